/*
 * Exposes Java element descriptors to C#. Six static factories each pass a RenderScript context to
 * the Java static method of the same name and wrap the object it returns, and BytesSize reads a
 * size back from an existing element. Each call looks up its Java method ID the first time it is
 * used, keeps it in a static field and reuses it on later calls. Every returned local reference is
 * handed to GetObject with TransferLocalRef, so the caller receives a managed Element that owns
 * that reference and has nothing to release itself.
 */
using System;
using Android.Runtime;

namespace Android.Support.V8.Renderscript {
	[Register ("android/support/v8/renderscript/Element", DoNotGenerateAcw=true)]
	public partial class Element : BaseObj {
		/// <summary>
		/// Receives the Element class reference from class_ref; it stays zero until the first
		/// lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref to FindClass, so the result is stored in that field and
		/// later reads reuse it. The member is redeclared with new so that Element resolves its own
		/// Java class rather than BaseObj's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Element", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names Element's own Java class; the BytesSize getter uses it on the nonvirtual path when
		/// the managed object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Element); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists and creates no new Java object; transfer
		/// decides whether this wrapper takes ownership of the reference.
		/// </summary>
		protected Element (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID for the U8 factory; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_U8_Landroid_support_v8_renderscript_RenderScript_;
		[Register ("U8", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;", "")]
		public static unsafe Element U8 (RenderScript rs)
		{
			// The first call resolves the static method by name and JNI signature; later calls
			// skip straight to the invoke.
			if (id_U8_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_U8_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "U8", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				// A one-slot argument block on the stack matches the single RenderScript parameter
				// in the signature and lasts only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rs);
				// The static call returns a local reference. GetObject turns it into an Element
				// wrapper and, with TransferLocalRef, takes that reference over instead of leaving
				// it for the caller to delete.
				return global::Java.Lang.Object.GetObject<Element> (JNIEnv.CallStaticObjectMethod (class_ref, id_U8_Landroid_support_v8_renderscript_RenderScript_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the U8_4 factory, filled on first use.
		/// </summary>
		static IntPtr id_U8_4_Landroid_support_v8_renderscript_RenderScript_;
		[Register ("U8_4", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;", "")]
		public static unsafe Element U8_4 (RenderScript rs)
		{
			// The example program passes the result of this factory to the blur intrinsic. Like
			// every factory here, it looks up its ID only on the first call.
			if (id_U8_4_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_U8_4_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "U8_4", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rs);
				// The same wrapping as U8: the returned local reference is owned by the new
				// Element wrapper.
				return global::Java.Lang.Object.GetObject<Element> (JNIEnv.CallStaticObjectMethod (class_ref, id_U8_4_Landroid_support_v8_renderscript_RenderScript_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the I16 factory.
		/// </summary>
		static IntPtr id_I16_Landroid_support_v8_renderscript_RenderScript_;
		[Register ("I16", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;", "")]
		public static unsafe Element I16 (RenderScript rs)
		{
			// Resolved lazily with the same signature as the other factories; only the Java method
			// name differs.
			if (id_I16_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_I16_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "I16", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rs);
				return global::Java.Lang.Object.GetObject<Element> (JNIEnv.CallStaticObjectMethod (class_ref, id_I16_Landroid_support_v8_renderscript_RenderScript_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the I32 factory.
		/// </summary>
		static IntPtr id_I32_Landroid_support_v8_renderscript_RenderScript_;
		[Register ("I32", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;", "")]
		public static unsafe Element I32 (RenderScript rs)
		{
			if (id_I32_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_I32_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "I32", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rs);
				return global::Java.Lang.Object.GetObject<Element> (JNIEnv.CallStaticObjectMethod (class_ref, id_I32_Landroid_support_v8_renderscript_RenderScript_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the F32 factory.
		/// </summary>
		static IntPtr id_F32_Landroid_support_v8_renderscript_RenderScript_;
		[Register ("F32", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;", "")]
		public static unsafe Element F32 (RenderScript rs)
		{
			if (id_F32_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_F32_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "F32", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rs);
				return global::Java.Lang.Object.GetObject<Element> (JNIEnv.CallStaticObjectMethod (class_ref, id_F32_Landroid_support_v8_renderscript_RenderScript_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the RGBA_8888 factory.
		/// </summary>
		static IntPtr id_RGBA_8888_Landroid_support_v8_renderscript_RenderScript_;
		[Register ("RGBA_8888", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;", "")]
		public static unsafe Element RGBA_8888 (RenderScript rs)
		{
			if (id_RGBA_8888_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
				id_RGBA_8888_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetStaticMethodID (class_ref, "RGBA_8888", "(Landroid/support/v8/renderscript/RenderScript;)Landroid/support/v8/renderscript/Element;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rs);
				// This wraps the result exactly as the other five factories do; none of the six
				// checks or caches the returned Element.
				return global::Java.Lang.Object.GetObject<Element> (JNIEnv.CallStaticObjectMethod (class_ref, id_RGBA_8888_Landroid_support_v8_renderscript_RenderScript_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the instance getter getBytesSize; only the virtual path below uses it.
		/// </summary>
		static IntPtr id_getBytesSize;
		public virtual unsafe int BytesSize {
			[Register ("getBytesSize", "()I", "")]
			get {
				if (id_getBytesSize == IntPtr.Zero)
					id_getBytesSize = JNIEnv.GetMethodID (class_ref, "getBytesSize", "()I");
				try {
					// When the runtime type is exactly Element, an ordinary virtual JNI call is
					// enough. For a managed subclass, the getter calls getBytesSize nonvirtually
					// on ThresholdClass so that this class's Java method runs. That branch looks
					// the ID up again on every call instead of using the cached field.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getBytesSize);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBytesSize", "()I"));
				} finally {
				}
			}
		}

	}
}

/*
 * Wraps the Java RenderScript Type. CreateX, CreateXY and CreateXYZ build one-, two- or
 * three-dimensional types from a context, an Element and extents, and the getters read the
 * extents, Count and the Element back from an instance. The factories put their arguments in a
 * stack JValue block in signature order and wrap the returned local reference. The instance
 * getters choose between a virtual and a nonvirtual JNI call, depending on whether the managed
 * object is exactly Type or a subclass. Every method ID is looked up on first use and kept in a
 * static field.
 */
using System;
using Android.Runtime;

namespace Android.Support.V8.Renderscript {
	[Register ("android/support/v8/renderscript/Type", DoNotGenerateAcw=true)]
	public partial class Type : BaseObj {
		/// <summary>
		/// Type's class reference, filled by the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass stores the lookup in java_class_handle, so every factory and getter
				// here shares one class reference.
				return JNIEnv.FindClass ("android/support/v8/renderscript/Type", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// global::System.Type is spelled out because, inside this class, the bare name Type means
		/// this RenderScript wrapper and not System.Type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Type); }
		}

		/// <summary>
		/// Wraps an existing Java Type reference, such as one returned by the factories below
		/// through GetObject.
		/// </summary>
		protected Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID for createX; zero until first use.
		/// </summary>
		static IntPtr id_createX_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_I;
		[Register ("createX", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;I)Landroid/support/v8/renderscript/Type;", "")]
		public static unsafe Type CreateX (RenderScript rs, Element e, int dimX)
		{
			// On first use, the method is resolved by its full JNI signature: a RenderScript, an
			// Element, then one int.
			if (id_createX_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_I == IntPtr.Zero)
				id_createX_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_I = JNIEnv.GetStaticMethodID (class_ref, "createX", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;I)Landroid/support/v8/renderscript/Type;");
			try {
				// Three slots follow the signature order of context, element and dimX. Swapping
				// slots would hand the Java method values of the wrong types.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (e);
				__args [2] = new JValue (dimX);
				// The new Type wrapper owns the local reference returned by the static call.
				return global::Java.Lang.Object.GetObject<Type> (JNIEnv.CallStaticObjectMethod (class_ref, id_createX_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for createXY; the trailing II in its name mirrors the two int parameters.
		/// </summary>
		static IntPtr id_createXY_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_II;
		[Register ("createXY", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;II)Landroid/support/v8/renderscript/Type;", "")]
		public static unsafe Type CreateXY (RenderScript rs, Element e, int dimX, int dimY)
		{
			if (id_createXY_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_II == IntPtr.Zero)
				id_createXY_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_II = JNIEnv.GetStaticMethodID (class_ref, "createXY", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;II)Landroid/support/v8/renderscript/Type;");
			try {
				// Worked example: CreateXY(rs, e, 9, 9) fills slots 0 to 3 with rs, e, 9 and 9,
				// matching the II that ends the argument list.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (e);
				__args [2] = new JValue (dimX);
				__args [3] = new JValue (dimY);
				return global::Java.Lang.Object.GetObject<Type> (JNIEnv.CallStaticObjectMethod (class_ref, id_createXY_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_II, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for createXYZ.
		/// </summary>
		static IntPtr id_createXYZ_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_III;
		[Register ("createXYZ", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;III)Landroid/support/v8/renderscript/Type;", "")]
		public static unsafe Type CreateXYZ (RenderScript rs, Element e, int dimX, int dimY, int dimZ)
		{
			if (id_createXYZ_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_III == IntPtr.Zero)
				id_createXYZ_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_III = JNIEnv.GetStaticMethodID (class_ref, "createXYZ", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;III)Landroid/support/v8/renderscript/Type;");
			try {
				// Five slots, with dimZ last after dimX and dimY, matching the III in the
				// signature.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (e);
				__args [2] = new JValue (dimX);
				__args [3] = new JValue (dimY);
				__args [4] = new JValue (dimZ);
				return global::Java.Lang.Object.GetObject<Type> (JNIEnv.CallStaticObjectMethod (class_ref, id_createXYZ_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_III, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Instance method ID for getX, used only when the object is exactly a Type.
		/// </summary>
		static IntPtr id_getX;
		public virtual unsafe int X {
			[Register ("getX", "()I", "")]
			get {
				if (id_getX == IntPtr.Zero)
					id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()I");
				try {
					// For a managed subclass, getX is called nonvirtually on ThresholdClass, and
					// its ID is looked up again on each call rather than taken from id_getX.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getX);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getX", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getY; the getter follows the same dispatch rule as X.
		/// </summary>
		static IntPtr id_getY;
		public virtual unsafe int Y {
			[Register ("getY", "()I", "")]
			get {
				if (id_getY == IntPtr.Zero)
					id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getY);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getY", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getZ; the getter follows the same dispatch rule as X.
		/// </summary>
		static IntPtr id_getZ;
		public virtual unsafe int Z {
			[Register ("getZ", "()I", "")]
			get {
				if (id_getZ == IntPtr.Zero)
					id_getZ = JNIEnv.GetMethodID (class_ref, "getZ", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getZ);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZ", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getCount. Count is read from Java as it stands; it is not computed from X,
		/// Y and Z here.
		/// </summary>
		static IntPtr id_getCount;
		public virtual unsafe int Count {
			[Register ("getCount", "()I", "")]
			get {
				if (id_getCount == IntPtr.Zero)
					id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getCount);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCount", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getElement, the only getter here that returns an object.
		/// </summary>
		static IntPtr id_getElement;
		public virtual unsafe Element Element {
			[Register ("getElement", "()Landroid/support/v8/renderscript/Element;", "")]
			get {
				if (id_getElement == IntPtr.Zero)
					id_getElement = JNIEnv.GetMethodID (class_ref, "getElement", "()Landroid/support/v8/renderscript/Element;");
				try {
					// Both branches wrap the returned local reference as an Element with
					// TransferLocalRef; only the way the Java method is invoked differs.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Element> (JNIEnv.CallObjectMethod (Handle, id_getElement), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Element> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getElement", "()Landroid/support/v8/renderscript/Element;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}

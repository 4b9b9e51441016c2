/*
 * Wraps the Java ScriptIntrinsic3DLUT: the static Create builds one through the Java factory,
 * SetLUT hands over a lookup-table allocation, ForEach runs the intrinsic from one allocation into
 * another, and KernelID reads its kernel handle. Each call caches its JNI method ID on first use.
 * For managed subclasses, each call goes non-virtually to the Java implementation so it does not
 * loop back into managed overrides. The n_ methods, supplied through the handlers named in the
 * Register attributes, carry calls made from Java back to the managed virtual members.
 */
using System;
using Android.Runtime;

namespace Android.Support.V8.Renderscript {
	[global::Android.Runtime.RegisterAttribute ("android/support/v8/renderscript/ScriptIntrinsic3DLUT", DoNotGenerateAcw=true)]
	public partial class ScriptIntrinsic3DLUT : global::Android.Support.V8.Renderscript.ScriptIntrinsic {
		/// <summary>
		/// Per-class cache of the Java class reference, filled through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		static IntPtr id_ctor_ILandroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_;
		/// <summary>
		/// Delegate and method ID for the KernelID getter, both created lazily on first need.
		/// </summary>
		static Delegate cb_getKernelID;
		static IntPtr id_getKernelID;
		static IntPtr id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_;

		/// <summary>
		/// Static factory with no receiver, so it looks up the ID with GetStaticMethodID, calls
		/// through CallStaticObjectMethod on class_ref, and needs no subclass dispatch check.
		/// </summary>
		[Register ("create", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;)Landroid/support/v8/renderscript/ScriptIntrinsic3DLUT;", "")]
		public static unsafe ScriptIntrinsic3DLUT Create (RenderScript rs, Element e)
		{
			if (id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_ == IntPtr.Zero)
				id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;)Landroid/support/v8/renderscript/ScriptIntrinsic3DLUT;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (e);
				// The factory returns a local reference, which the new wrapper takes over through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<ScriptIntrinsic3DLUT> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static Delegate cb_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		static IntPtr id_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;

		/// <summary>
		/// The named handler lets Java's forEach reach a managed override of ForEach.
		/// </summary>
		[Register ("forEach", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V", "GetForEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler")]
		public virtual unsafe void ForEach (Allocation ain, Allocation aout)
		{
			if (id_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V");
			try {
				// ain goes first and aout second, matching the order in the Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (ain);
				__args [1] = new JValue (aout);
				// Exact-type instances use a virtual call. Managed subclasses call
				// ThresholdClass's forEach non-virtually, so a base call from an override does not
				// come back to itself through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forEach", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V"), __args);
			} finally {
			}
		}
		static Delegate cb_setLUT_Landroid_support_v8_renderscript_Allocation_;
		static IntPtr id_setLUT_Landroid_support_v8_renderscript_Allocation_;

		[Register ("setLUT", "(Landroid/support/v8/renderscript/Allocation;)V", "GetSetLUT_Landroid_support_v8_renderscript_Allocation_Handler")]
		public virtual unsafe void SetLUT (Allocation lut)
		{
			// setLUT's ID is fetched once and cached; lut is its only argument.
			if (id_setLUT_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_setLUT_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "setLUT", "(Landroid/support/v8/renderscript/Allocation;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (lut);
				// Same exact-type check as ForEach, choosing a virtual or non-virtual call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLUT_Landroid_support_v8_renderscript_Allocation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLUT", "(Landroid/support/v8/renderscript/Allocation;)V"), __args);
			} finally {
			}
		}
		protected ScriptIntrinsic3DLUT (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/ScriptIntrinsic3DLUT", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScriptIntrinsic3DLUT); }
		}

		/// <summary>
		/// Creates on the first request, then reuses, the delegate through which Java's getKernelID
		/// reaches a managed override.
		/// </summary>
		static Delegate GetGetKernelIDHandler ()
		{
			if (cb_getKernelID == null)
				cb_getKernelID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelID);
			return cb_getKernelID;
		}

		/// <summary>
		/// Returns to Java a new local JNI reference to whatever KernelID the managed property
		/// yields, so the Java caller gets a reference valid in its own frame.
		/// </summary>
		static IntPtr n_GetKernelID (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsic3DLUT __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsic3DLUT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KernelID);
		}

		public virtual global::Android.Support.V8.Renderscript.Script.KernelID KernelID {
			// The Register attribute sits on the getter because Java sees getKernelID as a method,
			// not a property.
			[Register ("getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDHandler")]
			get {
				if (id_getKernelID == IntPtr.Zero)
					id_getKernelID = JNIEnv.GetMethodID (class_ref, "getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;");
				try {
					// Both branches wrap the returned local reference with TransferLocalRef; the
					// non-virtual branch fetches the method ID from ThresholdClass on every read.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getKernelID), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the cached forEach callback delegate, building it on the first request.
		/// </summary>
		static Delegate GetForEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Wraps the receiver and both allocations with DoNotTransfer, since the Java caller keeps
		/// those references, then dispatches to the virtual ForEach.
		/// </summary>
		static void n_ForEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_aout)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsic3DLUT __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsic3DLUT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation ain = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation aout = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			__this.ForEach (ain, aout);
		}

		/// <summary>
		/// Supplies the cached setLUT callback delegate, building it on the first request.
		/// </summary>
		static Delegate GetSetLUT_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_setLUT_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_setLUT_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLUT_Landroid_support_v8_renderscript_Allocation_);
			return cb_setLUT_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Wraps the receiver and the table allocation without taking ownership, then calls the
		/// virtual SetLUT so any managed override runs.
		/// </summary>
		static void n_SetLUT_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lut)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsic3DLUT __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsic3DLUT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation lut = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_lut, JniHandleOwnership.DoNotTransfer);
			__this.SetLUT (lut);
		}
	}
}

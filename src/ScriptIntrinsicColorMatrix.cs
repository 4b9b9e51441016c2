/*
 * Binds the Java color-matrix filter class in both directions, using the same shared-state pattern
 * as the blur wrapper: static fields cache the class reference, the JNI method IDs and the
 * delegates on first use. Managed calls to KernelID and the three preset setters go to Java
 * virtually, or non-virtually on this class when the object is a managed subclass. Calls from Java
 * come back through n_ methods, which wrap the handles and invoke the managed members. These
 * include ForEach with an input and an output allocation, and two SetColorMatrix overloads told
 * apart by matrix size.
 */
using System;
using Android.Runtime;

namespace Android.Support.V8.Renderscript {

	[Register ("android/support/v8/renderscript/ScriptIntrinsicColorMatrix", DoNotGenerateAcw = true)]
	public partial class ScriptIntrinsicColorMatrix : ScriptIntrinsic {
		/// <summary>
		/// JNI class reference that class_ref fills in on first access and reuses afterwards; the
		/// id_ fields below stay zero and the cb_ fields stay null until their first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_ILandroid_support_v8_renderscript_RenderScript_;
		static Delegate cb_getKernelID;
		static IntPtr id_getKernelID;
		static IntPtr id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_;

		[Register ("create", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;)Landroid/support/v8/renderscript/ScriptIntrinsicColorMatrix;", "")]
		public static unsafe ScriptIntrinsicColorMatrix Create (RenderScript rs, Element e)
		{
			if (id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_ == IntPtr.Zero)
				id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;)Landroid/support/v8/renderscript/ScriptIntrinsicColorMatrix;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (e);
				return global::Java.Lang.Object.GetObject<ScriptIntrinsicColorMatrix> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static Delegate cb_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		static IntPtr id_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;

		[Register ("forEach", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V", "GetForEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler")]
		public virtual unsafe void ForEach (Allocation ain, Allocation aout)
		{
			if (id_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (ain);
				__args [1] = new JValue (aout);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forEach", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V"), __args);
			} finally {
			}
		}
		static Delegate cb_setColorMatrix_Landroid_support_v8_renderscript_Matrix3f_;
		static IntPtr id_setColorMatrix_Landroid_support_v8_renderscript_Matrix3f_;

		[Register ("setColorMatrix", "(Landroid/support/v8/renderscript/Matrix3f;)V", "GetSetColorMatrix_Landroid_support_v8_renderscript_Matrix3f_Handler")]
		public virtual unsafe void SetColorMatrix (Matrix3f mValue)
		{
			if (id_setColorMatrix_Landroid_support_v8_renderscript_Matrix3f_ == IntPtr.Zero)
				id_setColorMatrix_Landroid_support_v8_renderscript_Matrix3f_ = JNIEnv.GetMethodID (class_ref, "setColorMatrix", "(Landroid/support/v8/renderscript/Matrix3f;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColorMatrix_Landroid_support_v8_renderscript_Matrix3f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColorMatrix", "(Landroid/support/v8/renderscript/Matrix3f;)V"), __args);
			} finally {
			}
		}
		static Delegate cb_setColorMatrix_Landroid_support_v8_renderscript_Matrix4f_;
		static IntPtr id_setColorMatrix_Landroid_support_v8_renderscript_Matrix4f_;

		[Register ("setColorMatrix", "(Landroid/support/v8/renderscript/Matrix4f;)V", "GetSetColorMatrix_Landroid_support_v8_renderscript_Matrix4f_Handler")]
		public virtual unsafe void SetColorMatrix (Matrix4f mValue)
		{
			if (id_setColorMatrix_Landroid_support_v8_renderscript_Matrix4f_ == IntPtr.Zero)
				id_setColorMatrix_Landroid_support_v8_renderscript_Matrix4f_ = JNIEnv.GetMethodID (class_ref, "setColorMatrix", "(Landroid/support/v8/renderscript/Matrix4f;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColorMatrix_Landroid_support_v8_renderscript_Matrix4f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColorMatrix", "(Landroid/support/v8/renderscript/Matrix4f;)V"), __args);
			} finally {
			}
		}
		static Delegate cb_setGreyscale;
		static IntPtr id_setGreyscale;
		static Delegate cb_setRGBtoYUV;
		static IntPtr id_setRGBtoYUV;
		static Delegate cb_setYUVtoRGB;
		static IntPtr id_setYUVtoRGB;

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper owns the JNI
		/// reference or only borrows it.
		/// </summary>
		protected ScriptIntrinsicColorMatrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/ScriptIntrinsicColorMatrix", ref java_class_handle);
			}
		}

		/// <summary>
		/// This class and type are what the call sites compare GetType() with, to tell a direct
		/// instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScriptIntrinsicColorMatrix); }
		}

		/// <summary>
		/// Registered as the connector for getKernelID; it builds the delegate to n_GetKernelID
		/// once and caches it in cb_getKernelID.
		/// </summary>
		static Delegate GetGetKernelIDHandler ()
		{
			if (cb_getKernelID == null)
				cb_getKernelID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelID);
			return cb_getKernelID;
		}

		/// <summary>
		/// Entry point from Java: the handle is borrowed rather than owned, and the returned
		/// KernelID is turned into a fresh local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetKernelID (IntPtr jnienv, IntPtr native__this)
		{
			ScriptIntrinsicColorMatrix __this = Java.Lang.Object.GetObject<ScriptIntrinsicColorMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KernelID);
		}

		public virtual Script.KernelID KernelID {
			[Register ("getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDHandler")]
			get {
				if (id_getKernelID == IntPtr.Zero)
					id_getKernelID = JNIEnv.GetMethodID (class_ref, "getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;");
				try {
					// A plain instance gets a virtual call. For a managed subclass, a non-virtual
					// call on this class reaches the Java implementation instead of looping back
					// into the managed override. The non-virtual path fetches its method ID on
					// each call instead of using the cache.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<Script.KernelID> (JNIEnv.CallObjectMethod (Handle, id_getKernelID), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<Script.KernelID> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate takes four handles: the environment, the target, the input allocation and
		/// the output allocation.
		/// </summary>
		static Delegate GetForEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Wraps both allocations without taking ownership and passes them to ForEach in the
		/// input-then-output order that Java gave them.
		/// </summary>
		static void n_ForEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_aout)
		{
			ScriptIntrinsicColorMatrix __this = Java.Lang.Object.GetObject<ScriptIntrinsicColorMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Allocation ain = Java.Lang.Object.GetObject<Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			Allocation aout = Java.Lang.Object.GetObject<Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			__this.ForEach (ain, aout);
		}

		/// <summary>
		/// The Matrix3f and Matrix4f versions share the Java name setColorMatrix, so each one needs
		/// its own delegate field and handler.
		/// </summary>
		static Delegate GetSetColorMatrix_Landroid_support_v8_renderscript_Matrix3f_Handler ()
		{
			if (cb_setColorMatrix_Landroid_support_v8_renderscript_Matrix3f_ == null)
				cb_setColorMatrix_Landroid_support_v8_renderscript_Matrix3f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColorMatrix_Landroid_support_v8_renderscript_Matrix3f_);
			return cb_setColorMatrix_Landroid_support_v8_renderscript_Matrix3f_;
		}

		/// <summary>
		/// Wrapping the handle as Matrix3f makes C# overload resolution pick the 3x3
		/// SetColorMatrix.
		/// </summary>
		static void n_SetColorMatrix_Landroid_support_v8_renderscript_Matrix3f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mValue)
		{
			ScriptIntrinsicColorMatrix __this = Java.Lang.Object.GetObject<ScriptIntrinsicColorMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Matrix3f mValue = Java.Lang.Object.GetObject<Matrix3f> (native_mValue, JniHandleOwnership.DoNotTransfer);
			__this.SetColorMatrix (mValue);
		}

		static Delegate GetSetColorMatrix_Landroid_support_v8_renderscript_Matrix4f_Handler ()
		{
			if (cb_setColorMatrix_Landroid_support_v8_renderscript_Matrix4f_ == null)
				cb_setColorMatrix_Landroid_support_v8_renderscript_Matrix4f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColorMatrix_Landroid_support_v8_renderscript_Matrix4f_);
			return cb_setColorMatrix_Landroid_support_v8_renderscript_Matrix4f_;
		}

		/// <summary>
		/// Same as the Matrix3f path, except that the Matrix4f wrapper selects the 4x4 overload.
		/// </summary>
		static void n_SetColorMatrix_Landroid_support_v8_renderscript_Matrix4f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mValue)
		{
			ScriptIntrinsicColorMatrix __this = Java.Lang.Object.GetObject<ScriptIntrinsicColorMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Matrix4f mValue = Java.Lang.Object.GetObject<Matrix4f> (native_mValue, JniHandleOwnership.DoNotTransfer);
			__this.SetColorMatrix (mValue);
		}

		static Delegate GetSetGreyscaleHandler ()
		{
			if (cb_setGreyscale == null)
				cb_setGreyscale = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetGreyscale);
			return cb_setGreyscale;
		}

		/// <summary>
		/// There are no arguments to convert; only the target object is wrapped before the managed
		/// SetGreyscale runs, so Java reaches an override in a subclass.
		/// </summary>
		static void n_SetGreyscale (IntPtr jnienv, IntPtr native__this)
		{
			ScriptIntrinsicColorMatrix __this = Java.Lang.Object.GetObject<ScriptIntrinsicColorMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGreyscale ();
		}

		/// <summary>
		/// Managed-to-Java call for a parameterless void method; the Register attribute links it to
		/// Java setGreyscale and to GetSetGreyscaleHandler for the reverse direction.
		/// </summary>
		[Register ("setGreyscale", "()V", "GetSetGreyscaleHandler")]
		public virtual void SetGreyscale ()
		{
			// The method ID is resolved against this class once, then reused from id_setGreyscale.
			if (id_setGreyscale == IntPtr.Zero)
				id_setGreyscale = JNIEnv.GetMethodID (class_ref, "setGreyscale", "()V");
			try {
				// Taking the non-virtual path for subclasses lets an override call
				// base.SetGreyscale() without recursing through Java back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGreyscale);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGreyscale", "()V"));
			} finally {
			}
		}

		static Delegate GetSetRGBtoYUVHandler ()
		{
			if (cb_setRGBtoYUV == null)
				cb_setRGBtoYUV = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetRGBtoYUV);
			return cb_setRGBtoYUV;
		}

		/// <summary>
		/// Java entry for setRGBtoYUV; it wraps only the target and calls the managed method, so an
		/// override runs.
		/// </summary>
		static void n_SetRGBtoYUV (IntPtr jnienv, IntPtr native__this)
		{
			ScriptIntrinsicColorMatrix __this = Java.Lang.Object.GetObject<ScriptIntrinsicColorMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRGBtoYUV ();
		}

		/// <summary>
		/// Same shape as SetGreyscale, bound to Java setRGBtoYUV with its own cached method ID.
		/// </summary>
		[Register ("setRGBtoYUV", "()V", "GetSetRGBtoYUVHandler")]
		public virtual void SetRGBtoYUV ()
		{
			if (id_setRGBtoYUV == IntPtr.Zero)
				id_setRGBtoYUV = JNIEnv.GetMethodID (class_ref, "setRGBtoYUV", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRGBtoYUV);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRGBtoYUV", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Lazily built, cached delegate for n_SetYUVtoRGB, found by name through the Register
		/// attribute on SetYUVtoRGB.
		/// </summary>
		static Delegate GetSetYUVtoRGBHandler ()
		{
			if (cb_setYUVtoRGB == null)
				cb_setYUVtoRGB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetYUVtoRGB);
			return cb_setYUVtoRGB;
		}

		static void n_SetYUVtoRGB (IntPtr jnienv, IntPtr native__this)
		{
			ScriptIntrinsicColorMatrix __this = Java.Lang.Object.GetObject<ScriptIntrinsicColorMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetYUVtoRGB ();
		}

		/// <summary>
		/// The third preset setter; it follows the SetGreyscale pattern and keeps its method ID in
		/// id_setYUVtoRGB.
		/// </summary>
		[Register ("setYUVtoRGB", "()V", "GetSetYUVtoRGBHandler")]
		public virtual void SetYUVtoRGB ()
		{
			if (id_setYUVtoRGB == IntPtr.Zero)
				id_setYUVtoRGB = JNIEnv.GetMethodID (class_ref, "setYUVtoRGB", "()V");
			try {
				// The exact-type check again decides between a virtual call and a non-virtual one
				// on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setYUVtoRGB);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setYUVtoRGB", "()V"));
			} finally {
			}
		}
	}
}

/*
 * Binds a Java blur class to managed code in both directions. For managed-to-Java calls, each
 * property getter looks up a JNI method ID once and caches it, then calls Java either directly or,
 * when the object is a managed subclass, non-virtually on this class. For Java-to-managed calls,
 * each Get...Handler builds and caches a delegate to an n_ method, which turns the raw handles
 * back into wrapper objects and calls the managed member, so a subclass override runs when Java
 * calls it. All of these lookups share static fields that are filled on first use.
 */
using System;
using Android.Runtime;

namespace Android.Support.V8.Renderscript {

	[Register ("android/support/v8/renderscript/ScriptIntrinsicBlur", DoNotGenerateAcw = true)]
	public partial class ScriptIntrinsicBlur : ScriptIntrinsic {
		/// <summary>
		/// Cached JNI reference to the Java class; it is zero until class_ref first resolves it,
		/// and every later lookup in this class reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_ILandroid_support_v8_renderscript_RenderScript_;
		/// <summary>
		/// The cb_ fields hold delegates that their Get...Handler creates on first request and then
		/// reuses; the id_ fields hold JNI method IDs and stay zero until first looked up.
		/// </summary>
		static Delegate cb_getFieldID_Input;
		static IntPtr id_getFieldID_Input;
		static Delegate cb_getKernelID;
		static IntPtr id_getKernelID;
		static IntPtr id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_;

		[Register ("create", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;)Landroid/support/v8/renderscript/ScriptIntrinsicBlur;", "")]
		public static unsafe ScriptIntrinsicBlur Create (RenderScript rs, Element e)
		{
			if (id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_ == IntPtr.Zero)
				id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;)Landroid/support/v8/renderscript/ScriptIntrinsicBlur;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (e);
				return global::Java.Lang.Object.GetObject<ScriptIntrinsicBlur> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static Delegate cb_forEach_Landroid_support_v8_renderscript_Allocation_;
		static IntPtr id_forEach_Landroid_support_v8_renderscript_Allocation_;

		[Register ("forEach", "(Landroid/support/v8/renderscript/Allocation;)V", "GetForEach_Landroid_support_v8_renderscript_Allocation_Handler")]
		public virtual unsafe void ForEach (Allocation aout)
		{
			if (id_forEach_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEach_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach", "(Landroid/support/v8/renderscript/Allocation;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (aout);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_forEach_Landroid_support_v8_renderscript_Allocation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forEach", "(Landroid/support/v8/renderscript/Allocation;)V"), __args);
			} finally {
			}
		}
		static Delegate cb_setInput_Landroid_support_v8_renderscript_Allocation_;
		static IntPtr id_setInput_Landroid_support_v8_renderscript_Allocation_;

		[Register ("setInput", "(Landroid/support/v8/renderscript/Allocation;)V", "GetSetInput_Landroid_support_v8_renderscript_Allocation_Handler")]
		public virtual unsafe void SetInput (Allocation ain)
		{
			if (id_setInput_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_setInput_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "setInput", "(Landroid/support/v8/renderscript/Allocation;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (ain);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInput_Landroid_support_v8_renderscript_Allocation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInput", "(Landroid/support/v8/renderscript/Allocation;)V"), __args);
			} finally {
			}
		}
		static Delegate cb_setRadius_F;
		static IntPtr id_setRadius_F;

		[Register ("setRadius", "(F)V", "GetSetRadius_FHandler")]
		public virtual unsafe void SetRadius (float radius)
		{
			if (id_setRadius_F == IntPtr.Zero)
				id_setRadius_F = JNIEnv.GetMethodID (class_ref, "setRadius", "(F)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (radius);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRadius_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadius", "(F)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference or only borrows it.
		/// </summary>
		protected ScriptIntrinsicBlur (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/ScriptIntrinsicBlur", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what the getters compare GetType() against when
		/// choosing between a virtual and a non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScriptIntrinsicBlur); }
		}

		/// <summary>
		/// Named in the Register attribute on FieldID_Input so the binding runtime can fetch this
		/// delegate and hook n_GetFieldID_Input up as the body of the Java method; the delegate is
		/// built once and cached.
		/// </summary>
		static Delegate GetGetFieldID_InputHandler ()
		{
			if (cb_getFieldID_Input == null)
				cb_getFieldID_Input = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldID_Input);
			return cb_getFieldID_Input;
		}

		/// <summary>
		/// Entry point from Java for getFieldID_Input: it borrows the incoming handle
		/// (DoNotTransfer) because the Java caller owns it, and it returns a new local reference
		/// for Java to consume.
		/// </summary>
		static IntPtr n_GetFieldID_Input (IntPtr jnienv, IntPtr native__this)
		{
			ScriptIntrinsicBlur __this = Java.Lang.Object.GetObject<ScriptIntrinsicBlur> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FieldID_Input);
		}

		public virtual Script.FieldID FieldID_Input {
			[Register ("getFieldID_Input", "()Landroid/support/v8/renderscript/Script$FieldID;", "GetGetFieldID_InputHandler")]
			get {
				// The method ID is looked up once and kept in id_getFieldID_Input for later calls.
				if (id_getFieldID_Input == IntPtr.Zero)
					id_getFieldID_Input = JNIEnv.GetMethodID (class_ref, "getFieldID_Input", "()Landroid/support/v8/renderscript/Script$FieldID;");
				try {
					// A plain ScriptIntrinsicBlur gets a normal virtual call. For a managed
					// subclass, the call is made non-virtually on this Java class, because a
					// virtual call would reach the subclass's Java override and route back into
					// the managed override, looping when that override calls base. The non-virtual
					// branch looks up its method ID on every call. TransferLocalRef lets the
					// wrapper take over the returned local reference.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<Script.FieldID> (JNIEnv.CallObjectMethod (Handle, id_getFieldID_Input), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<Script.FieldID> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFieldID_Input", "()Landroid/support/v8/renderscript/Script$FieldID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetKernelIDHandler ()
		{
			if (cb_getKernelID == null)
				cb_getKernelID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelID);
			return cb_getKernelID;
		}

		static IntPtr n_GetKernelID (IntPtr jnienv, IntPtr native__this)
		{
			ScriptIntrinsicBlur __this = Java.Lang.Object.GetObject<ScriptIntrinsicBlur> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KernelID);
		}

		/// <summary>
		/// Uses the same lookup and dispatch pattern as FieldID_Input, here for the script's kernel
		/// ID.
		/// </summary>
		public virtual Script.KernelID KernelID {
			[Register ("getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDHandler")]
			get {
				if (id_getKernelID == IntPtr.Zero)
					id_getKernelID = JNIEnv.GetMethodID (class_ref, "getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;");
				try {
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<Script.KernelID> (JNIEnv.CallObjectMethod (Handle, id_getKernelID), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<Script.KernelID> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetForEach_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEach_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEach_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ForEach_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEach_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Java passes the output allocation; it is wrapped without taking ownership and handed to
		/// the managed ForEach, so a subclass override receives it.
		/// </summary>
		static void n_ForEach_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aout)
		{
			ScriptIntrinsicBlur __this = Java.Lang.Object.GetObject<ScriptIntrinsicBlur> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Allocation aout = Java.Lang.Object.GetObject<Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			__this.ForEach (aout);
		}

		static Delegate GetSetInput_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_setInput_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_setInput_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInput_Landroid_support_v8_renderscript_Allocation_);
			return cb_setInput_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Same wrapping as n_ForEach, but the allocation goes to SetInput.
		/// </summary>
		static void n_SetInput_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain)
		{
			ScriptIntrinsicBlur __this = Java.Lang.Object.GetObject<ScriptIntrinsicBlur> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Allocation ain = Java.Lang.Object.GetObject<Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			__this.SetInput (ain);
		}

		static Delegate GetSetRadius_FHandler ()
		{
			if (cb_setRadius_F == null)
				cb_setRadius_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRadius_F);
			return cb_setRadius_F;
		}

		/// <summary>
		/// The float radius arrives as a plain value, so only the object handle needs wrapping
		/// before SetRadius is called.
		/// </summary>
		static void n_SetRadius_F (IntPtr jnienv, IntPtr native__this, float radius)
		{
			ScriptIntrinsicBlur __this = Java.Lang.Object.GetObject<ScriptIntrinsicBlur> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRadius (radius);
		}
	}
}

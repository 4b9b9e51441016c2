/*
 * Wraps three Java image-filter classes in managed types, so C# code can read their kernel and
 * input handles and Java can call back into managed overrides. Each class caches its Java class
 * reference and method IDs in static fields the first time they are needed. A read of KernelID or
 * FieldID_Input goes from the managed property through JNI to the Java getter, and the returned
 * reference is wrapped. Calls from Java arrive at a static n_ method, reached through the
 * connector named in a Register attribute. That method wraps the Java arguments and calls the
 * virtual managed member. All three classes follow the same pattern and differ only in class name
 * and members.
 */
using System;
using Android.Runtime;

namespace Android.Support.V8.Renderscript {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicConvolve3x3']"
	[global::Android.Runtime.Register ("android/support/v8/renderscript/ScriptIntrinsicConvolve3x3", DoNotGenerateAcw=true)]
	public partial class ScriptIntrinsicConvolve3x3 : global::Android.Support.V8.Renderscript.ScriptIntrinsic {
		/// <summary>
		/// Cached reference to the Java class, shared by all instances. It starts as IntPtr.Zero
		/// and is filled by JNIEnv.FindClass the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object handle. transfer tells the base wrapper whether it takes
		/// ownership of javaReference or leaves it with the caller, so the value must match who
		/// really owns that handle.
		/// </summary>
		protected ScriptIntrinsicConvolve3x3 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every JNI lookup in this class goes through here. Passing java_class_handle by ref lets
		/// FindClass reuse the cached reference instead of searching again on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/ScriptIntrinsicConvolve3x3", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the getters tell a plain binding instance from a
		/// managed subclass. The getters compare GetType() with ThresholdType, and for a subclass
		/// they call the Java method on ThresholdClass non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScriptIntrinsicConvolve3x3); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicConvolve3x3']/method[@name='getFieldID_Input' and count(parameter)=0]"
		static Delegate cb_getFieldID_Input;
		/// <summary>
		/// Connector named in FieldID_Input's Register attribute, which the runtime uses when a
		/// managed subclass overrides the property. The delegate is built once and kept in a static
		/// field, so every registration gets the same instance and it stays reachable while Java
		/// can still call it.
		/// </summary>
		static Delegate GetGetFieldID_InputHandler ()
		{
			if (cb_getFieldID_Input == null)
				cb_getFieldID_Input = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldID_Input);
			return cb_getFieldID_Input;
		}

		/// <summary>
		/// Java's getFieldID_Input lands here. native__this is wrapped with DoNotTransfer because
		/// the reference belongs to the JNI call. Reading the virtual property lets a subclass
		/// override run. ToLocalJniHandle hands back a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetFieldID_Input (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicConvolve3x3 __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicConvolve3x3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FieldID_Input);
		}

		/// <summary>
		/// Method ID cached on first read. A JNI method ID stays valid while its class is loaded,
		/// so one lookup serves every later call through the virtual path.
		/// </summary>
		static IntPtr id_getFieldID_Input;
		public virtual global::Android.Support.V8.Renderscript.Script.FieldID FieldID_Input {
			[global::Android.Runtime.Register ("getFieldID_Input", "()Landroid/support/v8/renderscript/Script$FieldID;", "GetGetFieldID_InputHandler")]
			get {
				if (id_getFieldID_Input == IntPtr.Zero)
					id_getFieldID_Input = JNIEnv.GetMethodID (class_ref, "getFieldID_Input", "()Landroid/support/v8/renderscript/Script$FieldID;");

				// TransferLocalRef gives the local reference returned by the call to GetObject,
				// which takes it over. Without this, repeated reads would leave local references
				// behind.
				try {

					// An instance of exactly this type uses a normal virtual Java call. A managed
					// subclass instead gets a non-virtual call to this class's Java method. A
					// virtual call would reach the Java override registered for the subclass,
					// which runs the managed override again, and an override that calls base would
					// loop forever. This branch looks the method ID up on every call rather than
					// using id_getFieldID_Input.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.FieldID> (JNIEnv.CallObjectMethod (Handle, id_getFieldID_Input), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.FieldID> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFieldID_Input", "()Landroid/support/v8/renderscript/Script$FieldID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicConvolve3x3']/method[@name='getKernelID' and count(parameter)=0]"
		static Delegate cb_getKernelID;
		/// <summary>
		/// Connector for KernelID. It is lazily cached in the same way as the FieldID_Input
		/// handler, so repeated registration never builds a second delegate.
		/// </summary>
		static Delegate GetGetKernelIDHandler ()
		{
			if (cb_getKernelID == null)
				cb_getKernelID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelID);
			return cb_getKernelID;
		}

		/// <summary>
		/// Java-to-managed path for getKernelID. The Java caller receives whatever the managed
		/// KernelID returns, including a subclass override's result, as a new local reference.
		/// </summary>
		static IntPtr n_GetKernelID (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicConvolve3x3 __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicConvolve3x3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KernelID);
		}

		static IntPtr id_getKernelID;
		public virtual global::Android.Support.V8.Renderscript.Script.KernelID KernelID {
			[global::Android.Runtime.Register ("getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDHandler")]
			get {
				// Same lookup-and-dispatch as FieldID_Input, but for the kernel handle. The
				// signature string must match the Java method exactly, or GetMethodID fails on the
				// first read.
				if (id_getKernelID == IntPtr.Zero)
					id_getKernelID = JNIEnv.GetMethodID (class_ref, "getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;");

				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID> (JNIEnv.CallObjectMethod (Handle, id_getKernelID), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_;

		[Register ("create", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;)Landroid/support/v8/renderscript/ScriptIntrinsicConvolve3x3;", "")]
		public static unsafe ScriptIntrinsicConvolve3x3 Create (RenderScript rs, Element e)
		{
			if (id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_ == IntPtr.Zero)
				id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;)Landroid/support/v8/renderscript/ScriptIntrinsicConvolve3x3;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (e);
				return global::Java.Lang.Object.GetObject<ScriptIntrinsicConvolve3x3> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicConvolve3x3']/method[@name='forEach' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Allocation']]"
		static Delegate cb_forEach_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Connector for the one-argument forEach. The Action&lt;IntPtr, IntPtr, IntPtr&gt; type
		/// mirrors n_ForEach's parameters: JNI environment, target object and allocation.
		/// </summary>
		static Delegate GetForEach_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEach_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEach_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ForEach_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEach_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Java's forEach(aout) arrives here. Both handles are wrapped without taking ownership and
		/// passed to the managed ForEach, so a subclass override handles the call. The single
		/// allocation is the output; the filter's input is set separately through SetInput.
		/// </summary>
		static void n_ForEach_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aout)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicConvolve3x3 __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicConvolve3x3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			__this.ForEach (p0);
		}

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

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicConvolve3x3']/method[@name='setCoefficients' and count(parameter)=1 and parameter[1][@type='float[]']]"
		static Delegate cb_setCoefficients_arrayF;
		/// <summary>
		/// Connector for setCoefficients. The cached delegate wraps n_SetCoefficients_arrayF, which
		/// takes the Java float array as a raw handle.
		/// </summary>
		static Delegate GetSetCoefficients_arrayFHandler ()
		{
			if (cb_setCoefficients_arrayF == null)
				cb_setCoefficients_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCoefficients_arrayF);
			return cb_setCoefficients_arrayF;
		}

		/// <summary>
		/// GetArray copies the Java float array into a new managed float[], and the managed
		/// SetCoefficients runs on that copy. CopyArray then writes the elements back, so changes
		/// made by the override reach the Java caller. For example, if the override sets p0[4] =
		/// 2f, the Java array holds 2f at index 4 afterwards. A null Java array gives a null p0,
		/// and the copy-back is skipped.
		/// </summary>
		static void n_SetCoefficients_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicConvolve3x3 __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicConvolve3x3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p0 = (float[]) JNIEnv.GetArray (native_vValue, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetCoefficients (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_vValue);
		}

		static IntPtr id_setCoefficients_arrayF;

		[Register ("setCoefficients", "([F)V", "GetSetCoefficients_arrayFHandler")]
		public virtual unsafe void SetCoefficients (float[] vValue)
		{
			if (id_setCoefficients_arrayF == IntPtr.Zero)
				id_setCoefficients_arrayF = JNIEnv.GetMethodID (class_ref, "setCoefficients", "([F)V");
			IntPtr native_vValue = JNIEnv.NewArray (vValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_vValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCoefficients_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCoefficients", "([F)V"), __args);
			} finally {
				if (vValue != null) {
				JNIEnv.CopyArray (native_vValue, vValue);
				JNIEnv.DeleteLocalRef (native_vValue);
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicConvolve3x3']/method[@name='setInput' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Allocation']]"
		static Delegate cb_setInput_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Connector for setInput. Its delegate has the same three-handle shape as the forEach
		/// connector.
		/// </summary>
		static Delegate GetSetInput_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_setInput_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_setInput_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInput_Landroid_support_v8_renderscript_Allocation_);
			return cb_setInput_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Java's setInput(ain) path. The Allocation wrapper is made with DoNotTransfer, so the
		/// Java caller keeps its reference and the managed SetInput receives a view of the same
		/// Java object.
		/// </summary>
		static void n_SetInput_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicConvolve3x3 __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicConvolve3x3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			__this.SetInput (p0);
		}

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
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicConvolve5x5']"
	[global::Android.Runtime.Register ("android/support/v8/renderscript/ScriptIntrinsicConvolve5x5", DoNotGenerateAcw=true)]
	public partial class ScriptIntrinsicConvolve5x5 : global::Android.Support.V8.Renderscript.ScriptIntrinsic {
		/// <summary>
		/// This class keeps its own class cache, separate from the 3x3 class's java_class_handle,
		/// so each binding resolves its own Java class.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wrapping constructor with the same ownership rule as the 3x3 filter: transfer decides
		/// whether the base wrapper takes over javaReference.
		/// </summary>
		protected ScriptIntrinsicConvolve5x5 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/ScriptIntrinsicConvolve5x5", ref java_class_handle);
			}
		}

		/// <summary>
		/// The pair compares against typeof(ScriptIntrinsicConvolve5x5), not the 3x3 type. That way
		/// the getters of each class bypass virtual dispatch only for subclasses of that class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScriptIntrinsicConvolve5x5); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicConvolve5x5']/method[@name='getFieldID_Input' and count(parameter)=0]"
		static Delegate cb_getFieldID_Input;
		/// <summary>
		/// Connector for the 5x5 FieldID_Input override, cached once in cb_getFieldID_Input.
		/// </summary>
		static Delegate GetGetFieldID_InputHandler ()
		{
			if (cb_getFieldID_Input == null)
				cb_getFieldID_Input = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldID_Input);
			return cb_getFieldID_Input;
		}

		/// <summary>
		/// Returns the managed property's result to Java as a new local reference; the incoming
		/// this handle stays owned by the JNI call.
		/// </summary>
		static IntPtr n_GetFieldID_Input (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicConvolve5x5 __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicConvolve5x5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FieldID_Input);
		}

		static IntPtr id_getFieldID_Input;
		public virtual global::Android.Support.V8.Renderscript.Script.FieldID FieldID_Input {
			[global::Android.Runtime.Register ("getFieldID_Input", "()Landroid/support/v8/renderscript/Script$FieldID;", "GetGetFieldID_InputHandler")]
			get {
				if (id_getFieldID_Input == IntPtr.Zero)
					id_getFieldID_Input = JNIEnv.GetMethodID (class_ref, "getFieldID_Input", "()Landroid/support/v8/renderscript/Script$FieldID;");

				try {

					// Exact type uses a virtual call with the cached ID. A subclass uses a
					// non-virtual call on ThresholdClass, so an override that calls base still
					// reaches the 5x5 Java method rather than itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.FieldID> (JNIEnv.CallObjectMethod (Handle, id_getFieldID_Input), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.FieldID> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFieldID_Input", "()Landroid/support/v8/renderscript/Script$FieldID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicConvolve5x5']/method[@name='getKernelID' and count(parameter)=0]"
		static Delegate cb_getKernelID;
		static Delegate GetGetKernelIDHandler ()
		{
			if (cb_getKernelID == null)
				cb_getKernelID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelID);
			return cb_getKernelID;
		}

		/// <summary>
		/// Java's getKernelID for the 5x5 filter comes through here and reads the virtual KernelID,
		/// so a managed override decides the returned handle.
		/// </summary>
		static IntPtr n_GetKernelID (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicConvolve5x5 __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicConvolve5x5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KernelID);
		}

		static IntPtr id_getKernelID;
		public virtual global::Android.Support.V8.Renderscript.Script.KernelID KernelID {
			[global::Android.Runtime.Register ("getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDHandler")]
			get {
				if (id_getKernelID == IntPtr.Zero)
					id_getKernelID = JNIEnv.GetMethodID (class_ref, "getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;");

				try {

					// Same dispatch choice as FieldID_Input above. Only the method name, signature
					// and result wrapper type differ.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID> (JNIEnv.CallObjectMethod (Handle, id_getKernelID), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_;

		[Register ("create", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;)Landroid/support/v8/renderscript/ScriptIntrinsicConvolve5x5;", "")]
		public static unsafe ScriptIntrinsicConvolve5x5 Create (RenderScript rs, Element e)
		{
			if (id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_ == IntPtr.Zero)
				id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;)Landroid/support/v8/renderscript/ScriptIntrinsicConvolve5x5;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (e);
				return global::Java.Lang.Object.GetObject<ScriptIntrinsicConvolve5x5> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicConvolve5x5']/method[@name='forEach' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Allocation']]"
		static Delegate cb_forEach_Landroid_support_v8_renderscript_Allocation_;
		static Delegate GetForEach_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEach_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEach_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ForEach_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEach_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Java's forEach(aout) for the 5x5 filter. Output allocation only, wrapped without taking
		/// ownership and passed to the managed ForEach.
		/// </summary>
		static void n_ForEach_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aout)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicConvolve5x5 __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicConvolve5x5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			__this.ForEach (p0);
		}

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

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicConvolve5x5']/method[@name='setCoefficients' and count(parameter)=1 and parameter[1][@type='float[]']]"
		static Delegate cb_setCoefficients_arrayF;
		static Delegate GetSetCoefficients_arrayFHandler ()
		{
			if (cb_setCoefficients_arrayF == null)
				cb_setCoefficients_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCoefficients_arrayF);
			return cb_setCoefficients_arrayF;
		}

		/// <summary>
		/// Same round trip as the 3x3 version. The Java array is copied in, the override runs, and
		/// the managed elements are copied back unless the array was null. The array's length is
		/// passed through as it came from Java.
		/// </summary>
		static void n_SetCoefficients_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicConvolve5x5 __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicConvolve5x5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p0 = (float[]) JNIEnv.GetArray (native_vValue, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetCoefficients (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_vValue);
		}

		static IntPtr id_setCoefficients_arrayF;

		[Register ("setCoefficients", "([F)V", "GetSetCoefficients_arrayFHandler")]
		public virtual unsafe void SetCoefficients (float[] vValue)
		{
			if (id_setCoefficients_arrayF == IntPtr.Zero)
				id_setCoefficients_arrayF = JNIEnv.GetMethodID (class_ref, "setCoefficients", "([F)V");
			IntPtr native_vValue = JNIEnv.NewArray (vValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_vValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCoefficients_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCoefficients", "([F)V"), __args);
			} finally {
				if (vValue != null) {
				JNIEnv.CopyArray (native_vValue, vValue);
				JNIEnv.DeleteLocalRef (native_vValue);
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicConvolve5x5']/method[@name='setInput' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Allocation']]"
		static Delegate cb_setInput_Landroid_support_v8_renderscript_Allocation_;
		static Delegate GetSetInput_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_setInput_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_setInput_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInput_Landroid_support_v8_renderscript_Allocation_);
			return cb_setInput_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Java's setInput for the 5x5 filter, forwarded to the managed SetInput with the caller
		/// keeping its reference.
		/// </summary>
		static void n_SetInput_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicConvolve5x5 __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicConvolve5x5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			__this.SetInput (p0);
		}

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
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicLUT']"
	[global::Android.Runtime.Register ("android/support/v8/renderscript/ScriptIntrinsicLUT", DoNotGenerateAcw=true)]
	public partial class ScriptIntrinsicLUT : global::Android.Support.V8.Renderscript.ScriptIntrinsic {
		/// <summary>
		/// Cached reference to the lookup-table Java class, filled by class_ref on first use.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java lookup-table object. transfer says who owns javaReference after
		/// construction.
		/// </summary>
		protected ScriptIntrinsicLUT (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/ScriptIntrinsicLUT", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tie KernelID's non-virtual path to ScriptIntrinsicLUT
		/// and its managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScriptIntrinsicLUT); }
		}

		static IntPtr id_ctor_ILandroid_support_v8_renderscript_RenderScript_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicLUT']/method[@name='getKernelID' and count(parameter)=0]"
		static Delegate cb_getKernelID;
		/// <summary>
		/// Connector for the lookup table's KernelID. It builds its delegate once and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetGetKernelIDHandler ()
		{
			if (cb_getKernelID == null)
				cb_getKernelID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelID);
			return cb_getKernelID;
		}

		/// <summary>
		/// Java-to-managed path for getKernelID. The this handle is borrowed, and the returned
		/// handle is a new local reference owned by Java.
		/// </summary>
		static IntPtr n_GetKernelID (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KernelID);
		}

		static IntPtr id_getKernelID;
		/// <summary>
		/// The lookup table exposes only a kernel handle and has no FieldID_Input; its input
		/// allocation is passed directly to ForEach.
		/// </summary>
		public virtual global::Android.Support.V8.Renderscript.Script.KernelID KernelID {
			[global::Android.Runtime.Register ("getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDHandler")]
			get {
				if (id_getKernelID == IntPtr.Zero)
					id_getKernelID = JNIEnv.GetMethodID (class_ref, "getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;");

				try {

					// Virtual call for an exact ScriptIntrinsicLUT. A subclass instead gets a
					// non-virtual call to the Java method, so a base call from an override does
					// not re-enter managed code.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID> (JNIEnv.CallObjectMethod (Handle, id_getKernelID), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelID", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_;

		[Register ("create", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;)Landroid/support/v8/renderscript/ScriptIntrinsicLUT;", "")]
		public static unsafe ScriptIntrinsicLUT Create (RenderScript rs, Element e)
		{
			if (id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_ == IntPtr.Zero)
				id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;)Landroid/support/v8/renderscript/ScriptIntrinsicLUT;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (e);
				return global::Java.Lang.Object.GetObject<ScriptIntrinsicLUT> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicLUT']/method[@name='forEach' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Allocation'] and parameter[2][@type='android.support.v8.renderscript.Allocation']]"
		static Delegate cb_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Connector for the two-argument forEach. The Action carries four IntPtr values:
		/// environment, target, input allocation and output allocation.
		/// </summary>
		static Delegate GetForEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Java's forEach(ain, aout) arrives here. The handles keep their order, so ain becomes p0
		/// and aout becomes p1 in the managed ForEach; swapping them would process the output into
		/// the input. Neither handle changes owner.
		/// </summary>
		static void n_ForEach_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_aout)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			__this.ForEach (p0, p1);
		}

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

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicLUT']/method[@name='setAlpha' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		static Delegate cb_setAlpha_II;
		/// <summary>
		/// Connector for setAlpha. The delegate takes two ints after the environment and target
		/// handles.
		/// </summary>
		static Delegate GetSetAlpha_IIHandler ()
		{
			if (cb_setAlpha_II == null)
				cb_setAlpha_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetAlpha_II);
			return cb_setAlpha_II;
		}

		/// <summary>
		/// Forwards Java's setAlpha to the managed override. index and value pass through unchanged
		/// with no range check here, so Java's setAlpha(3, 200) arrives as SetAlpha(3, 200).
		/// </summary>
		static void n_SetAlpha_II (IntPtr jnienv, IntPtr native__this, int index, int value)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlpha (index, value);
		}

		static IntPtr id_setAlpha_II;

		[Register ("setAlpha", "(II)V", "GetSetAlpha_IIHandler")]
		public virtual unsafe void SetAlpha (int index, int value)
		{
			if (id_setAlpha_II == IntPtr.Zero)
				id_setAlpha_II = JNIEnv.GetMethodID (class_ref, "setAlpha", "(II)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (index);
				__args [1] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAlpha_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlpha", "(II)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicLUT']/method[@name='setBlue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		static Delegate cb_setBlue_II;
		/// <summary>
		/// Connector for setBlue, lazily cached like the other channel setters.
		/// </summary>
		static Delegate GetSetBlue_IIHandler ()
		{
			if (cb_setBlue_II == null)
				cb_setBlue_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetBlue_II);
			return cb_setBlue_II;
		}

		/// <summary>
		/// Java's setBlue forwarded to the managed SetBlue. The entry index and new value pass as
		/// plain ints with no conversion.
		/// </summary>
		static void n_SetBlue_II (IntPtr jnienv, IntPtr native__this, int index, int value)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBlue (index, value);
		}

		static IntPtr id_setBlue_II;

		[Register ("setBlue", "(II)V", "GetSetBlue_IIHandler")]
		public virtual unsafe void SetBlue (int index, int value)
		{
			if (id_setBlue_II == IntPtr.Zero)
				id_setBlue_II = JNIEnv.GetMethodID (class_ref, "setBlue", "(II)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (index);
				__args [1] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBlue_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlue", "(II)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicLUT']/method[@name='setGreen' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		static Delegate cb_setGreen_II;
		/// <summary>
		/// Connector for setGreen. It is built once and then reused from cb_setGreen_II.
		/// </summary>
		static Delegate GetSetGreen_IIHandler ()
		{
			if (cb_setGreen_II == null)
				cb_setGreen_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetGreen_II);
			return cb_setGreen_II;
		}

		/// <summary>
		/// Java's setGreen forwarded to the managed SetGreen. The borrowed this handle is wrapped
		/// with DoNotTransfer and the ints pass straight through.
		/// </summary>
		static void n_SetGreen_II (IntPtr jnienv, IntPtr native__this, int index, int value)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGreen (index, value);
		}

		static IntPtr id_setGreen_II;

		[Register ("setGreen", "(II)V", "GetSetGreen_IIHandler")]
		public virtual unsafe void SetGreen (int index, int value)
		{
			if (id_setGreen_II == IntPtr.Zero)
				id_setGreen_II = JNIEnv.GetMethodID (class_ref, "setGreen", "(II)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (index);
				__args [1] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGreen_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGreen", "(II)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicLUT']/method[@name='setRed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		static Delegate cb_setRed_II;
		/// <summary>
		/// Connector for setRed, the last of the four per-channel setters, each with its own cached
		/// delegate.
		/// </summary>
		static Delegate GetSetRed_IIHandler ()
		{
			if (cb_setRed_II == null)
				cb_setRed_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetRed_II);
			return cb_setRed_II;
		}

		/// <summary>
		/// Java's setRed forwarded to the managed SetRed. Like the other channel setters, it
		/// changes one table entry per call and does no bounds checking before the override runs.
		/// </summary>
		static void n_SetRed_II (IntPtr jnienv, IntPtr native__this, int index, int value)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicLUT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRed (index, value);
		}

		static IntPtr id_setRed_II;

		[Register ("setRed", "(II)V", "GetSetRed_IIHandler")]
		public virtual unsafe void SetRed (int index, int value)
		{
			if (id_setRed_II == IntPtr.Zero)
				id_setRed_II = JNIEnv.GetMethodID (class_ref, "setRed", "(II)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (index);
				__args [1] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRed_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRed", "(II)V"), __args);
			} finally {
			}
		}
	}
}

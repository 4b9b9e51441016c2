/*
 * Wraps the Java ScriptGroup so managed code can call execute, setInput and setOutput on it, and
 * lets Java calls reach managed overrides of those methods. Each managed call caches its JNI
 * method ID in a static field on first use, packs its arguments into a stack array and calls
 * through JNI on the object's Handle. Calls from Java arrive at the static n_ methods, which the
 * handler methods named in each Register attribute supply as delegates. The nested Builder makes
 * the Java builder, adds kernels and connections, and returns the finished group from Create.
 */
using System;
using Android.Runtime;

namespace Android.Support.V8.Renderscript {
	[global::Android.Runtime.RegisterAttribute ("android/support/v8/renderscript/ScriptGroup", DoNotGenerateAcw=true)]
	public partial class ScriptGroup : global::Android.Support.V8.Renderscript.BaseObj {
		/// <summary>
		/// Cache of the JNI class reference for ScriptGroup, filled through class_ref; new hides
		/// the base type's field so this class keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Delegate for n_Execute, built once by GetExecuteHandler and reused on every later
		/// request.
		/// </summary>
		static Delegate cb_execute;
		/// <summary>
		/// JNI method ID of execute(), zero until the first Execute call fetches it.
		/// </summary>
		static IntPtr id_execute;
		/// <summary>
		/// Callback delegate and method ID for setInput, each filled lazily on first use like the
		/// execute pair above.
		/// </summary>
		static Delegate cb_setInput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_;
		static IntPtr id_setInput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_;

		/// <summary>
		/// The third Register argument names the handler that supplies the Java-to-managed callback
		/// for setInput; the signature string must match the Java method exactly or the method
		/// lookup fails.
		/// </summary>
		[Register ("setInput", "(Landroid/support/v8/renderscript/Script$KernelID;Landroid/support/v8/renderscript/Allocation;)V", "GetSetInput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_Handler")]
		public virtual unsafe void SetInput (Script.KernelID sValue, Allocation aValue)
		{
			// A zero field means the ID has not been fetched yet; after the first lookup every
			// later call reuses the stored value.
			if (id_setInput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_setInput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "setInput", "(Landroid/support/v8/renderscript/Script$KernelID;Landroid/support/v8/renderscript/Allocation;)V");
			try {
				// Arguments go into a stack-allocated JValue array in the JNI signature's order:
				// the kernel ID first, then the allocation.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (sValue);
				__args [1] = new JValue (aValue);
				// If the runtime type is exactly ScriptGroup, a normal virtual call is made. For a
				// managed subclass the call goes non-virtually to the Java ScriptGroup
				// implementation, because a virtual call would dispatch to the subclass's Java
				// peer, which calls back into the managed override, so an override calling
				// base.SetInput would recurse without end. This branch looks up the method ID on
				// every call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInput", "(Landroid/support/v8/renderscript/Script$KernelID;Landroid/support/v8/renderscript/Allocation;)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate and method ID for setOutput, kept apart from the setInput pair so each Java
		/// method has its own cache.
		/// </summary>
		static Delegate cb_setOutput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_;
		static IntPtr id_setOutput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_;

		[Register ("setOutput", "(Landroid/support/v8/renderscript/Script$KernelID;Landroid/support/v8/renderscript/Allocation;)V", "GetSetOutput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_Handler")]
		public virtual unsafe void SetOutput (Script.KernelID sValue, Allocation aValue)
		{
			// Same lazy lookup as SetInput, stored in the setOutput field.
			if (id_setOutput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_setOutput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "setOutput", "(Landroid/support/v8/renderscript/Script$KernelID;Landroid/support/v8/renderscript/Allocation;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (sValue);
				__args [1] = new JValue (aValue);
				// Virtual call for plain ScriptGroup instances, non-virtual call on ThresholdClass
				// for managed subclasses, for the same recursion reason as in SetInput.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOutput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutput", "(Landroid/support/v8/renderscript/Script$KernelID;Landroid/support/v8/renderscript/Allocation;)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Wraps an existing Java ScriptGroup reference; transfer decides whether this wrapper owns
		/// it.
		/// </summary>
		protected ScriptGroup (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves the Java class on the first read and stores it in java_class_handle, so later
		/// reads reuse the cached reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/ScriptGroup", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the call paths above which Java class and which
		/// managed type mark the case with no managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScriptGroup); }
		}

		/// <summary>
		/// Returns the delegate that Java's execute is bound to when a managed subclass overrides
		/// Execute; it is created on the first request and kept in cb_execute.
		/// </summary>
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Execute);
			return cb_execute;
		}

		/// <summary>
		/// Entry point for calls from Java: native__this is turned back into its managed wrapper
		/// with DoNotTransfer, since that reference still belongs to the JNI caller, and the
		/// virtual Execute then runs any managed override.
		/// </summary>
		static void n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptGroup __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Execute ();
		}

		[Register ("execute", "()V", "GetExecuteHandler")]
		public virtual void Execute ()
		{
			// execute takes no arguments, so no JValue array is built here.
			if (id_execute == IntPtr.Zero)
				id_execute = JNIEnv.GetMethodID (class_ref, "execute", "()V");
			try {
				// Same dispatch choice as SetInput: a virtual call only when this object's type is
				// exactly ScriptGroup.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_execute);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Supplies the cached setInput callback delegate, creating it from the matching n_ method
		/// on the first request.
		/// </summary>
		static Delegate GetSetInput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_setInput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_setInput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_);
			return cb_setInput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Converts the receiver and both arguments from JNI handles to wrappers, all with
		/// DoNotTransfer because the references stay owned by the Java caller, then calls the
		/// virtual SetInput.
		/// </summary>
		static void n_SetInput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sValue, IntPtr native_aValue)
		{
			global::Android.Support.V8.Renderscript.ScriptGroup __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Script.KernelID sValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID> (native_sValue, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation aValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aValue, JniHandleOwnership.DoNotTransfer);
			__this.SetInput (sValue, aValue);
		}

		/// <summary>
		/// Supplies the cached setOutput callback delegate, creating it on the first request.
		/// </summary>
		static Delegate GetSetOutput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_setOutput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_setOutput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOutput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_);
			return cb_setOutput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Wraps the receiver, kernel ID and allocation without taking ownership, then dispatches
		/// to the virtual SetOutput.
		/// </summary>
		static void n_SetOutput_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sValue, IntPtr native_aValue)
		{
			global::Android.Support.V8.Renderscript.ScriptGroup __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Script.KernelID sValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID> (native_sValue, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation aValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aValue, JniHandleOwnership.DoNotTransfer);
			__this.SetOutput (sValue, aValue);
		}

		/// <summary>
		/// Managed handle on the Java ScriptGroup builder: construct it with a RenderScript
		/// context, add kernels and connections, then call Create to get the group. Because the
		/// class is sealed it has no managed subclasses, so its methods call Java virtually without
		/// a ThresholdType check, and their Register attributes name no callback handler.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v8/renderscript/ScriptGroup$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Cached constructor ID, fetched by the first Builder(RenderScript) call.
			/// </summary>
			static IntPtr id_ctor_Landroid_support_v8_renderscript_RenderScript_;
			static IntPtr id_addConnection_Landroid_support_v8_renderscript_Type_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Script_FieldID_;

		/// <summary>
		/// Overload whose last argument is a FieldID; the JNI signature tells it apart from the
		/// KernelID overload, so each overload caches its own method ID.
		/// </summary>
		[Register ("addConnection", "(Landroid/support/v8/renderscript/Type;Landroid/support/v8/renderscript/Script$KernelID;Landroid/support/v8/renderscript/Script$FieldID;)V", "")]
		public unsafe void AddConnection (Type p0, Script.KernelID p1, Script.FieldID p2)
		{
			if (id_addConnection_Landroid_support_v8_renderscript_Type_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Script_FieldID_ == IntPtr.Zero)
				id_addConnection_Landroid_support_v8_renderscript_Type_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Script_FieldID_ = JNIEnv.GetMethodID (class_ref, "addConnection", "(Landroid/support/v8/renderscript/Type;Landroid/support/v8/renderscript/Script$KernelID;Landroid/support/v8/renderscript/Script$FieldID;)V");
			try {
				// p0, p1 and p2 are stored in signature order: Type, KernelID, FieldID.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_addConnection_Landroid_support_v8_renderscript_Type_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Script_FieldID_, __args);
			} finally {
			}
		}
			static IntPtr id_addConnection_Landroid_support_v8_renderscript_Type_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Script_KernelID_;

		/// <summary>
		/// Overload whose last argument is a KernelID, bound through a method ID separate from the
		/// FieldID overload's.
		/// </summary>
		[Register ("addConnection", "(Landroid/support/v8/renderscript/Type;Landroid/support/v8/renderscript/Script$KernelID;Landroid/support/v8/renderscript/Script$KernelID;)V", "")]
		public unsafe void AddConnection (Type p0, Script.KernelID p1, Script.KernelID p2)
		{
			if (id_addConnection_Landroid_support_v8_renderscript_Type_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Script_KernelID_ == IntPtr.Zero)
				id_addConnection_Landroid_support_v8_renderscript_Type_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Script_KernelID_ = JNIEnv.GetMethodID (class_ref, "addConnection", "(Landroid/support/v8/renderscript/Type;Landroid/support/v8/renderscript/Script$KernelID;Landroid/support/v8/renderscript/Script$KernelID;)V");
			try {
				// Same three-slot layout, with the second KernelID in the last slot.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_addConnection_Landroid_support_v8_renderscript_Type_Landroid_support_v8_renderscript_Script_KernelID_Landroid_support_v8_renderscript_Script_KernelID_, __args);
			} finally {
			}
		}
			static IntPtr id_addKernel_Landroid_support_v8_renderscript_Script_KernelID_;

		[Register ("addKernel", "(Landroid/support/v8/renderscript/Script$KernelID;)V", "")]
		public unsafe void AddKernel (Script.KernelID p0)
		{
			// addKernel takes a single kernel ID, so the JValue array below has one slot.
			if (id_addKernel_Landroid_support_v8_renderscript_Script_KernelID_ == IntPtr.Zero)
				id_addKernel_Landroid_support_v8_renderscript_Script_KernelID_ = JNIEnv.GetMethodID (class_ref, "addKernel", "(Landroid/support/v8/renderscript/Script$KernelID;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_addKernel_Landroid_support_v8_renderscript_Script_KernelID_, __args);
			} finally {
			}
		}
			static IntPtr id_create;
			/// <summary>
			/// Internal: wraps an existing Java builder.
			/// </summary>
			internal Builder (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java builder for rs; the base constructor is given a zero handle so
			/// the body can make the Java object itself.
			/// </summary>
			[Register (".ctor", "(Landroid/support/v8/renderscript/RenderScript;)V", "")]
			public unsafe Builder (RenderScript rs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the handle is already set by the time the body runs, a Java object already
				// backs this wrapper and a second one must not be created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				if (id_ctor_Landroid_support_v8_renderscript_RenderScript_ == IntPtr.Zero)
					id_ctor_Landroid_support_v8_renderscript_RenderScript_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v8/renderscript/RenderScript;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (rs);
					// NewObject returns a local reference; SetHandle with TransferLocalRef makes
					// this wrapper take ownership of it.
					SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_support_v8_renderscript_RenderScript_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Builder keeps its class reference in its own java_class_handle, separate from the
			/// outer ScriptGroup's cache.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v8/renderscript/ScriptGroup$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			[global::Android.Runtime.Register ("create", "()Landroid/support/v8/renderscript/ScriptGroup;", "")]
			public unsafe global::Android.Support.V8.Renderscript.ScriptGroup Create ()
			{
				if (id_create == IntPtr.Zero)
					id_create = JNIEnv.GetMethodID (class_ref, "create", "()Landroid/support/v8/renderscript/ScriptGroup;");
				try {
					// The local reference returned by create is handed to GetObject with
					// TransferLocalRef, so the returned ScriptGroup wrapper owns it.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptGroup> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_create), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// ConnectLine, IO and Node have only a protected handle constructor, so outside subclasses
		/// they appear only as wrappers around Java objects obtained from other calls.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v8/renderscript/ScriptGroup$ConnectLine", DoNotGenerateAcw=true)]
		public class ConnectLine : global::Java.Lang.Object {

			protected ConnectLine (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}

		[global::Android.Runtime.Register ("android/support/v8/renderscript/ScriptGroup$IO", DoNotGenerateAcw=true)]
		public class IO : global::Java.Lang.Object {

			protected IO (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}

		[global::Android.Runtime.Register ("android/support/v8/renderscript/ScriptGroup$Node", DoNotGenerateAcw=true)]
		public class Node : global::Java.Lang.Object {

			protected Node (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}

	}
}

/*
 * Exposes a Java blend-intrinsic object to C# through JNI. Fifteen read-only properties each
 * return a Script.KernelID handle from a Java getter, and fifteen ForEach methods each pass two
 * Allocation objects to a void Java method. Every member follows one pattern: a method ID cached
 * on first use, a virtual call when the instance is exactly this class, and a non-virtual call to
 * the Java implementation when it is a managed subclass. Static delegate fields and handler
 * methods let Java call back into managed overrides in such subclasses. All members share the
 * class handle from class_ref and their own static ID and callback caches.
 */
using System;
using Android.Runtime;

namespace Android.Support.V8.Renderscript {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']"
	[global::Android.Runtime.Register ("android/support/v8/renderscript/ScriptIntrinsicBlend", DoNotGenerateAcw=true)]
	public class ScriptIntrinsicBlend : global::Android.Support.V8.Renderscript.ScriptIntrinsic {

		/// <summary>
		/// Holds the JNI class handle once it has been looked up. It starts as IntPtr.Zero and is
		/// filled through the ref argument below, so the search by name runs once and every later
		/// access reuses the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in the class goes through this property, and ThresholdClass
		/// returns it too, so it must resolve before any member can reach Java. The string is the
		/// JNI form of the Java class name, with slashes in place of dots.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass searches by name only while the cached field is still zero, and writes
				// the result back through ref for later calls.
				return JNIEnv.FindClass ("android/support/v8/renderscript/ScriptIntrinsicBlend", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used in every member below as the class whose implementation a non-virtual call targets
		/// when the instance is a managed subclass rather than exactly this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against the instance's runtime type in every member. An exact match means
		/// ordinary Java dispatch is used; any derived managed type takes the non-virtual path
		/// instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScriptIntrinsicBlend); }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. The transfer argument tells the
		/// base class whether it takes over javaReference, and must later release it, or leaves it
		/// with the caller. This is the only constructor declared, so C# code gets instances from
		/// the runtime wrapping a Java reference or through a subclass chaining to it.
		/// </summary>
		protected ScriptIntrinsicBlend (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_;

		[global::Android.Runtime.Register ("create", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;)Landroid/support/v8/renderscript/ScriptIntrinsicBlend;", "")]
		public static unsafe global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend Create (global::Android.Support.V8.Renderscript.RenderScript rs, global::Android.Support.V8.Renderscript.Element e)
		{
			if (id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_ == IntPtr.Zero)
				id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;)Landroid/support/v8/renderscript/ScriptIntrinsicBlend;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (e);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for KernelIDAdd once it is created. A static field keeps
		/// the delegate reachable, so the garbage collector cannot free it while Java still holds
		/// the native entry point built from it.
		/// </summary>
		static Delegate cb_getKernelIDAdd;
		/// <summary>
		/// Cached JNI method ID for getKernelIDAdd; zero means not yet resolved. A method ID stays
		/// valid while its class is loaded, so one lookup serves every instance.
		/// </summary>
		static IntPtr id_getKernelIDAdd;
		/// <summary>
		/// Named as the third argument of the Register attribute on the getter. The runtime calls
		/// it when it registers natives for a managed subclass that overrides KernelIDAdd, and
		/// binds the returned delegate to that Java method.
		/// </summary>
		static Delegate GetGetKernelIDAddHandler ()
		{
			// Creates the delegate only on the first request; later registrations get the same
			// instance. The Func shape (env, this) to handle matches a Java instance method with
			// no arguments that returns an object. CreateDelegate wraps the method so that a
			// managed exception inside the callback is handled by the runtime instead of crossing
			// the JNI frame.
			if (cb_getKernelIDAdd == null)
				cb_getKernelIDAdd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelIDAdd);
			return cb_getKernelIDAdd;
		}

		/// <summary>
		/// Entry point Java reaches for an overridden getter. jnienv is the calling thread's JNI
		/// environment and native__this is the Java instance; the returned IntPtr is the JNI
		/// reference Java receives as the method result.
		/// </summary>
		static IntPtr n_GetKernelIDAdd (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java instance. DoNotTransfer is used
			// because the reference belongs to the JNI caller and is released when the native
			// frame returns.
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so the subclass override runs. The managed KernelID is
			// then turned into a fresh local reference, which the JVM takes over as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.KernelIDAdd);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='getKernelIDAdd' and count(parameter)=0]"
		public unsafe virtual global::Android.Support.V8.Renderscript.Script.KernelID KernelIDAdd {
			// Binds the getter to Java method getKernelIDAdd. The signature reads as follows: the
			// empty parentheses mean no parameters, and L...; means it returns an object of class
			// android/support/v8/renderscript/Script$KernelID, where the $ marks KernelID as a
			// class nested in Script. The last argument names the handler that is used for
			// overrides.
			[global::Android.Runtime.Register ("getKernelIDAdd", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDAddHandler")]
			get {
				// Resolves the ID against class_ref on the first access only. A name or signature
				// that does not match the Java class would make this lookup fail with a Java
				// no-such-method error on that first access.
				if (id_getKernelIDAdd == IntPtr.Zero)
					id_getKernelIDAdd = JNIEnv.GetMethodID (class_ref, "getKernelIDAdd", "()Landroid/support/v8/renderscript/Script$KernelID;");
				// Nothing needs releasing here. Each branch passes the reference returned by Java
				// straight to GetObject with TransferLocalRef, and the wrapper takes that
				// reference over.
				try {
					// Exact type match: call through Java's normal virtual dispatch with the
					// cached ID. Otherwise the instance is a managed subclass whose Java peer
					// overrides getKernelIDAdd and calls back into the managed override. A virtual
					// call would loop back into that override, so the else branch calls
					// ThresholdClass's implementation non-virtually, which is how a base call from
					// an override reaches Java.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKernelIDAdd), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelIDAdd", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the Clear getter. It works like the Add one above, with a separate
		/// field per Java method, so registering one override never replaces another's delegate.
		/// </summary>
		static Delegate cb_getKernelIDClear;
		/// <summary>
		/// Zero until KernelIDClear is first read on any instance; after that every read skips the
		/// lookup.
		/// </summary>
		static IntPtr id_getKernelIDClear;
		/// <summary>
		/// Returned to the runtime only for subclasses that override KernelIDClear; instances of
		/// exactly this class never call it.
		/// </summary>
		static Delegate GetGetKernelIDClearHandler ()
		{
			if (cb_getKernelIDClear == null)
				cb_getKernelIDClear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelIDClear);
			return cb_getKernelIDClear;
		}

		/// <summary>
		/// Java calls this only through the native method registered for an overriding subclass.
		/// For a plain instance the Java getter runs directly and this code is not reached.
		/// </summary>
		static IntPtr n_GetKernelIDClear (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual read dispatches to the override. ToLocalJniHandle creates a local
			// reference that Java receives and that the JVM frees with the native frame.
			return JNIEnv.ToLocalJniHandle (__this.KernelIDClear);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='getKernelIDClear' and count(parameter)=0]"
		public unsafe virtual global::Android.Support.V8.Renderscript.Script.KernelID KernelIDClear {
			// The Java name getKernelIDClear becomes the C# property KernelIDClear by dropping the
			// get prefix. Its signature is identical to the other getters': no arguments,
			// returning Script$KernelID.
			[global::Android.Runtime.Register ("getKernelIDClear", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDClearHandler")]
			get {
				// First read: the field is zero, GetMethodID runs, and its result is stored.
				// Second read: the field is non-zero and the lookup is skipped.
				if (id_getKernelIDClear == IntPtr.Zero)
					id_getKernelIDClear = JNIEnv.GetMethodID (class_ref, "getKernelIDClear", "()Landroid/support/v8/renderscript/Script$KernelID;");
				try {
					// Trace: for an object created as a ScriptIntrinsicBlend, GetType() equals
					// typeof(ScriptIntrinsicBlend), so CallObjectMethod runs. For a managed
					// subclass MyBlend deriving from it, the types differ, and
					// CallNonvirtualObjectMethod runs the Java base getter, avoiding a loop back
					// into MyBlend's override.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKernelIDClear), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelIDClear", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Dst getter's callback. It is kept alive for as long as the class
		/// is loaded, because Java retains the native function pointer made from it.
		/// </summary>
		static Delegate cb_getKernelIDDst;
		/// <summary>
		/// Method ID for getKernelIDDst, filled on the first read of KernelIDDst.
		/// </summary>
		static IntPtr id_getKernelIDDst;
		/// <summary>
		/// The runtime finds this handler by the name given in the Register attribute below.
		/// Renaming one without the other would break override registration for KernelIDDst.
		/// </summary>
		static Delegate GetGetKernelIDDstHandler ()
		{
			if (cb_getKernelIDDst == null)
				cb_getKernelIDDst = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelIDDst);
			return cb_getKernelIDDst;
		}

		/// <summary>
		/// Receives the JNI environment and the Java instance. It has no other arguments because
		/// the Java getter takes none.
		/// </summary>
		static IntPtr n_GetKernelIDDst (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference rather than the wrapper's own handle, since Java
			// expects a reference it can use as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.KernelIDDst);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='getKernelIDDst' and count(parameter)=0]"
		public unsafe virtual global::Android.Support.V8.Renderscript.Script.KernelID KernelIDDst {
			// JNI signature "()Landroid/support/v8/renderscript/Script$KernelID;" means no
			// parameters and an object return of the nested KernelID class.
			[global::Android.Runtime.Register ("getKernelIDDst", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDDstHandler")]
			get {
				// Resolved against class_ref, the class this binding registers, whatever the
				// runtime type of the instance is.
				if (id_getKernelIDDst == IntPtr.Zero)
					id_getKernelIDDst = JNIEnv.GetMethodID (class_ref, "getKernelIDDst", "()Landroid/support/v8/renderscript/Script$KernelID;");
				try {
					// Chooses between a virtual call with the cached ID and a non-virtual call on
					// ThresholdClass, according to whether the instance is a managed subclass.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKernelIDDst), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelIDDst", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for KernelIDDstAtop overrides; it is null until the first
		/// registration asks for it.
		/// </summary>
		static Delegate cb_getKernelIDDstAtop;
		/// <summary>
		/// JNI method ID for getKernelIDDstAtop, shared by all instances once resolved.
		/// </summary>
		static IntPtr id_getKernelIDDstAtop;
		/// <summary>
		/// Lazily builds and returns the delegate that the runtime binds to the Java native method
		/// of an overriding subclass.
		/// </summary>
		static Delegate GetGetKernelIDDstAtopHandler ()
		{
			if (cb_getKernelIDDstAtop == null)
				cb_getKernelIDDstAtop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelIDDstAtop);
			return cb_getKernelIDDstAtop;
		}

		/// <summary>
		/// Java-to-managed bridge for an overridden KernelIDDstAtop getter. It converts the Java
		/// instance into its managed peer and returns the override's result as a JNI reference.
		/// </summary>
		static IntPtr n_GetKernelIDDstAtop (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's return value is converted with ToLocalJniHandle. The JVM owns that
			// local reference once this method returns.
			return JNIEnv.ToLocalJniHandle (__this.KernelIDDstAtop);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='getKernelIDDstAtop' and count(parameter)=0]"
		public unsafe virtual global::Android.Support.V8.Renderscript.Script.KernelID KernelIDDstAtop {
			// getKernelIDDstAtop maps to KernelIDDstAtop; the mixed case after get is kept as it
			// is, and only the get prefix is dropped.
			[global::Android.Runtime.Register ("getKernelIDDstAtop", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDDstAtopHandler")]
			get {
				// The lookup runs only on the first read; later reads use the stored ID.
				if (id_getKernelIDDstAtop == IntPtr.Zero)
					id_getKernelIDDstAtop = JNIEnv.GetMethodID (class_ref, "getKernelIDDstAtop", "()Landroid/support/v8/renderscript/Script$KernelID;");
				try {
					// TransferLocalRef in both branches hands the returned local reference to the
					// new KernelID wrapper, so the getter never deletes it itself.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKernelIDDstAtop), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelIDDstAtop", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static callback slot for KernelIDDstIn overrides. Being static, it is shared by every
		/// subclass that overrides this property.
		/// </summary>
		static Delegate cb_getKernelIDDstIn;
		/// <summary>
		/// Method ID cache for getKernelIDDstIn.
		/// </summary>
		static IntPtr id_getKernelIDDstIn;
		/// <summary>
		/// Creates the wrapped delegate once and returns it on every later request.
		/// </summary>
		static Delegate GetGetKernelIDDstInHandler ()
		{
			if (cb_getKernelIDDstIn == null)
				cb_getKernelIDDstIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelIDDstIn);
			return cb_getKernelIDDstIn;
		}

		/// <summary>
		/// Called by Java when an overriding subclass's getKernelIDDstIn runs on a managed peer.
		/// </summary>
		static IntPtr n_GetKernelIDDstIn (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller; the peer lookup
			// only reads the reference.
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's KernelID is handed back as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.KernelIDDstIn);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='getKernelIDDstIn' and count(parameter)=0]"
		public unsafe virtual global::Android.Support.V8.Renderscript.Script.KernelID KernelIDDstIn {
			// Binds KernelIDDstIn to getKernelIDDstIn. The V-less signature ends in an object
			// type, so CallObjectMethod is the matching JNI call below.
			[global::Android.Runtime.Register ("getKernelIDDstIn", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDDstInHandler")]
			get {
				// Lazy resolution, as for the other getters: zero triggers one lookup, and any
				// other value is reused.
				if (id_getKernelIDDstIn == IntPtr.Zero)
					id_getKernelIDDstIn = JNIEnv.GetMethodID (class_ref, "getKernelIDDstIn", "()Landroid/support/v8/renderscript/Script$KernelID;");
				try {
					// A non-virtual call is required for a managed subclass. Otherwise Java would
					// dispatch to the subclass peer, which calls the managed override again.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKernelIDDstIn), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelIDDstIn", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Keeps the KernelIDDstOut callback delegate reachable for the life of the class.
		/// </summary>
		static Delegate cb_getKernelIDDstOut;
		/// <summary>
		/// Holds the ID of getKernelIDDstOut after the first read.
		/// </summary>
		static IntPtr id_getKernelIDDstOut;
		/// <summary>
		/// Handler resolved by name from the Register attribute when a subclass overrides
		/// KernelIDDstOut.
		/// </summary>
		static Delegate GetGetKernelIDDstOutHandler ()
		{
			if (cb_getKernelIDDstOut == null)
				cb_getKernelIDDstOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelIDDstOut);
			return cb_getKernelIDDstOut;
		}

		/// <summary>
		/// Native callback for getKernelIDDstOut. Its Func shape matches the handler's cast: two
		/// IntPtr arguments in and one IntPtr out.
		/// </summary>
		static IntPtr n_GetKernelIDDstOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override and converts its result into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.KernelIDDstOut);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='getKernelIDDstOut' and count(parameter)=0]"
		public unsafe virtual global::Android.Support.V8.Renderscript.Script.KernelID KernelIDDstOut {
			// Java method getKernelIDDstOut, with no parameters and a Script$KernelID return.
			[global::Android.Runtime.Register ("getKernelIDDstOut", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDDstOutHandler")]
			get {
				// After the first read on any instance, the cached ID is reused for all of them.
				if (id_getKernelIDDstOut == IntPtr.Zero)
					id_getKernelIDDstOut = JNIEnv.GetMethodID (class_ref, "getKernelIDDstOut", "()Landroid/support/v8/renderscript/Script$KernelID;");
				try {
					// An exact type match means the Java method can be called through normal
					// dispatch; a subclass gets the Java base implementation non-virtually.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKernelIDDstOut), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelIDDstOut", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for KernelIDDstOver overrides, created at most once unless two threads
		/// reach the null check together.
		/// </summary>
		static Delegate cb_getKernelIDDstOver;
		/// <summary>
		/// Method ID for getKernelIDDstOver, stored on first use.
		/// </summary>
		static IntPtr id_getKernelIDDstOver;
		/// <summary>
		/// Supplies the delegate the runtime registers as the Java native method for an overriding
		/// subclass.
		/// </summary>
		static Delegate GetGetKernelIDDstOverHandler ()
		{
			if (cb_getKernelIDDstOver == null)
				cb_getKernelIDDstOver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelIDDstOver);
			return cb_getKernelIDDstOver;
		}

		/// <summary>
		/// Managed side of the overridden Java getter getKernelIDDstOver.
		/// </summary>
		static IntPtr n_GetKernelIDDstOver (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual property read runs the subclass override, and its result is converted
			// into a JNI local reference.
			return JNIEnv.ToLocalJniHandle (__this.KernelIDDstOver);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='getKernelIDDstOver' and count(parameter)=0]"
		public unsafe virtual global::Android.Support.V8.Renderscript.Script.KernelID KernelIDDstOver {
			// The signature names the nested class with $, as the JNI form requires:
			// Script$KernelID, not Script.KernelID.
			[global::Android.Runtime.Register ("getKernelIDDstOver", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDDstOverHandler")]
			get {
				// One GetMethodID call per process for this getter, unless the field is read as
				// zero by concurrent first reads.
				if (id_getKernelIDDstOver == IntPtr.Zero)
					id_getKernelIDDstOver = JNIEnv.GetMethodID (class_ref, "getKernelIDDstOver", "()Landroid/support/v8/renderscript/Script$KernelID;");
				try {
					// For the non-virtual branch the ID is looked up on ThresholdClass at call
					// time, and that lookup is not stored in the static field.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKernelIDDstOver), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelIDDstOver", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static slot for the KernelIDMultiply callback delegate.
		/// </summary>
		static Delegate cb_getKernelIDMultiply;
		/// <summary>
		/// Resolved ID of getKernelIDMultiply; zero before the first read.
		/// </summary>
		static IntPtr id_getKernelIDMultiply;
		/// <summary>
		/// Returned to the runtime when an override of KernelIDMultiply is registered, so that Java
		/// calls reach that override.
		/// </summary>
		static Delegate GetGetKernelIDMultiplyHandler ()
		{
			if (cb_getKernelIDMultiply == null)
				cb_getKernelIDMultiply = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelIDMultiply);
			return cb_getKernelIDMultiply;
		}

		/// <summary>
		/// Bridges a Java call of getKernelIDMultiply on a managed subclass instance back to its C#
		/// override.
		/// </summary>
		static IntPtr n_GetKernelIDMultiply (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes the Java return value through a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.KernelIDMultiply);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='getKernelIDMultiply' and count(parameter)=0]"
		public unsafe virtual global::Android.Support.V8.Renderscript.Script.KernelID KernelIDMultiply {
			// getKernelIDMultiply becomes KernelIDMultiply; the JNI signature takes no arguments
			// and returns a KernelID object.
			[global::Android.Runtime.Register ("getKernelIDMultiply", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDMultiplyHandler")]
			get {
				// Lazy lookup against class_ref; it is skipped once the ID is stored.
				if (id_getKernelIDMultiply == IntPtr.Zero)
					id_getKernelIDMultiply = JNIEnv.GetMethodID (class_ref, "getKernelIDMultiply", "()Landroid/support/v8/renderscript/Script$KernelID;");
				try {
					// The dispatch choice depends only on the exact runtime type, not on whether
					// the override actually changes behaviour.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKernelIDMultiply), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelIDMultiply", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the KernelIDSrc callback delegate.
		/// </summary>
		static Delegate cb_getKernelIDSrc;
		/// <summary>
		/// ID for getKernelIDSrc, shared across instances.
		/// </summary>
		static IntPtr id_getKernelIDSrc;
		/// <summary>
		/// Provides the wrapped delegate for override registration of KernelIDSrc.
		/// </summary>
		static Delegate GetGetKernelIDSrcHandler ()
		{
			if (cb_getKernelIDSrc == null)
				cb_getKernelIDSrc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelIDSrc);
			return cb_getKernelIDSrc;
		}

		/// <summary>
		/// Native entry for an overridden getKernelIDSrc. It receives the environment and the
		/// instance and returns a reference.
		/// </summary>
		static IntPtr n_GetKernelIDSrc (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the overridden KernelIDSrc and hands its result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.KernelIDSrc);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='getKernelIDSrc' and count(parameter)=0]"
		public unsafe virtual global::Android.Support.V8.Renderscript.Script.KernelID KernelIDSrc {
			// Register binds KernelIDSrc to getKernelIDSrc with the same no-argument,
			// KernelID-returning signature as the other getters.
			[global::Android.Runtime.Register ("getKernelIDSrc", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDSrcHandler")]
			get {
				// Resolved the first time KernelIDSrc is read.
				if (id_getKernelIDSrc == IntPtr.Zero)
					id_getKernelIDSrc = JNIEnv.GetMethodID (class_ref, "getKernelIDSrc", "()Landroid/support/v8/renderscript/Script$KernelID;");
				try {
					// For an exact instance, CallObjectMethod with the cached ID. For a subclass,
					// the non-virtual call keeps Java from dispatching back into the managed
					// override.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKernelIDSrc), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelIDSrc", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for KernelIDSrcAtop.
		/// </summary>
		static Delegate cb_getKernelIDSrcAtop;
		/// <summary>
		/// Method ID for getKernelIDSrcAtop, zero until the first read.
		/// </summary>
		static IntPtr id_getKernelIDSrcAtop;
		/// <summary>
		/// Builds the delegate on the first request, and returns the stored one afterwards.
		/// </summary>
		static Delegate GetGetKernelIDSrcAtopHandler ()
		{
			if (cb_getKernelIDSrcAtop == null)
				cb_getKernelIDSrcAtop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelIDSrcAtop);
			return cb_getKernelIDSrcAtop;
		}

		/// <summary>
		/// Called from Java for an overriding subclass's getKernelIDSrcAtop. It looks up the
		/// managed peer and forwards to the property.
		/// </summary>
		static IntPtr n_GetKernelIDSrcAtop (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned IntPtr is a new local reference made from the override's KernelID.
			return JNIEnv.ToLocalJniHandle (__this.KernelIDSrcAtop);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='getKernelIDSrcAtop' and count(parameter)=0]"
		public unsafe virtual global::Android.Support.V8.Renderscript.Script.KernelID KernelIDSrcAtop {
			// Binds the property to getKernelIDSrcAtop; the handler named last is the one defined
			// just above.
			[global::Android.Runtime.Register ("getKernelIDSrcAtop", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDSrcAtopHandler")]
			get {
				// First access stores the ID; later accesses compare against zero and skip the
				// lookup.
				if (id_getKernelIDSrcAtop == IntPtr.Zero)
					id_getKernelIDSrcAtop = JNIEnv.GetMethodID (class_ref, "getKernelIDSrcAtop", "()Landroid/support/v8/renderscript/Script$KernelID;");
				try {
					// The returned reference is wrapped with TransferLocalRef in both branches, so
					// ownership passes to the KernelID object.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKernelIDSrcAtop), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelIDSrcAtop", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static callback delegate for KernelIDSrcIn overrides.
		/// </summary>
		static Delegate cb_getKernelIDSrcIn;
		/// <summary>
		/// Stored ID of getKernelIDSrcIn.
		/// </summary>
		static IntPtr id_getKernelIDSrcIn;
		/// <summary>
		/// Supplies the runtime with the delegate for overridden KernelIDSrcIn.
		/// </summary>
		static Delegate GetGetKernelIDSrcInHandler ()
		{
			if (cb_getKernelIDSrcIn == null)
				cb_getKernelIDSrcIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelIDSrcIn);
			return cb_getKernelIDSrcIn;
		}

		/// <summary>
		/// Java calls this for a managed subclass's getKernelIDSrcIn; it returns the override's
		/// result.
		/// </summary>
		static IntPtr n_GetKernelIDSrcIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Local reference created for the return value; the JVM releases it when the native
			// call frame ends.
			return JNIEnv.ToLocalJniHandle (__this.KernelIDSrcIn);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='getKernelIDSrcIn' and count(parameter)=0]"
		public unsafe virtual global::Android.Support.V8.Renderscript.Script.KernelID KernelIDSrcIn {
			// Java getter getKernelIDSrcIn; its signature has no parameters and an object return
			// of class Script$KernelID.
			[global::Android.Runtime.Register ("getKernelIDSrcIn", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDSrcInHandler")]
			get {
				// Lookup on first read only.
				if (id_getKernelIDSrcIn == IntPtr.Zero)
					id_getKernelIDSrcIn = JNIEnv.GetMethodID (class_ref, "getKernelIDSrcIn", "()Landroid/support/v8/renderscript/Script$KernelID;");
				try {
					// An exact type runs virtual dispatch; a derived managed type calls the Java
					// implementation directly to avoid recursion.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKernelIDSrcIn), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelIDSrcIn", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Keeps the KernelIDSrcOut callback alive while Java can still call it.
		/// </summary>
		static Delegate cb_getKernelIDSrcOut;
		/// <summary>
		/// ID of getKernelIDSrcOut, resolved lazily.
		/// </summary>
		static IntPtr id_getKernelIDSrcOut;
		/// <summary>
		/// Delegate provider for KernelIDSrcOut overrides, named in the attribute below.
		/// </summary>
		static Delegate GetGetKernelIDSrcOutHandler ()
		{
			if (cb_getKernelIDSrcOut == null)
				cb_getKernelIDSrcOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelIDSrcOut);
			return cb_getKernelIDSrcOut;
		}

		/// <summary>
		/// Native bridge for getKernelIDSrcOut when a subclass overrides it.
		/// </summary>
		static IntPtr n_GetKernelIDSrcOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's KernelID is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.KernelIDSrcOut);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='getKernelIDSrcOut' and count(parameter)=0]"
		public unsafe virtual global::Android.Support.V8.Renderscript.Script.KernelID KernelIDSrcOut {
			// getKernelIDSrcOut, returning Script$KernelID and taking no arguments.
			[global::Android.Runtime.Register ("getKernelIDSrcOut", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDSrcOutHandler")]
			get {
				// Zero triggers GetMethodID; a stored value is used as it is.
				if (id_getKernelIDSrcOut == IntPtr.Zero)
					id_getKernelIDSrcOut = JNIEnv.GetMethodID (class_ref, "getKernelIDSrcOut", "()Landroid/support/v8/renderscript/Script$KernelID;");
				try {
					// Virtual for an exact instance, non-virtual on ThresholdClass for a subclass;
					// both wrap the result with TransferLocalRef.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKernelIDSrcOut), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelIDSrcOut", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate slot for KernelIDSrcOver.
		/// </summary>
		static Delegate cb_getKernelIDSrcOver;
		/// <summary>
		/// Method ID for getKernelIDSrcOver, shared by all instances once resolved.
		/// </summary>
		static IntPtr id_getKernelIDSrcOver;
		/// <summary>
		/// Returns the delegate that binds overridden KernelIDSrcOver to the Java native method.
		/// </summary>
		static Delegate GetGetKernelIDSrcOverHandler ()
		{
			if (cb_getKernelIDSrcOver == null)
				cb_getKernelIDSrcOver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelIDSrcOver);
			return cb_getKernelIDSrcOver;
		}

		/// <summary>
		/// Entry point for Java calls to an overridden getKernelIDSrcOver.
		/// </summary>
		static IntPtr n_GetKernelIDSrcOver (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override runs through the virtual property, and its result goes back to Java as
			// a local reference.
			return JNIEnv.ToLocalJniHandle (__this.KernelIDSrcOver);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='getKernelIDSrcOver' and count(parameter)=0]"
		public unsafe virtual global::Android.Support.V8.Renderscript.Script.KernelID KernelIDSrcOver {
			// Maps KernelIDSrcOver to the Java getter getKernelIDSrcOver.
			[global::Android.Runtime.Register ("getKernelIDSrcOver", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDSrcOverHandler")]
			get {
				// Lazily resolved, as with the other getters.
				if (id_getKernelIDSrcOver == IntPtr.Zero)
					id_getKernelIDSrcOver = JNIEnv.GetMethodID (class_ref, "getKernelIDSrcOver", "()Landroid/support/v8/renderscript/Script$KernelID;");
				try {
					// The non-virtual branch prevents an overriding subclass from calling itself
					// through its own Java peer.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKernelIDSrcOver), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelIDSrcOver", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static callback delegate for KernelIDSubtract overrides.
		/// </summary>
		static Delegate cb_getKernelIDSubtract;
		/// <summary>
		/// ID for getKernelIDSubtract after the first read.
		/// </summary>
		static IntPtr id_getKernelIDSubtract;
		/// <summary>
		/// Hands the runtime the delegate for the native method of an overriding subclass.
		/// </summary>
		static Delegate GetGetKernelIDSubtractHandler ()
		{
			if (cb_getKernelIDSubtract == null)
				cb_getKernelIDSubtract = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelIDSubtract);
			return cb_getKernelIDSubtract;
		}

		/// <summary>
		/// Runs when Java calls getKernelIDSubtract on an instance whose managed subclass overrides
		/// KernelIDSubtract.
		/// </summary>
		static IntPtr n_GetKernelIDSubtract (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's result into a local reference returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.KernelIDSubtract);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='getKernelIDSubtract' and count(parameter)=0]"
		public unsafe virtual global::Android.Support.V8.Renderscript.Script.KernelID KernelIDSubtract {
			// getKernelIDSubtract, with no parameters and an object return of class
			// Script$KernelID.
			[global::Android.Runtime.Register ("getKernelIDSubtract", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDSubtractHandler")]
			get {
				// First read resolves the ID, and later reads reuse it.
				if (id_getKernelIDSubtract == IntPtr.Zero)
					id_getKernelIDSubtract = JNIEnv.GetMethodID (class_ref, "getKernelIDSubtract", "()Landroid/support/v8/renderscript/Script$KernelID;");
				try {
					// The exact type check selects virtual or non-virtual dispatch, as in every
					// getter.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKernelIDSubtract), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelIDSubtract", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for KernelIDXor, the last of the getters.
		/// </summary>
		static Delegate cb_getKernelIDXor;
		/// <summary>
		/// Stored method ID for getKernelIDXor.
		/// </summary>
		static IntPtr id_getKernelIDXor;
		/// <summary>
		/// Provides the override delegate for KernelIDXor when the runtime asks for it.
		/// </summary>
		static Delegate GetGetKernelIDXorHandler ()
		{
			if (cb_getKernelIDXor == null)
				cb_getKernelIDXor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelIDXor);
			return cb_getKernelIDXor;
		}

		/// <summary>
		/// Java-to-managed entry for an overridden getKernelIDXor.
		/// </summary>
		static IntPtr n_GetKernelIDXor (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override and returns a new local reference to its result.
			return JNIEnv.ToLocalJniHandle (__this.KernelIDXor);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='getKernelIDXor' and count(parameter)=0]"
		public unsafe virtual global::Android.Support.V8.Renderscript.Script.KernelID KernelIDXor {
			// Binds KernelIDXor to getKernelIDXor with the shared getter signature.
			[global::Android.Runtime.Register ("getKernelIDXor", "()Landroid/support/v8/renderscript/Script$KernelID;", "GetGetKernelIDXorHandler")]
			get {
				// Lazy ID resolution against class_ref.
				if (id_getKernelIDXor == IntPtr.Zero)
					id_getKernelIDXor = JNIEnv.GetMethodID (class_ref, "getKernelIDXor", "()Landroid/support/v8/renderscript/Script$KernelID;");
				try {
					// An exact instance uses Java dispatch; a subclass instance calls the base
					// Java getter non-virtually.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKernelIDXor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Script.KernelID>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKernelIDXor", "()Landroid/support/v8/renderscript/Script$KernelID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for forEach_add callbacks. The long suffix spells out the Java parameter
		/// types, so an overload with a different parameter list would get a separate field.
		/// </summary>
		static Delegate cb_forEachAdd_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Cached method ID for forEach_add(Allocation, Allocation); zero until the first
		/// ForEachAdd call on any instance.
		/// </summary>
		static IntPtr id_forEachAdd_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Handler named by the Register attribute on ForEachAdd. It is used when a managed
		/// subclass overrides ForEachAdd, so that Java calls of forEach_add reach the override.
		/// </summary>
		static Delegate GetForEachAdd_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			// The Action shape (env, this, ain, aout) matches a Java instance method that takes
			// two object arguments and returns void. It is built once and reused.
			if (cb_forEachAdd_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEachAdd_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEachAdd_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEachAdd_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Runs when Java invokes forEach_add on a managed subclass instance. native_ain and
		/// native_aout are JNI references to the two Allocation arguments, owned by the Java
		/// caller.
		/// </summary>
		static void n_ForEachAdd_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_aout)
		{
			// Same peer lookup as in the getters: DoNotTransfer leaves the caller's reference
			// untouched.
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps each Allocation reference without taking ownership, since the JVM frees
			// native-method arguments itself. The first Java argument becomes ain and the second
			// aout, keeping Java's order.
			global::Android.Support.V8.Renderscript.Allocation ain = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation aout = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the override receives the wrapped arguments. Nothing is returned
			// because the Java method is void.
			__this.ForEachAdd (ain, aout);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='forEach_add' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Allocation'] and parameter[2][@type='android.support.v8.renderscript.Allocation']]"
		[global::Android.Runtime.Register ("forEach_add", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V", "GetForEachAdd_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler")]
		public unsafe virtual void ForEachAdd (global::Android.Support.V8.Renderscript.Allocation p0, global::Android.Support.V8.Renderscript.Allocation p1)
		{
			// Calls Java from C#: resolve the ID once, turn p0 and p1 into local references, pack
			// them into a two-slot argument array, choose virtual or non-virtual dispatch, then
			// release the references in reverse order. p0 reaches Java as the first argument,
			// which the callback above names ain, and p1 as the second, aout.
			if (id_forEachAdd_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEachAdd_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach_add", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V");
			// Creates a JNI local reference for p0 that this method owns and must delete. The
			// outer try begins only after it exists, so its finally never deletes a reference that
			// was never made.
			var native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				// Created inside the outer try, so if converting p1 throws, the outer finally
				// still deletes native_p0.
				var native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
				try {
					// Stack memory for the two JNI arguments, freed when the method returns, which
					// is why the method is marked unsafe. Slot order must match the signature:
					// index 0 for the first Allocation, index 1 for the second.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// Same dispatch split as in the getters. A managed subclass must take the
					// non-virtual branch, or Java would route forEach_add back into its managed
					// override and recurse.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_forEachAdd_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "forEach_add", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V"), __args);
				} finally {
					// Releases p1's local reference whether the call returned or threw. JNI local
					// reference capacity is limited, so references left behind across many calls
					// could exhaust it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			} finally {
				// Released last, after the inner finally, mirroring the order of creation.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for forEach_clear overrides.
		/// </summary>
		static Delegate cb_forEachClear_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Method ID for forEach_clear, resolved on the first ForEachClear call.
		/// </summary>
		static IntPtr id_forEachClear_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Supplies the delegate the runtime binds when a subclass overrides ForEachClear.
		/// </summary>
		static Delegate GetForEachClear_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEachClear_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEachClear_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEachClear_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEachClear_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Java-to-managed bridge for forEach_clear. Its four IntPtr parameters are the
		/// environment, the instance and the two Allocation references.
		/// </summary>
		static void n_ForEachClear_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_aout)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed references: DoNotTransfer wrapping, so the JVM still frees them after the
			// call.
			global::Android.Support.V8.Renderscript.Allocation ain = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation aout = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method with the Java argument order preserved.
			__this.ForEachClear (ain, aout);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='forEach_clear' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Allocation'] and parameter[2][@type='android.support.v8.renderscript.Allocation']]"
		[global::Android.Runtime.Register ("forEach_clear", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V", "GetForEachClear_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler")]
		public unsafe virtual void ForEachClear (global::Android.Support.V8.Renderscript.Allocation p0, global::Android.Support.V8.Renderscript.Allocation p1)
		{
			// forEach_clear maps to ForEachClear: the underscore is removed and the next letter
			// capitalised. Its signature takes two Allocation objects and ends in V for void.
			if (id_forEachClear_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEachClear_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach_clear", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V");
			// Local reference for the first argument, owned here until the outer finally.
			var native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				var native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
				try {
					// Two argument slots on the stack, matching the two L...Allocation; entries in
					// the signature.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// CallVoidMethod matches the V return in the signature; using an
					// object-returning call would mismatch the method's return type.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_forEachClear_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "forEach_clear", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V"), __args);
				} finally {
					// Inner cleanup deletes the second argument's reference first.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			} finally {
				// Outer cleanup deletes the first argument's reference even when creating the
				// second one failed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static delegate for forEach_dst callbacks from overriding subclasses.
		/// </summary>
		static Delegate cb_forEachDst_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Cached ID for forEach_dst.
		/// </summary>
		static IntPtr id_forEachDst_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Provides the delegate named in the Register attribute on ForEachDst.
		/// </summary>
		static Delegate GetForEachDst_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEachDst_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEachDst_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEachDst_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEachDst_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Called by Java only for a managed subclass that overrides ForEachDst.
		/// </summary>
		static void n_ForEachDst_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_aout)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation ain = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation aout = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			// Invokes the override with the first argument as ain and the second as aout.
			__this.ForEachDst (ain, aout);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='forEach_dst' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Allocation'] and parameter[2][@type='android.support.v8.renderscript.Allocation']]"
		[global::Android.Runtime.Register ("forEach_dst", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V", "GetForEachDst_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler")]
		public unsafe virtual void ForEachDst (global::Android.Support.V8.Renderscript.Allocation p0, global::Android.Support.V8.Renderscript.Allocation p1)
		{
			// Lazily resolves forEach_dst against class_ref, with signature (Allocation,
			// Allocation) returning void.
			if (id_forEachDst_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEachDst_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach_dst", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V");
			// p0 becomes a local reference before any argument slot is filled.
			var native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				var native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
				try {
					// Arguments are passed by pointer to this stack buffer, which stays valid for
					// the whole Java call.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// An exact instance uses the cached ID; a subclass resolves the ID on
					// ThresholdClass and calls non-virtually.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_forEachDst_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "forEach_dst", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V"), __args);
				} finally {
					// The p1 reference is freed once the call finishes or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			} finally {
				// Then the p0 reference, closing the outer try.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate slot for forEach_dstAtop.
		/// </summary>
		static Delegate cb_forEachDstAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Method ID for forEach_dstAtop, zero before the first call.
		/// </summary>
		static IntPtr id_forEachDstAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Returns the delegate that lets Java call an overridden ForEachDstAtop.
		/// </summary>
		static Delegate GetForEachDstAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEachDstAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEachDstAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEachDstAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEachDstAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Managed entry for a Java call of forEach_dstAtop on an overriding subclass.
		/// </summary>
		static void n_ForEachDstAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_aout)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation ain = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation aout = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			// Passes both wrapped Allocations to the virtual method, in Java's order.
			__this.ForEachDstAtop (ain, aout);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='forEach_dstAtop' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Allocation'] and parameter[2][@type='android.support.v8.renderscript.Allocation']]"
		[global::Android.Runtime.Register ("forEach_dstAtop", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V", "GetForEachDstAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler")]
		public unsafe virtual void ForEachDstAtop (global::Android.Support.V8.Renderscript.Allocation p0, global::Android.Support.V8.Renderscript.Allocation p1)
		{
			// forEach_dstAtop maps to ForEachDstAtop; the ID is looked up once, on the first call.
			if (id_forEachDstAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEachDstAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach_dstAtop", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V");
			// Owned local reference for p0, deleted in the outer finally.
			var native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				var native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
				try {
					// Slot 0 holds p0 and slot 1 holds p1; swapping them would swap the two
					// Allocations on the Java side.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// Dispatch depends on the exact runtime type, as for every member.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_forEachDstAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "forEach_dstAtop", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V"), __args);
				} finally {
					// Frees p1's reference first.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			} finally {
				// Frees p0's reference last.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static callback delegate for forEach_dstIn.
		/// </summary>
		static Delegate cb_forEachDstIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Stored ID for forEach_dstIn.
		/// </summary>
		static IntPtr id_forEachDstIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Delegate provider for ForEachDstIn overrides.
		/// </summary>
		static Delegate GetForEachDstIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEachDstIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEachDstIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEachDstIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEachDstIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Java calls this for a subclass override of forEach_dstIn; the references it receives
		/// belong to the caller.
		/// </summary>
		static void n_ForEachDstIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_aout)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation ain = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation aout = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			// Forwards to the override; no result is returned because the Java method is void.
			__this.ForEachDstIn (ain, aout);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='forEach_dstIn' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Allocation'] and parameter[2][@type='android.support.v8.renderscript.Allocation']]"
		[global::Android.Runtime.Register ("forEach_dstIn", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V", "GetForEachDstIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler")]
		public unsafe virtual void ForEachDstIn (global::Android.Support.V8.Renderscript.Allocation p0, global::Android.Support.V8.Renderscript.Allocation p1)
		{
			// Lazy lookup of forEach_dstIn with the two-Allocation void signature.
			if (id_forEachDstIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEachDstIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach_dstIn", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V");
			// Creates p0's local reference, which the outer finally releases.
			var native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				var native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
				try {
					// A two-element stack buffer for the JNI arguments.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// For a subclass, the non-virtual call runs the Java implementation instead of
					// looping back into the override.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_forEachDstIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "forEach_dstIn", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V"), __args);
				} finally {
					// Releases p1 regardless of how the call ended.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			} finally {
				// Releases p0 after p1.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Keeps the forEach_dstOut callback delegate alive for Java.
		/// </summary>
		static Delegate cb_forEachDstOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Method ID for forEach_dstOut, filled on the first call.
		/// </summary>
		static IntPtr id_forEachDstOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Handler named on ForEachDstOut and used when that method is overridden.
		/// </summary>
		static Delegate GetForEachDstOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEachDstOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEachDstOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEachDstOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEachDstOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Bridge from Java's forEach_dstOut into an overriding subclass.
		/// </summary>
		static void n_ForEachDstOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_aout)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation ain = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation aout = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			// Calls the override with ain first and aout second.
			__this.ForEachDstOut (ain, aout);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='forEach_dstOut' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Allocation'] and parameter[2][@type='android.support.v8.renderscript.Allocation']]"
		[global::Android.Runtime.Register ("forEach_dstOut", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V", "GetForEachDstOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler")]
		public unsafe virtual void ForEachDstOut (global::Android.Support.V8.Renderscript.Allocation p0, global::Android.Support.V8.Renderscript.Allocation p1)
		{
			// forEach_dstOut maps to ForEachDstOut; one lookup serves all later calls.
			if (id_forEachDstOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEachDstOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach_dstOut", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V");
			// Local reference for p0, owned until the outer finally.
			var native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				var native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
				try {
					// Argument memory lives only for this call; Java must not keep a pointer to
					// it.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// Virtual dispatch for an exact instance; non-virtual for a subclass.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_forEachDstOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "forEach_dstOut", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V"), __args);
				} finally {
					// Deletes p1's local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			} finally {
				// Deletes p0's local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for forEach_dstOver.
		/// </summary>
		static Delegate cb_forEachDstOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Cached ID for forEach_dstOver.
		/// </summary>
		static IntPtr id_forEachDstOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Supplies the delegate for ForEachDstOver overrides.
		/// </summary>
		static Delegate GetForEachDstOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEachDstOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEachDstOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEachDstOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEachDstOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Native callback for an overridden forEach_dstOver.
		/// </summary>
		static void n_ForEachDstOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_aout)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation ain = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation aout = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the wrapped Allocations.
			__this.ForEachDstOver (ain, aout);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='forEach_dstOver' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Allocation'] and parameter[2][@type='android.support.v8.renderscript.Allocation']]"
		[global::Android.Runtime.Register ("forEach_dstOver", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V", "GetForEachDstOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler")]
		public unsafe virtual void ForEachDstOver (global::Android.Support.V8.Renderscript.Allocation p0, global::Android.Support.V8.Renderscript.Allocation p1)
		{
			// First call resolves forEach_dstOver; later calls reuse the ID.
			if (id_forEachDstOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEachDstOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach_dstOver", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V");
			// p0 is converted before p1, and the references are released in the opposite order.
			var native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				var native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
				try {
					// Holds the two Allocation references for the JNI call.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// Prevents recursion for a subclass by calling the Java implementation
					// non-virtually.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_forEachDstOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "forEach_dstOver", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V"), __args);
				} finally {
					// Inner finally: p1's reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			} finally {
				// Outer finally: p0's reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static delegate for forEach_multiply callbacks.
		/// </summary>
		static Delegate cb_forEachMultiply_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Method ID for forEach_multiply.
		/// </summary>
		static IntPtr id_forEachMultiply_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Returns the delegate bound for ForEachMultiply overrides.
		/// </summary>
		static Delegate GetForEachMultiply_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEachMultiply_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEachMultiply_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEachMultiply_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEachMultiply_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Managed side of a Java forEach_multiply call on an overriding subclass.
		/// </summary>
		static void n_ForEachMultiply_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_aout)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation ain = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation aout = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			// Hands both Allocations to the override, in Java's order.
			__this.ForEachMultiply (ain, aout);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='forEach_multiply' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Allocation'] and parameter[2][@type='android.support.v8.renderscript.Allocation']]"
		[global::Android.Runtime.Register ("forEach_multiply", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V", "GetForEachMultiply_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler")]
		public unsafe virtual void ForEachMultiply (global::Android.Support.V8.Renderscript.Allocation p0, global::Android.Support.V8.Renderscript.Allocation p1)
		{
			// forEach_multiply maps to ForEachMultiply, with the shared two-Allocation void
			// signature.
			if (id_forEachMultiply_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEachMultiply_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach_multiply", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V");
			// Local reference for the first argument.
			var native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				var native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
				try {
					// The stack buffer's two entries line up with the two parameters in the
					// signature.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// An exact instance uses the cached ID; a subclass uses an ID looked up on
					// ThresholdClass at call time.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_forEachMultiply_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "forEach_multiply", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V"), __args);
				} finally {
					// Frees p1's reference after the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			} finally {
				// Frees p0's reference last.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate slot for forEach_src.
		/// </summary>
		static Delegate cb_forEachSrc_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Stored ID for forEach_src.
		/// </summary>
		static IntPtr id_forEachSrc_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Delegate provider for ForEachSrc overrides.
		/// </summary>
		static Delegate GetForEachSrc_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEachSrc_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEachSrc_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEachSrc_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEachSrc_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Java calls this when a subclass overrides forEach_src.
		/// </summary>
		static void n_ForEachSrc_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_aout)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation ain = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation aout = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual ForEachSrc.
			__this.ForEachSrc (ain, aout);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='forEach_src' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Allocation'] and parameter[2][@type='android.support.v8.renderscript.Allocation']]"
		[global::Android.Runtime.Register ("forEach_src", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V", "GetForEachSrc_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler")]
		public unsafe virtual void ForEachSrc (global::Android.Support.V8.Renderscript.Allocation p0, global::Android.Support.V8.Renderscript.Allocation p1)
		{
			// Lazy lookup of forEach_src against class_ref.
			if (id_forEachSrc_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEachSrc_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach_src", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V");
			// p0 becomes a local reference owned by this method.
			var native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				var native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
				try {
					// Two stack slots for the JNI arguments.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// The same exact type check as in every member selects the dispatch.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_forEachSrc_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "forEach_src", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V"), __args);
				} finally {
					// p1's reference is released even if the Java call threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			} finally {
				// p0's reference is released after p1's.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static callback delegate for forEach_srcAtop.
		/// </summary>
		static Delegate cb_forEachSrcAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Method ID for forEach_srcAtop.
		/// </summary>
		static IntPtr id_forEachSrcAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Supplies the delegate named on ForEachSrcAtop.
		/// </summary>
		static Delegate GetForEachSrcAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEachSrcAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEachSrcAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEachSrcAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEachSrcAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Bridge for Java calls of an overridden forEach_srcAtop.
		/// </summary>
		static void n_ForEachSrcAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_aout)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation ain = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation aout = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			// Runs the override with ain and aout.
			__this.ForEachSrcAtop (ain, aout);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='forEach_srcAtop' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Allocation'] and parameter[2][@type='android.support.v8.renderscript.Allocation']]"
		[global::Android.Runtime.Register ("forEach_srcAtop", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V", "GetForEachSrcAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler")]
		public unsafe virtual void ForEachSrcAtop (global::Android.Support.V8.Renderscript.Allocation p0, global::Android.Support.V8.Renderscript.Allocation p1)
		{
			// forEach_srcAtop maps to ForEachSrcAtop; the lookup happens on the first call.
			if (id_forEachSrcAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEachSrcAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach_srcAtop", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V");
			// Local reference for p0.
			var native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				var native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
				try {
					// Argument buffer on the stack, valid only during the call below.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// A non-virtual call for a subclass so that the Java base implementation runs.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_forEachSrcAtop_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "forEach_srcAtop", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V"), __args);
				} finally {
					// Inner cleanup of p1.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			} finally {
				// Outer cleanup of p0.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for forEach_srcIn.
		/// </summary>
		static Delegate cb_forEachSrcIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Stored ID for forEach_srcIn.
		/// </summary>
		static IntPtr id_forEachSrcIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Returns the override delegate for ForEachSrcIn.
		/// </summary>
		static Delegate GetForEachSrcIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEachSrcIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEachSrcIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEachSrcIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEachSrcIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Managed entry for Java's forEach_srcIn on an overriding subclass.
		/// </summary>
		static void n_ForEachSrcIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_aout)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation ain = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation aout = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			// Calls the override, passing both wrappers.
			__this.ForEachSrcIn (ain, aout);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='forEach_srcIn' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Allocation'] and parameter[2][@type='android.support.v8.renderscript.Allocation']]"
		[global::Android.Runtime.Register ("forEach_srcIn", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V", "GetForEachSrcIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler")]
		public unsafe virtual void ForEachSrcIn (global::Android.Support.V8.Renderscript.Allocation p0, global::Android.Support.V8.Renderscript.Allocation p1)
		{
			// Resolves forEach_srcIn on the first call.
			if (id_forEachSrcIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEachSrcIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach_srcIn", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V");
			// Creates p0's reference before the outer try.
			var native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				var native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
				try {
					// Slots in signature order.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// Virtual dispatch or non-virtual dispatch, according to the exact runtime
					// type.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_forEachSrcIn_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "forEach_srcIn", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V"), __args);
				} finally {
					// Deletes p1's reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			} finally {
				// Deletes p0's reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static delegate for forEach_srcOut callbacks.
		/// </summary>
		static Delegate cb_forEachSrcOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Method ID for forEach_srcOut.
		/// </summary>
		static IntPtr id_forEachSrcOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Delegate provider for ForEachSrcOut overrides.
		/// </summary>
		static Delegate GetForEachSrcOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEachSrcOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEachSrcOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEachSrcOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEachSrcOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Java-to-managed bridge for forEach_srcOut.
		/// </summary>
		static void n_ForEachSrcOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_aout)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation ain = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation aout = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			// Forwards to the override.
			__this.ForEachSrcOut (ain, aout);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='forEach_srcOut' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Allocation'] and parameter[2][@type='android.support.v8.renderscript.Allocation']]"
		[global::Android.Runtime.Register ("forEach_srcOut", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V", "GetForEachSrcOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler")]
		public unsafe virtual void ForEachSrcOut (global::Android.Support.V8.Renderscript.Allocation p0, global::Android.Support.V8.Renderscript.Allocation p1)
		{
			// forEach_srcOut maps to ForEachSrcOut; the ID is cached after the first call.
			if (id_forEachSrcOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEachSrcOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach_srcOut", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V");
			// p0's local reference, owned here.
			var native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				var native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
				try {
					// The two JNI argument slots.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// For a subclass, the non-virtual call keeps Java from re-entering the
					// override.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_forEachSrcOut_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "forEach_srcOut", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V"), __args);
				} finally {
					// Releases p1.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			} finally {
				// Releases p0.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate slot for forEach_srcOver.
		/// </summary>
		static Delegate cb_forEachSrcOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Stored ID for forEach_srcOver.
		/// </summary>
		static IntPtr id_forEachSrcOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Supplies the delegate for ForEachSrcOver overrides.
		/// </summary>
		static Delegate GetForEachSrcOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEachSrcOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEachSrcOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEachSrcOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEachSrcOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Native callback for an overridden forEach_srcOver.
		/// </summary>
		static void n_ForEachSrcOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_aout)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation ain = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation aout = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the Allocations in Java's order.
			__this.ForEachSrcOver (ain, aout);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='forEach_srcOver' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Allocation'] and parameter[2][@type='android.support.v8.renderscript.Allocation']]"
		[global::Android.Runtime.Register ("forEach_srcOver", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V", "GetForEachSrcOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler")]
		public unsafe virtual void ForEachSrcOver (global::Android.Support.V8.Renderscript.Allocation p0, global::Android.Support.V8.Renderscript.Allocation p1)
		{
			// Lazy lookup of forEach_srcOver with the two-Allocation void signature.
			if (id_forEachSrcOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEachSrcOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach_srcOver", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V");
			// Local reference for p0.
			var native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				var native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
				try {
					// Stack argument buffer for both references.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// Dispatch choice, as for every member.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_forEachSrcOver_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "forEach_srcOver", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V"), __args);
				} finally {
					// p1's reference is freed first.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			} finally {
				// p0's reference is freed last.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static callback delegate for forEach_subtract.
		/// </summary>
		static Delegate cb_forEachSubtract_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Method ID for forEach_subtract.
		/// </summary>
		static IntPtr id_forEachSubtract_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Delegate provider for ForEachSubtract overrides.
		/// </summary>
		static Delegate GetForEachSubtract_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEachSubtract_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEachSubtract_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEachSubtract_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEachSubtract_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Bridge for Java calls of an overridden forEach_subtract.
		/// </summary>
		static void n_ForEachSubtract_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_aout)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation ain = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation aout = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			// Runs the override with ain and aout.
			__this.ForEachSubtract (ain, aout);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='forEach_subtract' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Allocation'] and parameter[2][@type='android.support.v8.renderscript.Allocation']]"
		[global::Android.Runtime.Register ("forEach_subtract", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V", "GetForEachSubtract_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler")]
		public unsafe virtual void ForEachSubtract (global::Android.Support.V8.Renderscript.Allocation p0, global::Android.Support.V8.Renderscript.Allocation p1)
		{
			// forEach_subtract maps to ForEachSubtract; it is resolved once.
			if (id_forEachSubtract_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEachSubtract_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach_subtract", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V");
			// Local reference for the first argument.
			var native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				var native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
				try {
					// Two slots that match the signature's two parameters.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// An exact instance uses the cached ID; a subclass calls non-virtually.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_forEachSubtract_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "forEach_subtract", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V"), __args);
				} finally {
					// Inner cleanup of p1.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			} finally {
				// Outer cleanup of p0.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for forEach_xor, the last of the forEach pairs.
		/// </summary>
		static Delegate cb_forEachXor_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Stored ID for forEach_xor.
		/// </summary>
		static IntPtr id_forEachXor_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		/// <summary>
		/// Returns the delegate for ForEachXor overrides.
		/// </summary>
		static Delegate GetForEachXor_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_forEachXor_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == null)
				cb_forEachXor_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForEachXor_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_);
			return cb_forEachXor_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_;
		}

		/// <summary>
		/// Managed entry for Java's forEach_xor on an overriding subclass.
		/// </summary>
		static void n_ForEachXor_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ain, IntPtr native_aout)
		{
			global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.ScriptIntrinsicBlend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation ain = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_ain, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V8.Renderscript.Allocation aout = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Allocation> (native_aout, JniHandleOwnership.DoNotTransfer);
			// Forwards both wrapped Allocations to the override.
			__this.ForEachXor (ain, aout);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='ScriptIntrinsicBlend']/method[@name='forEach_xor' and count(parameter)=2 and parameter[1][@type='android.support.v8.renderscript.Allocation'] and parameter[2][@type='android.support.v8.renderscript.Allocation']]"
		[global::Android.Runtime.Register ("forEach_xor", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V", "GetForEachXor_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_Handler")]
		public unsafe virtual void ForEachXor (global::Android.Support.V8.Renderscript.Allocation p0, global::Android.Support.V8.Renderscript.Allocation p1)
		{
			// forEach_xor maps to ForEachXor; the lookup runs on the first call only.
			if (id_forEachXor_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_forEachXor_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "forEach_xor", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V");
			// p0's local reference, deleted by the outer finally.
			var native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				var native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
				try {
					// The JNI argument buffer, freed when the method returns.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// Virtual dispatch for an exact instance, non-virtual for a subclass, as for
					// every member.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_forEachXor_Landroid_support_v8_renderscript_Allocation_Landroid_support_v8_renderscript_Allocation_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "forEach_xor", "(Landroid/support/v8/renderscript/Allocation;Landroid/support/v8/renderscript/Allocation;)V"), __args);
				} finally {
					// Releases p1's reference whether the call succeeded or threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			} finally {
				// Releases p0's reference, completing the reverse-order cleanup.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

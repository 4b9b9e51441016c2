/*
 * Exposes a Java object of class android/support/v8/renderscript/FieldPackerThunker to managed
 * code through JNI: a constructor taking an int, the Pos getter, Skip, GetData, and a family of
 * overloaded Add methods taking a boolean, scalars, 2-, 3- and 4-element vectors, matrices or a
 * BaseObj. Each member looks up a JNI method ID once against the shared class reference, then
 * calls the Java method either virtually or, for managed subclasses, non-virtually. Every virtual
 * member also has a connector that hands the runtime a cached delegate to a static n_ callback, so
 * that Java calls reach a managed override. No values are kept on the managed side; all state
 * lives in the Java instance behind Handle.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Android.Support.V8.Renderscript
{
	/// <summary>
	/// Binds this managed type to the existing Java class at that path; DoNotGenerateAcw=true tells
	/// the Xamarin.Android build not to create a Java callable wrapper for this type, so Java code
	/// only ever sees the existing class itself.
	/// </summary>
	[Register("android/support/v8/renderscript/FieldPackerThunker", DoNotGenerateAcw=true)]
	public class FieldPackerThunker : Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI class reference, IntPtr.Zero until JNIEnv.FindClass fills it through the ref
		/// argument in class_ref; 'new' hides the same-named member of Java.Lang.Object so this
		/// type keeps its own cache, shared by every instance.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class goes through this property, so the first
		/// constructor call or member call on the type performs the class lookup and later reads
		/// reuse the handle already stored in java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/FieldPackerThunker", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object pairs this class reference with ThresholdType to tell when a call must
		/// bypass Java's virtual dispatch; every CallNonvirtual branch below passes it as the class
		/// whose implementation runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member: equal means the object is exactly this wrapper
		/// type and a normal virtual Java call is made; any other result means a managed subclass,
		/// which takes the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FieldPackerThunker); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists, for example when
		/// GetObject meets a Java instance with no managed peer yet; transfer says whether the new
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected FieldPackerThunker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// Method ID of the Java constructor that takes a single int; looked up on the first
		/// construction and reused by all later ones.
		/// </summary>
		static IntPtr id_ctor_I;

		/// <summary>
		/// The base call passes IntPtr.Zero with DoNotTransfer, so the object starts without a Java
		/// peer and the body must create one. For len = 16, the Java constructor &lt;init&gt;(I)V
		/// receives 16 unchanged; no range check happens on this side, so zero or negative lengths
		/// reach Java exactly as given.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe FieldPackerThunker (int len) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this object, as
			// happens when construction began on the Java side and the runtime is building the
			// managed peer; calling NewObject here would attach a second Java object, so the
			// constructor returns with the existing one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Because the lookup goes through class_ref, this line also performs the class lookup
			// when no earlier call has done it.
			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			try {
				// One-element argument buffer on the stack; it only has to live until NewObject
				// has read the int from it, which happens before the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (len);
				// NewObject returns a JNI local reference; TransferLocalRef lets SetHandle take
				// ownership, keeping its own reference to the Java object and releasing the local
				// one so it does not stay alive in the current JNI frame.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getPos callback; null until GetGetPosHandler first runs, then shared by
		/// all instances and subclasses.
		/// </summary>
		private static Delegate cb_getPos;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Pos: when a managed subclass is registered
		/// with Java, the runtime calls it to get the delegate bound to that subclass's getPos
		/// override. JNINativeWrapper.CreateDelegate wraps n_GetPos so a managed exception is
		/// handed to Java instead of unwinding through native frames; the wrapper is built once and
		/// then reused.
		/// </summary>
		private static Delegate GetGetPosHandler ()
		{
			if (cb_getPos == null)
				cb_getPos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetPos);
			return cb_getPos;
		}

		/// <summary>
		/// Entry point reached from Java when getPos runs on a Java object whose managed peer
		/// overrides Pos; jnienv is the calling thread's JNI environment and native__this the Java
		/// receiver.
		/// </summary>
		private static int n_GetPos (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for native__this; DoNotTransfer leaves the
			// reference with the JNI frame, which owns the arguments of a native call, so the peer
			// must not release it.
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading Pos through the managed reference dispatches to the subclass override, which
			// is why Java's call is routed through here at all.
			return __this.Pos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getPos, filled on the first read of Pos and reused for virtual calls
		/// afterwards.
		/// </summary>
		static IntPtr id_getPos;
		/// <summary>
		/// Every read makes a JNI call and returns the int Java hands back; nothing is cached on
		/// the managed side, so two reads can only agree if the Java value has not changed in
		/// between.
		/// </summary>
		public virtual int Pos {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='getPos' and count(parameter)=0]"
			[Register ("getPos", "()I", "GetGetPosHandler")]
			get {
				// The cached ID serves the virtual branch; the class lookup for class_ref also
				// happens here on the very first use.
				if (id_getPos == IntPtr.Zero)
					id_getPos = JNIEnv.GetMethodID (class_ref, "getPos", "()I");
				try {

					// Example: a managed class P derives from this type, overrides Pos and returns
					// base.Pos + 1. Inside base.Pos, GetType() is P rather than ThresholdType, so
					// getPos is called non-virtually on ThresholdClass and Java's own code runs. A
					// virtual call would reach P's Java override, come back through n_GetPos to
					// P.Pos and recurse until the stack overflows. This branch looks up the method
					// ID on ThresholdClass at every call instead of using id_getPos.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPos);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPos", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the addBoolean(Z)V callback, filled lazily by GetAddBoolean_ZHandler and
		/// then shared.
		/// </summary>
		private static Delegate cb_addBoolean_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AddBoolean's Register attribute; the runtime calls it only when a
		/// managed subclass overriding AddBoolean is registered.
		/// </summary>
		private static Delegate GetAddBoolean_ZHandler ()
		{
			if (cb_addBoolean_Z == null)
				cb_addBoolean_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_AddBoolean_Z);
			return cb_addBoolean_Z;
		}

		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr, bool&gt; must keep matching the (Z)V
		/// descriptor: receiver environment, Java this, then the Java boolean argument.
		/// </summary>
		private static void n_AddBoolean_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Same peer lookup as every callback: find or create the wrapper for the Java receiver
			// without taking its reference, then call the virtual managed method.
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddBoolean (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addBoolean with the Z descriptor, cached after the first call.
		/// </summary>
		static IntPtr id_addBoolean_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addBoolean' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("addBoolean", "(Z)V", "GetAddBoolean_ZHandler")]
		public virtual unsafe void AddBoolean (bool p0)
		{
			// The lookup uses class_ref, so it names the Java method of this class even when
			// called on a managed subclass instance.
			if (id_addBoolean_Z == IntPtr.Zero)
				id_addBoolean_Z = JNIEnv.GetMethodID (class_ref, "addBoolean", "(Z)V");
			try {

				// Scalars are passed as a single JValue in the call's argument list rather than
				// through a stackalloc buffer; the non-virtual branch reuses the cached ID here,
				// unlike Pos, since that ID was taken from the same class that ThresholdClass
				// returns.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addBoolean_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addBoolean_Z, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for callbacks of addF32 with a Float2 argument; each overload has its own cache
		/// because each Java overload is registered under its own descriptor.
		/// </summary>
		private static Delegate cb_addF32_Landroid_support_v8_renderscript_Float2_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Float2 overload, referred to by name in that overload's Register
		/// attribute.
		/// </summary>
		private static Delegate GetAddF32_Landroid_support_v8_renderscript_Float2_Handler ()
		{
			if (cb_addF32_Landroid_support_v8_renderscript_Float2_ == null)
				cb_addF32_Landroid_support_v8_renderscript_Float2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddF32_Landroid_support_v8_renderscript_Float2_);
			return cb_addF32_Landroid_support_v8_renderscript_Float2_;
		}

		/// <summary>
		/// Reached from Java when a registered managed override of AddF32(Float2) must run;
		/// native_p0 is a JNI reference to the Java Float2 argument.
		/// </summary>
		private static void n_AddF32_Landroid_support_v8_renderscript_Float2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument in its managed Float2 peer without taking ownership; the
			// static type Float2 is what selects the AddF32(Float2) overload on the next line.
			Float2 p0 = GetObject<Float2> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddF32 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addF32 with a Float2 parameter; separate from the Float3, Float4 and float
		/// IDs because JNI identifies a method by name and descriptor together.
		/// </summary>
		static IntPtr id_addF32_Landroid_support_v8_renderscript_Float2_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addF32' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Float2']]"
		[Register ("addF32", "(Landroid/support/v8/renderscript/Float2;)V", "GetAddF32_Landroid_support_v8_renderscript_Float2_Handler")]
		public virtual unsafe void AddF32 (Float2 p0)
		{
			// The descriptor names the full Java class of Float2, so the returned ID matches only
			// this overload among the several that share the name addF32.
			if (id_addF32_Landroid_support_v8_renderscript_Float2_ == IntPtr.Zero)
				id_addF32_Landroid_support_v8_renderscript_Float2_ = JNIEnv.GetMethodID (class_ref, "addF32", "(Landroid/support/v8/renderscript/Float2;)V");
			try {
				// Object arguments go through a one-element JValue buffer on the stack; new
				// JValue(p0) stores the Java reference of the managed wrapper, so Java receives
				// the same Java Float2 object rather than a copy of its fields.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as Pos: the virtual call for exact instances, the non-virtual
				// call on ThresholdClass for managed subclasses, which keeps a subclass's
				// base.AddF32(p0) from calling back into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addF32_Landroid_support_v8_renderscript_Float2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addF32_Landroid_support_v8_renderscript_Float2_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Float3 overload of the addF32 callback, created once on demand.
		/// </summary>
		private static Delegate cb_addF32_Landroid_support_v8_renderscript_Float3_;
#pragma warning disable 0169
		/// <summary>
		/// Connector returning the wrapped n_AddF32 callback for Float3 when a subclass override is
		/// registered.
		/// </summary>
		private static Delegate GetAddF32_Landroid_support_v8_renderscript_Float3_Handler ()
		{
			if (cb_addF32_Landroid_support_v8_renderscript_Float3_ == null)
				cb_addF32_Landroid_support_v8_renderscript_Float3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddF32_Landroid_support_v8_renderscript_Float3_);
			return cb_addF32_Landroid_support_v8_renderscript_Float3_;
		}

		/// <summary>
		/// Java-to-managed entry point for addF32 with a Float3 argument.
		/// </summary>
		private static void n_AddF32_Landroid_support_v8_renderscript_Float3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java Float3 reference into its managed peer, leaving the reference
			// owned by the JNI frame.
			Float3 p0 = GetObject<Float3> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddF32 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Float3 overload; its descriptor differs from the Float2 one only in the
		/// parameter class name.
		/// </summary>
		static IntPtr id_addF32_Landroid_support_v8_renderscript_Float3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addF32' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Float3']]"
		[Register ("addF32", "(Landroid/support/v8/renderscript/Float3;)V", "GetAddF32_Landroid_support_v8_renderscript_Float3_Handler")]
		public virtual unsafe void AddF32 (Float3 p0)
		{
			// First call performs the lookup; every later call reads the cached value.
			if (id_addF32_Landroid_support_v8_renderscript_Float3_ == IntPtr.Zero)
				id_addF32_Landroid_support_v8_renderscript_Float3_ = JNIEnv.GetMethodID (class_ref, "addF32", "(Landroid/support/v8/renderscript/Float3;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch as elsewhere; the argument buffer from the lines above is read by
				// either call before the method returns.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addF32_Landroid_support_v8_renderscript_Float3_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addF32_Landroid_support_v8_renderscript_Float3_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Float4 overload of the addF32 callback.
		/// </summary>
		private static Delegate cb_addF32_Landroid_support_v8_renderscript_Float4_;
#pragma warning disable 0169
		private static Delegate GetAddF32_Landroid_support_v8_renderscript_Float4_Handler ()
		{
			// Creates the exception-wrapping delegate only on the first request and returns the
			// same one thereafter.
			if (cb_addF32_Landroid_support_v8_renderscript_Float4_ == null)
				cb_addF32_Landroid_support_v8_renderscript_Float4_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddF32_Landroid_support_v8_renderscript_Float4_);
			return cb_addF32_Landroid_support_v8_renderscript_Float4_;
		}

		/// <summary>
		/// Java-to-managed entry point for addF32 with a Float4 argument.
		/// </summary>
		private static void n_AddF32_Landroid_support_v8_renderscript_Float4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed Float4 peer for the Java argument, obtained without transferring the
			// reference.
			Float4 p0 = GetObject<Float4> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddF32 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Float4 overload of addF32.
		/// </summary>
		static IntPtr id_addF32_Landroid_support_v8_renderscript_Float4_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addF32' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Float4']]"
		[Register ("addF32", "(Landroid/support/v8/renderscript/Float4;)V", "GetAddF32_Landroid_support_v8_renderscript_Float4_Handler")]
		public virtual unsafe void AddF32 (Float4 p0)
		{
			// The descriptor must match the Java method exactly; a mismatch makes GetMethodID fail
			// rather than choosing another overload.
			if (id_addF32_Landroid_support_v8_renderscript_Float4_ == IntPtr.Zero)
				id_addF32_Landroid_support_v8_renderscript_Float4_ = JNIEnv.GetMethodID (class_ref, "addF32", "(Landroid/support/v8/renderscript/Float4;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual or non-virtual call chosen by whether this instance is exactly
				// FieldPackerThunker.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addF32_Landroid_support_v8_renderscript_Float4_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addF32_Landroid_support_v8_renderscript_Float4_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the scalar float callback of addF32, whose descriptor is (F)V.
		/// </summary>
		private static Delegate cb_addF32_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the float overload; the Single in the delegate type matches the Java float
		/// parameter.
		/// </summary>
		private static Delegate GetAddF32_FHandler ()
		{
			if (cb_addF32_F == null)
				cb_addF32_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Single>) n_AddF32_F);
			return cb_addF32_F;
		}

		/// <summary>
		/// Receives the float directly as a value, so unlike the vector callbacks no peer lookup is
		/// needed for the argument.
		/// </summary>
		private static void n_AddF32_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddF32 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for addF32 taking a plain float, the F descriptor.
		/// </summary>
		static IntPtr id_addF32_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addF32' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("addF32", "(F)V", "GetAddF32_FHandler")]
		public virtual unsafe void AddF32 (float p0)
		{
			// Cached lookup; a float argument needs no wrapper object to reach Java.
			if (id_addF32_F == IntPtr.Zero)
				id_addF32_F = JNIEnv.GetMethodID (class_ref, "addF32", "(F)V");
			try {

				// new JValue(p0) carries the float as a jfloat; for p0 = 1.5f Java receives 1.5
				// with no conversion.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addF32_F, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addF32_F, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the addF64 callback taking a Double2.
		/// </summary>
		private static Delegate cb_addF64_Landroid_support_v8_renderscript_Double2_;
#pragma warning disable 0169
		private static Delegate GetAddF64_Landroid_support_v8_renderscript_Double2_Handler ()
		{
			// Built once from n_AddF64 for Double2 and reused by every later registration request.
			if (cb_addF64_Landroid_support_v8_renderscript_Double2_ == null)
				cb_addF64_Landroid_support_v8_renderscript_Double2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddF64_Landroid_support_v8_renderscript_Double2_);
			return cb_addF64_Landroid_support_v8_renderscript_Double2_;
		}

		/// <summary>
		/// Entry point from Java for addF64 with a Double2 argument.
		/// </summary>
		private static void n_AddF64_Landroid_support_v8_renderscript_Double2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java Double2 reference turned into its managed wrapper; the reference stays owned by
			// the calling frame.
			Double2 p0 = GetObject<Double2> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddF64 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Double2 overload of addF64.
		/// </summary>
		static IntPtr id_addF64_Landroid_support_v8_renderscript_Double2_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addF64' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Double2']]"
		[Register ("addF64", "(Landroid/support/v8/renderscript/Double2;)V", "GetAddF64_Landroid_support_v8_renderscript_Double2_Handler")]
		public virtual unsafe void AddF64 (Double2 p0)
		{
			// Lookup against class_ref with the Double2 descriptor, done once.
			if (id_addF64_Landroid_support_v8_renderscript_Double2_ == IntPtr.Zero)
				id_addF64_Landroid_support_v8_renderscript_Double2_ = JNIEnv.GetMethodID (class_ref, "addF64", "(Landroid/support/v8/renderscript/Double2;)V");
			try {
				// Stack buffer holding the single object argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact-type instances call addF64 virtually; subclass instances call this class's
				// Java implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addF64_Landroid_support_v8_renderscript_Double2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addF64_Landroid_support_v8_renderscript_Double2_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Double3 overload of the addF64 callback.
		/// </summary>
		private static Delegate cb_addF64_Landroid_support_v8_renderscript_Double3_;
#pragma warning disable 0169
		private static Delegate GetAddF64_Landroid_support_v8_renderscript_Double3_Handler ()
		{
			if (cb_addF64_Landroid_support_v8_renderscript_Double3_ == null)
				cb_addF64_Landroid_support_v8_renderscript_Double3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddF64_Landroid_support_v8_renderscript_Double3_);
			return cb_addF64_Landroid_support_v8_renderscript_Double3_;
		}

		/// <summary>
		/// Entry point from Java for addF64 with a Double3 argument.
		/// </summary>
		private static void n_AddF64_Landroid_support_v8_renderscript_Double3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Double3 p0 = GetObject<Double3> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddF64 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for addF64 taking a Double3.
		/// </summary>
		static IntPtr id_addF64_Landroid_support_v8_renderscript_Double3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addF64' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Double3']]"
		[Register ("addF64", "(Landroid/support/v8/renderscript/Double3;)V", "GetAddF64_Landroid_support_v8_renderscript_Double3_Handler")]
		public virtual unsafe void AddF64 (Double3 p0)
		{
			// First use resolves the ID; later calls skip the lookup.
			if (id_addF64_Landroid_support_v8_renderscript_Double3_ == IntPtr.Zero)
				id_addF64_Landroid_support_v8_renderscript_Double3_ = JNIEnv.GetMethodID (class_ref, "addF64", "(Landroid/support/v8/renderscript/Double3;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same two-way dispatch as the other Add methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addF64_Landroid_support_v8_renderscript_Double3_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addF64_Landroid_support_v8_renderscript_Double3_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Double4 overload of the addF64 callback.
		/// </summary>
		private static Delegate cb_addF64_Landroid_support_v8_renderscript_Double4_;
#pragma warning disable 0169
		private static Delegate GetAddF64_Landroid_support_v8_renderscript_Double4_Handler ()
		{
			if (cb_addF64_Landroid_support_v8_renderscript_Double4_ == null)
				cb_addF64_Landroid_support_v8_renderscript_Double4_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddF64_Landroid_support_v8_renderscript_Double4_);
			return cb_addF64_Landroid_support_v8_renderscript_Double4_;
		}

		/// <summary>
		/// Entry point from Java for addF64 with a Double4 argument; wraps the argument, then calls
		/// the managed method.
		/// </summary>
		private static void n_AddF64_Landroid_support_v8_renderscript_Double4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Double4 p0 = GetObject<Double4> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddF64 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for addF64 taking a Double4.
		/// </summary>
		static IntPtr id_addF64_Landroid_support_v8_renderscript_Double4_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addF64' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Double4']]"
		[Register ("addF64", "(Landroid/support/v8/renderscript/Double4;)V", "GetAddF64_Landroid_support_v8_renderscript_Double4_Handler")]
		public virtual unsafe void AddF64 (Double4 p0)
		{
			// The Double4 descriptor keeps this ID distinct from the Double2, Double3 and double
			// overloads.
			if (id_addF64_Landroid_support_v8_renderscript_Double4_ == IntPtr.Zero)
				id_addF64_Landroid_support_v8_renderscript_Double4_ = JNIEnv.GetMethodID (class_ref, "addF64", "(Landroid/support/v8/renderscript/Double4;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch per ThresholdType, as for every virtual member here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addF64_Landroid_support_v8_renderscript_Double4_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addF64_Landroid_support_v8_renderscript_Double4_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the scalar double callback of addF64, descriptor (D)V.
		/// </summary>
		private static Delegate cb_addF64_D;
#pragma warning disable 0169
		private static Delegate GetAddF64_DHandler ()
		{
			if (cb_addF64_D == null)
				cb_addF64_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Double>) n_AddF64_D);
			return cb_addF64_D;
		}

		/// <summary>
		/// The Java double arrives as a value parameter, so the callback only has to find the
		/// receiver's peer.
		/// </summary>
		private static void n_AddF64_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddF64 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for addF64 with a plain double.
		/// </summary>
		static IntPtr id_addF64_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addF64' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("addF64", "(D)V", "GetAddF64_DHandler")]
		public virtual unsafe void AddF64 (double p0)
		{
			// Cached after the first lookup.
			if (id_addF64_D == IntPtr.Zero)
				id_addF64_D = JNIEnv.GetMethodID (class_ref, "addF64", "(D)V");
			try {

				// A double passes through JValue unchanged; for p0 = 0.1 Java receives the same
				// 64-bit value.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addF64_D, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addF64_D, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addI16 with a Short2 argument.
		/// </summary>
		private static Delegate cb_addI16_Landroid_support_v8_renderscript_Short2_;
#pragma warning disable 0169
		private static Delegate GetAddI16_Landroid_support_v8_renderscript_Short2_Handler ()
		{
			if (cb_addI16_Landroid_support_v8_renderscript_Short2_ == null)
				cb_addI16_Landroid_support_v8_renderscript_Short2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI16_Landroid_support_v8_renderscript_Short2_);
			return cb_addI16_Landroid_support_v8_renderscript_Short2_;
		}

		/// <summary>
		/// Entry point from Java for addI16 with a Short2 argument.
		/// </summary>
		private static void n_AddI16_Landroid_support_v8_renderscript_Short2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Short2 p0 = GetObject<Short2> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddI16 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Short2 overload of addI16.
		/// </summary>
		static IntPtr id_addI16_Landroid_support_v8_renderscript_Short2_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addI16' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Short2']]"
		[Register ("addI16", "(Landroid/support/v8/renderscript/Short2;)V", "GetAddI16_Landroid_support_v8_renderscript_Short2_Handler")]
		public virtual unsafe void AddI16 (Short2 p0)
		{
			// Resolved once against class_ref with the Short2 descriptor.
			if (id_addI16_Landroid_support_v8_renderscript_Short2_ == IntPtr.Zero)
				id_addI16_Landroid_support_v8_renderscript_Short2_ = JNIEnv.GetMethodID (class_ref, "addI16", "(Landroid/support/v8/renderscript/Short2;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same virtual or non-virtual call selection as the other overloads.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addI16_Landroid_support_v8_renderscript_Short2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addI16_Landroid_support_v8_renderscript_Short2_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addI16 with a Short3 argument.
		/// </summary>
		private static Delegate cb_addI16_Landroid_support_v8_renderscript_Short3_;
#pragma warning disable 0169
		private static Delegate GetAddI16_Landroid_support_v8_renderscript_Short3_Handler ()
		{
			if (cb_addI16_Landroid_support_v8_renderscript_Short3_ == null)
				cb_addI16_Landroid_support_v8_renderscript_Short3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI16_Landroid_support_v8_renderscript_Short3_);
			return cb_addI16_Landroid_support_v8_renderscript_Short3_;
		}

		/// <summary>
		/// Entry point from Java for addI16 with a Short3 argument.
		/// </summary>
		private static void n_AddI16_Landroid_support_v8_renderscript_Short3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Short3 p0 = GetObject<Short3> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddI16 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Short3 overload of addI16.
		/// </summary>
		static IntPtr id_addI16_Landroid_support_v8_renderscript_Short3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addI16' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Short3']]"
		[Register ("addI16", "(Landroid/support/v8/renderscript/Short3;)V", "GetAddI16_Landroid_support_v8_renderscript_Short3_Handler")]
		public virtual unsafe void AddI16 (Short3 p0)
		{
			// Lookup on first call only.
			if (id_addI16_Landroid_support_v8_renderscript_Short3_ == IntPtr.Zero)
				id_addI16_Landroid_support_v8_renderscript_Short3_ = JNIEnv.GetMethodID (class_ref, "addI16", "(Landroid/support/v8/renderscript/Short3;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addI16_Landroid_support_v8_renderscript_Short3_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addI16_Landroid_support_v8_renderscript_Short3_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addI16 with a Short4 argument.
		/// </summary>
		private static Delegate cb_addI16_Landroid_support_v8_renderscript_Short4_;
#pragma warning disable 0169
		private static Delegate GetAddI16_Landroid_support_v8_renderscript_Short4_Handler ()
		{
			if (cb_addI16_Landroid_support_v8_renderscript_Short4_ == null)
				cb_addI16_Landroid_support_v8_renderscript_Short4_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI16_Landroid_support_v8_renderscript_Short4_);
			return cb_addI16_Landroid_support_v8_renderscript_Short4_;
		}

		/// <summary>
		/// Entry point from Java for addI16 with a Short4 argument.
		/// </summary>
		private static void n_AddI16_Landroid_support_v8_renderscript_Short4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Short4 p0 = GetObject<Short4> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddI16 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Short4 overload of addI16.
		/// </summary>
		static IntPtr id_addI16_Landroid_support_v8_renderscript_Short4_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addI16' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Short4']]"
		[Register ("addI16", "(Landroid/support/v8/renderscript/Short4;)V", "GetAddI16_Landroid_support_v8_renderscript_Short4_Handler")]
		public virtual unsafe void AddI16 (Short4 p0)
		{
			// Lookup on first call; the Short4 descriptor separates it from the Short2 and Short3
			// overloads.
			if (id_addI16_Landroid_support_v8_renderscript_Short4_ == IntPtr.Zero)
				id_addI16_Landroid_support_v8_renderscript_Short4_ = JNIEnv.GetMethodID (class_ref, "addI16", "(Landroid/support/v8/renderscript/Short4;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addI16_Landroid_support_v8_renderscript_Short4_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addI16_Landroid_support_v8_renderscript_Short4_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the scalar short callback of addI16, descriptor (S)V.
		/// </summary>
		private static Delegate cb_addI16_S;
#pragma warning disable 0169
		private static Delegate GetAddI16_SHandler ()
		{
			if (cb_addI16_S == null)
				cb_addI16_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int16>) n_AddI16_S);
			return cb_addI16_S;
		}

		/// <summary>
		/// Java short arrives as a C# short, both signed 16-bit, so values from -32768 to 32767
		/// pass through unchanged.
		/// </summary>
		private static void n_AddI16_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddI16 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for addI16 with a plain short.
		/// </summary>
		static IntPtr id_addI16_S;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addI16' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("addI16", "(S)V", "GetAddI16_SHandler")]
		public virtual unsafe void AddI16 (short p0)
		{
			// Cached lookup on first use.
			if (id_addI16_S == IntPtr.Zero)
				id_addI16_S = JNIEnv.GetMethodID (class_ref, "addI16", "(S)V");
			try {

				// JValue(short) carries the value as a jshort, matching the S in the descriptor.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addI16_S, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addI16_S, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addI32 with an Int2 argument; kept apart from the AddU16(Int2) cache,
		/// which shares the parameter type but not the Java method name.
		/// </summary>
		private static Delegate cb_addI32_Landroid_support_v8_renderscript_Int2_;
#pragma warning disable 0169
		private static Delegate GetAddI32_Landroid_support_v8_renderscript_Int2_Handler ()
		{
			if (cb_addI32_Landroid_support_v8_renderscript_Int2_ == null)
				cb_addI32_Landroid_support_v8_renderscript_Int2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI32_Landroid_support_v8_renderscript_Int2_);
			return cb_addI32_Landroid_support_v8_renderscript_Int2_;
		}

		/// <summary>
		/// Entry point from Java for addI32 with an Int2 argument.
		/// </summary>
		private static void n_AddI32_Landroid_support_v8_renderscript_Int2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Int2 p0 = GetObject<Int2> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddI32 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Int2 overload of addI32.
		/// </summary>
		static IntPtr id_addI32_Landroid_support_v8_renderscript_Int2_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addI32' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Int2']]"
		[Register ("addI32", "(Landroid/support/v8/renderscript/Int2;)V", "GetAddI32_Landroid_support_v8_renderscript_Int2_Handler")]
		public virtual unsafe void AddI32 (Int2 p0)
		{
			// Lookup happens once; the same Int2 descriptor is used by addU16, but the differing
			// method name gives a different ID.
			if (id_addI32_Landroid_support_v8_renderscript_Int2_ == IntPtr.Zero)
				id_addI32_Landroid_support_v8_renderscript_Int2_ = JNIEnv.GetMethodID (class_ref, "addI32", "(Landroid/support/v8/renderscript/Int2;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch by exact type, as for the other Add members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addI32_Landroid_support_v8_renderscript_Int2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addI32_Landroid_support_v8_renderscript_Int2_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addI32 with an Int3 argument.
		/// </summary>
		private static Delegate cb_addI32_Landroid_support_v8_renderscript_Int3_;
#pragma warning disable 0169
		private static Delegate GetAddI32_Landroid_support_v8_renderscript_Int3_Handler ()
		{
			if (cb_addI32_Landroid_support_v8_renderscript_Int3_ == null)
				cb_addI32_Landroid_support_v8_renderscript_Int3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI32_Landroid_support_v8_renderscript_Int3_);
			return cb_addI32_Landroid_support_v8_renderscript_Int3_;
		}

		/// <summary>
		/// Entry point from Java for addI32 with an Int3 argument.
		/// </summary>
		private static void n_AddI32_Landroid_support_v8_renderscript_Int3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Int3 p0 = GetObject<Int3> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddI32 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Int3 overload of addI32.
		/// </summary>
		static IntPtr id_addI32_Landroid_support_v8_renderscript_Int3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addI32' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Int3']]"
		[Register ("addI32", "(Landroid/support/v8/renderscript/Int3;)V", "GetAddI32_Landroid_support_v8_renderscript_Int3_Handler")]
		public virtual unsafe void AddI32 (Int3 p0)
		{
			// Resolved on first call against class_ref.
			if (id_addI32_Landroid_support_v8_renderscript_Int3_ == IntPtr.Zero)
				id_addI32_Landroid_support_v8_renderscript_Int3_ = JNIEnv.GetMethodID (class_ref, "addI32", "(Landroid/support/v8/renderscript/Int3;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addI32_Landroid_support_v8_renderscript_Int3_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addI32_Landroid_support_v8_renderscript_Int3_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addI32 with an Int4 argument.
		/// </summary>
		private static Delegate cb_addI32_Landroid_support_v8_renderscript_Int4_;
#pragma warning disable 0169
		private static Delegate GetAddI32_Landroid_support_v8_renderscript_Int4_Handler ()
		{
			if (cb_addI32_Landroid_support_v8_renderscript_Int4_ == null)
				cb_addI32_Landroid_support_v8_renderscript_Int4_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI32_Landroid_support_v8_renderscript_Int4_);
			return cb_addI32_Landroid_support_v8_renderscript_Int4_;
		}

		/// <summary>
		/// Entry point from Java for addI32 with an Int4 argument.
		/// </summary>
		private static void n_AddI32_Landroid_support_v8_renderscript_Int4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Int4 p0 = GetObject<Int4> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddI32 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Int4 overload of addI32.
		/// </summary>
		static IntPtr id_addI32_Landroid_support_v8_renderscript_Int4_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addI32' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Int4']]"
		[Register ("addI32", "(Landroid/support/v8/renderscript/Int4;)V", "GetAddI32_Landroid_support_v8_renderscript_Int4_Handler")]
		public virtual unsafe void AddI32 (Int4 p0)
		{
			// Resolved on first call only.
			if (id_addI32_Landroid_support_v8_renderscript_Int4_ == IntPtr.Zero)
				id_addI32_Landroid_support_v8_renderscript_Int4_ = JNIEnv.GetMethodID (class_ref, "addI32", "(Landroid/support/v8/renderscript/Int4;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addI32_Landroid_support_v8_renderscript_Int4_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addI32_Landroid_support_v8_renderscript_Int4_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the scalar int callback of addI32, descriptor (I)V.
		/// </summary>
		private static Delegate cb_addI32_I;
#pragma warning disable 0169
		private static Delegate GetAddI32_IHandler ()
		{
			if (cb_addI32_I == null)
				cb_addI32_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_AddI32_I);
			return cb_addI32_I;
		}

		/// <summary>
		/// Java int and C# int are both signed 32-bit, so the callback receives the value as is.
		/// </summary>
		private static void n_AddI32_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddI32 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for addI32 with a plain int.
		/// </summary>
		static IntPtr id_addI32_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addI32' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addI32", "(I)V", "GetAddI32_IHandler")]
		public virtual unsafe void AddI32 (int p0)
		{
			// First call resolves the ID; later calls reuse it.
			if (id_addI32_I == IntPtr.Zero)
				id_addI32_I = JNIEnv.GetMethodID (class_ref, "addI32", "(I)V");
			try {

				// For p0 = -1 Java receives -1; no conversion or check happens on this side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addI32_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addI32_I, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addI64 with a Long2 argument.
		/// </summary>
		private static Delegate cb_addI64_Landroid_support_v8_renderscript_Long2_;
#pragma warning disable 0169
		private static Delegate GetAddI64_Landroid_support_v8_renderscript_Long2_Handler ()
		{
			if (cb_addI64_Landroid_support_v8_renderscript_Long2_ == null)
				cb_addI64_Landroid_support_v8_renderscript_Long2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI64_Landroid_support_v8_renderscript_Long2_);
			return cb_addI64_Landroid_support_v8_renderscript_Long2_;
		}

		/// <summary>
		/// Entry point from Java for addI64 with a Long2 argument.
		/// </summary>
		private static void n_AddI64_Landroid_support_v8_renderscript_Long2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Long2 p0 = GetObject<Long2> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddI64 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Long2 overload of addI64; AddU32 and AddU64 take Long2 too but resolve their
		/// own IDs by name.
		/// </summary>
		static IntPtr id_addI64_Landroid_support_v8_renderscript_Long2_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addI64' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Long2']]"
		[Register ("addI64", "(Landroid/support/v8/renderscript/Long2;)V", "GetAddI64_Landroid_support_v8_renderscript_Long2_Handler")]
		public virtual unsafe void AddI64 (Long2 p0)
		{
			// Resolved once against class_ref.
			if (id_addI64_Landroid_support_v8_renderscript_Long2_ == IntPtr.Zero)
				id_addI64_Landroid_support_v8_renderscript_Long2_ = JNIEnv.GetMethodID (class_ref, "addI64", "(Landroid/support/v8/renderscript/Long2;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for exact instances, non-virtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addI64_Landroid_support_v8_renderscript_Long2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addI64_Landroid_support_v8_renderscript_Long2_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addI64 with a Long3 argument.
		/// </summary>
		private static Delegate cb_addI64_Landroid_support_v8_renderscript_Long3_;
#pragma warning disable 0169
		private static Delegate GetAddI64_Landroid_support_v8_renderscript_Long3_Handler ()
		{
			if (cb_addI64_Landroid_support_v8_renderscript_Long3_ == null)
				cb_addI64_Landroid_support_v8_renderscript_Long3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI64_Landroid_support_v8_renderscript_Long3_);
			return cb_addI64_Landroid_support_v8_renderscript_Long3_;
		}

		/// <summary>
		/// Entry point from Java for addI64 with a Long3 argument.
		/// </summary>
		private static void n_AddI64_Landroid_support_v8_renderscript_Long3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Long3 p0 = GetObject<Long3> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddI64 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Long3 overload of addI64.
		/// </summary>
		static IntPtr id_addI64_Landroid_support_v8_renderscript_Long3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addI64' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Long3']]"
		[Register ("addI64", "(Landroid/support/v8/renderscript/Long3;)V", "GetAddI64_Landroid_support_v8_renderscript_Long3_Handler")]
		public virtual unsafe void AddI64 (Long3 p0)
		{
			// Lookup on first call only.
			if (id_addI64_Landroid_support_v8_renderscript_Long3_ == IntPtr.Zero)
				id_addI64_Landroid_support_v8_renderscript_Long3_ = JNIEnv.GetMethodID (class_ref, "addI64", "(Landroid/support/v8/renderscript/Long3;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addI64_Landroid_support_v8_renderscript_Long3_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addI64_Landroid_support_v8_renderscript_Long3_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addI64 with a Long4 argument.
		/// </summary>
		private static Delegate cb_addI64_Landroid_support_v8_renderscript_Long4_;
#pragma warning disable 0169
		private static Delegate GetAddI64_Landroid_support_v8_renderscript_Long4_Handler ()
		{
			if (cb_addI64_Landroid_support_v8_renderscript_Long4_ == null)
				cb_addI64_Landroid_support_v8_renderscript_Long4_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI64_Landroid_support_v8_renderscript_Long4_);
			return cb_addI64_Landroid_support_v8_renderscript_Long4_;
		}

		/// <summary>
		/// Entry point from Java for addI64 with a Long4 argument.
		/// </summary>
		private static void n_AddI64_Landroid_support_v8_renderscript_Long4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Long4 p0 = GetObject<Long4> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddI64 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Long4 overload of addI64.
		/// </summary>
		static IntPtr id_addI64_Landroid_support_v8_renderscript_Long4_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addI64' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Long4']]"
		[Register ("addI64", "(Landroid/support/v8/renderscript/Long4;)V", "GetAddI64_Landroid_support_v8_renderscript_Long4_Handler")]
		public virtual unsafe void AddI64 (Long4 p0)
		{
			// Lookup on first call only.
			if (id_addI64_Landroid_support_v8_renderscript_Long4_ == IntPtr.Zero)
				id_addI64_Landroid_support_v8_renderscript_Long4_ = JNIEnv.GetMethodID (class_ref, "addI64", "(Landroid/support/v8/renderscript/Long4;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addI64_Landroid_support_v8_renderscript_Long4_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addI64_Landroid_support_v8_renderscript_Long4_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the scalar long callback of addI64; J is the JNI descriptor letter for
		/// long.
		/// </summary>
		private static Delegate cb_addI64_J;
#pragma warning disable 0169
		private static Delegate GetAddI64_JHandler ()
		{
			if (cb_addI64_J == null)
				cb_addI64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int64>) n_AddI64_J);
			return cb_addI64_J;
		}

		/// <summary>
		/// Java long and C# long are both signed 64-bit, so the value arrives unchanged.
		/// </summary>
		private static void n_AddI64_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddI64 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for addI64 with a plain long.
		/// </summary>
		static IntPtr id_addI64_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addI64' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("addI64", "(J)V", "GetAddI64_JHandler")]
		public virtual unsafe void AddI64 (long p0)
		{
			// Resolved on first use.
			if (id_addI64_J == IntPtr.Zero)
				id_addI64_J = JNIEnv.GetMethodID (class_ref, "addI64", "(J)V");
			try {

				// JValue(long) carries the full 64 bits, so long.MinValue and long.MaxValue pass
				// intact.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addI64_J, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addI64_J, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addI8 with a Byte2 argument.
		/// </summary>
		private static Delegate cb_addI8_Landroid_support_v8_renderscript_Byte2_;
#pragma warning disable 0169
		private static Delegate GetAddI8_Landroid_support_v8_renderscript_Byte2_Handler ()
		{
			if (cb_addI8_Landroid_support_v8_renderscript_Byte2_ == null)
				cb_addI8_Landroid_support_v8_renderscript_Byte2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI8_Landroid_support_v8_renderscript_Byte2_);
			return cb_addI8_Landroid_support_v8_renderscript_Byte2_;
		}

		/// <summary>
		/// Entry point from Java for addI8 with a Byte2 argument.
		/// </summary>
		private static void n_AddI8_Landroid_support_v8_renderscript_Byte2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Byte2 p0 = GetObject<Byte2> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddI8 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Byte2 overload of addI8.
		/// </summary>
		static IntPtr id_addI8_Landroid_support_v8_renderscript_Byte2_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addI8' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Byte2']]"
		[Register ("addI8", "(Landroid/support/v8/renderscript/Byte2;)V", "GetAddI8_Landroid_support_v8_renderscript_Byte2_Handler")]
		public virtual unsafe void AddI8 (Byte2 p0)
		{
			// Resolved once against class_ref.
			if (id_addI8_Landroid_support_v8_renderscript_Byte2_ == IntPtr.Zero)
				id_addI8_Landroid_support_v8_renderscript_Byte2_ = JNIEnv.GetMethodID (class_ref, "addI8", "(Landroid/support/v8/renderscript/Byte2;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addI8_Landroid_support_v8_renderscript_Byte2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addI8_Landroid_support_v8_renderscript_Byte2_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addI8 with a Byte3 argument.
		/// </summary>
		private static Delegate cb_addI8_Landroid_support_v8_renderscript_Byte3_;
#pragma warning disable 0169
		private static Delegate GetAddI8_Landroid_support_v8_renderscript_Byte3_Handler ()
		{
			if (cb_addI8_Landroid_support_v8_renderscript_Byte3_ == null)
				cb_addI8_Landroid_support_v8_renderscript_Byte3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI8_Landroid_support_v8_renderscript_Byte3_);
			return cb_addI8_Landroid_support_v8_renderscript_Byte3_;
		}

		/// <summary>
		/// Entry point from Java for addI8 with a Byte3 argument.
		/// </summary>
		private static void n_AddI8_Landroid_support_v8_renderscript_Byte3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Byte3 p0 = GetObject<Byte3> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddI8 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Byte3 overload of addI8.
		/// </summary>
		static IntPtr id_addI8_Landroid_support_v8_renderscript_Byte3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addI8' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Byte3']]"
		[Register ("addI8", "(Landroid/support/v8/renderscript/Byte3;)V", "GetAddI8_Landroid_support_v8_renderscript_Byte3_Handler")]
		public virtual unsafe void AddI8 (Byte3 p0)
		{
			// Lookup on first call only.
			if (id_addI8_Landroid_support_v8_renderscript_Byte3_ == IntPtr.Zero)
				id_addI8_Landroid_support_v8_renderscript_Byte3_ = JNIEnv.GetMethodID (class_ref, "addI8", "(Landroid/support/v8/renderscript/Byte3;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addI8_Landroid_support_v8_renderscript_Byte3_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addI8_Landroid_support_v8_renderscript_Byte3_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addI8 with a Byte4 argument.
		/// </summary>
		private static Delegate cb_addI8_Landroid_support_v8_renderscript_Byte4_;
#pragma warning disable 0169
		private static Delegate GetAddI8_Landroid_support_v8_renderscript_Byte4_Handler ()
		{
			if (cb_addI8_Landroid_support_v8_renderscript_Byte4_ == null)
				cb_addI8_Landroid_support_v8_renderscript_Byte4_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI8_Landroid_support_v8_renderscript_Byte4_);
			return cb_addI8_Landroid_support_v8_renderscript_Byte4_;
		}

		/// <summary>
		/// Entry point from Java for addI8 with a Byte4 argument.
		/// </summary>
		private static void n_AddI8_Landroid_support_v8_renderscript_Byte4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Byte4 p0 = GetObject<Byte4> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddI8 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Byte4 overload of addI8.
		/// </summary>
		static IntPtr id_addI8_Landroid_support_v8_renderscript_Byte4_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addI8' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Byte4']]"
		[Register ("addI8", "(Landroid/support/v8/renderscript/Byte4;)V", "GetAddI8_Landroid_support_v8_renderscript_Byte4_Handler")]
		public virtual unsafe void AddI8 (Byte4 p0)
		{
			// Lookup on first call only.
			if (id_addI8_Landroid_support_v8_renderscript_Byte4_ == IntPtr.Zero)
				id_addI8_Landroid_support_v8_renderscript_Byte4_ = JNIEnv.GetMethodID (class_ref, "addI8", "(Landroid/support/v8/renderscript/Byte4;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addI8_Landroid_support_v8_renderscript_Byte4_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addI8_Landroid_support_v8_renderscript_Byte4_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the scalar byte callback of addI8; the JNI B type is signed 8-bit, hence
		/// SByte in the delegate.
		/// </summary>
		private static Delegate cb_addI8_B;
#pragma warning disable 0169
		private static Delegate GetAddI8_BHandler ()
		{
			if (cb_addI8_B == null)
				cb_addI8_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, SByte>) n_AddI8_B);
			return cb_addI8_B;
		}

		/// <summary>
		/// The Java byte arrives as a C# sbyte in the range -128 to 127.
		/// </summary>
		private static void n_AddI8_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddI8 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for addI8 with a plain byte.
		/// </summary>
		static IntPtr id_addI8_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addI8' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("addI8", "(B)V", "GetAddI8_BHandler")]
		public virtual unsafe void AddI8 (sbyte p0)
		{
			// The parameter is sbyte because Java's byte is signed; a caller holding a C# byte of
			// 200 must convert it, and unchecked((sbyte)200) is -56.
			if (id_addI8_B == IntPtr.Zero)
				id_addI8_B = JNIEnv.GetMethodID (class_ref, "addI8", "(B)V");
			try {

				// JValue(sbyte) passes the value as a jbyte with its bits unchanged.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addI8_B, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addI8_B, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addMatrix with a Matrix2f argument.
		/// </summary>
		private static Delegate cb_addMatrix_Landroid_support_v8_renderscript_Matrix2f_;
#pragma warning disable 0169
		private static Delegate GetAddMatrix_Landroid_support_v8_renderscript_Matrix2f_Handler ()
		{
			if (cb_addMatrix_Landroid_support_v8_renderscript_Matrix2f_ == null)
				cb_addMatrix_Landroid_support_v8_renderscript_Matrix2f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMatrix_Landroid_support_v8_renderscript_Matrix2f_);
			return cb_addMatrix_Landroid_support_v8_renderscript_Matrix2f_;
		}

		/// <summary>
		/// Entry point from Java for addMatrix with a Matrix2f argument.
		/// </summary>
		private static void n_AddMatrix_Landroid_support_v8_renderscript_Matrix2f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Matrix2f p0 = GetObject<Matrix2f> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMatrix (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Matrix2f overload of addMatrix.
		/// </summary>
		static IntPtr id_addMatrix_Landroid_support_v8_renderscript_Matrix2f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addMatrix' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Matrix2f']]"
		[Register ("addMatrix", "(Landroid/support/v8/renderscript/Matrix2f;)V", "GetAddMatrix_Landroid_support_v8_renderscript_Matrix2f_Handler")]
		public virtual unsafe void AddMatrix (Matrix2f p0)
		{
			// Resolved once; the Matrix2f descriptor separates it from the 3f and 4f overloads.
			if (id_addMatrix_Landroid_support_v8_renderscript_Matrix2f_ == IntPtr.Zero)
				id_addMatrix_Landroid_support_v8_renderscript_Matrix2f_ = JNIEnv.GetMethodID (class_ref, "addMatrix", "(Landroid/support/v8/renderscript/Matrix2f;)V");
			try {
				// The buffer holds the matrix's Java reference, so Java works on the same matrix
				// object the managed wrapper refers to.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addMatrix_Landroid_support_v8_renderscript_Matrix2f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addMatrix_Landroid_support_v8_renderscript_Matrix2f_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addMatrix with a Matrix3f argument.
		/// </summary>
		private static Delegate cb_addMatrix_Landroid_support_v8_renderscript_Matrix3f_;
#pragma warning disable 0169
		private static Delegate GetAddMatrix_Landroid_support_v8_renderscript_Matrix3f_Handler ()
		{
			if (cb_addMatrix_Landroid_support_v8_renderscript_Matrix3f_ == null)
				cb_addMatrix_Landroid_support_v8_renderscript_Matrix3f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMatrix_Landroid_support_v8_renderscript_Matrix3f_);
			return cb_addMatrix_Landroid_support_v8_renderscript_Matrix3f_;
		}

		/// <summary>
		/// Entry point from Java for addMatrix with a Matrix3f argument.
		/// </summary>
		private static void n_AddMatrix_Landroid_support_v8_renderscript_Matrix3f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Matrix3f p0 = GetObject<Matrix3f> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMatrix (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Matrix3f overload of addMatrix.
		/// </summary>
		static IntPtr id_addMatrix_Landroid_support_v8_renderscript_Matrix3f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addMatrix' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Matrix3f']]"
		[Register ("addMatrix", "(Landroid/support/v8/renderscript/Matrix3f;)V", "GetAddMatrix_Landroid_support_v8_renderscript_Matrix3f_Handler")]
		public virtual unsafe void AddMatrix (Matrix3f p0)
		{
			// Lookup on first call only.
			if (id_addMatrix_Landroid_support_v8_renderscript_Matrix3f_ == IntPtr.Zero)
				id_addMatrix_Landroid_support_v8_renderscript_Matrix3f_ = JNIEnv.GetMethodID (class_ref, "addMatrix", "(Landroid/support/v8/renderscript/Matrix3f;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addMatrix_Landroid_support_v8_renderscript_Matrix3f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addMatrix_Landroid_support_v8_renderscript_Matrix3f_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addMatrix with a Matrix4f argument.
		/// </summary>
		private static Delegate cb_addMatrix_Landroid_support_v8_renderscript_Matrix4f_;
#pragma warning disable 0169
		private static Delegate GetAddMatrix_Landroid_support_v8_renderscript_Matrix4f_Handler ()
		{
			if (cb_addMatrix_Landroid_support_v8_renderscript_Matrix4f_ == null)
				cb_addMatrix_Landroid_support_v8_renderscript_Matrix4f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMatrix_Landroid_support_v8_renderscript_Matrix4f_);
			return cb_addMatrix_Landroid_support_v8_renderscript_Matrix4f_;
		}

		/// <summary>
		/// Entry point from Java for addMatrix with a Matrix4f argument.
		/// </summary>
		private static void n_AddMatrix_Landroid_support_v8_renderscript_Matrix4f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Matrix4f p0 = GetObject<Matrix4f> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMatrix (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Matrix4f overload of addMatrix.
		/// </summary>
		static IntPtr id_addMatrix_Landroid_support_v8_renderscript_Matrix4f_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addMatrix' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Matrix4f']]"
		[Register ("addMatrix", "(Landroid/support/v8/renderscript/Matrix4f;)V", "GetAddMatrix_Landroid_support_v8_renderscript_Matrix4f_Handler")]
		public virtual unsafe void AddMatrix (Matrix4f p0)
		{
			// Lookup on first call only.
			if (id_addMatrix_Landroid_support_v8_renderscript_Matrix4f_ == IntPtr.Zero)
				id_addMatrix_Landroid_support_v8_renderscript_Matrix4f_ = JNIEnv.GetMethodID (class_ref, "addMatrix", "(Landroid/support/v8/renderscript/Matrix4f;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addMatrix_Landroid_support_v8_renderscript_Matrix4f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addMatrix_Landroid_support_v8_renderscript_Matrix4f_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the addObj callback, the only overload of addObj.
		/// </summary>
		private static Delegate cb_addObj_Landroid_support_v8_renderscript_BaseObj_;
#pragma warning disable 0169
		private static Delegate GetAddObj_Landroid_support_v8_renderscript_BaseObj_Handler ()
		{
			if (cb_addObj_Landroid_support_v8_renderscript_BaseObj_ == null)
				cb_addObj_Landroid_support_v8_renderscript_BaseObj_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddObj_Landroid_support_v8_renderscript_BaseObj_);
			return cb_addObj_Landroid_support_v8_renderscript_BaseObj_;
		}

		/// <summary>
		/// Entry point from Java for addObj; its argument may be an instance of BaseObj or of any
		/// Java subclass of it.
		/// </summary>
		private static void n_AddObj_Landroid_support_v8_renderscript_BaseObj_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed peer registered for the Java argument, viewed here as
			// BaseObj.
			BaseObj p0 = GetObject<BaseObj> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddObj (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for addObj; the descriptor names BaseObj, so under JVM typing Java accepts any
		/// subclass instance as the argument.
		/// </summary>
		static IntPtr id_addObj_Landroid_support_v8_renderscript_BaseObj_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addObj' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.BaseObj']]"
		[Register ("addObj", "(Landroid/support/v8/renderscript/BaseObj;)V", "GetAddObj_Landroid_support_v8_renderscript_BaseObj_Handler")]
		public virtual unsafe void AddObj (BaseObj p0)
		{
			// Resolved on first call.
			if (id_addObj_Landroid_support_v8_renderscript_BaseObj_ == IntPtr.Zero)
				id_addObj_Landroid_support_v8_renderscript_BaseObj_ = JNIEnv.GetMethodID (class_ref, "addObj", "(Landroid/support/v8/renderscript/BaseObj;)V");
			try {
				// As with the vectors, the argument crosses as a Java reference, not as copied
				// data.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch by exact type, so a subclass override that calls base.AddObj reaches
				// Java's implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addObj_Landroid_support_v8_renderscript_BaseObj_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addObj_Landroid_support_v8_renderscript_BaseObj_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addU16 with an Int2 argument; unsigned 16-bit values need the wider
		/// Int element type because Java has no unsigned types.
		/// </summary>
		private static Delegate cb_addU16_Landroid_support_v8_renderscript_Int2_;
#pragma warning disable 0169
		private static Delegate GetAddU16_Landroid_support_v8_renderscript_Int2_Handler ()
		{
			if (cb_addU16_Landroid_support_v8_renderscript_Int2_ == null)
				cb_addU16_Landroid_support_v8_renderscript_Int2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU16_Landroid_support_v8_renderscript_Int2_);
			return cb_addU16_Landroid_support_v8_renderscript_Int2_;
		}

		/// <summary>
		/// Entry point from Java for addU16 with an Int2 argument.
		/// </summary>
		private static void n_AddU16_Landroid_support_v8_renderscript_Int2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Int2 p0 = GetObject<Int2> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddU16 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for addU16 taking Int2, distinct from the addI32 ID with the same parameter type.
		/// </summary>
		static IntPtr id_addU16_Landroid_support_v8_renderscript_Int2_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addU16' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Int2']]"
		[Register ("addU16", "(Landroid/support/v8/renderscript/Int2;)V", "GetAddU16_Landroid_support_v8_renderscript_Int2_Handler")]
		public virtual unsafe void AddU16 (Int2 p0)
		{
			// Resolved once against class_ref.
			if (id_addU16_Landroid_support_v8_renderscript_Int2_ == IntPtr.Zero)
				id_addU16_Landroid_support_v8_renderscript_Int2_ = JNIEnv.GetMethodID (class_ref, "addU16", "(Landroid/support/v8/renderscript/Int2;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addU16_Landroid_support_v8_renderscript_Int2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addU16_Landroid_support_v8_renderscript_Int2_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addU16 with an Int3 argument.
		/// </summary>
		private static Delegate cb_addU16_Landroid_support_v8_renderscript_Int3_;
#pragma warning disable 0169
		private static Delegate GetAddU16_Landroid_support_v8_renderscript_Int3_Handler ()
		{
			if (cb_addU16_Landroid_support_v8_renderscript_Int3_ == null)
				cb_addU16_Landroid_support_v8_renderscript_Int3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU16_Landroid_support_v8_renderscript_Int3_);
			return cb_addU16_Landroid_support_v8_renderscript_Int3_;
		}

		/// <summary>
		/// Entry point from Java for addU16 with an Int3 argument.
		/// </summary>
		private static void n_AddU16_Landroid_support_v8_renderscript_Int3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Int3 p0 = GetObject<Int3> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddU16 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Int3 overload of addU16.
		/// </summary>
		static IntPtr id_addU16_Landroid_support_v8_renderscript_Int3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addU16' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Int3']]"
		[Register ("addU16", "(Landroid/support/v8/renderscript/Int3;)V", "GetAddU16_Landroid_support_v8_renderscript_Int3_Handler")]
		public virtual unsafe void AddU16 (Int3 p0)
		{
			// Lookup on first call only.
			if (id_addU16_Landroid_support_v8_renderscript_Int3_ == IntPtr.Zero)
				id_addU16_Landroid_support_v8_renderscript_Int3_ = JNIEnv.GetMethodID (class_ref, "addU16", "(Landroid/support/v8/renderscript/Int3;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addU16_Landroid_support_v8_renderscript_Int3_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addU16_Landroid_support_v8_renderscript_Int3_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addU16 with an Int4 argument.
		/// </summary>
		private static Delegate cb_addU16_Landroid_support_v8_renderscript_Int4_;
#pragma warning disable 0169
		private static Delegate GetAddU16_Landroid_support_v8_renderscript_Int4_Handler ()
		{
			if (cb_addU16_Landroid_support_v8_renderscript_Int4_ == null)
				cb_addU16_Landroid_support_v8_renderscript_Int4_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU16_Landroid_support_v8_renderscript_Int4_);
			return cb_addU16_Landroid_support_v8_renderscript_Int4_;
		}

		/// <summary>
		/// Entry point from Java for addU16 with an Int4 argument.
		/// </summary>
		private static void n_AddU16_Landroid_support_v8_renderscript_Int4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Int4 p0 = GetObject<Int4> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddU16 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Int4 overload of addU16.
		/// </summary>
		static IntPtr id_addU16_Landroid_support_v8_renderscript_Int4_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addU16' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Int4']]"
		[Register ("addU16", "(Landroid/support/v8/renderscript/Int4;)V", "GetAddU16_Landroid_support_v8_renderscript_Int4_Handler")]
		public virtual unsafe void AddU16 (Int4 p0)
		{
			// Lookup on first call only.
			if (id_addU16_Landroid_support_v8_renderscript_Int4_ == IntPtr.Zero)
				id_addU16_Landroid_support_v8_renderscript_Int4_ = JNIEnv.GetMethodID (class_ref, "addU16", "(Landroid/support/v8/renderscript/Int4;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addU16_Landroid_support_v8_renderscript_Int4_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addU16_Landroid_support_v8_renderscript_Int4_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the scalar addU16 callback, which takes an int, descriptor (I)V.
		/// </summary>
		private static Delegate cb_addU16_I;
#pragma warning disable 0169
		private static Delegate GetAddU16_IHandler ()
		{
			if (cb_addU16_I == null)
				cb_addU16_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_AddU16_I);
			return cb_addU16_I;
		}

		/// <summary>
		/// The value arrives as an int; a ushort such as 65535 fits without change of sign.
		/// </summary>
		private static void n_AddU16_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddU16 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for addU16 with a plain int.
		/// </summary>
		static IntPtr id_addU16_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addU16' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addU16", "(I)V", "GetAddU16_IHandler")]
		public virtual unsafe void AddU16 (int p0)
		{
			// Resolved on first use.
			if (id_addU16_I == IntPtr.Zero)
				id_addU16_I = JNIEnv.GetMethodID (class_ref, "addU16", "(I)V");
			try {

				// Any int is passed as given; values outside 0 to 65535 are not rejected on this
				// side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addU16_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addU16_I, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addU32 with a Long2 argument; unsigned 32-bit values use Long
		/// elements, the next wider Java type.
		/// </summary>
		private static Delegate cb_addU32_Landroid_support_v8_renderscript_Long2_;
#pragma warning disable 0169
		private static Delegate GetAddU32_Landroid_support_v8_renderscript_Long2_Handler ()
		{
			if (cb_addU32_Landroid_support_v8_renderscript_Long2_ == null)
				cb_addU32_Landroid_support_v8_renderscript_Long2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU32_Landroid_support_v8_renderscript_Long2_);
			return cb_addU32_Landroid_support_v8_renderscript_Long2_;
		}

		/// <summary>
		/// Entry point from Java for addU32 with a Long2 argument.
		/// </summary>
		private static void n_AddU32_Landroid_support_v8_renderscript_Long2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Long2 p0 = GetObject<Long2> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddU32 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for addU32 taking Long2, separate from the addI64 and addU64 IDs with the same
		/// parameter type.
		/// </summary>
		static IntPtr id_addU32_Landroid_support_v8_renderscript_Long2_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addU32' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Long2']]"
		[Register ("addU32", "(Landroid/support/v8/renderscript/Long2;)V", "GetAddU32_Landroid_support_v8_renderscript_Long2_Handler")]
		public virtual unsafe void AddU32 (Long2 p0)
		{
			// Resolved once against class_ref.
			if (id_addU32_Landroid_support_v8_renderscript_Long2_ == IntPtr.Zero)
				id_addU32_Landroid_support_v8_renderscript_Long2_ = JNIEnv.GetMethodID (class_ref, "addU32", "(Landroid/support/v8/renderscript/Long2;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addU32_Landroid_support_v8_renderscript_Long2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addU32_Landroid_support_v8_renderscript_Long2_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addU32 with a Long3 argument.
		/// </summary>
		private static Delegate cb_addU32_Landroid_support_v8_renderscript_Long3_;
#pragma warning disable 0169
		private static Delegate GetAddU32_Landroid_support_v8_renderscript_Long3_Handler ()
		{
			if (cb_addU32_Landroid_support_v8_renderscript_Long3_ == null)
				cb_addU32_Landroid_support_v8_renderscript_Long3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU32_Landroid_support_v8_renderscript_Long3_);
			return cb_addU32_Landroid_support_v8_renderscript_Long3_;
		}

		/// <summary>
		/// Entry point from Java for addU32 with a Long3 argument.
		/// </summary>
		private static void n_AddU32_Landroid_support_v8_renderscript_Long3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Long3 p0 = GetObject<Long3> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddU32 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Long3 overload of addU32.
		/// </summary>
		static IntPtr id_addU32_Landroid_support_v8_renderscript_Long3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addU32' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Long3']]"
		[Register ("addU32", "(Landroid/support/v8/renderscript/Long3;)V", "GetAddU32_Landroid_support_v8_renderscript_Long3_Handler")]
		public virtual unsafe void AddU32 (Long3 p0)
		{
			// Lookup on first call only.
			if (id_addU32_Landroid_support_v8_renderscript_Long3_ == IntPtr.Zero)
				id_addU32_Landroid_support_v8_renderscript_Long3_ = JNIEnv.GetMethodID (class_ref, "addU32", "(Landroid/support/v8/renderscript/Long3;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addU32_Landroid_support_v8_renderscript_Long3_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addU32_Landroid_support_v8_renderscript_Long3_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addU32 with a Long4 argument.
		/// </summary>
		private static Delegate cb_addU32_Landroid_support_v8_renderscript_Long4_;
#pragma warning disable 0169
		private static Delegate GetAddU32_Landroid_support_v8_renderscript_Long4_Handler ()
		{
			if (cb_addU32_Landroid_support_v8_renderscript_Long4_ == null)
				cb_addU32_Landroid_support_v8_renderscript_Long4_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU32_Landroid_support_v8_renderscript_Long4_);
			return cb_addU32_Landroid_support_v8_renderscript_Long4_;
		}

		/// <summary>
		/// Entry point from Java for addU32 with a Long4 argument.
		/// </summary>
		private static void n_AddU32_Landroid_support_v8_renderscript_Long4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Long4 p0 = GetObject<Long4> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddU32 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Long4 overload of addU32.
		/// </summary>
		static IntPtr id_addU32_Landroid_support_v8_renderscript_Long4_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addU32' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Long4']]"
		[Register ("addU32", "(Landroid/support/v8/renderscript/Long4;)V", "GetAddU32_Landroid_support_v8_renderscript_Long4_Handler")]
		public virtual unsafe void AddU32 (Long4 p0)
		{
			// Lookup on first call only.
			if (id_addU32_Landroid_support_v8_renderscript_Long4_ == IntPtr.Zero)
				id_addU32_Landroid_support_v8_renderscript_Long4_ = JNIEnv.GetMethodID (class_ref, "addU32", "(Landroid/support/v8/renderscript/Long4;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addU32_Landroid_support_v8_renderscript_Long4_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addU32_Landroid_support_v8_renderscript_Long4_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the scalar addU32 callback, which takes a long, descriptor (J)V.
		/// </summary>
		private static Delegate cb_addU32_J;
#pragma warning disable 0169
		private static Delegate GetAddU32_JHandler ()
		{
			if (cb_addU32_J == null)
				cb_addU32_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int64>) n_AddU32_J);
			return cb_addU32_J;
		}

		/// <summary>
		/// The value arrives as a long; a uint such as 4000000000 fits with its sign unchanged.
		/// </summary>
		private static void n_AddU32_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddU32 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for addU32 with a plain long.
		/// </summary>
		static IntPtr id_addU32_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addU32' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("addU32", "(J)V", "GetAddU32_JHandler")]
		public virtual unsafe void AddU32 (long p0)
		{
			// Resolved on first use.
			if (id_addU32_J == IntPtr.Zero)
				id_addU32_J = JNIEnv.GetMethodID (class_ref, "addU32", "(J)V");
			try {

				// The long is passed as given; nothing on this side limits it to the uint range.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addU32_J, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addU32_J, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addU64 with a Long2 argument; Java's widest integer type is the
		/// signed long, so the same Long vectors serve here.
		/// </summary>
		private static Delegate cb_addU64_Landroid_support_v8_renderscript_Long2_;
#pragma warning disable 0169
		private static Delegate GetAddU64_Landroid_support_v8_renderscript_Long2_Handler ()
		{
			if (cb_addU64_Landroid_support_v8_renderscript_Long2_ == null)
				cb_addU64_Landroid_support_v8_renderscript_Long2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU64_Landroid_support_v8_renderscript_Long2_);
			return cb_addU64_Landroid_support_v8_renderscript_Long2_;
		}

		/// <summary>
		/// Entry point from Java for addU64 with a Long2 argument.
		/// </summary>
		private static void n_AddU64_Landroid_support_v8_renderscript_Long2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Long2 p0 = GetObject<Long2> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddU64 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Long2 overload of addU64.
		/// </summary>
		static IntPtr id_addU64_Landroid_support_v8_renderscript_Long2_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addU64' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Long2']]"
		[Register ("addU64", "(Landroid/support/v8/renderscript/Long2;)V", "GetAddU64_Landroid_support_v8_renderscript_Long2_Handler")]
		public virtual unsafe void AddU64 (Long2 p0)
		{
			// Resolved once against class_ref.
			if (id_addU64_Landroid_support_v8_renderscript_Long2_ == IntPtr.Zero)
				id_addU64_Landroid_support_v8_renderscript_Long2_ = JNIEnv.GetMethodID (class_ref, "addU64", "(Landroid/support/v8/renderscript/Long2;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addU64_Landroid_support_v8_renderscript_Long2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addU64_Landroid_support_v8_renderscript_Long2_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addU64 with a Long3 argument.
		/// </summary>
		private static Delegate cb_addU64_Landroid_support_v8_renderscript_Long3_;
#pragma warning disable 0169
		private static Delegate GetAddU64_Landroid_support_v8_renderscript_Long3_Handler ()
		{
			if (cb_addU64_Landroid_support_v8_renderscript_Long3_ == null)
				cb_addU64_Landroid_support_v8_renderscript_Long3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU64_Landroid_support_v8_renderscript_Long3_);
			return cb_addU64_Landroid_support_v8_renderscript_Long3_;
		}

		/// <summary>
		/// Entry point from Java for addU64 with a Long3 argument.
		/// </summary>
		private static void n_AddU64_Landroid_support_v8_renderscript_Long3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Long3 p0 = GetObject<Long3> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddU64 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Long3 overload of addU64.
		/// </summary>
		static IntPtr id_addU64_Landroid_support_v8_renderscript_Long3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addU64' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Long3']]"
		[Register ("addU64", "(Landroid/support/v8/renderscript/Long3;)V", "GetAddU64_Landroid_support_v8_renderscript_Long3_Handler")]
		public virtual unsafe void AddU64 (Long3 p0)
		{
			// Lookup on first call only.
			if (id_addU64_Landroid_support_v8_renderscript_Long3_ == IntPtr.Zero)
				id_addU64_Landroid_support_v8_renderscript_Long3_ = JNIEnv.GetMethodID (class_ref, "addU64", "(Landroid/support/v8/renderscript/Long3;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addU64_Landroid_support_v8_renderscript_Long3_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addU64_Landroid_support_v8_renderscript_Long3_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addU64 with a Long4 argument.
		/// </summary>
		private static Delegate cb_addU64_Landroid_support_v8_renderscript_Long4_;
#pragma warning disable 0169
		private static Delegate GetAddU64_Landroid_support_v8_renderscript_Long4_Handler ()
		{
			if (cb_addU64_Landroid_support_v8_renderscript_Long4_ == null)
				cb_addU64_Landroid_support_v8_renderscript_Long4_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU64_Landroid_support_v8_renderscript_Long4_);
			return cb_addU64_Landroid_support_v8_renderscript_Long4_;
		}

		/// <summary>
		/// Entry point from Java for addU64 with a Long4 argument.
		/// </summary>
		private static void n_AddU64_Landroid_support_v8_renderscript_Long4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Long4 p0 = GetObject<Long4> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddU64 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Long4 overload of addU64.
		/// </summary>
		static IntPtr id_addU64_Landroid_support_v8_renderscript_Long4_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addU64' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Long4']]"
		[Register ("addU64", "(Landroid/support/v8/renderscript/Long4;)V", "GetAddU64_Landroid_support_v8_renderscript_Long4_Handler")]
		public virtual unsafe void AddU64 (Long4 p0)
		{
			// Lookup on first call only.
			if (id_addU64_Landroid_support_v8_renderscript_Long4_ == IntPtr.Zero)
				id_addU64_Landroid_support_v8_renderscript_Long4_ = JNIEnv.GetMethodID (class_ref, "addU64", "(Landroid/support/v8/renderscript/Long4;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addU64_Landroid_support_v8_renderscript_Long4_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addU64_Landroid_support_v8_renderscript_Long4_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the scalar addU64 callback, descriptor (J)V, the same descriptor as addU32
		/// but a different method name.
		/// </summary>
		private static Delegate cb_addU64_J;
#pragma warning disable 0169
		private static Delegate GetAddU64_JHandler ()
		{
			if (cb_addU64_J == null)
				cb_addU64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int64>) n_AddU64_J);
			return cb_addU64_J;
		}

		/// <summary>
		/// The 64-bit value arrives as a signed long; this callback does not reinterpret it.
		/// </summary>
		private static void n_AddU64_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddU64 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for addU64 with a plain long.
		/// </summary>
		static IntPtr id_addU64_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addU64' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("addU64", "(J)V", "GetAddU64_JHandler")]
		public virtual unsafe void AddU64 (long p0)
		{
			// A caller holding a ulong must convert it first: unchecked((long)ulong.MaxValue) is
			// -1, and that bit pattern is what reaches Java.
			if (id_addU64_J == IntPtr.Zero)
				id_addU64_J = JNIEnv.GetMethodID (class_ref, "addU64", "(J)V");
			try {

				// JValue(long) passes all 64 bits without conversion.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addU64_J, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addU64_J, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addU8 with a Short2 argument; unsigned 8-bit values use Short
		/// elements, the next wider Java type.
		/// </summary>
		private static Delegate cb_addU8_Landroid_support_v8_renderscript_Short2_;
#pragma warning disable 0169
		private static Delegate GetAddU8_Landroid_support_v8_renderscript_Short2_Handler ()
		{
			if (cb_addU8_Landroid_support_v8_renderscript_Short2_ == null)
				cb_addU8_Landroid_support_v8_renderscript_Short2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU8_Landroid_support_v8_renderscript_Short2_);
			return cb_addU8_Landroid_support_v8_renderscript_Short2_;
		}

		/// <summary>
		/// Entry point from Java for addU8 with a Short2 argument.
		/// </summary>
		private static void n_AddU8_Landroid_support_v8_renderscript_Short2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Short2 p0 = GetObject<Short2> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddU8 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for addU8 taking Short2, distinct from the addI16 ID with the same parameter type.
		/// </summary>
		static IntPtr id_addU8_Landroid_support_v8_renderscript_Short2_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addU8' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Short2']]"
		[Register ("addU8", "(Landroid/support/v8/renderscript/Short2;)V", "GetAddU8_Landroid_support_v8_renderscript_Short2_Handler")]
		public virtual unsafe void AddU8 (Short2 p0)
		{
			// Resolved once against class_ref.
			if (id_addU8_Landroid_support_v8_renderscript_Short2_ == IntPtr.Zero)
				id_addU8_Landroid_support_v8_renderscript_Short2_ = JNIEnv.GetMethodID (class_ref, "addU8", "(Landroid/support/v8/renderscript/Short2;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addU8_Landroid_support_v8_renderscript_Short2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addU8_Landroid_support_v8_renderscript_Short2_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addU8 with a Short3 argument.
		/// </summary>
		private static Delegate cb_addU8_Landroid_support_v8_renderscript_Short3_;
#pragma warning disable 0169
		private static Delegate GetAddU8_Landroid_support_v8_renderscript_Short3_Handler ()
		{
			if (cb_addU8_Landroid_support_v8_renderscript_Short3_ == null)
				cb_addU8_Landroid_support_v8_renderscript_Short3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU8_Landroid_support_v8_renderscript_Short3_);
			return cb_addU8_Landroid_support_v8_renderscript_Short3_;
		}

		/// <summary>
		/// Entry point from Java for addU8 with a Short3 argument.
		/// </summary>
		private static void n_AddU8_Landroid_support_v8_renderscript_Short3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Short3 p0 = GetObject<Short3> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddU8 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Short3 overload of addU8.
		/// </summary>
		static IntPtr id_addU8_Landroid_support_v8_renderscript_Short3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addU8' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Short3']]"
		[Register ("addU8", "(Landroid/support/v8/renderscript/Short3;)V", "GetAddU8_Landroid_support_v8_renderscript_Short3_Handler")]
		public virtual unsafe void AddU8 (Short3 p0)
		{
			// Lookup on first call only.
			if (id_addU8_Landroid_support_v8_renderscript_Short3_ == IntPtr.Zero)
				id_addU8_Landroid_support_v8_renderscript_Short3_ = JNIEnv.GetMethodID (class_ref, "addU8", "(Landroid/support/v8/renderscript/Short3;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addU8_Landroid_support_v8_renderscript_Short3_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addU8_Landroid_support_v8_renderscript_Short3_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for addU8 with a Short4 argument.
		/// </summary>
		private static Delegate cb_addU8_Landroid_support_v8_renderscript_Short4_;
#pragma warning disable 0169
		private static Delegate GetAddU8_Landroid_support_v8_renderscript_Short4_Handler ()
		{
			if (cb_addU8_Landroid_support_v8_renderscript_Short4_ == null)
				cb_addU8_Landroid_support_v8_renderscript_Short4_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU8_Landroid_support_v8_renderscript_Short4_);
			return cb_addU8_Landroid_support_v8_renderscript_Short4_;
		}

		/// <summary>
		/// Entry point from Java for addU8 with a Short4 argument.
		/// </summary>
		private static void n_AddU8_Landroid_support_v8_renderscript_Short4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Short4 p0 = GetObject<Short4> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddU8 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Short4 overload of addU8.
		/// </summary>
		static IntPtr id_addU8_Landroid_support_v8_renderscript_Short4_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addU8' and count(parameter)=1 and parameter[1][@type='android.support.v8.renderscript.Short4']]"
		[Register ("addU8", "(Landroid/support/v8/renderscript/Short4;)V", "GetAddU8_Landroid_support_v8_renderscript_Short4_Handler")]
		public virtual unsafe void AddU8 (Short4 p0)
		{
			// Lookup on first call only.
			if (id_addU8_Landroid_support_v8_renderscript_Short4_ == IntPtr.Zero)
				id_addU8_Landroid_support_v8_renderscript_Short4_ = JNIEnv.GetMethodID (class_ref, "addU8", "(Landroid/support/v8/renderscript/Short4;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addU8_Landroid_support_v8_renderscript_Short4_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addU8_Landroid_support_v8_renderscript_Short4_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the scalar addU8 callback, which takes a short, descriptor (S)V.
		/// </summary>
		private static Delegate cb_addU8_S;
#pragma warning disable 0169
		private static Delegate GetAddU8_SHandler ()
		{
			if (cb_addU8_S == null)
				cb_addU8_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int16>) n_AddU8_S);
			return cb_addU8_S;
		}

		/// <summary>
		/// The value arrives as a short; a byte value such as 200 fits as a positive short.
		/// </summary>
		private static void n_AddU8_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddU8 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for addU8 with a plain short.
		/// </summary>
		static IntPtr id_addU8_S;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='addU8' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("addU8", "(S)V", "GetAddU8_SHandler")]
		public virtual unsafe void AddU8 (short p0)
		{
			// Resolved on first use.
			if (id_addU8_S == IntPtr.Zero)
				id_addU8_S = JNIEnv.GetMethodID (class_ref, "addU8", "(S)V");
			try {

				// A C# byte of 200 passed here becomes (short)200 and reaches Java as 200; values
				// outside 0 to 255 are not rejected on this side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addU8_S, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addU8_S, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// ID for getData; GetData is not virtual and registers no connector, so Java calls to
		/// getData never reach managed code.
		/// </summary>
		static IntPtr id_getData;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[B", "")]
		public unsafe byte[] GetData ()
		{
			// Resolved on first call; there is no subclass branch because the method cannot be
			// overridden in C#.
			if (id_getData == IntPtr.Zero)
				id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()[B");
			// CallObjectMethod returns a local reference to the Java byte array, or IntPtr.Zero if
			// Java returns null.
			try {
				// GetArray copies the Java array into a new managed byte[] and, through
				// TransferLocalRef, releases the local reference, so later changes on either side
				// do not affect the other. Java bytes are signed while C# byte is not: a Java -1
				// arrives as 255 and -128 as 128.
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				// The caller owns the returned array; it is a copy made at this call, not a live
				// view of the Java data.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the skip(I)V callback.
		/// </summary>
		private static Delegate cb_skip_I;
#pragma warning disable 0169
		private static Delegate GetSkip_IHandler ()
		{
			if (cb_skip_I == null)
				cb_skip_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Int32>) n_Skip_I);
			return cb_skip_I;
		}

		/// <summary>
		/// Entry point from Java for skip when a managed subclass overrides Skip.
		/// </summary>
		private static void n_Skip_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			FieldPackerThunker __this = GetObject<FieldPackerThunker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Skip (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for skip taking an int.
		/// </summary>
		static IntPtr id_skip_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v8.renderscript']/class[@name='FieldPackerThunker']/method[@name='skip' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("skip", "(I)V", "GetSkip_IHandler")]
		public virtual unsafe void Skip (int p0)
		{
			// Resolved on first use against class_ref.
			if (id_skip_I == IntPtr.Zero)
				id_skip_I = JNIEnv.GetMethodID (class_ref, "skip", "(I)V");
			try {

				// The count is passed to Java as given, zero and negative values included; the
				// same exact-type test as the Add methods picks virtual or non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_skip_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_skip_I, new JValue (p0));
			} finally {
			}
		}
	}
}

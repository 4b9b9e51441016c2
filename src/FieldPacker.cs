/*
 * Wraps a Java FieldPacker object so managed code can drive it through JNI. The int constructor
 * creates the Java instance, and each Add, Align, Skip, Reset, Pos and GetData member forwards to
 * the Java method with the matching JNI signature on that instance. Each member looks up its Java
 * method id once and keeps it in a static field; members that take an argument pack it into a
 * one-slot JValue array on the stack. All members except GetData then call virtually for an exact
 * FieldPacker and nonvirtually against ThresholdClass for managed subclasses. The cb_ fields,
 * GetXHandler methods and n_X callbacks form the reverse path, routing calls from a Java subclass
 * peer back into the managed virtual members so overrides run.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Android.Support.V8.Renderscript {	[global::Android.Runtime.RegisterAttribute ("android/support/v8/renderscript/FieldPacker", DoNotGenerateAcw=true)]
	public partial class FieldPacker : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI method id of the Java constructor with signature (I)V, one int parameter and void
		/// return. It stays zero until the first FieldPacker(int) call fills it, and every instance
		/// then shares it.
		/// </summary>
		static IntPtr id_ctor_I;

		/// <summary>
		/// Creates a new Java FieldPacker sized by len and binds this wrapper to it. The base
		/// constructor is given IntPtr.Zero, so a Java object exists only once SetHandle below has
		/// run.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe FieldPacker (int len) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be nonzero when this wrapper was bound to a Java instance before
			// the constructor body ran. Returning keeps that binding instead of creating a second
			// Java object and replacing the handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Lazy lookup of the constructor id. Reading class_ref here resolves the Java class
			// first, so the class lookup and the id lookup both happen on the first construction
			// only.
			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			try {
				// One slot, because (I)V takes exactly one int. The array lives on the stack, so
				// the pointer is valid only until the constructor returns, which is after
				// NewObject has read it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (len);
				// NewObject returns a local reference to the new Java object. TransferLocalRef
				// gives that reference to the wrapper, so the wrapper owns it from here on.
				// Without SetHandle, Handle would stay zero and every later member would call into
				// no object.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating one. GetObject&lt;FieldPacker&gt; in
		/// the n_ callbacks relies on a constructor of this shape, and transfer tells the base
		/// class whether the wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected FieldPacker (IntPtr javaReference, JniHandleOwnership transfer) 
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cache slot for the Java class handle. It is zero until class_ref is first read, after
		/// which FindClass keeps returning the stored value.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Java class that every GetMethodID call in this type starts from, so a failed lookup here
		/// makes every member fail.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Uses the slash-separated JNI class name. Passing java_class_handle by ref lets
				// FindClass store the handle on the first read and return the cached one on later
				// reads.
				return JNIEnv.FindClass ("android/support/v8/renderscript/FieldPacker", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the nonvirtual branch in each dispatching member. It returns class_ref,
		/// FieldPacker's own Java class, so nonvirtual calls run FieldPacker's Java implementation
		/// rather than a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each dispatching member compares this with GetType(). Equality means the object is
		/// exactly FieldPacker and a plain virtual JNI call is used; any managed subclass gets the
		/// nonvirtual path instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FieldPacker); }
		}
		/// <summary>
		/// Delegate for the getPos callback from Java into managed code. It is built once by
		/// GetGetPosHandler and then reused.
		/// </summary>
		static Delegate cb_getPos;
		/// <summary>
		/// Method id of getPos with signature ()I, no parameters and an int result. It is filled on
		/// the first read of Pos.
		/// </summary>
		static IntPtr id_getPos;

		/// <summary>
		/// The Register attribute on Pos's getter names this method, so it supplies the native
		/// getPos callback for a Java subclass peer. Keeping the result in cb_getPos means one
		/// delegate serves every instance.
		/// </summary>
		static Delegate GetGetPosHandler ()
		{
			if (cb_getPos == null)
				cb_getPos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPos);
			return cb_getPos;
		}

		/// <summary>
		/// Entry point from Java. native__this is the Java object's reference; GetObject maps it to
		/// its managed wrapper, and DoNotTransfer leaves the reference owned by the JNI caller.
		/// </summary>
		static int n_GetPos (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Pos, so a managed override, not FieldPacker's own getter, supplies
			// the value Java receives.
			return __this.Pos;
		}

		/// <summary>
		/// Position value returned by Java getPos(). It is virtual, and n_GetPos lets Java code
		/// reach a managed override of it.
		/// </summary>
		public virtual unsafe int Pos {
			[global::Android.Runtime.RegisterAttribute ("getPos", "()I", "GetGetPosHandler")]
			get {
				// The id is resolved against class_ref rather than the runtime class, so it always
				// identifies FieldPacker's getPos.
				if (id_getPos == IntPtr.Zero)
					id_getPos = JNIEnv.GetMethodID (class_ref, "getPos", "()I");
				try {

					// Exact FieldPacker takes the virtual call. A subclass takes the nonvirtual
					// call against ThresholdClass, so a managed override that reads base.Pos
					// reaches FieldPacker's Java code instead of going back through the Java
					// subclass peer into itself. That branch looks up its id on every call rather
					// than using id_getPos.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPos);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPos", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the addBoolean callback from Java, created on the first request by
		/// GetAddBoolean_ZHandler.
		/// </summary>
		static Delegate cb_addBoolean_Z;
		/// <summary>
		/// Method id of addBoolean with signature (Z)V; Z is JNI's boolean. It is zero until the
		/// first AddBoolean call.
		/// </summary>
		static IntPtr id_addBoolean_Z;

		/// <summary>
		/// Forwards vValue to Java addBoolean(boolean) on this instance. The third Register
		/// argument names the handler that wires up the reverse callback.
		/// </summary>
		[Register ("addBoolean", "(Z)V", "GetAddBoolean_ZHandler")]
		public virtual unsafe void AddBoolean (bool vValue)
		{
			// Only the first call pays for GetMethodID; later calls reuse id_addBoolean_Z.
			if (id_addBoolean_Z == IntPtr.Zero)
				id_addBoolean_Z = JNIEnv.GetMethodID (class_ref, "addBoolean", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) sets the boolean slot that Z expects.
				__args [0] = new JValue (vValue);
				// Same two-way dispatch as Pos: virtual for an exact FieldPacker, nonvirtual
				// through ThresholdClass for subclasses, so base.AddBoolean from an override
				// cannot recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addBoolean_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBoolean", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler named in the Register attribute on AddBoolean. It returns the cached callback
		/// delegate and creates it on first request.
		/// </summary>
		static Delegate GetAddBoolean_ZHandler ()
		{
			if (cb_addBoolean_Z == null)
				cb_addBoolean_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_AddBoolean_Z);
			return cb_addBoolean_Z;
		}

		/// <summary>
		/// Called by a Java subclass peer. It maps native__this to the managed wrapper and invokes
		/// the virtual AddBoolean, so a managed override receives the value.
		/// </summary>
		static void n_AddBoolean_Z (IntPtr jnienv, IntPtr native__this, bool vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddBoolean (vValue);
		}

		/// <summary>
		/// Callback delegate for the Float2 overload of addF32. Each JNI signature has its own
		/// cache, because overloads are separate Java methods.
		/// </summary>
		static Delegate cb_addF32_Landroid_support_v8_renderscript_Float2_;
		/// <summary>
		/// Method id of addF32 taking a Float2. In (Landroid/support/v8/renderscript/Float2;)V,
		/// L...; marks an object parameter of that class.
		/// </summary>
		static IntPtr id_addF32_Landroid_support_v8_renderscript_Float2_;

		/// <summary>
		/// Overload selected by vValue's C# type. It passes the Java object behind the Float2
		/// wrapper to Java addF32(Float2).
		/// </summary>
		[Register ("addF32", "(Landroid/support/v8/renderscript/Float2;)V", "GetAddF32_Landroid_support_v8_renderscript_Float2_Handler")]
		public virtual unsafe void AddF32 (Float2 vValue)
		{
			// The signature string must match the Java declaration exactly. A wrong class name
			// makes GetMethodID fail instead of selecting another overload.
			if (id_addF32_Landroid_support_v8_renderscript_Float2_ == IntPtr.Zero)
				id_addF32_Landroid_support_v8_renderscript_Float2_ = JNIEnv.GetMethodID (class_ref, "addF32", "(Landroid/support/v8/renderscript/Float2;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a Java object wrapper carries its JNI reference, so Java
				// receives the underlying Float2 and not a managed object.
				__args [0] = new JValue (vValue);
				// Exact FieldPacker dispatches virtually; subclasses call FieldPacker's Java
				// addF32(Float2) directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addF32_Landroid_support_v8_renderscript_Float2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addF32", "(Landroid/support/v8/renderscript/Float2;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Supplies the reverse callback for addF32(Float2), building it once.
		/// </summary>
		static Delegate GetAddF32_Landroid_support_v8_renderscript_Float2_Handler ()
		{
			if (cb_addF32_Landroid_support_v8_renderscript_Float2_ == null)
				cb_addF32_Landroid_support_v8_renderscript_Float2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddF32_Landroid_support_v8_renderscript_Float2_);
			return cb_addF32_Landroid_support_v8_renderscript_Float2_;
		}

		/// <summary>
		/// native_vValue is a JNI reference to the Java Float2 that the Java caller passed.
		/// </summary>
		static void n_AddF32_Landroid_support_v8_renderscript_Float2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates a managed Float2 wrapper for the incoming reference. DoNotTransfer,
			// because the reference still belongs to the Java call frame.
			global::Android.Support.V8.Renderscript.Float2 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Float2> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Calls the Float2 overload specifically, so only an override of that overload runs.
			__this.AddF32 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Float3 overload of addF32, separate from the Float2 and Float4
		/// caches.
		/// </summary>
		static Delegate cb_addF32_Landroid_support_v8_renderscript_Float3_;
		/// <summary>
		/// Method id of addF32 whose parameter is a Float3 object.
		/// </summary>
		static IntPtr id_addF32_Landroid_support_v8_renderscript_Float3_;

		/// <summary>
		/// Passes a Float3 to Java addF32(Float3); overload resolution on the C# type picks this
		/// member over the other AddF32 overloads.
		/// </summary>
		[Register ("addF32", "(Landroid/support/v8/renderscript/Float3;)V", "GetAddF32_Landroid_support_v8_renderscript_Float3_Handler")]
		public virtual unsafe void AddF32 (Float3 vValue)
		{
			// A separate id is needed because the Float3 signature names a different Java method
			// from the Float2 one.
			if (id_addF32_Landroid_support_v8_renderscript_Float3_ == IntPtr.Zero)
				id_addF32_Landroid_support_v8_renderscript_Float3_ = JNIEnv.GetMethodID (class_ref, "addF32", "(Landroid/support/v8/renderscript/Float3;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the Float3 wrapper's JNI reference.
				__args [0] = new JValue (vValue);
				// Subclass instances go nonvirtual, resolving addF32(Float3) against
				// ThresholdClass on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addF32_Landroid_support_v8_renderscript_Float3_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addF32", "(Landroid/support/v8/renderscript/Float3;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Float3 callback delegate, created on first request.
		/// </summary>
		static Delegate GetAddF32_Landroid_support_v8_renderscript_Float3_Handler ()
		{
			if (cb_addF32_Landroid_support_v8_renderscript_Float3_ == null)
				cb_addF32_Landroid_support_v8_renderscript_Float3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddF32_Landroid_support_v8_renderscript_Float3_);
			return cb_addF32_Landroid_support_v8_renderscript_Float3_;
		}

		/// <summary>
		/// Reverse entry for addF32(Float3): two JNI pointers plus the argument reference.
		/// </summary>
		static void n_AddF32_Landroid_support_v8_renderscript_Float3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the incoming Float3 reference to get a managed wrapper; ownership stays with
			// the Java caller.
			global::Android.Support.V8.Renderscript.Float3 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Float3> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Routes to the managed Float3 overload.
			__this.AddF32 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for addF32 with a Float4 parameter.
		/// </summary>
		static Delegate cb_addF32_Landroid_support_v8_renderscript_Float4_;
		/// <summary>
		/// Method id for the Float4 variant, the last of the three vector forms of addF32.
		/// </summary>
		static IntPtr id_addF32_Landroid_support_v8_renderscript_Float4_;

		/// <summary>
		/// Forwards a Float4 to Java addF32(Float4).
		/// </summary>
		[Register ("addF32", "(Landroid/support/v8/renderscript/Float4;)V", "GetAddF32_Landroid_support_v8_renderscript_Float4_Handler")]
		public virtual unsafe void AddF32 (Float4 vValue)
		{
			// First call resolves the Float4 signature against class_ref; later calls reuse the
			// cached id.
			if (id_addF32_Landroid_support_v8_renderscript_Float4_ == IntPtr.Zero)
				id_addF32_Landroid_support_v8_renderscript_Float4_ = JNIEnv.GetMethodID (class_ref, "addF32", "(Landroid/support/v8/renderscript/Float4;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Wraps the Float4 object's reference as the single JNI argument.
				__args [0] = new JValue (vValue);
				// Virtual for exact FieldPacker, nonvirtual for subclasses, as in every
				// dispatching member here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addF32_Landroid_support_v8_renderscript_Float4_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addF32", "(Landroid/support/v8/renderscript/Float4;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Float4 callback delegate named by the Register attribute.
		/// </summary>
		static Delegate GetAddF32_Landroid_support_v8_renderscript_Float4_Handler ()
		{
			if (cb_addF32_Landroid_support_v8_renderscript_Float4_ == null)
				cb_addF32_Landroid_support_v8_renderscript_Float4_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddF32_Landroid_support_v8_renderscript_Float4_);
			return cb_addF32_Landroid_support_v8_renderscript_Float4_;
		}

		/// <summary>
		/// Called from Java with a reference to a Float4.
		/// </summary>
		static void n_AddF32_Landroid_support_v8_renderscript_Float4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps that reference to a managed Float4 without taking ownership.
			global::Android.Support.V8.Renderscript.Float4 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Float4> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Invokes the Float4 overload on the managed wrapper.
			__this.AddF32 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the scalar addF32.
		/// </summary>
		static Delegate cb_addF32_F;
		/// <summary>
		/// Method id of addF32 with signature (F)V; F is a 32-bit Java float, the same width as C#
		/// float.
		/// </summary>
		static IntPtr id_addF32_F;

		/// <summary>
		/// Scalar form: vValue goes to Java addF32(float) as a primitive, not a wrapper object.
		/// </summary>
		[Register ("addF32", "(F)V", "GetAddF32_FHandler")]
		public virtual unsafe void AddF32 (float vValue)
		{
			// Cached after the first call; (F)V differs from the object overloads, so it cannot
			// share their ids.
			if (id_addF32_F == IntPtr.Zero)
				id_addF32_F = JNIEnv.GetMethodID (class_ref, "addF32", "(F)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(float) fills the float slot matching F.
				__args [0] = new JValue (vValue);
				// Same virtual and nonvirtual split, using the (F)V id.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addF32_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addF32", "(F)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached scalar addF32 callback delegate.
		/// </summary>
		static Delegate GetAddF32_FHandler ()
		{
			if (cb_addF32_F == null)
				cb_addF32_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_AddF32_F);
			return cb_addF32_F;
		}

		/// <summary>
		/// Reverse entry for addF32(float). Unlike the vector forms, the value arrives as a plain
		/// float and needs no GetObject.
		/// </summary>
		static void n_AddF32_F (IntPtr jnienv, IntPtr native__this, float vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the float overload of the managed AddF32.
			__this.AddF32 (vValue);
		}

		/// <summary>
		/// Callback delegate for addF64 with a Double2 parameter.
		/// </summary>
		static Delegate cb_addF64_Landroid_support_v8_renderscript_Double2_;
		/// <summary>
		/// Method id of addF64 taking a Double2 object.
		/// </summary>
		static IntPtr id_addF64_Landroid_support_v8_renderscript_Double2_;

		/// <summary>
		/// Forwards a Double2 to Java addF64(Double2).
		/// </summary>
		[Register ("addF64", "(Landroid/support/v8/renderscript/Double2;)V", "GetAddF64_Landroid_support_v8_renderscript_Double2_Handler")]
		public virtual unsafe void AddF64 (Double2 vValue)
		{
			// The lookup uses the full Double2 class name, so this id selects only that overload.
			if (id_addF64_Landroid_support_v8_renderscript_Double2_ == IntPtr.Zero)
				id_addF64_Landroid_support_v8_renderscript_Double2_ = JNIEnv.GetMethodID (class_ref, "addF64", "(Landroid/support/v8/renderscript/Double2;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Double2 wrapper is passed by its JNI reference.
				__args [0] = new JValue (vValue);
				// An exact type check, so any subclass, even one that overrides nothing, takes the
				// nonvirtual path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addF64_Landroid_support_v8_renderscript_Double2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addF64", "(Landroid/support/v8/renderscript/Double2;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Double2 callback delegate.
		/// </summary>
		static Delegate GetAddF64_Landroid_support_v8_renderscript_Double2_Handler ()
		{
			if (cb_addF64_Landroid_support_v8_renderscript_Double2_ == null)
				cb_addF64_Landroid_support_v8_renderscript_Double2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddF64_Landroid_support_v8_renderscript_Double2_);
			return cb_addF64_Landroid_support_v8_renderscript_Double2_;
		}

		/// <summary>
		/// Java-side entry for addF64(Double2).
		/// </summary>
		static void n_AddF64_Landroid_support_v8_renderscript_Double2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the incoming Double2 reference through GetObject with DoNotTransfer.
			global::Android.Support.V8.Renderscript.Double2 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Double2> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Calls the Double2 overload of the managed AddF64.
			__this.AddF64 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Double3 form of addF64.
		/// </summary>
		static Delegate cb_addF64_Landroid_support_v8_renderscript_Double3_;
		/// <summary>
		/// Method id of addF64 with a Double3 parameter.
		/// </summary>
		static IntPtr id_addF64_Landroid_support_v8_renderscript_Double3_;

		/// <summary>
		/// Passes a Double3 to Java addF64(Double3).
		/// </summary>
		[Register ("addF64", "(Landroid/support/v8/renderscript/Double3;)V", "GetAddF64_Landroid_support_v8_renderscript_Double3_Handler")]
		public virtual unsafe void AddF64 (Double3 vValue)
		{
			// One-time id lookup for the Double3 signature.
			if (id_addF64_Landroid_support_v8_renderscript_Double3_ == IntPtr.Zero)
				id_addF64_Landroid_support_v8_renderscript_Double3_ = JNIEnv.GetMethodID (class_ref, "addF64", "(Landroid/support/v8/renderscript/Double3;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Argument slot holding the Double3's JNI reference.
				__args [0] = new JValue (vValue);
				// Nonvirtual for subclasses so an override calling base reaches FieldPacker's Java
				// code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addF64_Landroid_support_v8_renderscript_Double3_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addF64", "(Landroid/support/v8/renderscript/Double3;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Double3 callback, building it on first request.
		/// </summary>
		static Delegate GetAddF64_Landroid_support_v8_renderscript_Double3_Handler ()
		{
			if (cb_addF64_Landroid_support_v8_renderscript_Double3_ == null)
				cb_addF64_Landroid_support_v8_renderscript_Double3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddF64_Landroid_support_v8_renderscript_Double3_);
			return cb_addF64_Landroid_support_v8_renderscript_Double3_;
		}

		/// <summary>
		/// Reverse entry for addF64(Double3).
		/// </summary>
		static void n_AddF64_Landroid_support_v8_renderscript_Double3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed Double3 wrapper for the borrowed reference.
			global::Android.Support.V8.Renderscript.Double3 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Double3> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed Double3 overload.
			__this.AddF64 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Double4 form of addF64.
		/// </summary>
		static Delegate cb_addF64_Landroid_support_v8_renderscript_Double4_;
		/// <summary>
		/// Method id of addF64 with a Double4 parameter.
		/// </summary>
		static IntPtr id_addF64_Landroid_support_v8_renderscript_Double4_;

		/// <summary>
		/// Forwards a Double4 to Java addF64(Double4).
		/// </summary>
		[Register ("addF64", "(Landroid/support/v8/renderscript/Double4;)V", "GetAddF64_Landroid_support_v8_renderscript_Double4_Handler")]
		public virtual unsafe void AddF64 (Double4 vValue)
		{
			// Resolved once against class_ref with the Double4 signature.
			if (id_addF64_Landroid_support_v8_renderscript_Double4_ == IntPtr.Zero)
				id_addF64_Landroid_support_v8_renderscript_Double4_ = JNIEnv.GetMethodID (class_ref, "addF64", "(Landroid/support/v8/renderscript/Double4;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single argument is the Double4's JNI reference.
				__args [0] = new JValue (vValue);
				// Two-way dispatch keyed on GetType() == ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addF64_Landroid_support_v8_renderscript_Double4_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addF64", "(Landroid/support/v8/renderscript/Double4;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Double4 callback delegate.
		/// </summary>
		static Delegate GetAddF64_Landroid_support_v8_renderscript_Double4_Handler ()
		{
			if (cb_addF64_Landroid_support_v8_renderscript_Double4_ == null)
				cb_addF64_Landroid_support_v8_renderscript_Double4_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddF64_Landroid_support_v8_renderscript_Double4_);
			return cb_addF64_Landroid_support_v8_renderscript_Double4_;
		}

		/// <summary>
		/// Java-side entry for addF64(Double4).
		/// </summary>
		static void n_AddF64_Landroid_support_v8_renderscript_Double4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Double4 reference without owning it.
			global::Android.Support.V8.Renderscript.Double4 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Double4> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Calls the Double4 overload.
			__this.AddF64 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for scalar addF64.
		/// </summary>
		static Delegate cb_addF64_D;
		/// <summary>
		/// Method id of addF64 with signature (D)V; D is a 64-bit Java double, matching C# double.
		/// </summary>
		static IntPtr id_addF64_D;

		/// <summary>
		/// Forwards a double as a primitive to Java addF64(double).
		/// </summary>
		[Register ("addF64", "(D)V", "GetAddF64_DHandler")]
		public virtual unsafe void AddF64 (double vValue)
		{
			// Cached after the first call, independent of the three vector addF64 ids.
			if (id_addF64_D == IntPtr.Zero)
				id_addF64_D = JNIEnv.GetMethodID (class_ref, "addF64", "(D)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(double) fills the double slot that D requires.
				__args [0] = new JValue (vValue);
				// Virtual or nonvirtual depending on whether this is exactly FieldPacker.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addF64_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addF64", "(D)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached scalar addF64 callback.
		/// </summary>
		static Delegate GetAddF64_DHandler ()
		{
			if (cb_addF64_D == null)
				cb_addF64_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_AddF64_D);
			return cb_addF64_D;
		}

		/// <summary>
		/// Reverse entry for addF64(double); the primitive needs no wrapper lookup.
		/// </summary>
		static void n_AddF64_D (IntPtr jnienv, IntPtr native__this, double vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the double overload of the managed AddF64.
			__this.AddF64 (vValue);
		}

		/// <summary>
		/// Callback delegate for addI16 with a Short2 parameter.
		/// </summary>
		static Delegate cb_addI16_Landroid_support_v8_renderscript_Short2_;
		/// <summary>
		/// Method id of addI16 taking a Short2 object.
		/// </summary>
		static IntPtr id_addI16_Landroid_support_v8_renderscript_Short2_;

		/// <summary>
		/// Forwards a Short2 to Java addI16(Short2).
		/// </summary>
		[Register ("addI16", "(Landroid/support/v8/renderscript/Short2;)V", "GetAddI16_Landroid_support_v8_renderscript_Short2_Handler")]
		public virtual unsafe void AddI16 (Short2 vValue)
		{
			// One-time lookup for the Short2 signature of addI16.
			if (id_addI16_Landroid_support_v8_renderscript_Short2_ == IntPtr.Zero)
				id_addI16_Landroid_support_v8_renderscript_Short2_ = JNIEnv.GetMethodID (class_ref, "addI16", "(Landroid/support/v8/renderscript/Short2;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Short2's JNI reference becomes the only argument.
				__args [0] = new JValue (vValue);
				// Nonvirtual through ThresholdClass for subclasses; virtual otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addI16_Landroid_support_v8_renderscript_Short2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addI16", "(Landroid/support/v8/renderscript/Short2;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Short2 callback for addI16.
		/// </summary>
		static Delegate GetAddI16_Landroid_support_v8_renderscript_Short2_Handler ()
		{
			if (cb_addI16_Landroid_support_v8_renderscript_Short2_ == null)
				cb_addI16_Landroid_support_v8_renderscript_Short2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI16_Landroid_support_v8_renderscript_Short2_);
			return cb_addI16_Landroid_support_v8_renderscript_Short2_;
		}

		/// <summary>
		/// Java-side entry for addI16(Short2).
		/// </summary>
		static void n_AddI16_Landroid_support_v8_renderscript_Short2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Short2 reference into a managed wrapper.
			global::Android.Support.V8.Renderscript.Short2 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Short2> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Routes to the Short2 overload of AddI16.
			__this.AddI16 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Short3 form of addI16.
		/// </summary>
		static Delegate cb_addI16_Landroid_support_v8_renderscript_Short3_;
		/// <summary>
		/// Method id of addI16 with a Short3 parameter.
		/// </summary>
		static IntPtr id_addI16_Landroid_support_v8_renderscript_Short3_;

		/// <summary>
		/// Passes a Short3 to Java addI16(Short3).
		/// </summary>
		[Register ("addI16", "(Landroid/support/v8/renderscript/Short3;)V", "GetAddI16_Landroid_support_v8_renderscript_Short3_Handler")]
		public virtual unsafe void AddI16 (Short3 vValue)
		{
			// Cached after the first Short3 call.
			if (id_addI16_Landroid_support_v8_renderscript_Short3_ == IntPtr.Zero)
				id_addI16_Landroid_support_v8_renderscript_Short3_ = JNIEnv.GetMethodID (class_ref, "addI16", "(Landroid/support/v8/renderscript/Short3;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Argument slot with the Short3's JNI reference.
				__args [0] = new JValue (vValue);
				// The dispatch check repeats on every call, because the runtime type decides the
				// path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addI16_Landroid_support_v8_renderscript_Short3_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addI16", "(Landroid/support/v8/renderscript/Short3;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Short3 callback delegate, creating it once.
		/// </summary>
		static Delegate GetAddI16_Landroid_support_v8_renderscript_Short3_Handler ()
		{
			if (cb_addI16_Landroid_support_v8_renderscript_Short3_ == null)
				cb_addI16_Landroid_support_v8_renderscript_Short3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI16_Landroid_support_v8_renderscript_Short3_);
			return cb_addI16_Landroid_support_v8_renderscript_Short3_;
		}

		/// <summary>
		/// Reverse entry for addI16(Short3).
		/// </summary>
		static void n_AddI16_Landroid_support_v8_renderscript_Short3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed Short3 wrapper for the borrowed reference.
			global::Android.Support.V8.Renderscript.Short3 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Short3> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Calls the Short3 overload.
			__this.AddI16 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Short4 form of addI16.
		/// </summary>
		static Delegate cb_addI16_Landroid_support_v8_renderscript_Short4_;
		/// <summary>
		/// Method id of addI16 with a Short4 parameter.
		/// </summary>
		static IntPtr id_addI16_Landroid_support_v8_renderscript_Short4_;

		/// <summary>
		/// Forwards a Short4 to Java addI16(Short4).
		/// </summary>
		[Register ("addI16", "(Landroid/support/v8/renderscript/Short4;)V", "GetAddI16_Landroid_support_v8_renderscript_Short4_Handler")]
		public virtual unsafe void AddI16 (Short4 vValue)
		{
			// Resolved once with the Short4 signature.
			if (id_addI16_Landroid_support_v8_renderscript_Short4_ == IntPtr.Zero)
				id_addI16_Landroid_support_v8_renderscript_Short4_ = JNIEnv.GetMethodID (class_ref, "addI16", "(Landroid/support/v8/renderscript/Short4;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Short4 is passed by its JNI reference.
				__args [0] = new JValue (vValue);
				// Virtual for FieldPacker itself, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addI16_Landroid_support_v8_renderscript_Short4_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addI16", "(Landroid/support/v8/renderscript/Short4;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Short4 callback delegate.
		/// </summary>
		static Delegate GetAddI16_Landroid_support_v8_renderscript_Short4_Handler ()
		{
			if (cb_addI16_Landroid_support_v8_renderscript_Short4_ == null)
				cb_addI16_Landroid_support_v8_renderscript_Short4_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI16_Landroid_support_v8_renderscript_Short4_);
			return cb_addI16_Landroid_support_v8_renderscript_Short4_;
		}

		/// <summary>
		/// Java-side entry for addI16(Short4).
		/// </summary>
		static void n_AddI16_Landroid_support_v8_renderscript_Short4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the incoming Short4 reference.
			global::Android.Support.V8.Renderscript.Short4 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Short4> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the Short4 overload.
			__this.AddI16 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for scalar addI16.
		/// </summary>
		static Delegate cb_addI16_S;
		/// <summary>
		/// Method id of addI16 with signature (S)V; S is a 16-bit signed Java short, matching C#
		/// short.
		/// </summary>
		static IntPtr id_addI16_S;

		/// <summary>
		/// Forwards a short as a primitive to Java addI16(short).
		/// </summary>
		[Register ("addI16", "(S)V", "GetAddI16_SHandler")]
		public virtual unsafe void AddI16 (short vValue)
		{
			// Cached after the first scalar call.
			if (id_addI16_S == IntPtr.Zero)
				id_addI16_S = JNIEnv.GetMethodID (class_ref, "addI16", "(S)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(short) fills the short slot matching S.
				__args [0] = new JValue (vValue);
				// Same two-way dispatch using id_addI16_S.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addI16_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addI16", "(S)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached scalar addI16 callback.
		/// </summary>
		static Delegate GetAddI16_SHandler ()
		{
			if (cb_addI16_S == null)
				cb_addI16_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_AddI16_S);
			return cb_addI16_S;
		}

		/// <summary>
		/// Reverse entry for addI16(short); no wrapper lookup for the primitive.
		/// </summary>
		static void n_AddI16_S (IntPtr jnienv, IntPtr native__this, short vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the short overload of AddI16.
			__this.AddI16 (vValue);
		}

		/// <summary>
		/// Callback delegate for addI32 with an Int2 parameter.
		/// </summary>
		static Delegate cb_addI32_Landroid_support_v8_renderscript_Int2_;
		/// <summary>
		/// Method id of addI32 taking an Int2 object. The AddU16 group also takes Int2 but uses its
		/// own id, because it targets a different Java method.
		/// </summary>
		static IntPtr id_addI32_Landroid_support_v8_renderscript_Int2_;

		/// <summary>
		/// Forwards an Int2 to Java addI32(Int2).
		/// </summary>
		[Register ("addI32", "(Landroid/support/v8/renderscript/Int2;)V", "GetAddI32_Landroid_support_v8_renderscript_Int2_Handler")]
		public virtual unsafe void AddI32 (Int2 vValue)
		{
			// One-time lookup for addI32's Int2 signature.
			if (id_addI32_Landroid_support_v8_renderscript_Int2_ == IntPtr.Zero)
				id_addI32_Landroid_support_v8_renderscript_Int2_ = JNIEnv.GetMethodID (class_ref, "addI32", "(Landroid/support/v8/renderscript/Int2;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Int2's JNI reference is the single argument.
				__args [0] = new JValue (vValue);
				// Nonvirtual for subclasses so base calls from overrides cannot recurse through
				// Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addI32_Landroid_support_v8_renderscript_Int2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addI32", "(Landroid/support/v8/renderscript/Int2;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Int2 callback for addI32.
		/// </summary>
		static Delegate GetAddI32_Landroid_support_v8_renderscript_Int2_Handler ()
		{
			if (cb_addI32_Landroid_support_v8_renderscript_Int2_ == null)
				cb_addI32_Landroid_support_v8_renderscript_Int2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI32_Landroid_support_v8_renderscript_Int2_);
			return cb_addI32_Landroid_support_v8_renderscript_Int2_;
		}

		/// <summary>
		/// Java-side entry for addI32(Int2).
		/// </summary>
		static void n_AddI32_Landroid_support_v8_renderscript_Int2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed Int2 wrapper for the borrowed reference.
			global::Android.Support.V8.Renderscript.Int2 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Int2> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Routes to the Int2 overload of AddI32.
			__this.AddI32 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Int3 form of addI32.
		/// </summary>
		static Delegate cb_addI32_Landroid_support_v8_renderscript_Int3_;
		/// <summary>
		/// Method id of addI32 with an Int3 parameter.
		/// </summary>
		static IntPtr id_addI32_Landroid_support_v8_renderscript_Int3_;

		/// <summary>
		/// Passes an Int3 to Java addI32(Int3).
		/// </summary>
		[Register ("addI32", "(Landroid/support/v8/renderscript/Int3;)V", "GetAddI32_Landroid_support_v8_renderscript_Int3_Handler")]
		public virtual unsafe void AddI32 (Int3 vValue)
		{
			// Cached after the first Int3 call.
			if (id_addI32_Landroid_support_v8_renderscript_Int3_ == IntPtr.Zero)
				id_addI32_Landroid_support_v8_renderscript_Int3_ = JNIEnv.GetMethodID (class_ref, "addI32", "(Landroid/support/v8/renderscript/Int3;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Argument slot with the Int3's JNI reference.
				__args [0] = new JValue (vValue);
				// Exact FieldPacker goes virtual; anything derived goes nonvirtual.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addI32_Landroid_support_v8_renderscript_Int3_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addI32", "(Landroid/support/v8/renderscript/Int3;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Int3 callback delegate, creating it once.
		/// </summary>
		static Delegate GetAddI32_Landroid_support_v8_renderscript_Int3_Handler ()
		{
			if (cb_addI32_Landroid_support_v8_renderscript_Int3_ == null)
				cb_addI32_Landroid_support_v8_renderscript_Int3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI32_Landroid_support_v8_renderscript_Int3_);
			return cb_addI32_Landroid_support_v8_renderscript_Int3_;
		}

		/// <summary>
		/// Reverse entry for addI32(Int3).
		/// </summary>
		static void n_AddI32_Landroid_support_v8_renderscript_Int3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Int3 reference without taking ownership.
			global::Android.Support.V8.Renderscript.Int3 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Int3> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Calls the Int3 overload.
			__this.AddI32 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Int4 form of addI32.
		/// </summary>
		static Delegate cb_addI32_Landroid_support_v8_renderscript_Int4_;
		/// <summary>
		/// Method id of addI32 with an Int4 parameter.
		/// </summary>
		static IntPtr id_addI32_Landroid_support_v8_renderscript_Int4_;

		/// <summary>
		/// Forwards an Int4 to Java addI32(Int4).
		/// </summary>
		[Register ("addI32", "(Landroid/support/v8/renderscript/Int4;)V", "GetAddI32_Landroid_support_v8_renderscript_Int4_Handler")]
		public virtual unsafe void AddI32 (Int4 vValue)
		{
			// Resolved once with the Int4 signature.
			if (id_addI32_Landroid_support_v8_renderscript_Int4_ == IntPtr.Zero)
				id_addI32_Landroid_support_v8_renderscript_Int4_ = JNIEnv.GetMethodID (class_ref, "addI32", "(Landroid/support/v8/renderscript/Int4;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Int4 is passed by its JNI reference.
				__args [0] = new JValue (vValue);
				// Two-way dispatch on the runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addI32_Landroid_support_v8_renderscript_Int4_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addI32", "(Landroid/support/v8/renderscript/Int4;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Int4 callback delegate.
		/// </summary>
		static Delegate GetAddI32_Landroid_support_v8_renderscript_Int4_Handler ()
		{
			if (cb_addI32_Landroid_support_v8_renderscript_Int4_ == null)
				cb_addI32_Landroid_support_v8_renderscript_Int4_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI32_Landroid_support_v8_renderscript_Int4_);
			return cb_addI32_Landroid_support_v8_renderscript_Int4_;
		}

		/// <summary>
		/// Java-side entry for addI32(Int4).
		/// </summary>
		static void n_AddI32_Landroid_support_v8_renderscript_Int4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed Int4 wrapper for the incoming reference.
			global::Android.Support.V8.Renderscript.Int4 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Int4> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the Int4 overload.
			__this.AddI32 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for scalar addI32.
		/// </summary>
		static Delegate cb_addI32_I;
		static IntPtr id_addI32_I;

		/// <summary>
		/// Forwards an int as a primitive to Java addI32(int).
		/// </summary>
		[Register ("addI32", "(I)V", "GetAddI32_IHandler")]
		public virtual unsafe void AddI32 (int vValue)
		{
			// Cached after the first call; distinct from id_addU16_I even though both signatures
			// are (I)V, because the method names differ.
			if (id_addI32_I == IntPtr.Zero)
				id_addI32_I = JNIEnv.GetMethodID (class_ref, "addI32", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(int) fills the int slot.
				__args [0] = new JValue (vValue);
				// Same split between a virtual and a nonvirtual call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addI32_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addI32", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached scalar addI32 callback.
		/// </summary>
		static Delegate GetAddI32_IHandler ()
		{
			if (cb_addI32_I == null)
				cb_addI32_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddI32_I);
			return cb_addI32_I;
		}

		/// <summary>
		/// Reverse entry for addI32(int).
		/// </summary>
		static void n_AddI32_I (IntPtr jnienv, IntPtr native__this, int vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the int overload of AddI32.
			__this.AddI32 (vValue);
		}

		/// <summary>
		/// Callback delegate for addI64 with a Long2 parameter.
		/// </summary>
		static Delegate cb_addI64_Landroid_support_v8_renderscript_Long2_;
		/// <summary>
		/// Method id of addI64 taking a Long2 object. AddU32 and AddU64 also take Long2, each with
		/// its own id.
		/// </summary>
		static IntPtr id_addI64_Landroid_support_v8_renderscript_Long2_;

		/// <summary>
		/// Forwards a Long2 to Java addI64(Long2).
		/// </summary>
		[Register ("addI64", "(Landroid/support/v8/renderscript/Long2;)V", "GetAddI64_Landroid_support_v8_renderscript_Long2_Handler")]
		public virtual unsafe void AddI64 (Long2 vValue)
		{
			// One-time lookup for addI64's Long2 signature.
			if (id_addI64_Landroid_support_v8_renderscript_Long2_ == IntPtr.Zero)
				id_addI64_Landroid_support_v8_renderscript_Long2_ = JNIEnv.GetMethodID (class_ref, "addI64", "(Landroid/support/v8/renderscript/Long2;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Long2's JNI reference becomes the argument.
				__args [0] = new JValue (vValue);
				// Virtual for exact FieldPacker, nonvirtual through ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addI64_Landroid_support_v8_renderscript_Long2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addI64", "(Landroid/support/v8/renderscript/Long2;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Long2 callback for addI64.
		/// </summary>
		static Delegate GetAddI64_Landroid_support_v8_renderscript_Long2_Handler ()
		{
			if (cb_addI64_Landroid_support_v8_renderscript_Long2_ == null)
				cb_addI64_Landroid_support_v8_renderscript_Long2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI64_Landroid_support_v8_renderscript_Long2_);
			return cb_addI64_Landroid_support_v8_renderscript_Long2_;
		}

		/// <summary>
		/// Java-side entry for addI64(Long2).
		/// </summary>
		static void n_AddI64_Landroid_support_v8_renderscript_Long2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Long2 reference into a managed wrapper.
			global::Android.Support.V8.Renderscript.Long2 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Long2> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Routes to the Long2 overload of AddI64.
			__this.AddI64 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Long3 form of addI64.
		/// </summary>
		static Delegate cb_addI64_Landroid_support_v8_renderscript_Long3_;
		/// <summary>
		/// Method id of addI64 with a Long3 parameter.
		/// </summary>
		static IntPtr id_addI64_Landroid_support_v8_renderscript_Long3_;

		/// <summary>
		/// Passes a Long3 to Java addI64(Long3).
		/// </summary>
		[Register ("addI64", "(Landroid/support/v8/renderscript/Long3;)V", "GetAddI64_Landroid_support_v8_renderscript_Long3_Handler")]
		public virtual unsafe void AddI64 (Long3 vValue)
		{
			// Cached after the first Long3 call.
			if (id_addI64_Landroid_support_v8_renderscript_Long3_ == IntPtr.Zero)
				id_addI64_Landroid_support_v8_renderscript_Long3_ = JNIEnv.GetMethodID (class_ref, "addI64", "(Landroid/support/v8/renderscript/Long3;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Argument slot with the Long3's JNI reference.
				__args [0] = new JValue (vValue);
				// The runtime type check decides the dispatch path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addI64_Landroid_support_v8_renderscript_Long3_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addI64", "(Landroid/support/v8/renderscript/Long3;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Long3 callback delegate, creating it once.
		/// </summary>
		static Delegate GetAddI64_Landroid_support_v8_renderscript_Long3_Handler ()
		{
			if (cb_addI64_Landroid_support_v8_renderscript_Long3_ == null)
				cb_addI64_Landroid_support_v8_renderscript_Long3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI64_Landroid_support_v8_renderscript_Long3_);
			return cb_addI64_Landroid_support_v8_renderscript_Long3_;
		}

		/// <summary>
		/// Reverse entry for addI64(Long3).
		/// </summary>
		static void n_AddI64_Landroid_support_v8_renderscript_Long3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed Long3 wrapper for the borrowed reference.
			global::Android.Support.V8.Renderscript.Long3 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Long3> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Calls the Long3 overload.
			__this.AddI64 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Long4 form of addI64.
		/// </summary>
		static Delegate cb_addI64_Landroid_support_v8_renderscript_Long4_;
		/// <summary>
		/// Method id of addI64 with a Long4 parameter.
		/// </summary>
		static IntPtr id_addI64_Landroid_support_v8_renderscript_Long4_;

		/// <summary>
		/// Forwards a Long4 to Java addI64(Long4).
		/// </summary>
		[Register ("addI64", "(Landroid/support/v8/renderscript/Long4;)V", "GetAddI64_Landroid_support_v8_renderscript_Long4_Handler")]
		public virtual unsafe void AddI64 (Long4 vValue)
		{
			// Resolved once with the Long4 signature.
			if (id_addI64_Landroid_support_v8_renderscript_Long4_ == IntPtr.Zero)
				id_addI64_Landroid_support_v8_renderscript_Long4_ = JNIEnv.GetMethodID (class_ref, "addI64", "(Landroid/support/v8/renderscript/Long4;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Long4 is passed by its JNI reference.
				__args [0] = new JValue (vValue);
				// Nonvirtual for subclasses, virtual for FieldPacker itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addI64_Landroid_support_v8_renderscript_Long4_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addI64", "(Landroid/support/v8/renderscript/Long4;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Long4 callback delegate.
		/// </summary>
		static Delegate GetAddI64_Landroid_support_v8_renderscript_Long4_Handler ()
		{
			if (cb_addI64_Landroid_support_v8_renderscript_Long4_ == null)
				cb_addI64_Landroid_support_v8_renderscript_Long4_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI64_Landroid_support_v8_renderscript_Long4_);
			return cb_addI64_Landroid_support_v8_renderscript_Long4_;
		}

		/// <summary>
		/// Java-side entry for addI64(Long4).
		/// </summary>
		static void n_AddI64_Landroid_support_v8_renderscript_Long4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the incoming Long4 reference.
			global::Android.Support.V8.Renderscript.Long4 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Long4> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the Long4 overload.
			__this.AddI64 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for scalar addI64.
		/// </summary>
		static Delegate cb_addI64_J;
		/// <summary>
		/// Method id of addI64 with signature (J)V; J is JNI's 64-bit long, matching C# long.
		/// </summary>
		static IntPtr id_addI64_J;

		/// <summary>
		/// Forwards a long as a primitive to Java addI64(long).
		/// </summary>
		[Register ("addI64", "(J)V", "GetAddI64_JHandler")]
		public virtual unsafe void AddI64 (long vValue)
		{
			// Cached after the first call; addU32 and addU64 also use (J)V but need their own ids.
			if (id_addI64_J == IntPtr.Zero)
				id_addI64_J = JNIEnv.GetMethodID (class_ref, "addI64", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(long) fills the long slot that J expects.
				__args [0] = new JValue (vValue);
				// Same virtual and nonvirtual split.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addI64_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addI64", "(J)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached scalar addI64 callback.
		/// </summary>
		static Delegate GetAddI64_JHandler ()
		{
			if (cb_addI64_J == null)
				cb_addI64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AddI64_J);
			return cb_addI64_J;
		}

		/// <summary>
		/// Reverse entry for addI64(long).
		/// </summary>
		static void n_AddI64_J (IntPtr jnienv, IntPtr native__this, long vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the long overload of AddI64.
			__this.AddI64 (vValue);
		}

		/// <summary>
		/// Callback delegate for addI8 with a Byte2 parameter.
		/// </summary>
		static Delegate cb_addI8_Landroid_support_v8_renderscript_Byte2_;
		/// <summary>
		/// Method id of addI8 taking a Byte2 object.
		/// </summary>
		static IntPtr id_addI8_Landroid_support_v8_renderscript_Byte2_;

		/// <summary>
		/// Forwards a Byte2 to Java addI8(Byte2).
		/// </summary>
		[Register ("addI8", "(Landroid/support/v8/renderscript/Byte2;)V", "GetAddI8_Landroid_support_v8_renderscript_Byte2_Handler")]
		public virtual unsafe void AddI8 (Byte2 vValue)
		{
			// One-time lookup for the Byte2 signature.
			if (id_addI8_Landroid_support_v8_renderscript_Byte2_ == IntPtr.Zero)
				id_addI8_Landroid_support_v8_renderscript_Byte2_ = JNIEnv.GetMethodID (class_ref, "addI8", "(Landroid/support/v8/renderscript/Byte2;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Byte2's JNI reference is the single argument.
				__args [0] = new JValue (vValue);
				// Subclasses take the nonvirtual path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addI8_Landroid_support_v8_renderscript_Byte2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addI8", "(Landroid/support/v8/renderscript/Byte2;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Byte2 callback delegate.
		/// </summary>
		static Delegate GetAddI8_Landroid_support_v8_renderscript_Byte2_Handler ()
		{
			if (cb_addI8_Landroid_support_v8_renderscript_Byte2_ == null)
				cb_addI8_Landroid_support_v8_renderscript_Byte2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI8_Landroid_support_v8_renderscript_Byte2_);
			return cb_addI8_Landroid_support_v8_renderscript_Byte2_;
		}

		/// <summary>
		/// Java-side entry for addI8(Byte2).
		/// </summary>
		static void n_AddI8_Landroid_support_v8_renderscript_Byte2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed Byte2 wrapper for the borrowed reference.
			global::Android.Support.V8.Renderscript.Byte2 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Byte2> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Routes to the Byte2 overload.
			__this.AddI8 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Byte3 form of addI8.
		/// </summary>
		static Delegate cb_addI8_Landroid_support_v8_renderscript_Byte3_;
		/// <summary>
		/// Method id of addI8 with a Byte3 parameter.
		/// </summary>
		static IntPtr id_addI8_Landroid_support_v8_renderscript_Byte3_;

		/// <summary>
		/// Passes a Byte3 to Java addI8(Byte3).
		/// </summary>
		[Register ("addI8", "(Landroid/support/v8/renderscript/Byte3;)V", "GetAddI8_Landroid_support_v8_renderscript_Byte3_Handler")]
		public virtual unsafe void AddI8 (Byte3 vValue)
		{
			// Cached after the first Byte3 call.
			if (id_addI8_Landroid_support_v8_renderscript_Byte3_ == IntPtr.Zero)
				id_addI8_Landroid_support_v8_renderscript_Byte3_ = JNIEnv.GetMethodID (class_ref, "addI8", "(Landroid/support/v8/renderscript/Byte3;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Argument slot with the Byte3's JNI reference.
				__args [0] = new JValue (vValue);
				// Virtual or nonvirtual by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addI8_Landroid_support_v8_renderscript_Byte3_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addI8", "(Landroid/support/v8/renderscript/Byte3;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Byte3 callback delegate, creating it once.
		/// </summary>
		static Delegate GetAddI8_Landroid_support_v8_renderscript_Byte3_Handler ()
		{
			if (cb_addI8_Landroid_support_v8_renderscript_Byte3_ == null)
				cb_addI8_Landroid_support_v8_renderscript_Byte3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI8_Landroid_support_v8_renderscript_Byte3_);
			return cb_addI8_Landroid_support_v8_renderscript_Byte3_;
		}

		/// <summary>
		/// Reverse entry for addI8(Byte3).
		/// </summary>
		static void n_AddI8_Landroid_support_v8_renderscript_Byte3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Byte3 reference.
			global::Android.Support.V8.Renderscript.Byte3 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Byte3> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Calls the Byte3 overload.
			__this.AddI8 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Byte4 form of addI8.
		/// </summary>
		static Delegate cb_addI8_Landroid_support_v8_renderscript_Byte4_;
		/// <summary>
		/// Method id of addI8 with a Byte4 parameter.
		/// </summary>
		static IntPtr id_addI8_Landroid_support_v8_renderscript_Byte4_;

		/// <summary>
		/// Forwards a Byte4 to Java addI8(Byte4).
		/// </summary>
		[Register ("addI8", "(Landroid/support/v8/renderscript/Byte4;)V", "GetAddI8_Landroid_support_v8_renderscript_Byte4_Handler")]
		public virtual unsafe void AddI8 (Byte4 vValue)
		{
			// Resolved once with the Byte4 signature.
			if (id_addI8_Landroid_support_v8_renderscript_Byte4_ == IntPtr.Zero)
				id_addI8_Landroid_support_v8_renderscript_Byte4_ = JNIEnv.GetMethodID (class_ref, "addI8", "(Landroid/support/v8/renderscript/Byte4;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Byte4 is passed by its JNI reference.
				__args [0] = new JValue (vValue);
				// Two-way dispatch on GetType().
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addI8_Landroid_support_v8_renderscript_Byte4_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addI8", "(Landroid/support/v8/renderscript/Byte4;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Byte4 callback delegate.
		/// </summary>
		static Delegate GetAddI8_Landroid_support_v8_renderscript_Byte4_Handler ()
		{
			if (cb_addI8_Landroid_support_v8_renderscript_Byte4_ == null)
				cb_addI8_Landroid_support_v8_renderscript_Byte4_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddI8_Landroid_support_v8_renderscript_Byte4_);
			return cb_addI8_Landroid_support_v8_renderscript_Byte4_;
		}

		/// <summary>
		/// Java-side entry for addI8(Byte4).
		/// </summary>
		static void n_AddI8_Landroid_support_v8_renderscript_Byte4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed Byte4 wrapper for the incoming reference.
			global::Android.Support.V8.Renderscript.Byte4 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Byte4> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the Byte4 overload.
			__this.AddI8 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for scalar addI8.
		/// </summary>
		static Delegate cb_addI8_B;
		/// <summary>
		/// Method id of addI8 with signature (B)V; B is a signed 8-bit Java byte, which is why the
		/// C# parameter is sbyte and not byte.
		/// </summary>
		static IntPtr id_addI8_B;

		/// <summary>
		/// Forwards an sbyte as a primitive to Java addI8(byte); values run from -128 to 127.
		/// </summary>
		[Register ("addI8", "(B)V", "GetAddI8_BHandler")]
		public virtual unsafe void AddI8 (sbyte vValue)
		{
			// Cached after the first scalar call.
			if (id_addI8_B == IntPtr.Zero)
				id_addI8_B = JNIEnv.GetMethodID (class_ref, "addI8", "(B)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(sbyte) fills the byte slot matching B.
				__args [0] = new JValue (vValue);
				// Same virtual and nonvirtual split.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addI8_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addI8", "(B)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached scalar addI8 callback.
		/// </summary>
		static Delegate GetAddI8_BHandler ()
		{
			if (cb_addI8_B == null)
				cb_addI8_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_AddI8_B);
			return cb_addI8_B;
		}

		/// <summary>
		/// Reverse entry for addI8(byte).
		/// </summary>
		static void n_AddI8_B (IntPtr jnienv, IntPtr native__this, sbyte vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the sbyte overload of AddI8.
			__this.AddI8 (vValue);
		}

		/// <summary>
		/// Callback delegate for addMatrix with a Matrix2f parameter.
		/// </summary>
		static Delegate cb_addMatrix_Landroid_support_v8_renderscript_Matrix2f_;
		/// <summary>
		/// Method id of addMatrix taking a Matrix2f object.
		/// </summary>
		static IntPtr id_addMatrix_Landroid_support_v8_renderscript_Matrix2f_;

		/// <summary>
		/// Forwards a Matrix2f to Java addMatrix(Matrix2f).
		/// </summary>
		[Register ("addMatrix", "(Landroid/support/v8/renderscript/Matrix2f;)V", "GetAddMatrix_Landroid_support_v8_renderscript_Matrix2f_Handler")]
		public virtual unsafe void AddMatrix (Matrix2f vValue)
		{
			// One-time lookup for the Matrix2f signature.
			if (id_addMatrix_Landroid_support_v8_renderscript_Matrix2f_ == IntPtr.Zero)
				id_addMatrix_Landroid_support_v8_renderscript_Matrix2f_ = JNIEnv.GetMethodID (class_ref, "addMatrix", "(Landroid/support/v8/renderscript/Matrix2f;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Matrix2f's JNI reference is the argument.
				__args [0] = new JValue (vValue);
				// Nonvirtual for subclasses, virtual for exact FieldPacker.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addMatrix_Landroid_support_v8_renderscript_Matrix2f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMatrix", "(Landroid/support/v8/renderscript/Matrix2f;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Matrix2f callback delegate.
		/// </summary>
		static Delegate GetAddMatrix_Landroid_support_v8_renderscript_Matrix2f_Handler ()
		{
			if (cb_addMatrix_Landroid_support_v8_renderscript_Matrix2f_ == null)
				cb_addMatrix_Landroid_support_v8_renderscript_Matrix2f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMatrix_Landroid_support_v8_renderscript_Matrix2f_);
			return cb_addMatrix_Landroid_support_v8_renderscript_Matrix2f_;
		}

		/// <summary>
		/// Java-side entry for addMatrix(Matrix2f).
		/// </summary>
		static void n_AddMatrix_Landroid_support_v8_renderscript_Matrix2f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Matrix2f reference into a managed wrapper.
			global::Android.Support.V8.Renderscript.Matrix2f p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix2f> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Routes to the Matrix2f overload.
			__this.AddMatrix (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Matrix3f form of addMatrix.
		/// </summary>
		static Delegate cb_addMatrix_Landroid_support_v8_renderscript_Matrix3f_;
		/// <summary>
		/// Method id of addMatrix with a Matrix3f parameter.
		/// </summary>
		static IntPtr id_addMatrix_Landroid_support_v8_renderscript_Matrix3f_;

		/// <summary>
		/// Passes a Matrix3f to Java addMatrix(Matrix3f).
		/// </summary>
		[Register ("addMatrix", "(Landroid/support/v8/renderscript/Matrix3f;)V", "GetAddMatrix_Landroid_support_v8_renderscript_Matrix3f_Handler")]
		public virtual unsafe void AddMatrix (Matrix3f vValue)
		{
			// Cached after the first Matrix3f call.
			if (id_addMatrix_Landroid_support_v8_renderscript_Matrix3f_ == IntPtr.Zero)
				id_addMatrix_Landroid_support_v8_renderscript_Matrix3f_ = JNIEnv.GetMethodID (class_ref, "addMatrix", "(Landroid/support/v8/renderscript/Matrix3f;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Argument slot with the Matrix3f's JNI reference.
				__args [0] = new JValue (vValue);
				// Dispatch path chosen by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addMatrix_Landroid_support_v8_renderscript_Matrix3f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMatrix", "(Landroid/support/v8/renderscript/Matrix3f;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Matrix3f callback delegate, creating it once.
		/// </summary>
		static Delegate GetAddMatrix_Landroid_support_v8_renderscript_Matrix3f_Handler ()
		{
			if (cb_addMatrix_Landroid_support_v8_renderscript_Matrix3f_ == null)
				cb_addMatrix_Landroid_support_v8_renderscript_Matrix3f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMatrix_Landroid_support_v8_renderscript_Matrix3f_);
			return cb_addMatrix_Landroid_support_v8_renderscript_Matrix3f_;
		}

		/// <summary>
		/// Reverse entry for addMatrix(Matrix3f).
		/// </summary>
		static void n_AddMatrix_Landroid_support_v8_renderscript_Matrix3f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed Matrix3f wrapper for the borrowed reference.
			global::Android.Support.V8.Renderscript.Matrix3f p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix3f> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Calls the Matrix3f overload.
			__this.AddMatrix (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Matrix4f form of addMatrix.
		/// </summary>
		static Delegate cb_addMatrix_Landroid_support_v8_renderscript_Matrix4f_;
		/// <summary>
		/// Method id of addMatrix with a Matrix4f parameter.
		/// </summary>
		static IntPtr id_addMatrix_Landroid_support_v8_renderscript_Matrix4f_;

		/// <summary>
		/// Forwards a Matrix4f to Java addMatrix(Matrix4f).
		/// </summary>
		[Register ("addMatrix", "(Landroid/support/v8/renderscript/Matrix4f;)V", "GetAddMatrix_Landroid_support_v8_renderscript_Matrix4f_Handler")]
		public virtual unsafe void AddMatrix (Matrix4f vValue)
		{
			// Resolved once with the Matrix4f signature.
			if (id_addMatrix_Landroid_support_v8_renderscript_Matrix4f_ == IntPtr.Zero)
				id_addMatrix_Landroid_support_v8_renderscript_Matrix4f_ = JNIEnv.GetMethodID (class_ref, "addMatrix", "(Landroid/support/v8/renderscript/Matrix4f;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Matrix4f is passed by its JNI reference.
				__args [0] = new JValue (vValue);
				// Virtual for FieldPacker itself, nonvirtual otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addMatrix_Landroid_support_v8_renderscript_Matrix4f_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMatrix", "(Landroid/support/v8/renderscript/Matrix4f;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Matrix4f callback delegate.
		/// </summary>
		static Delegate GetAddMatrix_Landroid_support_v8_renderscript_Matrix4f_Handler ()
		{
			if (cb_addMatrix_Landroid_support_v8_renderscript_Matrix4f_ == null)
				cb_addMatrix_Landroid_support_v8_renderscript_Matrix4f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMatrix_Landroid_support_v8_renderscript_Matrix4f_);
			return cb_addMatrix_Landroid_support_v8_renderscript_Matrix4f_;
		}

		/// <summary>
		/// Java-side entry for addMatrix(Matrix4f).
		/// </summary>
		static void n_AddMatrix_Landroid_support_v8_renderscript_Matrix4f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the incoming Matrix4f reference.
			global::Android.Support.V8.Renderscript.Matrix4f p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Matrix4f> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the Matrix4f overload.
			__this.AddMatrix (p_vValue);
		}

		/// <summary>
		/// Callback delegate for addObj.
		/// </summary>
		static Delegate cb_addObj_Landroid_support_v8_renderscript_BaseObj_;
		/// <summary>
		/// Method id of addObj, whose parameter type is BaseObj.
		/// </summary>
		static IntPtr id_addObj_Landroid_support_v8_renderscript_BaseObj_;

		/// <summary>
		/// Forwards objValue to Java addObj(BaseObj). Because the JNI signature names BaseObj, any
		/// wrapper whose Java class is BaseObj or derives from it fits the parameter.
		/// </summary>
		[Register ("addObj", "(Landroid/support/v8/renderscript/BaseObj;)V", "GetAddObj_Landroid_support_v8_renderscript_BaseObj_Handler")]
		public virtual unsafe void AddObj (BaseObj objValue)
		{
			// One-time lookup for addObj.
			if (id_addObj_Landroid_support_v8_renderscript_BaseObj_ == IntPtr.Zero)
				id_addObj_Landroid_support_v8_renderscript_BaseObj_ = JNIEnv.GetMethodID (class_ref, "addObj", "(Landroid/support/v8/renderscript/BaseObj;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue carries objValue's JNI reference.
				__args [0] = new JValue (objValue);
				// Same two-way dispatch as the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addObj_Landroid_support_v8_renderscript_BaseObj_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addObj", "(Landroid/support/v8/renderscript/BaseObj;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the addObj callback delegate.
		/// </summary>
		static Delegate GetAddObj_Landroid_support_v8_renderscript_BaseObj_Handler ()
		{
			if (cb_addObj_Landroid_support_v8_renderscript_BaseObj_ == null)
				cb_addObj_Landroid_support_v8_renderscript_BaseObj_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddObj_Landroid_support_v8_renderscript_BaseObj_);
			return cb_addObj_Landroid_support_v8_renderscript_BaseObj_;
		}

		/// <summary>
		/// Java-side entry for addObj; native_objValue references the Java object that was passed.
		/// </summary>
		static void n_AddObj_Landroid_support_v8_renderscript_BaseObj_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the reference as BaseObj; the managed wrapper found for it can be of a derived
			// type.
			global::Android.Support.V8.Renderscript.BaseObj p_objValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.BaseObj> (native_objValue, JniHandleOwnership.DoNotTransfer);
			// Calls the managed AddObj, so an override sees the object.
			__this.AddObj (p_objValue);
		}

		/// <summary>
		/// Callback delegate for addU16 with an Int2 parameter.
		/// </summary>
		static Delegate cb_addU16_Landroid_support_v8_renderscript_Int2_;
		/// <summary>
		/// Method id of addU16 taking an Int2; it shares the Int2 class with addI32 but names a
		/// different method.
		/// </summary>
		static IntPtr id_addU16_Landroid_support_v8_renderscript_Int2_;

		/// <summary>
		/// Forwards an Int2 to Java addU16(Int2). The element type passed is Int2, wider than a
		/// 16-bit vector.
		/// </summary>
		[Register ("addU16", "(Landroid/support/v8/renderscript/Int2;)V", "GetAddU16_Landroid_support_v8_renderscript_Int2_Handler")]
		public virtual unsafe void AddU16 (Int2 vValue)
		{
			// Cached after the first call with this signature.
			if (id_addU16_Landroid_support_v8_renderscript_Int2_ == IntPtr.Zero)
				id_addU16_Landroid_support_v8_renderscript_Int2_ = JNIEnv.GetMethodID (class_ref, "addU16", "(Landroid/support/v8/renderscript/Int2;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Int2's JNI reference becomes the argument.
				__args [0] = new JValue (vValue);
				// Nonvirtual for subclasses, virtual otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addU16_Landroid_support_v8_renderscript_Int2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addU16", "(Landroid/support/v8/renderscript/Int2;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Int2 callback for addU16.
		/// </summary>
		static Delegate GetAddU16_Landroid_support_v8_renderscript_Int2_Handler ()
		{
			if (cb_addU16_Landroid_support_v8_renderscript_Int2_ == null)
				cb_addU16_Landroid_support_v8_renderscript_Int2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU16_Landroid_support_v8_renderscript_Int2_);
			return cb_addU16_Landroid_support_v8_renderscript_Int2_;
		}

		/// <summary>
		/// Java-side entry for addU16(Int2).
		/// </summary>
		static void n_AddU16_Landroid_support_v8_renderscript_Int2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Int2 reference into a managed wrapper.
			global::Android.Support.V8.Renderscript.Int2 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Int2> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Routes to the Int2 overload of AddU16.
			__this.AddU16 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Int3 form of addU16.
		/// </summary>
		static Delegate cb_addU16_Landroid_support_v8_renderscript_Int3_;
		/// <summary>
		/// Method id of addU16 with an Int3 parameter.
		/// </summary>
		static IntPtr id_addU16_Landroid_support_v8_renderscript_Int3_;

		/// <summary>
		/// Passes an Int3 to Java addU16(Int3).
		/// </summary>
		[Register ("addU16", "(Landroid/support/v8/renderscript/Int3;)V", "GetAddU16_Landroid_support_v8_renderscript_Int3_Handler")]
		public virtual unsafe void AddU16 (Int3 vValue)
		{
			// One-time lookup for the Int3 signature of addU16.
			if (id_addU16_Landroid_support_v8_renderscript_Int3_ == IntPtr.Zero)
				id_addU16_Landroid_support_v8_renderscript_Int3_ = JNIEnv.GetMethodID (class_ref, "addU16", "(Landroid/support/v8/renderscript/Int3;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Argument slot with the Int3's JNI reference.
				__args [0] = new JValue (vValue);
				// Dispatch chosen by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addU16_Landroid_support_v8_renderscript_Int3_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addU16", "(Landroid/support/v8/renderscript/Int3;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Int3 callback delegate for addU16, creating it once.
		/// </summary>
		static Delegate GetAddU16_Landroid_support_v8_renderscript_Int3_Handler ()
		{
			if (cb_addU16_Landroid_support_v8_renderscript_Int3_ == null)
				cb_addU16_Landroid_support_v8_renderscript_Int3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU16_Landroid_support_v8_renderscript_Int3_);
			return cb_addU16_Landroid_support_v8_renderscript_Int3_;
		}

		/// <summary>
		/// Reverse entry for addU16(Int3).
		/// </summary>
		static void n_AddU16_Landroid_support_v8_renderscript_Int3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed Int3 wrapper for the borrowed reference.
			global::Android.Support.V8.Renderscript.Int3 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Int3> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Calls the Int3 overload of AddU16.
			__this.AddU16 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Int4 form of addU16.
		/// </summary>
		static Delegate cb_addU16_Landroid_support_v8_renderscript_Int4_;
		/// <summary>
		/// Method id of addU16 with an Int4 parameter.
		/// </summary>
		static IntPtr id_addU16_Landroid_support_v8_renderscript_Int4_;

		/// <summary>
		/// Forwards an Int4 to Java addU16(Int4).
		/// </summary>
		[Register ("addU16", "(Landroid/support/v8/renderscript/Int4;)V", "GetAddU16_Landroid_support_v8_renderscript_Int4_Handler")]
		public virtual unsafe void AddU16 (Int4 vValue)
		{
			// Resolved once with the Int4 signature.
			if (id_addU16_Landroid_support_v8_renderscript_Int4_ == IntPtr.Zero)
				id_addU16_Landroid_support_v8_renderscript_Int4_ = JNIEnv.GetMethodID (class_ref, "addU16", "(Landroid/support/v8/renderscript/Int4;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Int4 is passed by its JNI reference.
				__args [0] = new JValue (vValue);
				// Virtual for exact FieldPacker, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addU16_Landroid_support_v8_renderscript_Int4_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addU16", "(Landroid/support/v8/renderscript/Int4;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Int4 callback for addU16.
		/// </summary>
		static Delegate GetAddU16_Landroid_support_v8_renderscript_Int4_Handler ()
		{
			if (cb_addU16_Landroid_support_v8_renderscript_Int4_ == null)
				cb_addU16_Landroid_support_v8_renderscript_Int4_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU16_Landroid_support_v8_renderscript_Int4_);
			return cb_addU16_Landroid_support_v8_renderscript_Int4_;
		}

		/// <summary>
		/// Java-side entry for addU16(Int4).
		/// </summary>
		static void n_AddU16_Landroid_support_v8_renderscript_Int4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the incoming Int4 reference.
			global::Android.Support.V8.Renderscript.Int4 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Int4> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the Int4 overload of AddU16.
			__this.AddU16 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for scalar addU16.
		/// </summary>
		static Delegate cb_addU16_I;
		/// <summary>
		/// Method id of addU16 with signature (I)V, a 32-bit int parameter despite the 16 in the
		/// name.
		/// </summary>
		static IntPtr id_addU16_I;

		/// <summary>
		/// Forwards an int to Java addU16(int). For example 65535 fits in the int slot, whereas C#
		/// short tops out at 32767, so the parameter is int.
		/// </summary>
		[Register ("addU16", "(I)V", "GetAddU16_IHandler")]
		public virtual unsafe void AddU16 (int vValue)
		{
			// Cached after the first call.
			if (id_addU16_I == IntPtr.Zero)
				id_addU16_I = JNIEnv.GetMethodID (class_ref, "addU16", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(int) fills the int slot for I.
				__args [0] = new JValue (vValue);
				// Same virtual and nonvirtual split.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addU16_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addU16", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached scalar addU16 callback.
		/// </summary>
		static Delegate GetAddU16_IHandler ()
		{
			if (cb_addU16_I == null)
				cb_addU16_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddU16_I);
			return cb_addU16_I;
		}

		/// <summary>
		/// Reverse entry for addU16(int).
		/// </summary>
		static void n_AddU16_I (IntPtr jnienv, IntPtr native__this, int vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the int overload of AddU16.
			__this.AddU16 (vValue);
		}

		/// <summary>
		/// Callback delegate for addU32 with a Long2 parameter.
		/// </summary>
		static Delegate cb_addU32_Landroid_support_v8_renderscript_Long2_;
		/// <summary>
		/// Method id of addU32 taking a Long2 object.
		/// </summary>
		static IntPtr id_addU32_Landroid_support_v8_renderscript_Long2_;

		/// <summary>
		/// Forwards a Long2 to Java addU32(Long2); the vector element type is Long2, wider than 32
		/// bits.
		/// </summary>
		[Register ("addU32", "(Landroid/support/v8/renderscript/Long2;)V", "GetAddU32_Landroid_support_v8_renderscript_Long2_Handler")]
		public virtual unsafe void AddU32 (Long2 vValue)
		{
			// One-time lookup for addU32's Long2 signature.
			if (id_addU32_Landroid_support_v8_renderscript_Long2_ == IntPtr.Zero)
				id_addU32_Landroid_support_v8_renderscript_Long2_ = JNIEnv.GetMethodID (class_ref, "addU32", "(Landroid/support/v8/renderscript/Long2;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Long2's JNI reference is the argument.
				__args [0] = new JValue (vValue);
				// Nonvirtual for subclasses, virtual otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addU32_Landroid_support_v8_renderscript_Long2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addU32", "(Landroid/support/v8/renderscript/Long2;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Long2 callback for addU32.
		/// </summary>
		static Delegate GetAddU32_Landroid_support_v8_renderscript_Long2_Handler ()
		{
			if (cb_addU32_Landroid_support_v8_renderscript_Long2_ == null)
				cb_addU32_Landroid_support_v8_renderscript_Long2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU32_Landroid_support_v8_renderscript_Long2_);
			return cb_addU32_Landroid_support_v8_renderscript_Long2_;
		}

		/// <summary>
		/// Java-side entry for addU32(Long2).
		/// </summary>
		static void n_AddU32_Landroid_support_v8_renderscript_Long2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Long2 reference into a managed wrapper.
			global::Android.Support.V8.Renderscript.Long2 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Long2> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Routes to the Long2 overload of AddU32.
			__this.AddU32 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Long3 form of addU32.
		/// </summary>
		static Delegate cb_addU32_Landroid_support_v8_renderscript_Long3_;
		/// <summary>
		/// Method id of addU32 with a Long3 parameter.
		/// </summary>
		static IntPtr id_addU32_Landroid_support_v8_renderscript_Long3_;

		/// <summary>
		/// Passes a Long3 to Java addU32(Long3).
		/// </summary>
		[Register ("addU32", "(Landroid/support/v8/renderscript/Long3;)V", "GetAddU32_Landroid_support_v8_renderscript_Long3_Handler")]
		public virtual unsafe void AddU32 (Long3 vValue)
		{
			// Cached after the first Long3 call.
			if (id_addU32_Landroid_support_v8_renderscript_Long3_ == IntPtr.Zero)
				id_addU32_Landroid_support_v8_renderscript_Long3_ = JNIEnv.GetMethodID (class_ref, "addU32", "(Landroid/support/v8/renderscript/Long3;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Argument slot with the Long3's JNI reference.
				__args [0] = new JValue (vValue);
				// Dispatch path picked by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addU32_Landroid_support_v8_renderscript_Long3_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addU32", "(Landroid/support/v8/renderscript/Long3;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Long3 callback for addU32, creating it once.
		/// </summary>
		static Delegate GetAddU32_Landroid_support_v8_renderscript_Long3_Handler ()
		{
			if (cb_addU32_Landroid_support_v8_renderscript_Long3_ == null)
				cb_addU32_Landroid_support_v8_renderscript_Long3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU32_Landroid_support_v8_renderscript_Long3_);
			return cb_addU32_Landroid_support_v8_renderscript_Long3_;
		}

		/// <summary>
		/// Reverse entry for addU32(Long3).
		/// </summary>
		static void n_AddU32_Landroid_support_v8_renderscript_Long3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed Long3 wrapper for the borrowed reference.
			global::Android.Support.V8.Renderscript.Long3 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Long3> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Calls the Long3 overload of AddU32.
			__this.AddU32 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Long4 form of addU32.
		/// </summary>
		static Delegate cb_addU32_Landroid_support_v8_renderscript_Long4_;
		/// <summary>
		/// Method id of addU32 with a Long4 parameter.
		/// </summary>
		static IntPtr id_addU32_Landroid_support_v8_renderscript_Long4_;

		/// <summary>
		/// Forwards a Long4 to Java addU32(Long4).
		/// </summary>
		[Register ("addU32", "(Landroid/support/v8/renderscript/Long4;)V", "GetAddU32_Landroid_support_v8_renderscript_Long4_Handler")]
		public virtual unsafe void AddU32 (Long4 vValue)
		{
			// Resolved once with the Long4 signature.
			if (id_addU32_Landroid_support_v8_renderscript_Long4_ == IntPtr.Zero)
				id_addU32_Landroid_support_v8_renderscript_Long4_ = JNIEnv.GetMethodID (class_ref, "addU32", "(Landroid/support/v8/renderscript/Long4;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Long4 is passed by its JNI reference.
				__args [0] = new JValue (vValue);
				// Virtual for FieldPacker itself, nonvirtual otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addU32_Landroid_support_v8_renderscript_Long4_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addU32", "(Landroid/support/v8/renderscript/Long4;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Long4 callback for addU32.
		/// </summary>
		static Delegate GetAddU32_Landroid_support_v8_renderscript_Long4_Handler ()
		{
			if (cb_addU32_Landroid_support_v8_renderscript_Long4_ == null)
				cb_addU32_Landroid_support_v8_renderscript_Long4_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU32_Landroid_support_v8_renderscript_Long4_);
			return cb_addU32_Landroid_support_v8_renderscript_Long4_;
		}

		/// <summary>
		/// Java-side entry for addU32(Long4).
		/// </summary>
		static void n_AddU32_Landroid_support_v8_renderscript_Long4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the incoming Long4 reference.
			global::Android.Support.V8.Renderscript.Long4 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Long4> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the Long4 overload of AddU32.
			__this.AddU32 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for scalar addU32.
		/// </summary>
		static Delegate cb_addU32_J;
		/// <summary>
		/// Method id of addU32 with signature (J)V, a 64-bit long parameter.
		/// </summary>
		static IntPtr id_addU32_J;

		/// <summary>
		/// Forwards a long to Java addU32(long). For example 4294967295 needs the long slot, since
		/// C# int stops at 2147483647.
		/// </summary>
		[Register ("addU32", "(J)V", "GetAddU32_JHandler")]
		public virtual unsafe void AddU32 (long vValue)
		{
			// Cached after the first call.
			if (id_addU32_J == IntPtr.Zero)
				id_addU32_J = JNIEnv.GetMethodID (class_ref, "addU32", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(long) fills the slot for J.
				__args [0] = new JValue (vValue);
				// Same two-way dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addU32_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addU32", "(J)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached scalar addU32 callback.
		/// </summary>
		static Delegate GetAddU32_JHandler ()
		{
			if (cb_addU32_J == null)
				cb_addU32_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AddU32_J);
			return cb_addU32_J;
		}

		/// <summary>
		/// Reverse entry for addU32(long).
		/// </summary>
		static void n_AddU32_J (IntPtr jnienv, IntPtr native__this, long vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the long overload of AddU32.
			__this.AddU32 (vValue);
		}

		/// <summary>
		/// Callback delegate for addU64 with a Long2 parameter.
		/// </summary>
		static Delegate cb_addU64_Landroid_support_v8_renderscript_Long2_;
		/// <summary>
		/// Method id of addU64 taking a Long2 object; distinct from the addI64 and addU32 Long2
		/// ids.
		/// </summary>
		static IntPtr id_addU64_Landroid_support_v8_renderscript_Long2_;

		/// <summary>
		/// Forwards a Long2 to Java addU64(Long2).
		/// </summary>
		[Register ("addU64", "(Landroid/support/v8/renderscript/Long2;)V", "GetAddU64_Landroid_support_v8_renderscript_Long2_Handler")]
		public virtual unsafe void AddU64 (Long2 vValue)
		{
			// One-time lookup for addU64's Long2 signature.
			if (id_addU64_Landroid_support_v8_renderscript_Long2_ == IntPtr.Zero)
				id_addU64_Landroid_support_v8_renderscript_Long2_ = JNIEnv.GetMethodID (class_ref, "addU64", "(Landroid/support/v8/renderscript/Long2;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Long2's JNI reference becomes the argument.
				__args [0] = new JValue (vValue);
				// Nonvirtual for subclasses, virtual otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addU64_Landroid_support_v8_renderscript_Long2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addU64", "(Landroid/support/v8/renderscript/Long2;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Long2 callback for addU64.
		/// </summary>
		static Delegate GetAddU64_Landroid_support_v8_renderscript_Long2_Handler ()
		{
			if (cb_addU64_Landroid_support_v8_renderscript_Long2_ == null)
				cb_addU64_Landroid_support_v8_renderscript_Long2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU64_Landroid_support_v8_renderscript_Long2_);
			return cb_addU64_Landroid_support_v8_renderscript_Long2_;
		}

		/// <summary>
		/// Java-side entry for addU64(Long2).
		/// </summary>
		static void n_AddU64_Landroid_support_v8_renderscript_Long2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Long2 reference into a managed wrapper.
			global::Android.Support.V8.Renderscript.Long2 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Long2> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Routes to the Long2 overload of AddU64.
			__this.AddU64 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Long3 form of addU64.
		/// </summary>
		static Delegate cb_addU64_Landroid_support_v8_renderscript_Long3_;
		/// <summary>
		/// Method id of addU64 with a Long3 parameter.
		/// </summary>
		static IntPtr id_addU64_Landroid_support_v8_renderscript_Long3_;

		/// <summary>
		/// Passes a Long3 to Java addU64(Long3).
		/// </summary>
		[Register ("addU64", "(Landroid/support/v8/renderscript/Long3;)V", "GetAddU64_Landroid_support_v8_renderscript_Long3_Handler")]
		public virtual unsafe void AddU64 (Long3 vValue)
		{
			// Cached after the first Long3 call.
			if (id_addU64_Landroid_support_v8_renderscript_Long3_ == IntPtr.Zero)
				id_addU64_Landroid_support_v8_renderscript_Long3_ = JNIEnv.GetMethodID (class_ref, "addU64", "(Landroid/support/v8/renderscript/Long3;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Argument slot with the Long3's JNI reference.
				__args [0] = new JValue (vValue);
				// Runtime type decides virtual versus nonvirtual.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addU64_Landroid_support_v8_renderscript_Long3_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addU64", "(Landroid/support/v8/renderscript/Long3;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Long3 callback for addU64, creating it once.
		/// </summary>
		static Delegate GetAddU64_Landroid_support_v8_renderscript_Long3_Handler ()
		{
			if (cb_addU64_Landroid_support_v8_renderscript_Long3_ == null)
				cb_addU64_Landroid_support_v8_renderscript_Long3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU64_Landroid_support_v8_renderscript_Long3_);
			return cb_addU64_Landroid_support_v8_renderscript_Long3_;
		}

		/// <summary>
		/// Reverse entry for addU64(Long3).
		/// </summary>
		static void n_AddU64_Landroid_support_v8_renderscript_Long3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed Long3 wrapper for the borrowed reference.
			global::Android.Support.V8.Renderscript.Long3 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Long3> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Calls the Long3 overload of AddU64.
			__this.AddU64 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Long4 form of addU64.
		/// </summary>
		static Delegate cb_addU64_Landroid_support_v8_renderscript_Long4_;
		/// <summary>
		/// Method id of addU64 with a Long4 parameter.
		/// </summary>
		static IntPtr id_addU64_Landroid_support_v8_renderscript_Long4_;

		/// <summary>
		/// Forwards a Long4 to Java addU64(Long4).
		/// </summary>
		[Register ("addU64", "(Landroid/support/v8/renderscript/Long4;)V", "GetAddU64_Landroid_support_v8_renderscript_Long4_Handler")]
		public virtual unsafe void AddU64 (Long4 vValue)
		{
			// Resolved once with the Long4 signature.
			if (id_addU64_Landroid_support_v8_renderscript_Long4_ == IntPtr.Zero)
				id_addU64_Landroid_support_v8_renderscript_Long4_ = JNIEnv.GetMethodID (class_ref, "addU64", "(Landroid/support/v8/renderscript/Long4;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Long4 is passed by its JNI reference.
				__args [0] = new JValue (vValue);
				// Virtual for exact FieldPacker, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addU64_Landroid_support_v8_renderscript_Long4_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addU64", "(Landroid/support/v8/renderscript/Long4;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Long4 callback for addU64.
		/// </summary>
		static Delegate GetAddU64_Landroid_support_v8_renderscript_Long4_Handler ()
		{
			if (cb_addU64_Landroid_support_v8_renderscript_Long4_ == null)
				cb_addU64_Landroid_support_v8_renderscript_Long4_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU64_Landroid_support_v8_renderscript_Long4_);
			return cb_addU64_Landroid_support_v8_renderscript_Long4_;
		}

		/// <summary>
		/// Java-side entry for addU64(Long4).
		/// </summary>
		static void n_AddU64_Landroid_support_v8_renderscript_Long4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the incoming Long4 reference.
			global::Android.Support.V8.Renderscript.Long4 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Long4> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the Long4 overload of AddU64.
			__this.AddU64 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for scalar addU64.
		/// </summary>
		static Delegate cb_addU64_J;
		/// <summary>
		/// Method id of addU64 with signature (J)V. Java has no wider integer primitive, so the
		/// parameter is the same signed 64-bit long as addI64.
		/// </summary>
		static IntPtr id_addU64_J;

		/// <summary>
		/// Forwards a long to Java addU64(long); it is the same C# type as AddI64(long) but a
		/// different Java method.
		/// </summary>
		[Register ("addU64", "(J)V", "GetAddU64_JHandler")]
		public virtual unsafe void AddU64 (long vValue)
		{
			// Cached after the first call.
			if (id_addU64_J == IntPtr.Zero)
				id_addU64_J = JNIEnv.GetMethodID (class_ref, "addU64", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(long) fills the slot for J.
				__args [0] = new JValue (vValue);
				// Same virtual and nonvirtual split.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addU64_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addU64", "(J)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached scalar addU64 callback.
		/// </summary>
		static Delegate GetAddU64_JHandler ()
		{
			if (cb_addU64_J == null)
				cb_addU64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AddU64_J);
			return cb_addU64_J;
		}

		/// <summary>
		/// Reverse entry for addU64(long).
		/// </summary>
		static void n_AddU64_J (IntPtr jnienv, IntPtr native__this, long vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the long overload of AddU64.
			__this.AddU64 (vValue);
		}

		/// <summary>
		/// Callback delegate for addU8 with a Short2 parameter.
		/// </summary>
		static Delegate cb_addU8_Landroid_support_v8_renderscript_Short2_;
		/// <summary>
		/// Method id of addU8 taking a Short2 object; distinct from addI16's Short2 id.
		/// </summary>
		static IntPtr id_addU8_Landroid_support_v8_renderscript_Short2_;

		/// <summary>
		/// Forwards a Short2 to Java addU8(Short2); the vector type is Short2, wider than 8 bits.
		/// </summary>
		[Register ("addU8", "(Landroid/support/v8/renderscript/Short2;)V", "GetAddU8_Landroid_support_v8_renderscript_Short2_Handler")]
		public virtual unsafe void AddU8 (Short2 vValue)
		{
			// One-time lookup for addU8's Short2 signature.
			if (id_addU8_Landroid_support_v8_renderscript_Short2_ == IntPtr.Zero)
				id_addU8_Landroid_support_v8_renderscript_Short2_ = JNIEnv.GetMethodID (class_ref, "addU8", "(Landroid/support/v8/renderscript/Short2;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Short2's JNI reference is the argument.
				__args [0] = new JValue (vValue);
				// Nonvirtual for subclasses, virtual otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addU8_Landroid_support_v8_renderscript_Short2_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addU8", "(Landroid/support/v8/renderscript/Short2;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Short2 callback for addU8.
		/// </summary>
		static Delegate GetAddU8_Landroid_support_v8_renderscript_Short2_Handler ()
		{
			if (cb_addU8_Landroid_support_v8_renderscript_Short2_ == null)
				cb_addU8_Landroid_support_v8_renderscript_Short2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU8_Landroid_support_v8_renderscript_Short2_);
			return cb_addU8_Landroid_support_v8_renderscript_Short2_;
		}

		/// <summary>
		/// Java-side entry for addU8(Short2).
		/// </summary>
		static void n_AddU8_Landroid_support_v8_renderscript_Short2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Short2 reference into a managed wrapper.
			global::Android.Support.V8.Renderscript.Short2 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Short2> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Routes to the Short2 overload of AddU8.
			__this.AddU8 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Short3 form of addU8.
		/// </summary>
		static Delegate cb_addU8_Landroid_support_v8_renderscript_Short3_;
		/// <summary>
		/// Method id of addU8 with a Short3 parameter.
		/// </summary>
		static IntPtr id_addU8_Landroid_support_v8_renderscript_Short3_;

		/// <summary>
		/// Passes a Short3 to Java addU8(Short3).
		/// </summary>
		[Register ("addU8", "(Landroid/support/v8/renderscript/Short3;)V", "GetAddU8_Landroid_support_v8_renderscript_Short3_Handler")]
		public virtual unsafe void AddU8 (Short3 vValue)
		{
			// Cached after the first Short3 call.
			if (id_addU8_Landroid_support_v8_renderscript_Short3_ == IntPtr.Zero)
				id_addU8_Landroid_support_v8_renderscript_Short3_ = JNIEnv.GetMethodID (class_ref, "addU8", "(Landroid/support/v8/renderscript/Short3;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Argument slot with the Short3's JNI reference.
				__args [0] = new JValue (vValue);
				// Dispatch chosen by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addU8_Landroid_support_v8_renderscript_Short3_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addU8", "(Landroid/support/v8/renderscript/Short3;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Short3 callback for addU8, creating it once.
		/// </summary>
		static Delegate GetAddU8_Landroid_support_v8_renderscript_Short3_Handler ()
		{
			if (cb_addU8_Landroid_support_v8_renderscript_Short3_ == null)
				cb_addU8_Landroid_support_v8_renderscript_Short3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU8_Landroid_support_v8_renderscript_Short3_);
			return cb_addU8_Landroid_support_v8_renderscript_Short3_;
		}

		/// <summary>
		/// Reverse entry for addU8(Short3).
		/// </summary>
		static void n_AddU8_Landroid_support_v8_renderscript_Short3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed Short3 wrapper for the borrowed reference.
			global::Android.Support.V8.Renderscript.Short3 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Short3> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Calls the Short3 overload of AddU8.
			__this.AddU8 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for the Short4 form of addU8.
		/// </summary>
		static Delegate cb_addU8_Landroid_support_v8_renderscript_Short4_;
		/// <summary>
		/// Method id of addU8 with a Short4 parameter.
		/// </summary>
		static IntPtr id_addU8_Landroid_support_v8_renderscript_Short4_;

		/// <summary>
		/// Forwards a Short4 to Java addU8(Short4).
		/// </summary>
		[Register ("addU8", "(Landroid/support/v8/renderscript/Short4;)V", "GetAddU8_Landroid_support_v8_renderscript_Short4_Handler")]
		public virtual unsafe void AddU8 (Short4 vValue)
		{
			// Resolved once with the Short4 signature.
			if (id_addU8_Landroid_support_v8_renderscript_Short4_ == IntPtr.Zero)
				id_addU8_Landroid_support_v8_renderscript_Short4_ = JNIEnv.GetMethodID (class_ref, "addU8", "(Landroid/support/v8/renderscript/Short4;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Short4 is passed by its JNI reference.
				__args [0] = new JValue (vValue);
				// Virtual for FieldPacker itself, nonvirtual otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addU8_Landroid_support_v8_renderscript_Short4_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addU8", "(Landroid/support/v8/renderscript/Short4;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates or returns the Short4 callback for addU8.
		/// </summary>
		static Delegate GetAddU8_Landroid_support_v8_renderscript_Short4_Handler ()
		{
			if (cb_addU8_Landroid_support_v8_renderscript_Short4_ == null)
				cb_addU8_Landroid_support_v8_renderscript_Short4_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddU8_Landroid_support_v8_renderscript_Short4_);
			return cb_addU8_Landroid_support_v8_renderscript_Short4_;
		}

		/// <summary>
		/// Java-side entry for addU8(Short4).
		/// </summary>
		static void n_AddU8_Landroid_support_v8_renderscript_Short4_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the incoming Short4 reference.
			global::Android.Support.V8.Renderscript.Short4 p_vValue = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.Short4> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the Short4 overload of AddU8.
			__this.AddU8 (p_vValue);
		}

		/// <summary>
		/// Callback delegate for scalar addU8.
		/// </summary>
		static Delegate cb_addU8_S;
		/// <summary>
		/// Method id of addU8 with signature (S)V, a 16-bit short parameter.
		/// </summary>
		static IntPtr id_addU8_S;

		/// <summary>
		/// Forwards a short to Java addU8(short). For example 255 fits in a short, whereas the
		/// signed sbyte used by AddI8 stops at 127.
		/// </summary>
		[Register ("addU8", "(S)V", "GetAddU8_SHandler")]
		public virtual unsafe void AddU8 (short vValue)
		{
			// Cached after the first call; shares the (S)V signature with addI16 but not the id.
			if (id_addU8_S == IntPtr.Zero)
				id_addU8_S = JNIEnv.GetMethodID (class_ref, "addU8", "(S)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(short) fills the slot for S.
				__args [0] = new JValue (vValue);
				// Same two-way dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addU8_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addU8", "(S)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached scalar addU8 callback.
		/// </summary>
		static Delegate GetAddU8_SHandler ()
		{
			if (cb_addU8_S == null)
				cb_addU8_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_AddU8_S);
			return cb_addU8_S;
		}

		/// <summary>
		/// Reverse entry for addU8(short).
		/// </summary>
		static void n_AddU8_S (IntPtr jnienv, IntPtr native__this, short vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the short overload of AddU8.
			__this.AddU8 (vValue);
		}

		/// <summary>
		/// Callback delegate for align.
		/// </summary>
		static Delegate cb_align_I;
		/// <summary>
		/// Method id of align with signature (I)V.
		/// </summary>
		static IntPtr id_align_I;

		/// <summary>
		/// Forwards vValue to Java align(int); this wrapper passes the int through without checking
		/// it.
		/// </summary>
		[Register ("align", "(I)V", "GetAlign_IHandler")]
		public virtual unsafe void Align (int vValue)
		{
			// Cached after the first Align call.
			if (id_align_I == IntPtr.Zero)
				id_align_I = JNIEnv.GetMethodID (class_ref, "align", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int goes in the single JValue slot.
				__args [0] = new JValue (vValue);
				// Virtual for exact FieldPacker, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_align_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "align", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached align callback, building it once.
		/// </summary>
		static Delegate GetAlign_IHandler ()
		{
			if (cb_align_I == null)
				cb_align_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Align_I);
			return cb_align_I;
		}

		/// <summary>
		/// Reverse entry from Java for align(int).
		/// </summary>
		static void n_Align_I (IntPtr jnienv, IntPtr native__this, int vValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Align, so a managed override receives the value.
			__this.Align (vValue);
		}

		/// <summary>
		/// Method id of getData with signature ()[B, no parameters and a Java byte array result.
		/// There is no cb_ field, because GetData has no reverse callback.
		/// </summary>
		static IntPtr id_getData;
		/// <summary>
		/// The empty third Register argument means no handler is registered, and the method is not
		/// virtual, so neither Java subclasses nor managed subclasses can override it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getData", "()[B", "")]
		public unsafe global::System.Byte[] GetData ()
		{
			// The id is cached after the first GetData call.
			if (id_getData == IntPtr.Zero)
				id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()[B");
			try {
				// CallObjectMethod returns a local reference to the Java byte array. GetArray with
				// TransferLocalRef takes over that reference and yields a managed byte[]. The call
				// is always virtual, with no ThresholdType check.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for the no-argument reset.
		/// </summary>
		static Delegate cb_reset;
		/// <summary>
		/// Method id of reset with signature ()V, distinct from reset(int).
		/// </summary>
		static IntPtr id_reset;

		/// <summary>
		/// Handler named by the Register attribute on Reset(); returns the cached delegate,
		/// creating it on first request.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java-side entry for reset(); maps native__this to the managed wrapper.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Reset(), so a managed override runs.
			__this.Reset ();
		}

		/// <summary>
		/// Forwards to Java reset() with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Cached after the first Reset() call.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			try {

				// No JValue array is built, because the call passes no arguments; it uses the
				// CallVoidMethod overloads that take only the handle and method id. The dispatch
				// split is the same as elsewhere.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reset);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for reset(int).
		/// </summary>
		static Delegate cb_reset_I;
		/// <summary>
		/// Method id of reset with signature (I)V.
		/// </summary>
		static IntPtr id_reset_I;

		/// <summary>
		/// Forwards iValue to Java reset(int); overload resolution on the argument count separates
		/// it from Reset().
		/// </summary>
		[Register ("reset", "(I)V", "GetReset_IHandler")]
		public virtual unsafe void Reset (int iValue)
		{
			// Cached after the first Reset(int) call.
			if (id_reset_I == IntPtr.Zero)
				id_reset_I = JNIEnv.GetMethodID (class_ref, "reset", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int goes in the single JValue slot.
				__args [0] = new JValue (iValue);
				// Virtual for exact FieldPacker, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_reset_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached reset(int) callback, building it once.
		/// </summary>
		static Delegate GetReset_IHandler ()
		{
			if (cb_reset_I == null)
				cb_reset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Reset_I);
			return cb_reset_I;
		}

		/// <summary>
		/// Reverse entry from Java for reset(int).
		/// </summary>
		static void n_Reset_I (IntPtr jnienv, IntPtr native__this, int iValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the int overload of Reset.
			__this.Reset (iValue);
		}

		/// <summary>
		/// Callback delegate for skip.
		/// </summary>
		static Delegate cb_skip_I;
		/// <summary>
		/// Method id of skip with signature (I)V.
		/// </summary>
		static IntPtr id_skip_I;

		/// <summary>
		/// Forwards iValue to Java skip(int); this wrapper applies no bounds check.
		/// </summary>
		[Register ("skip", "(I)V", "GetSkip_IHandler")]
		public virtual unsafe void Skip (int iValue)
		{
			// Cached after the first Skip call.
			if (id_skip_I == IntPtr.Zero)
				id_skip_I = JNIEnv.GetMethodID (class_ref, "skip", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int goes in the single JValue slot.
				__args [0] = new JValue (iValue);
				// Same virtual and nonvirtual split as every other dispatching member.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_skip_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "skip", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached skip callback, building it once.
		/// </summary>
		static Delegate GetSkip_IHandler ()
		{
			if (cb_skip_I == null)
				cb_skip_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Skip_I);
			return cb_skip_I;
		}

		/// <summary>
		/// Reverse entry from Java for skip(int).
		/// </summary>
		static void n_Skip_I (IntPtr jnienv, IntPtr native__this, int iValue)
		{
			global::Android.Support.V8.Renderscript.FieldPacker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V8.Renderscript.FieldPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Skip, so a managed override receives the count.
			__this.Skip (iValue);
		}

	}
}

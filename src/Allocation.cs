/*
 * Binds the Java RenderScript support Allocation class and its nested MipmapControl enum to
 * managed code, with calls running in both directions. Public members such as BytesSize, Element,
 * GenerateMipmaps and IoSend look up a JNI method ID on first use, cache it in a static id_ field
 * and invoke the Java method on Handle. Each static n_ method is the entry point Java reaches when
 * a managed subclass overrides a member. Java gets there through a delegate that the matching
 * Get…Handler method creates once and keeps in a cb_ field. Array callbacks convert the Java array
 * to a managed array, call the managed member, then copy the elements back.
 */
using System;
using Android.Runtime;
using Android.Graphics;

namespace Android.Support.V8.Renderscript {
	[Register ("android/support/v8/renderscript/Allocation", DoNotGenerateAcw=true)]
	public partial class Allocation : BaseObj {

		/// <summary>
		/// The five usage values are distinct powers of two (1, 2, 32, 64, 128), so they can be
		/// ORed without overlap. For example, UsageScript | UsageGraphicsTexture is 3 and
		/// UsageScript | UsageShared is 129.
		/// </summary>
		[Register ("USAGE_GRAPHICS_TEXTURE")]
		public const int UsageGraphicsTexture = 2;

		[Register ("USAGE_IO_INPUT")]
		public const int UsageIoInput = 32;

		[Register ("USAGE_IO_OUTPUT")]
		public const int UsageIoOutput = 64;

		[Register ("USAGE_SCRIPT")]
		public const int UsageScript = 1;

		/// <summary>
		/// 128 is the highest bit among these constants, so all five combined give 1 + 2 + 32 + 64
		/// + 128 = 227.
		/// </summary>
		[Register ("USAGE_SHARED")]
		public const int UsageShared = 128;

		/// <summary>
		/// Cached JNI handle of the Java Allocation class. It starts as IntPtr.Zero, is filled by
		/// the first read of class_ref, and is then reused by later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Class handle used for every method-ID lookup in this class and returned as
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Allocation", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the members below which Java class holds the
		/// implementation to call nonvirtually when the managed object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Spelled System.Type because, inside this class, the name Type refers to the RenderScript
		/// Type class returned by the Type property. Members compare GetType() against this value
		/// to tell an exact Allocation from a managed subclass.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (Allocation); }
		}

		/// <summary>
		/// Wraps an existing Java object reference. transfer says whether the new wrapper takes
		/// over the JNI reference or leaves it with the caller.
		/// </summary>
		protected Allocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for n_GetBytesSize. It is built on the first call to GetGetBytesSizeHandler and
		/// kept, so the same delegate is handed out each time.
		/// </summary>
		unsafe static Delegate cb_getBytesSize;
		/// <summary>
		/// Named in the Register attribute on BytesSize. It supplies the native entry point when a
		/// managed subclass overrides the Java getBytesSize.
		/// </summary>
		static Delegate GetGetBytesSizeHandler ()
		{
			if (cb_getBytesSize == null) {
				// CreateDelegate wraps n_GetBytesSize for use as a JNI native method. The Func
				// type lists the JNI environment, the Java this reference and the int result.
				cb_getBytesSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBytesSize);
			}
			return cb_getBytesSize;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for the Java this and returns its
		/// BytesSize, which runs any managed override.
		/// </summary>
		static int n_GetBytesSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller's frame. Taking
			// ownership here would release a reference the caller still holds.
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BytesSize;
		}

		/// <summary>
		/// Method ID for getBytesSize on the Allocation class. Zero means it has not been looked up
		/// yet; after the first read of BytesSize it is reused.
		/// </summary>
		static IntPtr id_getBytesSize;
		public virtual int BytesSize {
			[Register ("getBytesSize", "()I", "GetGetBytesSizeHandler")]
			get {
				if (id_getBytesSize == IntPtr.Zero)
					id_getBytesSize = JNIEnv.GetMethodID (class_ref, "getBytesSize", "()I");
				try {

					// Exact Allocation instances use a normal virtual call. For a managed
					// subclass, a virtual call would land in the subclass's Java peer and come
					// back through n_GetBytesSize to the override; if that override calls base,
					// the cycle never ends. The nonvirtual call on ThresholdClass runs the
					// Allocation implementation directly. The method ID on that path is looked up
					// on every call, not cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getBytesSize);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBytesSize", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for n_GetElement, created by GetGetElementHandler on first request and reused
		/// afterwards.
		/// </summary>
		unsafe static Delegate cb_getElement;
		static Delegate GetGetElementHandler ()
		{
			if (cb_getElement == null) {
				cb_getElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElement);
			}
			return cb_getElement;
		}

		/// <summary>
		/// Java-facing side of Element. The returned IntPtr is what Java receives as the result of
		/// getElement.
		/// </summary>
		static IntPtr n_GetElement (IntPtr jnienv, IntPtr native__this)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed Element's Java
			// object. A null Element yields a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Element);
		}

		static IntPtr id_getElement;
		/// <summary>
		/// Fetches the Element from Java on every read. Only the method ID is kept on the managed
		/// side.
		/// </summary>
		public virtual Element Element {
			[Register ("getElement", "()Landroid/support/v8/renderscript/Element;", "GetGetElementHandler")]
			get {
				if (id_getElement == IntPtr.Zero)
					id_getElement = JNIEnv.GetMethodID (class_ref, "getElement", "()Landroid/support/v8/renderscript/Element;");
				try {

					// TransferLocalRef lets the wrapper take over the local reference returned by
					// Java, so it is released once wrapped. A null Java result gives a null
					// Element.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<Element> (JNIEnv.CallObjectMethod (Handle, id_getElement), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<Element> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getElement", "()Landroid/support/v8/renderscript/Element;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for n_GetType, created once by GetGetTypeHandler.
		/// </summary>
		unsafe static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null) {
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			}
			return cb_getType;
		}

		/// <summary>
		/// Serves the Java getType call. It is unrelated to object.GetType(), which the Type getter
		/// calls separately to choose its call path.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for the managed Type property's value, or a zero
			// handle if that value is null.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		static IntPtr id_getType;
		/// <summary>
		/// Returns the RenderScript Type of this allocation, not a System.Type. The GetType() call
		/// inside the getter is object.GetType and picks virtual or nonvirtual dispatch, as in
		/// BytesSize.
		/// </summary>
		public virtual Type Type {
			[Register ("getType", "()Landroid/support/v8/renderscript/Type;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Landroid/support/v8/renderscript/Type;");
				try {

					// The returned local reference is handed to the wrapper with TransferLocalRef,
					// so no reference is left behind after wrapping.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<Type> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<Type> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Landroid/support/v8/renderscript/Type;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for n_GetUsage, created on first request and reused.
		/// </summary>
		unsafe static Delegate cb_getUsage;
		static Delegate GetGetUsageHandler ()
		{
			if (cb_getUsage == null) {
				cb_getUsage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUsage);
			}
			return cb_getUsage;
		}

		/// <summary>
		/// Returns the managed Usage value to Java as the int result of getUsage.
		/// </summary>
		static int n_GetUsage (IntPtr jnienv, IntPtr native__this)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Usage;
		}

		static IntPtr id_getUsage;
		/// <summary>
		/// Reads the usage value from Java on each access. If it combines Usage* constants, each
		/// can be tested with AND; for example, 33 &amp; UsageIoInput is 32, which is nonzero.
		/// </summary>
		public virtual int Usage {
			[Register ("getUsage", "()I", "GetGetUsageHandler")]
			get {
				if (id_getUsage == IntPtr.Zero)
					id_getUsage = JNIEnv.GetMethodID (class_ref, "getUsage", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getUsage);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsage", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Java copy1DRangeFrom(int, int, Allocation, int) overload. The field
		/// name encodes that signature so each overload has its own delegate.
		/// </summary>
		unsafe static Delegate cb_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I;
		static Delegate GetCopy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_IHandler ()
		{
			if (cb_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I == null) {
				cb_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_Copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I);
			}
			return cb_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I;
		}

		/// <summary>
		/// Arguments arrive in Java parameter order (off, count, the source Allocation reference,
		/// dataOff) and are passed on unchanged.
		/// </summary>
		static void n_Copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_data, int dataOff)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The source Allocation is also wrapped with DoNotTransfer, since its reference
			// belongs to the Java caller. A zero reference gives a null data argument.
			Allocation data = Java.Lang.Object.GetObject<Allocation> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Copy1DRangeFrom (off, count, data, dataOff);
		}

		/// <summary>
		/// Method-ID slot for the same overload; zero until looked up.
		/// </summary>
		static IntPtr id_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I;

		[Register ("copy1DRangeFrom", "(IILandroid/support/v8/renderscript/Allocation;I)V", "GetCopy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_IHandler")]
		public virtual unsafe void Copy1DRangeFrom (int off, int count, Allocation data, int dataOff)
		{
			if (id_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I == IntPtr.Zero)
				id_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I = JNIEnv.GetMethodID (class_ref, "copy1DRangeFrom", "(IILandroid/support/v8/renderscript/Allocation;I)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (data);
				__args [3] = new JValue (dataOff);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy1DRangeFrom_IILandroid_support_v8_renderscript_Allocation_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeFrom", "(IILandroid/support/v8/renderscript/Allocation;I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the byte[] overload of copy1DRangeFrom. The float, int and short overloads
		/// that follow differ only in element type.
		/// </summary>
		unsafe static Delegate cb_copy1DRangeFrom_IIarrayB;
		static Delegate GetCopy1DRangeFrom_IIarrayBHandler ()
		{
			if (cb_copy1DRangeFrom_IIarrayB == null) {
				cb_copy1DRangeFrom_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFrom_IIarrayB);
			}
			return cb_copy1DRangeFrom_IIarrayB;
		}

		/// <summary>
		/// native_dValue is a Java byte[] reference. Java bytes are signed, so an element holding
		/// -1 in Java appears as 255 in the managed byte array.
		/// </summary>
		static void n_Copy1DRangeFrom_IIarrayB (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed byte[] from the Java array, and DoNotTransfer leaves the
			// Java reference with the caller. A zero reference gives null.
			byte[] dValue = (byte[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Copy1DRangeFrom (off, count, dValue);
			// After the managed call, CopyArray writes the managed elements back into the Java
			// array, so changes made by an override reach the Java caller. This step is skipped
			// for a null array, since there is nothing to copy.
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}

		static IntPtr id_copy1DRangeFrom_IIarrayB;

		[Register ("copy1DRangeFrom", "(II[B)V", "GetCopy1DRangeFrom_IIarrayBHandler")]
		public virtual unsafe void Copy1DRangeFrom (int off, int count, byte[] dValue)
		{
			if (id_copy1DRangeFrom_IIarrayB == IntPtr.Zero)
				id_copy1DRangeFrom_IIarrayB = JNIEnv.GetMethodID (class_ref, "copy1DRangeFrom", "(II[B)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy1DRangeFrom_IIarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeFrom", "(II[B)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Delegate for the float[] overload of copy1DRangeFrom.
		/// </summary>
		unsafe static Delegate cb_copy1DRangeFrom_IIarrayF;
		static Delegate GetCopy1DRangeFrom_IIarrayFHandler ()
		{
			if (cb_copy1DRangeFrom_IIarrayF == null) {
				cb_copy1DRangeFrom_IIarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFrom_IIarrayF);
			}
			return cb_copy1DRangeFrom_IIarrayF;
		}

		static void n_Copy1DRangeFrom_IIarrayF (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same round trip as the byte[] callback, with float elements; Java float and C# float
			// are both 32-bit IEEE values.
			float[] dValue = (float[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.Copy1DRangeFrom (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}

		static IntPtr id_copy1DRangeFrom_IIarrayF;

		[Register ("copy1DRangeFrom", "(II[F)V", "GetCopy1DRangeFrom_IIarrayFHandler")]
		public virtual unsafe void Copy1DRangeFrom (int off, int count, float[] dValue)
		{
			if (id_copy1DRangeFrom_IIarrayF == IntPtr.Zero)
				id_copy1DRangeFrom_IIarrayF = JNIEnv.GetMethodID (class_ref, "copy1DRangeFrom", "(II[F)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy1DRangeFrom_IIarrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeFrom", "(II[F)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Delegate for the int[] overload of copy1DRangeFrom.
		/// </summary>
		unsafe static Delegate cb_copy1DRangeFrom_IIarrayI;
		static Delegate GetCopy1DRangeFrom_IIarrayIHandler ()
		{
			if (cb_copy1DRangeFrom_IIarrayI == null) {
				cb_copy1DRangeFrom_IIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFrom_IIarrayI);
			}
			return cb_copy1DRangeFrom_IIarrayI;
		}

		static void n_Copy1DRangeFrom_IIarrayI (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// int elements map one to one onto Java's 32-bit int, so no value changes on the way
			// in or out.
			int[] dValue = (int[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Copy1DRangeFrom (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}

		static IntPtr id_copy1DRangeFrom_IIarrayI;

		[Register ("copy1DRangeFrom", "(II[I)V", "GetCopy1DRangeFrom_IIarrayIHandler")]
		public virtual unsafe void Copy1DRangeFrom (int off, int count, int[] dValue)
		{
			if (id_copy1DRangeFrom_IIarrayI == IntPtr.Zero)
				id_copy1DRangeFrom_IIarrayI = JNIEnv.GetMethodID (class_ref, "copy1DRangeFrom", "(II[I)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy1DRangeFrom_IIarrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeFrom", "(II[I)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Delegate for the short[] overload of copy1DRangeFrom.
		/// </summary>
		unsafe static Delegate cb_copy1DRangeFrom_IIarrayS;
		static Delegate GetCopy1DRangeFrom_IIarraySHandler ()
		{
			if (cb_copy1DRangeFrom_IIarrayS == null) {
				cb_copy1DRangeFrom_IIarrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFrom_IIarrayS);
			}
			return cb_copy1DRangeFrom_IIarrayS;
		}

		static void n_Copy1DRangeFrom_IIarrayS (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// short elements map onto Java's 16-bit short.
			short[] dValue = (short[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.Copy1DRangeFrom (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}

		static IntPtr id_copy1DRangeFrom_IIarrayS;

		[Register ("copy1DRangeFrom", "(II[S)V", "GetCopy1DRangeFrom_IIarraySHandler")]
		public virtual unsafe void Copy1DRangeFrom (int off, int count, short[] dValue)
		{
			if (id_copy1DRangeFrom_IIarrayS == IntPtr.Zero)
				id_copy1DRangeFrom_IIarrayS = JNIEnv.GetMethodID (class_ref, "copy1DRangeFrom", "(II[S)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy1DRangeFrom_IIarrayS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeFrom", "(II[S)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Delegate for copy1DRangeFromUnchecked with byte[]. The callback has the same shape as
		/// the checked overload; only the managed method it calls differs.
		/// </summary>
		unsafe static Delegate cb_copy1DRangeFromUnchecked_IIarrayB;
		static Delegate GetCopy1DRangeFromUnchecked_IIarrayBHandler ()
		{
			if (cb_copy1DRangeFromUnchecked_IIarrayB == null) {
				cb_copy1DRangeFromUnchecked_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFromUnchecked_IIarrayB);
			}
			return cb_copy1DRangeFromUnchecked_IIarrayB;
		}

		static void n_Copy1DRangeFromUnchecked_IIarrayB (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dValue = (byte[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// off and count pass straight through; this callback does no range checking of its
			// own.
			__this.Copy1DRangeFromUnchecked (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}

		static IntPtr id_copy1DRangeFromUnchecked_IIarrayB;

		[Register ("copy1DRangeFromUnchecked", "(II[B)V", "GetCopy1DRangeFromUnchecked_IIarrayBHandler")]
		public virtual unsafe void Copy1DRangeFromUnchecked (int off, int count, byte[] dValue)
		{
			if (id_copy1DRangeFromUnchecked_IIarrayB == IntPtr.Zero)
				id_copy1DRangeFromUnchecked_IIarrayB = JNIEnv.GetMethodID (class_ref, "copy1DRangeFromUnchecked", "(II[B)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy1DRangeFromUnchecked_IIarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeFromUnchecked", "(II[B)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Delegate for the float[] overload of copy1DRangeFromUnchecked.
		/// </summary>
		unsafe static Delegate cb_copy1DRangeFromUnchecked_IIarrayF;
		static Delegate GetCopy1DRangeFromUnchecked_IIarrayFHandler ()
		{
			if (cb_copy1DRangeFromUnchecked_IIarrayF == null) {
				cb_copy1DRangeFromUnchecked_IIarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFromUnchecked_IIarrayF);
			}
			return cb_copy1DRangeFromUnchecked_IIarrayF;
		}

		static void n_Copy1DRangeFromUnchecked_IIarrayF (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] dValue = (float[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Forwards to the float[] Copy1DRangeFromUnchecked; the managed copy is written back
			// to Java afterwards if non-null.
			__this.Copy1DRangeFromUnchecked (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}

		static IntPtr id_copy1DRangeFromUnchecked_IIarrayF;

		[Register ("copy1DRangeFromUnchecked", "(II[F)V", "GetCopy1DRangeFromUnchecked_IIarrayFHandler")]
		public virtual unsafe void Copy1DRangeFromUnchecked (int off, int count, float[] dValue)
		{
			if (id_copy1DRangeFromUnchecked_IIarrayF == IntPtr.Zero)
				id_copy1DRangeFromUnchecked_IIarrayF = JNIEnv.GetMethodID (class_ref, "copy1DRangeFromUnchecked", "(II[F)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy1DRangeFromUnchecked_IIarrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeFromUnchecked", "(II[F)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Delegate for the int[] overload of copy1DRangeFromUnchecked.
		/// </summary>
		unsafe static Delegate cb_copy1DRangeFromUnchecked_IIarrayI;
		static Delegate GetCopy1DRangeFromUnchecked_IIarrayIHandler ()
		{
			if (cb_copy1DRangeFromUnchecked_IIarrayI == null) {
				cb_copy1DRangeFromUnchecked_IIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFromUnchecked_IIarrayI);
			}
			return cb_copy1DRangeFromUnchecked_IIarrayI;
		}

		static void n_Copy1DRangeFromUnchecked_IIarrayI (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] dValue = (int[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Forwards to the int[] Copy1DRangeFromUnchecked, with the same copy-back afterwards.
			__this.Copy1DRangeFromUnchecked (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}

		static IntPtr id_copy1DRangeFromUnchecked_IIarrayI;

		[Register ("copy1DRangeFromUnchecked", "(II[I)V", "GetCopy1DRangeFromUnchecked_IIarrayIHandler")]
		public virtual unsafe void Copy1DRangeFromUnchecked (int off, int count, int[] dValue)
		{
			if (id_copy1DRangeFromUnchecked_IIarrayI == IntPtr.Zero)
				id_copy1DRangeFromUnchecked_IIarrayI = JNIEnv.GetMethodID (class_ref, "copy1DRangeFromUnchecked", "(II[I)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy1DRangeFromUnchecked_IIarrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeFromUnchecked", "(II[I)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Delegate for the short[] overload of copy1DRangeFromUnchecked.
		/// </summary>
		unsafe static Delegate cb_copy1DRangeFromUnchecked_IIarrayS;
		static Delegate GetCopy1DRangeFromUnchecked_IIarraySHandler ()
		{
			if (cb_copy1DRangeFromUnchecked_IIarrayS == null) {
				cb_copy1DRangeFromUnchecked_IIarrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy1DRangeFromUnchecked_IIarrayS);
			}
			return cb_copy1DRangeFromUnchecked_IIarrayS;
		}

		static void n_Copy1DRangeFromUnchecked_IIarrayS (IntPtr jnienv, IntPtr native__this, int off, int count, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] dValue = (short[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (short));
			// Forwards to the short[] Copy1DRangeFromUnchecked, with the same copy-back
			// afterwards.
			__this.Copy1DRangeFromUnchecked (off, count, dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}

		static IntPtr id_copy1DRangeFromUnchecked_IIarrayS;

		[Register ("copy1DRangeFromUnchecked", "(II[S)V", "GetCopy1DRangeFromUnchecked_IIarraySHandler")]
		public virtual unsafe void Copy1DRangeFromUnchecked (int off, int count, short[] dValue)
		{
			if (id_copy1DRangeFromUnchecked_IIarrayS == IntPtr.Zero)
				id_copy1DRangeFromUnchecked_IIarrayS = JNIEnv.GetMethodID (class_ref, "copy1DRangeFromUnchecked", "(II[S)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (off);
				__args [1] = new JValue (count);
				__args [2] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy1DRangeFromUnchecked_IIarrayS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy1DRangeFromUnchecked", "(II[S)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Delegate for the copy2DRangeFrom(int, int, Bitmap) overload.
		/// </summary>
		unsafe static Delegate cb_copy2DRangeFrom_IILandroid_graphics_Bitmap_;
		static Delegate GetCopy2DRangeFrom_IILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_copy2DRangeFrom_IILandroid_graphics_Bitmap_ == null) {
				cb_copy2DRangeFrom_IILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_Copy2DRangeFrom_IILandroid_graphics_Bitmap_);
			}
			return cb_copy2DRangeFrom_IILandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// xoff and yoff pass through unchanged.
		/// </summary>
		static void n_Copy2DRangeFrom_IILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, IntPtr native_data)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap is wrapped with DoNotTransfer. It refers to the same Java object as the
			// caller's, so nothing needs copying back.
			Bitmap data = Java.Lang.Object.GetObject<Bitmap> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Copy2DRangeFrom (xoff, yoff, data);
		}

		static IntPtr id_copy2DRangeFrom_IILandroid_graphics_Bitmap_;

		[Register ("copy2DRangeFrom", "(IILandroid/graphics/Bitmap;)V", "GetCopy2DRangeFrom_IILandroid_graphics_Bitmap_Handler")]
		public virtual unsafe void Copy2DRangeFrom (int xoff, int yoff, global::Android.Graphics.Bitmap data)
		{
			if (id_copy2DRangeFrom_IILandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_copy2DRangeFrom_IILandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "copy2DRangeFrom", "(IILandroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy2DRangeFrom_IILandroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy2DRangeFrom", "(IILandroid/graphics/Bitmap;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Allocation-to-Allocation 2D copy. Its Action type lists nine
		/// parameters: environment, this, four ints, the source reference and two more ints.
		/// </summary>
		unsafe static Delegate cb_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II;
		static Delegate GetCopy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_IIHandler ()
		{
			if (cb_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II == null) {
				cb_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr, int, int>) n_Copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II);
			}
			return cb_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II;
		}

		/// <summary>
		/// Java order is kept: xoff, yoff, w, h for this allocation, then the source Allocation
		/// with dataXoff and dataYoff.
		/// </summary>
		static void n_Copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int w, int h, IntPtr native_data, int dataXoff, int dataYoff)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Allocation data = Java.Lang.Object.GetObject<Allocation> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Copy2DRangeFrom (xoff, yoff, w, h, data, dataXoff, dataYoff);
		}

		static IntPtr id_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II;

		[Register ("copy2DRangeFrom", "(IIIILandroid/support/v8/renderscript/Allocation;II)V", "GetCopy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_IIHandler")]
		public virtual unsafe void Copy2DRangeFrom (int xoff, int yoff, int w, int h, Allocation data, int dataXoff, int dataYoff)
		{
			if (id_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II == IntPtr.Zero)
				id_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II = JNIEnv.GetMethodID (class_ref, "copy2DRangeFrom", "(IIIILandroid/support/v8/renderscript/Allocation;II)V");
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (w);
				__args [3] = new JValue (h);
				__args [4] = new JValue (data);
				__args [5] = new JValue (dataXoff);
				__args [6] = new JValue (dataYoff);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy2DRangeFrom_IIIILandroid_support_v8_renderscript_Allocation_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy2DRangeFrom", "(IIIILandroid/support/v8/renderscript/Allocation;II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the byte[] overload of copy2DRangeFrom; the float, int and short ones
		/// follow it.
		/// </summary>
		unsafe static Delegate cb_copy2DRangeFrom_IIIIarrayB;
		static Delegate GetCopy2DRangeFrom_IIIIarrayBHandler ()
		{
			if (cb_copy2DRangeFrom_IIIIarrayB == null) {
				cb_copy2DRangeFrom_IIIIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeFrom_IIIIarrayB);
			}
			return cb_copy2DRangeFrom_IIIIarrayB;
		}

		/// <summary>
		/// The four int arguments pass through unchanged, and the array round-trips through a
		/// managed copy as in the 1D callbacks.
		/// </summary>
		static void n_Copy2DRangeFrom_IIIIarrayB (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int w, int h, IntPtr native_data)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray converts the whole Java array regardless of w and h, and CopyArray below
			// writes the whole array back.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Copy2DRangeFrom (xoff, yoff, w, h, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		static IntPtr id_copy2DRangeFrom_IIIIarrayB;

		[Register ("copy2DRangeFrom", "(IIII[B)V", "GetCopy2DRangeFrom_IIIIarrayBHandler")]
		public virtual unsafe void Copy2DRangeFrom (int xoff, int yoff, int w, int h, byte[] data)
		{
			if (id_copy2DRangeFrom_IIIIarrayB == IntPtr.Zero)
				id_copy2DRangeFrom_IIIIarrayB = JNIEnv.GetMethodID (class_ref, "copy2DRangeFrom", "(IIII[B)V");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (w);
				__args [3] = new JValue (h);
				__args [4] = new JValue (native_data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy2DRangeFrom_IIIIarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy2DRangeFrom", "(IIII[B)V"), __args);
			} finally {
				if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			}
		}

		/// <summary>
		/// Delegate for the float[] overload of copy2DRangeFrom.
		/// </summary>
		unsafe static Delegate cb_copy2DRangeFrom_IIIIarrayF;
		static Delegate GetCopy2DRangeFrom_IIIIarrayFHandler ()
		{
			if (cb_copy2DRangeFrom_IIIIarrayF == null) {
				cb_copy2DRangeFrom_IIIIarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeFrom_IIIIarrayF);
			}
			return cb_copy2DRangeFrom_IIIIarrayF;
		}

		static void n_Copy2DRangeFrom_IIIIarrayF (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int w, int h, IntPtr native_data)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] data = (float[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Forwards the region and float array to the managed Copy2DRangeFrom, then copies the
			// array back if non-null.
			__this.Copy2DRangeFrom (xoff, yoff, w, h, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		static IntPtr id_copy2DRangeFrom_IIIIarrayF;

		[Register ("copy2DRangeFrom", "(IIII[F)V", "GetCopy2DRangeFrom_IIIIarrayFHandler")]
		public virtual unsafe void Copy2DRangeFrom (int xoff, int yoff, int w, int h, float[] data)
		{
			if (id_copy2DRangeFrom_IIIIarrayF == IntPtr.Zero)
				id_copy2DRangeFrom_IIIIarrayF = JNIEnv.GetMethodID (class_ref, "copy2DRangeFrom", "(IIII[F)V");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (w);
				__args [3] = new JValue (h);
				__args [4] = new JValue (native_data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy2DRangeFrom_IIIIarrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy2DRangeFrom", "(IIII[F)V"), __args);
			} finally {
				if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			}
		}

		/// <summary>
		/// Delegate for the int[] overload of copy2DRangeFrom.
		/// </summary>
		unsafe static Delegate cb_copy2DRangeFrom_IIIIarrayI;
		static Delegate GetCopy2DRangeFrom_IIIIarrayIHandler ()
		{
			if (cb_copy2DRangeFrom_IIIIarrayI == null) {
				cb_copy2DRangeFrom_IIIIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeFrom_IIIIarrayI);
			}
			return cb_copy2DRangeFrom_IIIIarrayI;
		}

		static void n_Copy2DRangeFrom_IIIIarrayI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int w, int h, IntPtr native_data)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] data = (int[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Forwards the region and int array to the managed Copy2DRangeFrom, then copies the
			// array back if non-null.
			__this.Copy2DRangeFrom (xoff, yoff, w, h, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		static IntPtr id_copy2DRangeFrom_IIIIarrayI;

		[Register ("copy2DRangeFrom", "(IIII[I)V", "GetCopy2DRangeFrom_IIIIarrayIHandler")]
		public virtual unsafe void Copy2DRangeFrom (int xoff, int yoff, int w, int h, int[] data)
		{
			if (id_copy2DRangeFrom_IIIIarrayI == IntPtr.Zero)
				id_copy2DRangeFrom_IIIIarrayI = JNIEnv.GetMethodID (class_ref, "copy2DRangeFrom", "(IIII[I)V");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (w);
				__args [3] = new JValue (h);
				__args [4] = new JValue (native_data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy2DRangeFrom_IIIIarrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy2DRangeFrom", "(IIII[I)V"), __args);
			} finally {
				if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			}
		}

		/// <summary>
		/// Delegate for the short[] overload of copy2DRangeFrom.
		/// </summary>
		unsafe static Delegate cb_copy2DRangeFrom_IIIIarrayS;
		static Delegate GetCopy2DRangeFrom_IIIIarraySHandler ()
		{
			if (cb_copy2DRangeFrom_IIIIarrayS == null) {
				cb_copy2DRangeFrom_IIIIarrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Copy2DRangeFrom_IIIIarrayS);
			}
			return cb_copy2DRangeFrom_IIIIarrayS;
		}

		static void n_Copy2DRangeFrom_IIIIarrayS (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int w, int h, IntPtr native_data)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] data = (short[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (short));
			// Forwards the region and short array to the managed Copy2DRangeFrom, then copies the
			// array back if non-null.
			__this.Copy2DRangeFrom (xoff, yoff, w, h, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		static IntPtr id_copy2DRangeFrom_IIIIarrayS;

		[Register ("copy2DRangeFrom", "(IIII[S)V", "GetCopy2DRangeFrom_IIIIarraySHandler")]
		public virtual unsafe void Copy2DRangeFrom (int xoff, int yoff, int w, int h, short[] data)
		{
			if (id_copy2DRangeFrom_IIIIarrayS == IntPtr.Zero)
				id_copy2DRangeFrom_IIIIarrayS = JNIEnv.GetMethodID (class_ref, "copy2DRangeFrom", "(IIII[S)V");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (w);
				__args [3] = new JValue (h);
				__args [4] = new JValue (native_data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy2DRangeFrom_IIIIarrayS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy2DRangeFrom", "(IIII[S)V"), __args);
			} finally {
				if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			}
		}

		/// <summary>
		/// Delegate for the 3D Allocation-to-Allocation copy. With twelve parameters, it is the
		/// widest callback in this class.
		/// </summary>
		unsafe static Delegate cb_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III;
		static Delegate GetCopy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_IIIHandler ()
		{
			if (cb_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III == null) {
				cb_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, IntPtr, int, int, int>) n_Copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III);
			}
			return cb_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III;
		}

		/// <summary>
		/// Six ints (xoff, yoff, zoff, w, h, d) come before the source Allocation and its three
		/// offsets, matching the Java order.
		/// </summary>
		static void n_Copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int zoff, int w, int h, int d, IntPtr native_data, int dataXoff, int dataYoff, int dataZoff)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Allocation data = Java.Lang.Object.GetObject<Allocation> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Copy3DRangeFrom (xoff, yoff, zoff, w, h, d, data, dataXoff, dataYoff, dataZoff);
		}

		static IntPtr id_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III;

		[Register ("copy3DRangeFrom", "(IIIIIILandroid/support/v8/renderscript/Allocation;III)V", "GetCopy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_IIIHandler")]
		public virtual unsafe void Copy3DRangeFrom (int xoff, int yoff, int zoff, int w, int h, int d, Allocation data, int dataXoff, int dataYoff, int dataZoff)
		{
			if (id_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III == IntPtr.Zero)
				id_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III = JNIEnv.GetMethodID (class_ref, "copy3DRangeFrom", "(IIIIIILandroid/support/v8/renderscript/Allocation;III)V");
			try {
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (zoff);
				__args [3] = new JValue (w);
				__args [4] = new JValue (h);
				__args [5] = new JValue (d);
				__args [6] = new JValue (data);
				__args [7] = new JValue (dataXoff);
				__args [8] = new JValue (dataYoff);
				__args [9] = new JValue (dataZoff);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy3DRangeFrom_IIIIIILandroid_support_v8_renderscript_Allocation_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy3DRangeFrom", "(IIIIIILandroid/support/v8/renderscript/Allocation;III)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the byte[] overload of copy3DRangeFrom; the float, int and short overloads
		/// follow it.
		/// </summary>
		unsafe static Delegate cb_copy3DRangeFrom_IIIIIIarrayB;
		static Delegate GetCopy3DRangeFrom_IIIIIIarrayBHandler ()
		{
			if (cb_copy3DRangeFrom_IIIIIIarrayB == null) {
				cb_copy3DRangeFrom_IIIIIIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, IntPtr>) n_Copy3DRangeFrom_IIIIIIarrayB);
			}
			return cb_copy3DRangeFrom_IIIIIIarrayB;
		}

		static void n_Copy3DRangeFrom_IIIIIIarrayB (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int zoff, int w, int h, int d, IntPtr native_data)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in the 2D case, the whole array is converted, not just the w × h × d region.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Copy3DRangeFrom (xoff, yoff, zoff, w, h, d, data);
			// The whole managed array is written back after the call; a null array skips this.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		static IntPtr id_copy3DRangeFrom_IIIIIIarrayB;

		[Register ("copy3DRangeFrom", "(IIIIII[B)V", "GetCopy3DRangeFrom_IIIIIIarrayBHandler")]
		public virtual unsafe void Copy3DRangeFrom (int xoff, int yoff, int zoff, int w, int h, int d, byte[] data)
		{
			if (id_copy3DRangeFrom_IIIIIIarrayB == IntPtr.Zero)
				id_copy3DRangeFrom_IIIIIIarrayB = JNIEnv.GetMethodID (class_ref, "copy3DRangeFrom", "(IIIIII[B)V");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (zoff);
				__args [3] = new JValue (w);
				__args [4] = new JValue (h);
				__args [5] = new JValue (d);
				__args [6] = new JValue (native_data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy3DRangeFrom_IIIIIIarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy3DRangeFrom", "(IIIIII[B)V"), __args);
			} finally {
				if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			}
		}

		/// <summary>
		/// Delegate for the float[] overload of copy3DRangeFrom.
		/// </summary>
		unsafe static Delegate cb_copy3DRangeFrom_IIIIIIarrayF;
		static Delegate GetCopy3DRangeFrom_IIIIIIarrayFHandler ()
		{
			if (cb_copy3DRangeFrom_IIIIIIarrayF == null) {
				cb_copy3DRangeFrom_IIIIIIarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, IntPtr>) n_Copy3DRangeFrom_IIIIIIarrayF);
			}
			return cb_copy3DRangeFrom_IIIIIIarrayF;
		}

		static void n_Copy3DRangeFrom_IIIIIIarrayF (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int zoff, int w, int h, int d, IntPtr native_data)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] data = (float[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Forwards all six ints and the float array, then copies the array back if non-null.
			__this.Copy3DRangeFrom (xoff, yoff, zoff, w, h, d, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		static IntPtr id_copy3DRangeFrom_IIIIIIarrayF;

		[Register ("copy3DRangeFrom", "(IIIIII[F)V", "GetCopy3DRangeFrom_IIIIIIarrayFHandler")]
		public virtual unsafe void Copy3DRangeFrom (int xoff, int yoff, int zoff, int w, int h, int d, float[] data)
		{
			if (id_copy3DRangeFrom_IIIIIIarrayF == IntPtr.Zero)
				id_copy3DRangeFrom_IIIIIIarrayF = JNIEnv.GetMethodID (class_ref, "copy3DRangeFrom", "(IIIIII[F)V");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (zoff);
				__args [3] = new JValue (w);
				__args [4] = new JValue (h);
				__args [5] = new JValue (d);
				__args [6] = new JValue (native_data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy3DRangeFrom_IIIIIIarrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy3DRangeFrom", "(IIIIII[F)V"), __args);
			} finally {
				if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			}
		}

		/// <summary>
		/// Delegate for the int[] overload of copy3DRangeFrom.
		/// </summary>
		unsafe static Delegate cb_copy3DRangeFrom_IIIIIIarrayI;
		static Delegate GetCopy3DRangeFrom_IIIIIIarrayIHandler ()
		{
			if (cb_copy3DRangeFrom_IIIIIIarrayI == null) {
				cb_copy3DRangeFrom_IIIIIIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, IntPtr>) n_Copy3DRangeFrom_IIIIIIarrayI);
			}
			return cb_copy3DRangeFrom_IIIIIIarrayI;
		}

		static void n_Copy3DRangeFrom_IIIIIIarrayI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int zoff, int w, int h, int d, IntPtr native_data)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] data = (int[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Forwards all six ints and the int array, then copies the array back if non-null.
			__this.Copy3DRangeFrom (xoff, yoff, zoff, w, h, d, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		static IntPtr id_copy3DRangeFrom_IIIIIIarrayI;

		[Register ("copy3DRangeFrom", "(IIIIII[I)V", "GetCopy3DRangeFrom_IIIIIIarrayIHandler")]
		public virtual unsafe void Copy3DRangeFrom (int xoff, int yoff, int zoff, int w, int h, int d, int[] data)
		{
			if (id_copy3DRangeFrom_IIIIIIarrayI == IntPtr.Zero)
				id_copy3DRangeFrom_IIIIIIarrayI = JNIEnv.GetMethodID (class_ref, "copy3DRangeFrom", "(IIIIII[I)V");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (zoff);
				__args [3] = new JValue (w);
				__args [4] = new JValue (h);
				__args [5] = new JValue (d);
				__args [6] = new JValue (native_data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy3DRangeFrom_IIIIIIarrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy3DRangeFrom", "(IIIIII[I)V"), __args);
			} finally {
				if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			}
		}

		/// <summary>
		/// Delegate for the short[] overload of copy3DRangeFrom.
		/// </summary>
		unsafe static Delegate cb_copy3DRangeFrom_IIIIIIarrayS;
		static Delegate GetCopy3DRangeFrom_IIIIIIarraySHandler ()
		{
			if (cb_copy3DRangeFrom_IIIIIIarrayS == null) {
				cb_copy3DRangeFrom_IIIIIIarrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, IntPtr>) n_Copy3DRangeFrom_IIIIIIarrayS);
			}
			return cb_copy3DRangeFrom_IIIIIIarrayS;
		}

		static void n_Copy3DRangeFrom_IIIIIIarrayS (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int zoff, int w, int h, int d, IntPtr native_data)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] data = (short[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (short));
			// Forwards all six ints and the short array, then copies the array back if non-null.
			__this.Copy3DRangeFrom (xoff, yoff, zoff, w, h, d, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		static IntPtr id_copy3DRangeFrom_IIIIIIarrayS;

		[Register ("copy3DRangeFrom", "(IIIIII[S)V", "GetCopy3DRangeFrom_IIIIIIarraySHandler")]
		public virtual unsafe void Copy3DRangeFrom (int xoff, int yoff, int zoff, int w, int h, int d, short[] data)
		{
			if (id_copy3DRangeFrom_IIIIIIarrayS == IntPtr.Zero)
				id_copy3DRangeFrom_IIIIIIarrayS = JNIEnv.GetMethodID (class_ref, "copy3DRangeFrom", "(IIIIII[S)V");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (yoff);
				__args [2] = new JValue (zoff);
				__args [3] = new JValue (w);
				__args [4] = new JValue (h);
				__args [5] = new JValue (d);
				__args [6] = new JValue (native_data);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copy3DRangeFrom_IIIIIIarrayS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy3DRangeFrom", "(IIIIII[S)V"), __args);
			} finally {
				if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			}
		}

		/// <summary>
		/// Delegate for copyFrom(Bitmap).
		/// </summary>
		unsafe static Delegate cb_copyFrom_Landroid_graphics_Bitmap_;
		static Delegate GetCopyFrom_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_copyFrom_Landroid_graphics_Bitmap_ == null) {
				cb_copyFrom_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_Landroid_graphics_Bitmap_);
			}
			return cb_copyFrom_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps both this and the Bitmap without taking their references, then forwards to the
		/// managed CopyFrom(Bitmap).
		/// </summary>
		static void n_CopyFrom_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Bitmap bValue = Java.Lang.Object.GetObject<Bitmap> (native_bValue, JniHandleOwnership.DoNotTransfer);
			__this.CopyFrom (bValue);
		}

		static IntPtr id_copyFrom_Landroid_graphics_Bitmap_;

		[Register ("copyFrom", "(Landroid/graphics/Bitmap;)V", "GetCopyFrom_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void CopyFrom (global::Android.Graphics.Bitmap bValue)
		{
			if (id_copyFrom_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_copyFrom_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "copyFrom", "(Landroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copyFrom_Landroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFrom", "(Landroid/graphics/Bitmap;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for copyFrom(Allocation).
		/// </summary>
		unsafe static Delegate cb_copyFrom_Landroid_support_v8_renderscript_Allocation_;
		static Delegate GetCopyFrom_Landroid_support_v8_renderscript_Allocation_Handler ()
		{
			if (cb_copyFrom_Landroid_support_v8_renderscript_Allocation_ == null) {
				cb_copyFrom_Landroid_support_v8_renderscript_Allocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_Landroid_support_v8_renderscript_Allocation_);
			}
			return cb_copyFrom_Landroid_support_v8_renderscript_Allocation_;
		}

		static void n_CopyFrom_Landroid_support_v8_renderscript_Allocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The source allocation's wrapper shares the Java object with the caller, so no
			// copy-back step is needed.
			Allocation aValue = Java.Lang.Object.GetObject<Allocation> (native_aValue, JniHandleOwnership.DoNotTransfer);
			__this.CopyFrom (aValue);
		}

		static IntPtr id_copyFrom_Landroid_support_v8_renderscript_Allocation_;

		[Register ("copyFrom", "(Landroid/support/v8/renderscript/Allocation;)V", "GetCopyFrom_Landroid_support_v8_renderscript_Allocation_Handler")]
		public virtual unsafe void CopyFrom (Allocation aValue)
		{
			if (id_copyFrom_Landroid_support_v8_renderscript_Allocation_ == IntPtr.Zero)
				id_copyFrom_Landroid_support_v8_renderscript_Allocation_ = JNIEnv.GetMethodID (class_ref, "copyFrom", "(Landroid/support/v8/renderscript/Allocation;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (aValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copyFrom_Landroid_support_v8_renderscript_Allocation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFrom", "(Landroid/support/v8/renderscript/Allocation;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for copyFrom(BaseObj[]), the only object-array overload in this class.
		/// </summary>
		unsafe static Delegate cb_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_;
		static Delegate GetCopyFrom_arrayLandroid_support_v8_renderscript_BaseObj_Handler ()
		{
			if (cb_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_ == null) {
				cb_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_arrayLandroid_support_v8_renderscript_BaseObj_);
			}
			return cb_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_;
		}

		static void n_CopyFrom_arrayLandroid_support_v8_renderscript_BaseObj_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with typeof(BaseObj) yields an array of managed wrappers, one per Java
			// element.
			var dValue = (BaseObj[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (BaseObj));
			__this.CopyFrom (dValue);
			// The generic CopyArray<BaseObj> writes object references back rather than primitive
			// values, so replacing an element in the managed array replaces it in the Java array.
			if (dValue != null)
				JNIEnv.CopyArray <BaseObj>(dValue, native_dValue);
		}

		static IntPtr id_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_;

		[Register ("copyFrom", "([Landroid/support/v8/renderscript/BaseObj;)V", "GetCopyFrom_arrayLandroid_support_v8_renderscript_BaseObj_Handler")]
		public virtual unsafe void CopyFrom (BaseObj[] dValue)
		{
			if (id_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_ == IntPtr.Zero)
				id_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_ = JNIEnv.GetMethodID (class_ref, "copyFrom", "([Landroid/support/v8/renderscript/BaseObj;)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copyFrom_arrayLandroid_support_v8_renderscript_BaseObj_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFrom", "([Landroid/support/v8/renderscript/BaseObj;)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Delegate for copyFrom(byte[]); the float, int and short overloads follow it.
		/// </summary>
		unsafe static Delegate cb_copyFrom_arrayB;
		static Delegate GetCopyFrom_arrayBHandler ()
		{
			if (cb_copyFrom_arrayB == null) {
				cb_copyFrom_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_arrayB);
			}
			return cb_copyFrom_arrayB;
		}

		/// <summary>
		/// No offsets here: the array is the only argument after this.
		/// </summary>
		static void n_CopyFrom_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dValue = (byte[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.CopyFrom (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}

		static IntPtr id_copyFrom_arrayB;

		[Register ("copyFrom", "([B)V", "GetCopyFrom_arrayBHandler")]
		public virtual unsafe void CopyFrom (byte[] dValue)
		{
			if (id_copyFrom_arrayB == IntPtr.Zero)
				id_copyFrom_arrayB = JNIEnv.GetMethodID (class_ref, "copyFrom", "([B)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copyFrom_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFrom", "([B)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Delegate for copyFrom(float[]).
		/// </summary>
		unsafe static Delegate cb_copyFrom_arrayF;
		static Delegate GetCopyFrom_arrayFHandler ()
		{
			if (cb_copyFrom_arrayF == null) {
				cb_copyFrom_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_arrayF);
			}
			return cb_copyFrom_arrayF;
		}

		static void n_CopyFrom_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] dValue = (float[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Forwards the float array to the managed CopyFrom, then copies it back if non-null.
			__this.CopyFrom (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}

		static IntPtr id_copyFrom_arrayF;

		[Register ("copyFrom", "([F)V", "GetCopyFrom_arrayFHandler")]
		public virtual unsafe void CopyFrom (float[] dValue)
		{
			if (id_copyFrom_arrayF == IntPtr.Zero)
				id_copyFrom_arrayF = JNIEnv.GetMethodID (class_ref, "copyFrom", "([F)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copyFrom_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFrom", "([F)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Delegate for copyFrom(int[]).
		/// </summary>
		unsafe static Delegate cb_copyFrom_arrayI;
		static Delegate GetCopyFrom_arrayIHandler ()
		{
			if (cb_copyFrom_arrayI == null) {
				cb_copyFrom_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_arrayI);
			}
			return cb_copyFrom_arrayI;
		}

		static void n_CopyFrom_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] dValue = (int[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Forwards the int array to the managed CopyFrom, then copies it back if non-null.
			__this.CopyFrom (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}

		static IntPtr id_copyFrom_arrayI;

		[Register ("copyFrom", "([I)V", "GetCopyFrom_arrayIHandler")]
		public virtual unsafe void CopyFrom (int[] dValue)
		{
			if (id_copyFrom_arrayI == IntPtr.Zero)
				id_copyFrom_arrayI = JNIEnv.GetMethodID (class_ref, "copyFrom", "([I)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copyFrom_arrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFrom", "([I)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Delegate for copyFrom(short[]).
		/// </summary>
		unsafe static Delegate cb_copyFrom_arrayS;
		static Delegate GetCopyFrom_arraySHandler ()
		{
			if (cb_copyFrom_arrayS == null) {
				cb_copyFrom_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_arrayS);
			}
			return cb_copyFrom_arrayS;
		}

		static void n_CopyFrom_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] dValue = (short[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (short));
			// Forwards the short array to the managed CopyFrom, then copies it back if non-null.
			__this.CopyFrom (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}

		static IntPtr id_copyFrom_arrayS;

		[Register ("copyFrom", "([S)V", "GetCopyFrom_arraySHandler")]
		public virtual unsafe void CopyFrom (short[] dValue)
		{
			if (id_copyFrom_arrayS == IntPtr.Zero)
				id_copyFrom_arrayS = JNIEnv.GetMethodID (class_ref, "copyFrom", "([S)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copyFrom_arrayS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFrom", "([S)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Delegate for copyFromUnchecked(byte[]); the float, int and short overloads follow it.
		/// </summary>
		unsafe static Delegate cb_copyFromUnchecked_arrayB;
		static Delegate GetCopyFromUnchecked_arrayBHandler ()
		{
			if (cb_copyFromUnchecked_arrayB == null) {
				cb_copyFromUnchecked_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFromUnchecked_arrayB);
			}
			return cb_copyFromUnchecked_arrayB;
		}

		static void n_CopyFromUnchecked_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dValue = (byte[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the managed CopyFromUnchecked instead of CopyFrom; apart from that, this
			// callback matches n_CopyFrom_arrayB.
			__this.CopyFromUnchecked (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}

		static IntPtr id_copyFromUnchecked_arrayB;

		[Register ("copyFromUnchecked", "([B)V", "GetCopyFromUnchecked_arrayBHandler")]
		public virtual unsafe void CopyFromUnchecked (byte[] dValue)
		{
			if (id_copyFromUnchecked_arrayB == IntPtr.Zero)
				id_copyFromUnchecked_arrayB = JNIEnv.GetMethodID (class_ref, "copyFromUnchecked", "([B)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copyFromUnchecked_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFromUnchecked", "([B)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Delegate for copyFromUnchecked(float[]).
		/// </summary>
		unsafe static Delegate cb_copyFromUnchecked_arrayF;
		static Delegate GetCopyFromUnchecked_arrayFHandler ()
		{
			if (cb_copyFromUnchecked_arrayF == null) {
				cb_copyFromUnchecked_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFromUnchecked_arrayF);
			}
			return cb_copyFromUnchecked_arrayF;
		}

		static void n_CopyFromUnchecked_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] dValue = (float[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Forwards the float array to the managed CopyFromUnchecked, then copies it back if
			// non-null.
			__this.CopyFromUnchecked (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}

		static IntPtr id_copyFromUnchecked_arrayF;

		[Register ("copyFromUnchecked", "([F)V", "GetCopyFromUnchecked_arrayFHandler")]
		public virtual unsafe void CopyFromUnchecked (float[] dValue)
		{
			if (id_copyFromUnchecked_arrayF == IntPtr.Zero)
				id_copyFromUnchecked_arrayF = JNIEnv.GetMethodID (class_ref, "copyFromUnchecked", "([F)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copyFromUnchecked_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFromUnchecked", "([F)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Delegate for copyFromUnchecked(int[]).
		/// </summary>
		unsafe static Delegate cb_copyFromUnchecked_arrayI;
		static Delegate GetCopyFromUnchecked_arrayIHandler ()
		{
			if (cb_copyFromUnchecked_arrayI == null) {
				cb_copyFromUnchecked_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFromUnchecked_arrayI);
			}
			return cb_copyFromUnchecked_arrayI;
		}

		static void n_CopyFromUnchecked_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] dValue = (int[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Forwards the int array to the managed CopyFromUnchecked, then copies it back if
			// non-null.
			__this.CopyFromUnchecked (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}

		static IntPtr id_copyFromUnchecked_arrayI;

		[Register ("copyFromUnchecked", "([I)V", "GetCopyFromUnchecked_arrayIHandler")]
		public virtual unsafe void CopyFromUnchecked (int[] dValue)
		{
			if (id_copyFromUnchecked_arrayI == IntPtr.Zero)
				id_copyFromUnchecked_arrayI = JNIEnv.GetMethodID (class_ref, "copyFromUnchecked", "([I)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copyFromUnchecked_arrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFromUnchecked", "([I)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Delegate for copyFromUnchecked(short[]).
		/// </summary>
		unsafe static Delegate cb_copyFromUnchecked_arrayS;
		static Delegate GetCopyFromUnchecked_arraySHandler ()
		{
			if (cb_copyFromUnchecked_arrayS == null) {
				cb_copyFromUnchecked_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFromUnchecked_arrayS);
			}
			return cb_copyFromUnchecked_arrayS;
		}

		static void n_CopyFromUnchecked_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] dValue = (short[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (short));
			// Forwards the short array to the managed CopyFromUnchecked, then copies it back if
			// non-null.
			__this.CopyFromUnchecked (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}

		static IntPtr id_copyFromUnchecked_arrayS;

		[Register ("copyFromUnchecked", "([S)V", "GetCopyFromUnchecked_arraySHandler")]
		public virtual unsafe void CopyFromUnchecked (short[] dValue)
		{
			if (id_copyFromUnchecked_arrayS == IntPtr.Zero)
				id_copyFromUnchecked_arrayS = JNIEnv.GetMethodID (class_ref, "copyFromUnchecked", "([S)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copyFromUnchecked_arrayS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyFromUnchecked", "([S)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Delegate for copyTo(Bitmap).
		/// </summary>
		unsafe static Delegate cb_copyTo_Landroid_graphics_Bitmap_;
		static Delegate GetCopyTo_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_copyTo_Landroid_graphics_Bitmap_ == null) {
				cb_copyTo_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_Landroid_graphics_Bitmap_);
			}
			return cb_copyTo_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The Bitmap wrapper refers to the caller's Java object, so anything the managed CopyTo
		/// does to it needs no copy-back.
		/// </summary>
		static void n_CopyTo_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Bitmap bValue = Java.Lang.Object.GetObject<Bitmap> (native_bValue, JniHandleOwnership.DoNotTransfer);
			__this.CopyTo (bValue);
		}

		static IntPtr id_copyTo_Landroid_graphics_Bitmap_;

		[Register ("copyTo", "(Landroid/graphics/Bitmap;)V", "GetCopyTo_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void CopyTo (global::Android.Graphics.Bitmap bValue)
		{
			if (id_copyTo_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_copyTo_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "copyTo", "(Landroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copyTo_Landroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyTo", "(Landroid/graphics/Bitmap;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for copyTo(byte[]); the float, int and short overloads follow it.
		/// </summary>
		unsafe static Delegate cb_copyTo_arrayB;
		static Delegate GetCopyTo_arrayBHandler ()
		{
			if (cb_copyTo_arrayB == null) {
				cb_copyTo_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_arrayB);
			}
			return cb_copyTo_arrayB;
		}

		static void n_CopyTo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dValue = (byte[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Values the managed CopyTo stores in dValue exist only in the managed copy until
			// CopyArray below writes them into the Java array. Without that step, the Java
			// caller's array would stay unchanged.
			__this.CopyTo (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}

		static IntPtr id_copyTo_arrayB;

		[Register ("copyTo", "([B)V", "GetCopyTo_arrayBHandler")]
		public virtual unsafe void CopyTo (byte[] dValue)
		{
			if (id_copyTo_arrayB == IntPtr.Zero)
				id_copyTo_arrayB = JNIEnv.GetMethodID (class_ref, "copyTo", "([B)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copyTo_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyTo", "([B)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Delegate for copyTo(float[]).
		/// </summary>
		unsafe static Delegate cb_copyTo_arrayF;
		static Delegate GetCopyTo_arrayFHandler ()
		{
			if (cb_copyTo_arrayF == null) {
				cb_copyTo_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_arrayF);
			}
			return cb_copyTo_arrayF;
		}

		static void n_CopyTo_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] dValue = (float[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Forwards to the managed CopyTo(float[]); the copy-back that follows carries its
			// writes to Java.
			__this.CopyTo (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}

		static IntPtr id_copyTo_arrayF;

		[Register ("copyTo", "([F)V", "GetCopyTo_arrayFHandler")]
		public virtual unsafe void CopyTo (float[] dValue)
		{
			if (id_copyTo_arrayF == IntPtr.Zero)
				id_copyTo_arrayF = JNIEnv.GetMethodID (class_ref, "copyTo", "([F)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copyTo_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyTo", "([F)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Delegate for copyTo(int[]).
		/// </summary>
		unsafe static Delegate cb_copyTo_arrayI;
		static Delegate GetCopyTo_arrayIHandler ()
		{
			if (cb_copyTo_arrayI == null) {
				cb_copyTo_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_arrayI);
			}
			return cb_copyTo_arrayI;
		}

		static void n_CopyTo_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] dValue = (int[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Forwards to the managed CopyTo(int[]); the copy-back that follows carries its writes
			// to Java.
			__this.CopyTo (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}

		static IntPtr id_copyTo_arrayI;

		[Register ("copyTo", "([I)V", "GetCopyTo_arrayIHandler")]
		public virtual unsafe void CopyTo (int[] dValue)
		{
			if (id_copyTo_arrayI == IntPtr.Zero)
				id_copyTo_arrayI = JNIEnv.GetMethodID (class_ref, "copyTo", "([I)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copyTo_arrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyTo", "([I)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Delegate for copyTo(short[]).
		/// </summary>
		unsafe static Delegate cb_copyTo_arrayS;
		static Delegate GetCopyTo_arraySHandler ()
		{
			if (cb_copyTo_arrayS == null) {
				cb_copyTo_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_arrayS);
			}
			return cb_copyTo_arrayS;
		}

		static void n_CopyTo_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] dValue = (short[]) JNIEnv.GetArray (native_dValue, JniHandleOwnership.DoNotTransfer, typeof (short));
			// Forwards to the managed CopyTo(short[]); the copy-back that follows carries its
			// writes to Java.
			__this.CopyTo (dValue);
			if (dValue != null)
				JNIEnv.CopyArray (dValue, native_dValue);
		}

		static IntPtr id_copyTo_arrayS;

		[Register ("copyTo", "([S)V", "GetCopyTo_arraySHandler")]
		public virtual unsafe void CopyTo (short[] dValue)
		{
			if (id_copyTo_arrayS == IntPtr.Zero)
				id_copyTo_arrayS = JNIEnv.GetMethodID (class_ref, "copyTo", "([S)V");
			IntPtr native_dValue = JNIEnv.NewArray (dValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dValue);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_copyTo_arrayS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyTo", "([S)V"), __args);
			} finally {
				if (dValue != null) {
				JNIEnv.CopyArray (native_dValue, dValue);
				JNIEnv.DeleteLocalRef (native_dValue);
			}
			}
		}

		/// <summary>
		/// Method-ID slots for the static create* factory overloads. Each name spells out the Java
		/// parameter types, so overloads such as createSized with one or two trailing ints get
		/// separate slots.
		/// </summary>
		static IntPtr id_createCubemapFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_;

		[Register ("createCubemapFromBitmap", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe Allocation CreateCubemapFromBitmap (RenderScript rs, global::Android.Graphics.Bitmap b)
		{
			if (id_createCubemapFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_createCubemapFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_ = JNIEnv.GetStaticMethodID (class_ref, "createCubemapFromBitmap", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (b);
				return global::Java.Lang.Object.GetObject<Allocation> (JNIEnv.CallStaticObjectMethod (class_ref, id_createCubemapFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static IntPtr id_createCubemapFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I;

		[Register ("createCubemapFromBitmap", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;Landroid/support/v8/renderscript/Allocation$MipmapControl;I)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe Allocation CreateCubemapFromBitmap (RenderScript rs, global::Android.Graphics.Bitmap b, Allocation.MipmapControl mips, int usage)
		{
			if (id_createCubemapFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I == IntPtr.Zero)
				id_createCubemapFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I = JNIEnv.GetStaticMethodID (class_ref, "createCubemapFromBitmap", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;Landroid/support/v8/renderscript/Allocation$MipmapControl;I)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (b);
				__args [2] = new JValue (mips);
				__args [3] = new JValue (usage);
				return global::Java.Lang.Object.GetObject<Allocation> (JNIEnv.CallStaticObjectMethod (class_ref, id_createCubemapFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static IntPtr id_createCubemapFromCubeFaces_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;

		[Register ("createCubemapFromCubeFaces", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe Allocation CreateCubemapFromCubeFaces (RenderScript rs, global::Android.Graphics.Bitmap xpos, global::Android.Graphics.Bitmap xneg, global::Android.Graphics.Bitmap ypos, global::Android.Graphics.Bitmap yneg, global::Android.Graphics.Bitmap zpos, global::Android.Graphics.Bitmap zneg)
		{
			if (id_createCubemapFromCubeFaces_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_createCubemapFromCubeFaces_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetStaticMethodID (class_ref, "createCubemapFromCubeFaces", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (xpos);
				__args [2] = new JValue (xneg);
				__args [3] = new JValue (ypos);
				__args [4] = new JValue (yneg);
				__args [5] = new JValue (zpos);
				__args [6] = new JValue (zneg);
				return global::Java.Lang.Object.GetObject<Allocation> (JNIEnv.CallStaticObjectMethod (class_ref, id_createCubemapFromCubeFaces_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static IntPtr id_createCubemapFromCubeFaces_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I;

		[Register ("createCubemapFromCubeFaces", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/support/v8/renderscript/Allocation$MipmapControl;I)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe Allocation CreateCubemapFromCubeFaces (RenderScript rs, global::Android.Graphics.Bitmap xpos, global::Android.Graphics.Bitmap xneg, global::Android.Graphics.Bitmap ypos, global::Android.Graphics.Bitmap yneg, global::Android.Graphics.Bitmap zpos, global::Android.Graphics.Bitmap zneg, Allocation.MipmapControl mips, int usage)
		{
			if (id_createCubemapFromCubeFaces_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I == IntPtr.Zero)
				id_createCubemapFromCubeFaces_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I = JNIEnv.GetStaticMethodID (class_ref, "createCubemapFromCubeFaces", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/support/v8/renderscript/Allocation$MipmapControl;I)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (xpos);
				__args [2] = new JValue (xneg);
				__args [3] = new JValue (ypos);
				__args [4] = new JValue (yneg);
				__args [5] = new JValue (zpos);
				__args [6] = new JValue (zneg);
				__args [7] = new JValue (mips);
				__args [8] = new JValue (usage);
				return global::Java.Lang.Object.GetObject<Allocation> (JNIEnv.CallStaticObjectMethod (class_ref, id_createCubemapFromCubeFaces_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static IntPtr id_createFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_;

		[Register ("createFromBitmap", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe Allocation CreateFromBitmap (RenderScript rs, global::Android.Graphics.Bitmap b)
		{
			if (id_createFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_createFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_ = JNIEnv.GetStaticMethodID (class_ref, "createFromBitmap", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (b);
				return global::Java.Lang.Object.GetObject<Allocation> (JNIEnv.CallStaticObjectMethod (class_ref, id_createFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static IntPtr id_createFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I;

		[Register ("createFromBitmap", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;Landroid/support/v8/renderscript/Allocation$MipmapControl;I)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe Allocation CreateFromBitmap (RenderScript rs, global::Android.Graphics.Bitmap b, Allocation.MipmapControl mips, int usage)
		{
			if (id_createFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I == IntPtr.Zero)
				id_createFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I = JNIEnv.GetStaticMethodID (class_ref, "createFromBitmap", "(Landroid/support/v8/renderscript/RenderScript;Landroid/graphics/Bitmap;Landroid/support/v8/renderscript/Allocation$MipmapControl;I)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (b);
				__args [2] = new JValue (mips);
				__args [3] = new JValue (usage);
				return global::Java.Lang.Object.GetObject<Allocation> (JNIEnv.CallStaticObjectMethod (class_ref, id_createFromBitmap_Landroid_support_v8_renderscript_RenderScript_Landroid_graphics_Bitmap_Landroid_support_v8_renderscript_Allocation_MipmapControl_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static IntPtr id_createFromBitmapResource_Landroid_support_v8_renderscript_RenderScript_Landroid_content_res_Resources_I;

		[Register ("createFromBitmapResource", "(Landroid/support/v8/renderscript/RenderScript;Landroid/content/res/Resources;I)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe Allocation CreateFromBitmapResource (RenderScript rs, global::Android.Content.Res.Resources res, int id)
		{
			if (id_createFromBitmapResource_Landroid_support_v8_renderscript_RenderScript_Landroid_content_res_Resources_I == IntPtr.Zero)
				id_createFromBitmapResource_Landroid_support_v8_renderscript_RenderScript_Landroid_content_res_Resources_I = JNIEnv.GetStaticMethodID (class_ref, "createFromBitmapResource", "(Landroid/support/v8/renderscript/RenderScript;Landroid/content/res/Resources;I)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (res);
				__args [2] = new JValue (id);
				return global::Java.Lang.Object.GetObject<Allocation> (JNIEnv.CallStaticObjectMethod (class_ref, id_createFromBitmapResource_Landroid_support_v8_renderscript_RenderScript_Landroid_content_res_Resources_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static IntPtr id_createFromBitmapResource_Landroid_support_v8_renderscript_RenderScript_Landroid_content_res_Resources_ILandroid_support_v8_renderscript_Allocation_MipmapControl_I;

		[Register ("createFromBitmapResource", "(Landroid/support/v8/renderscript/RenderScript;Landroid/content/res/Resources;ILandroid/support/v8/renderscript/Allocation$MipmapControl;I)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe Allocation CreateFromBitmapResource (RenderScript rs, global::Android.Content.Res.Resources res, int id, Allocation.MipmapControl mips, int usage)
		{
			if (id_createFromBitmapResource_Landroid_support_v8_renderscript_RenderScript_Landroid_content_res_Resources_ILandroid_support_v8_renderscript_Allocation_MipmapControl_I == IntPtr.Zero)
				id_createFromBitmapResource_Landroid_support_v8_renderscript_RenderScript_Landroid_content_res_Resources_ILandroid_support_v8_renderscript_Allocation_MipmapControl_I = JNIEnv.GetStaticMethodID (class_ref, "createFromBitmapResource", "(Landroid/support/v8/renderscript/RenderScript;Landroid/content/res/Resources;ILandroid/support/v8/renderscript/Allocation$MipmapControl;I)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (res);
				__args [2] = new JValue (id);
				__args [3] = new JValue (mips);
				__args [4] = new JValue (usage);
				return global::Java.Lang.Object.GetObject<Allocation> (JNIEnv.CallStaticObjectMethod (class_ref, id_createFromBitmapResource_Landroid_support_v8_renderscript_RenderScript_Landroid_content_res_Resources_ILandroid_support_v8_renderscript_Allocation_MipmapControl_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static IntPtr id_createFromString_Landroid_support_v8_renderscript_RenderScript_Ljava_lang_String_I;

		[Register ("createFromString", "(Landroid/support/v8/renderscript/RenderScript;Ljava/lang/String;I)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe Allocation CreateFromString (RenderScript rs, string str, int usage)
		{
			if (id_createFromString_Landroid_support_v8_renderscript_RenderScript_Ljava_lang_String_I == IntPtr.Zero)
				id_createFromString_Landroid_support_v8_renderscript_RenderScript_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "createFromString", "(Landroid/support/v8/renderscript/RenderScript;Ljava/lang/String;I)Landroid/support/v8/renderscript/Allocation;");
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (native_str);
				__args [2] = new JValue (usage);
				return global::Java.Lang.Object.GetObject<Allocation> (JNIEnv.CallStaticObjectMethod (class_ref, id_createFromString_Landroid_support_v8_renderscript_RenderScript_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
		static IntPtr id_createSized_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_I;

		[Register ("createSized", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;I)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe Allocation CreateSized (RenderScript rs, Element e, int count)
		{
			if (id_createSized_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_I == IntPtr.Zero)
				id_createSized_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_I = JNIEnv.GetStaticMethodID (class_ref, "createSized", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;I)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (e);
				__args [2] = new JValue (count);
				return global::Java.Lang.Object.GetObject<Allocation> (JNIEnv.CallStaticObjectMethod (class_ref, id_createSized_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static IntPtr id_createSized_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_II;

		[Register ("createSized", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;II)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe Allocation CreateSized (RenderScript rs, Element e, int count, int usage)
		{
			if (id_createSized_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_II == IntPtr.Zero)
				id_createSized_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_II = JNIEnv.GetStaticMethodID (class_ref, "createSized", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Element;II)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (e);
				__args [2] = new JValue (count);
				__args [3] = new JValue (usage);
				return global::Java.Lang.Object.GetObject<Allocation> (JNIEnv.CallStaticObjectMethod (class_ref, id_createSized_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Element_II, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static IntPtr id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_;

		[Register ("createTyped", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Type;)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe Allocation CreateTyped (RenderScript rs, Type type)
		{
			if (id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_ == IntPtr.Zero)
				id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_ = JNIEnv.GetStaticMethodID (class_ref, "createTyped", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Type;)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (type);
				return global::Java.Lang.Object.GetObject<Allocation> (JNIEnv.CallStaticObjectMethod (class_ref, id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static IntPtr id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_Landroid_support_v8_renderscript_Allocation_MipmapControl_I;

		[Register ("createTyped", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Type;Landroid/support/v8/renderscript/Allocation$MipmapControl;I)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe Allocation CreateTyped (RenderScript rs, Type type, Allocation.MipmapControl mips, int usage)
		{
			if (id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_Landroid_support_v8_renderscript_Allocation_MipmapControl_I == IntPtr.Zero)
				id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_Landroid_support_v8_renderscript_Allocation_MipmapControl_I = JNIEnv.GetStaticMethodID (class_ref, "createTyped", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Type;Landroid/support/v8/renderscript/Allocation$MipmapControl;I)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (type);
				__args [2] = new JValue (mips);
				__args [3] = new JValue (usage);
				return global::Java.Lang.Object.GetObject<Allocation> (JNIEnv.CallStaticObjectMethod (class_ref, id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_Landroid_support_v8_renderscript_Allocation_MipmapControl_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static IntPtr id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_I;

		[Register ("createTyped", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Type;I)Landroid/support/v8/renderscript/Allocation;", "")]
		public static unsafe Allocation CreateTyped (RenderScript rs, Type type, int usage)
		{
			if (id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_I == IntPtr.Zero)
				id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_I = JNIEnv.GetStaticMethodID (class_ref, "createTyped", "(Landroid/support/v8/renderscript/RenderScript;Landroid/support/v8/renderscript/Type;I)Landroid/support/v8/renderscript/Allocation;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (type);
				__args [2] = new JValue (usage);
				return global::Java.Lang.Object.GetObject<Allocation> (JNIEnv.CallStaticObjectMethod (class_ref, id_createTyped_Landroid_support_v8_renderscript_RenderScript_Landroid_support_v8_renderscript_Type_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for n_GenerateMipmaps, created once and reused.
		/// </summary>
		unsafe static Delegate cb_generateMipmaps;
		static Delegate GetGenerateMipmapsHandler ()
		{
			if (cb_generateMipmaps == null) {
				cb_generateMipmaps = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GenerateMipmaps);
			}
			return cb_generateMipmaps;
		}

		/// <summary>
		/// Serves Java generateMipmaps by calling the managed GenerateMipmaps, which runs any
		/// managed override.
		/// </summary>
		static void n_GenerateMipmaps (IntPtr jnienv, IntPtr native__this)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GenerateMipmaps ();
		}

		/// <summary>
		/// Method ID for the no-argument generateMipmaps, cached after the first call.
		/// </summary>
		static IntPtr id_generateMipmaps;
		[Register ("generateMipmaps", "()V", "GetGenerateMipmapsHandler")]
		public virtual void GenerateMipmaps ()
		{
			if (id_generateMipmaps == IntPtr.Zero)
				id_generateMipmaps = JNIEnv.GetMethodID (class_ref, "generateMipmaps", "()V");
			try {

				// Uses the same dispatch choice as BytesSize: virtual for an exact Allocation,
				// nonvirtual on ThresholdClass for subclasses, so an override calling base does
				// not re-enter itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_generateMipmaps);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateMipmaps", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for n_IoReceive, created once and reused.
		/// </summary>
		unsafe static Delegate cb_ioReceive;
		static Delegate GetIoReceiveHandler ()
		{
			if (cb_ioReceive == null) {
				cb_ioReceive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IoReceive);
			}
			return cb_ioReceive;
		}

		/// <summary>
		/// Serves Java ioReceive by forwarding to the managed IoReceive.
		/// </summary>
		static void n_IoReceive (IntPtr jnienv, IntPtr native__this)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IoReceive ();
		}

		/// <summary>
		/// Method ID for ioReceive, cached after the first call.
		/// </summary>
		static IntPtr id_ioReceive;
		[Register ("ioReceive", "()V", "GetIoReceiveHandler")]
		public virtual void IoReceive ()
		{
			if (id_ioReceive == IntPtr.Zero)
				id_ioReceive = JNIEnv.GetMethodID (class_ref, "ioReceive", "()V");
			try {

				// Virtual call for an exact Allocation, nonvirtual for subclasses, following the
				// same rule as the members above.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_ioReceive);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ioReceive", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for n_IoSend, created once and reused.
		/// </summary>
		unsafe static Delegate cb_ioSend;
		static Delegate GetIoSendHandler ()
		{
			if (cb_ioSend == null) {
				cb_ioSend = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IoSend);
			}
			return cb_ioSend;
		}

		/// <summary>
		/// Serves Java ioSend by forwarding to the managed IoSend.
		/// </summary>
		static void n_IoSend (IntPtr jnienv, IntPtr native__this)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IoSend ();
		}

		/// <summary>
		/// Method ID for ioSend, cached after the first call.
		/// </summary>
		static IntPtr id_ioSend;
		[Register ("ioSend", "()V", "GetIoSendHandler")]
		public virtual void IoSend ()
		{
			if (id_ioSend == IntPtr.Zero)
				id_ioSend = JNIEnv.GetMethodID (class_ref, "ioSend", "()V");
			try {

				// Uses the same virtual/nonvirtual choice as IoReceive.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_ioSend);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ioSend", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for n_IoSendOutput, created once and reused.
		/// </summary>
		unsafe static Delegate cb_ioSendOutput;
		static Delegate GetIoSendOutputHandler ()
		{
			if (cb_ioSendOutput == null) {
				cb_ioSendOutput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IoSendOutput);
			}
			return cb_ioSendOutput;
		}

		/// <summary>
		/// Serves Java ioSendOutput by forwarding to the managed IoSendOutput.
		/// </summary>
		static void n_IoSendOutput (IntPtr jnienv, IntPtr native__this)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IoSendOutput ();
		}

		/// <summary>
		/// Method ID for ioSendOutput, a separate Java method from ioSend with its own cached ID.
		/// </summary>
		static IntPtr id_ioSendOutput;
		[Register ("ioSendOutput", "()V", "GetIoSendOutputHandler")]
		public virtual void IoSendOutput ()
		{
			if (id_ioSendOutput == IntPtr.Zero)
				id_ioSendOutput = JNIEnv.GetMethodID (class_ref, "ioSendOutput", "()V");
			try {

				// Uses the same virtual/nonvirtual choice as IoSend.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_ioSendOutput);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ioSendOutput", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setFromFieldPacker(int, FieldPacker).
		/// </summary>
		unsafe static Delegate cb_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_;
		static Delegate GetSetFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_Handler ()
		{
			if (cb_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_ == null) {
				cb_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_);
			}
			return cb_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_;
		}

		/// <summary>
		/// xoff passes through, and the FieldPacker is wrapped without taking its reference.
		/// </summary>
		static void n_SetFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_ (IntPtr jnienv, IntPtr native__this, int xoff, IntPtr native_fp)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FieldPacker fp = Java.Lang.Object.GetObject<FieldPacker> (native_fp, JniHandleOwnership.DoNotTransfer);
			__this.SetFromFieldPacker (xoff, fp);
		}

		static IntPtr id_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_;

		[Register ("setFromFieldPacker", "(ILandroid/support/v8/renderscript/FieldPacker;)V", "GetSetFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_Handler")]
		public virtual unsafe void SetFromFieldPacker (int xoff, FieldPacker fp)
		{
			if (id_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_ == IntPtr.Zero)
				id_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_ = JNIEnv.GetMethodID (class_ref, "setFromFieldPacker", "(ILandroid/support/v8/renderscript/FieldPacker;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (fp);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFromFieldPacker_ILandroid_support_v8_renderscript_FieldPacker_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFromFieldPacker", "(ILandroid/support/v8/renderscript/FieldPacker;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the two-int setFromFieldPacker overload, kept apart from the one-int
		/// overload by its field name.
		/// </summary>
		unsafe static Delegate cb_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_;
		static Delegate GetSetFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_Handler ()
		{
			if (cb_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_ == null) {
				cb_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_SetFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_);
			}
			return cb_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_;
		}

		/// <summary>
		/// xoff and component_number come before the FieldPacker, in Java order.
		/// </summary>
		static void n_SetFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_ (IntPtr jnienv, IntPtr native__this, int xoff, int component_number, IntPtr native_fp)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FieldPacker fp = Java.Lang.Object.GetObject<FieldPacker> (native_fp, JniHandleOwnership.DoNotTransfer);
			__this.SetFromFieldPacker (xoff, component_number, fp);
		}

		static IntPtr id_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_;

		[Register ("setFromFieldPacker", "(IILandroid/support/v8/renderscript/FieldPacker;)V", "GetSetFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_Handler")]
		public virtual unsafe void SetFromFieldPacker (int xoff, int component_number, FieldPacker fp)
		{
			if (id_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_ == IntPtr.Zero)
				id_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_ = JNIEnv.GetMethodID (class_ref, "setFromFieldPacker", "(IILandroid/support/v8/renderscript/FieldPacker;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (xoff);
				__args [1] = new JValue (component_number);
				__args [2] = new JValue (fp);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFromFieldPacker_IILandroid_support_v8_renderscript_FieldPacker_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFromFieldPacker", "(IILandroid/support/v8/renderscript/FieldPacker;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for syncAll(int).
		/// </summary>
		unsafe static Delegate cb_syncAll_I;
		static Delegate GetSyncAll_IHandler ()
		{
			if (cb_syncAll_I == null) {
				cb_syncAll_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SyncAll_I);
			}
			return cb_syncAll_I;
		}

		/// <summary>
		/// srcLocation is passed on as a plain int; nothing here checks it against the Usage*
		/// constants.
		/// </summary>
		static void n_SyncAll_I (IntPtr jnienv, IntPtr native__this, int srcLocation)
		{
			Allocation __this = Java.Lang.Object.GetObject<Allocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SyncAll (srcLocation);
		}

		static IntPtr id_syncAll_I;

		[Register ("syncAll", "(I)V", "GetSyncAll_IHandler")]
		public virtual unsafe void SyncAll (int srcLocation)
		{
			if (id_syncAll_I == IntPtr.Zero)
				id_syncAll_I = JNIEnv.GetMethodID (class_ref, "syncAll", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (srcLocation);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_syncAll_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncAll", "(I)V"), __args);
			} finally {
			}
		}

		[Register ("android/support/v8/renderscript/Allocation$MipmapControl", DoNotGenerateAcw=true)]
		public sealed partial class MipmapControl : Java.Lang.Enum {

			/// <summary>
			/// Field ID for the Java enum constant MIPMAP_FULL, cached after the first read of
			/// MipmapFull.
			/// </summary>
			static IntPtr MIPMAP_FULL_jfieldId;

			[Register ("MIPMAP_FULL")]
			public static Allocation.MipmapControl MipmapFull {
				get {
					if (MIPMAP_FULL_jfieldId == IntPtr.Zero)
						MIPMAP_FULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIPMAP_FULL", "Landroid/support/v8/renderscript/Allocation$MipmapControl;");
					// Each read fetches the static field from Java again; only the field ID is
					// cached.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIPMAP_FULL_jfieldId);
					// TransferLocalRef releases the local reference from GetStaticObjectField once
					// it has been wrapped.
					return Java.Lang.Object.GetObject<Allocation.MipmapControl> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for MIPMAP_NONE, cached after the first read of MipmapNone.
			/// </summary>
			static IntPtr MIPMAP_NONE_jfieldId;

			[Register ("MIPMAP_NONE")]
			public static Allocation.MipmapControl MipmapNone {
				get {
					if (MIPMAP_NONE_jfieldId == IntPtr.Zero)
						MIPMAP_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIPMAP_NONE", "Landroid/support/v8/renderscript/Allocation$MipmapControl;");
					// Fetched from Java on each read, as with MipmapFull.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIPMAP_NONE_jfieldId);
					return Java.Lang.Object.GetObject<Allocation.MipmapControl> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for MIPMAP_ON_SYNC_TO_TEXTURE, cached after the first read of
			/// MipmapOnSyncToTexture.
			/// </summary>
			static IntPtr MIPMAP_ON_SYNC_TO_TEXTURE_jfieldId;

			[Register ("MIPMAP_ON_SYNC_TO_TEXTURE")]
			public static Allocation.MipmapControl MipmapOnSyncToTexture {
				get {
					if (MIPMAP_ON_SYNC_TO_TEXTURE_jfieldId == IntPtr.Zero)
						MIPMAP_ON_SYNC_TO_TEXTURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIPMAP_ON_SYNC_TO_TEXTURE", "Landroid/support/v8/renderscript/Allocation$MipmapControl;");
					// Fetched from Java on each read; the wrapper takes over the local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIPMAP_ON_SYNC_TO_TEXTURE_jfieldId);
					return Java.Lang.Object.GetObject<Allocation.MipmapControl> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate from the outer Allocation.java_class_handle: this one caches the nested
			/// enum class, whose JNI name joins outer and inner class with $.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v8/renderscript/Allocation$MipmapControl", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the enum's own class, so lookups in this nested type never use the outer
			/// Allocation class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Spelled Allocation.MipmapControl in full, naming the nested type explicitly.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (Allocation.MipmapControl); }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot call this constructor; the public
			/// static properties above produce instances by wrapping Java constants.
			/// </summary>
			internal MipmapControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method-ID slot for valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Method ID for values(), cached after the first call to Values.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Landroid/support/v8/renderscript/Allocation$MipmapControl;", "")]
			public static Allocation.MipmapControl[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/support/v8/renderscript/Allocation$MipmapControl;");
				try {
					// Java values() returns an array of all constants. GetArray with
					// TransferLocalRef converts it to a MipmapControl[] and releases the array
					// reference.
					return (Allocation.MipmapControl[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Allocation.MipmapControl));
				} finally {
				}
			}
		}
	}
}

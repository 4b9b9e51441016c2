/*
 * Wraps eighteen Java vector classes, with two to four components of byte, short, int, long, float
 * or double, plus three float matrix classes, all derived directly from Java.Lang.Object. Each
 * public constructor creates a matching Java object. It resolves the constructor ID by JNI
 * signature on first use, places its arguments in a stack JValue block in signature order, calls
 * NewObject, and binds the new local reference to the wrapper with SetHandle. The matrix
 * constructors first copy the managed float array into a Java array and delete that local
 * reference once construction ends, even if it throws.
 */
using System;
using Android.Runtime;

namespace Android.Support.V8.Renderscript {
	[Register ("android/support/v8/renderscript/Byte2", DoNotGenerateAcw=true)]
	public partial class Byte2 : Java.Lang.Object {
		/// <summary>
		/// Byte2's class reference, zero until class_ref first resolves it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each vector class hides the inherited class_ref with new, so it resolves its own Java
		/// class instead of Java.Lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Byte2", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names Byte2 as the Java class these members bind to, for the runtime's dispatch checks.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Byte2); }
		}

		/// <summary>
		/// Used when an existing Java Byte2 is wrapped; this path creates no new Java object.
		/// </summary>
		protected Byte2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for (BB)V, filled on the first construction and reused afterward.
		/// </summary>
		static IntPtr id_ctor_BB;

		/// <summary>
		/// sbyte and the JNI code B are both signed 8-bit, so Byte2(-1, 127) reaches Java as the
		/// bytes -1 and 127 unchanged.
		/// </summary>
		[Register (".ctor", "(BB)V", "")]
		public unsafe Byte2 (sbyte initX, sbyte initY) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call attaches no handle, so a handle can only be present here if one was
			// attached before this body ran. Returning in that case avoids creating a second Java
			// object for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_BB == IntPtr.Zero)
				id_ctor_BB = JNIEnv.GetMethodID (class_ref, "<init>", "(BB)V");
			try {
				// Two stack slots, X then Y, matching the order of the two B codes.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (initX);
				__args [1] = new JValue (initY);
				// NewObject returns a local reference to the new Java object; SetHandle with
				// TransferLocalRef makes this wrapper its owner.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_BB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[Register ("android/support/v8/renderscript/Byte3", DoNotGenerateAcw=true)]
	public partial class Byte3 : Java.Lang.Object {
		/// <summary>
		/// Byte3 keeps its own cached class, separate from Byte2's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Byte3", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Byte3); }
		}

		/// <summary>
		/// Wraps an existing Java Byte3 without constructing one.
		/// </summary>
		protected Byte3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for (BBB)V.
		/// </summary>
		static IntPtr id_ctor_BBB;

		[Register (".ctor", "(BBB)V", "")]
		public unsafe Byte3 (sbyte initX, sbyte initY, sbyte initZ) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in Byte2: an already attached handle means the Java object exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_BBB == IntPtr.Zero)
				id_ctor_BBB = JNIEnv.GetMethodID (class_ref, "<init>", "(BBB)V");
			try {
				// Slots 0 to 2 hold X, Y and Z, so Byte3(1, 2, 3) passes 1, 2 and 3 in that order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (initX);
				__args [1] = new JValue (initY);
				__args [2] = new JValue (initZ);
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_BBB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[Register ("android/support/v8/renderscript/Byte4", DoNotGenerateAcw=true)]
	public partial class Byte4 : Java.Lang.Object {
		/// <summary>
		/// Byte4's class reference, resolved lazily like the others.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Byte4", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Byte4); }
		}

		protected Byte4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for (BBBB)V, one B per component.
		/// </summary>
		static IntPtr id_ctor_BBBB;

		[Register (".ctor", "(BBBB)V", "")]
		public unsafe Byte4 (sbyte initX, sbyte initY, sbyte initZ, sbyte initW) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_BBBB == IntPtr.Zero)
				id_ctor_BBBB = JNIEnv.GetMethodID (class_ref, "<init>", "(BBBB)V");
			try {
				// Four slots, with W last: Byte4(1, 2, 3, 4) puts 1 to 4 in slots 0 to 3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (initX);
				__args [1] = new JValue (initY);
				__args [2] = new JValue (initZ);
				__args [3] = new JValue (initW);
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_BBBB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[Register ("android/support/v8/renderscript/Short2", DoNotGenerateAcw=true)]
	public partial class Short2 : Java.Lang.Object {
		/// <summary>
		/// Short2's class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Short2", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Short2); }
		}

		protected Short2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for (SS)V; S is the JNI code for short.
		/// </summary>
		static IntPtr id_ctor_SS;

		/// <summary>
		/// short and the Java short are both signed 16-bit, so Short2(-32768, 32767) passes both
		/// extremes as they are.
		/// </summary>
		[Register (".ctor", "(SS)V", "")]
		public unsafe Short2 (short initX, short initY) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_SS == IntPtr.Zero)
				id_ctor_SS = JNIEnv.GetMethodID (class_ref, "<init>", "(SS)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (initX);
				__args [1] = new JValue (initY);
				// The new local reference becomes owned by this Short2 wrapper.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_SS, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[Register ("android/support/v8/renderscript/Short3", DoNotGenerateAcw=true)]
	public partial class Short3 : Java.Lang.Object {
		/// <summary>
		/// Short3's class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Short3", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Short3); }
		}

		protected Short3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for (SSS)V.
		/// </summary>
		static IntPtr id_ctor_SSS;

		[Register (".ctor", "(SSS)V", "")]
		public unsafe Short3 (short initX, short initY, short initZ) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_SSS == IntPtr.Zero)
				id_ctor_SSS = JNIEnv.GetMethodID (class_ref, "<init>", "(SSS)V");
			try {
				// Three slots for X, Y and Z, in signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (initX);
				__args [1] = new JValue (initY);
				__args [2] = new JValue (initZ);
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_SSS, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[Register ("android/support/v8/renderscript/Short4", DoNotGenerateAcw=true)]
	public partial class Short4 : Java.Lang.Object {
		/// <summary>
		/// Short4's class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Short4", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Short4); }
		}

		protected Short4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for (SSSS)V.
		/// </summary>
		static IntPtr id_ctor_SSSS;

		[Register (".ctor", "(SSSS)V", "")]
		public unsafe Short4 (short initX, short initY, short initZ, short initW) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_SSSS == IntPtr.Zero)
				id_ctor_SSSS = JNIEnv.GetMethodID (class_ref, "<init>", "(SSSS)V");
			try {
				// Four short slots; W goes last.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (initX);
				__args [1] = new JValue (initY);
				__args [2] = new JValue (initZ);
				__args [3] = new JValue (initW);
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_SSSS, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[Register ("android/support/v8/renderscript/Int2", DoNotGenerateAcw=true)]
	public partial class Int2 : Java.Lang.Object {
		/// <summary>
		/// Int2's class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Int2", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Int2); }
		}

		protected Int2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_II;

		[Register (".ctor", "(II)V", "")]
		public unsafe Int2 (int initX, int initY) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			try {
				// Slots hold X then Y: Int2(9, 4) sends 9 and then 4.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (initX);
				__args [1] = new JValue (initY);
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_II, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[Register ("android/support/v8/renderscript/Int3", DoNotGenerateAcw=true)]
	public partial class Int3 : Java.Lang.Object {
		/// <summary>
		/// Int3's class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Int3", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Int3); }
		}

		protected Int3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for (III)V.
		/// </summary>
		static IntPtr id_ctor_III;

		[Register (".ctor", "(III)V", "")]
		public unsafe Int3 (int initX, int initY, int initZ) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_III == IntPtr.Zero)
				id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
			try {
				// Three int slots for X, Y and Z.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (initX);
				__args [1] = new JValue (initY);
				__args [2] = new JValue (initZ);
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_III, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[Register ("android/support/v8/renderscript/Int4", DoNotGenerateAcw=true)]
	public partial class Int4 : Java.Lang.Object {
		/// <summary>
		/// Int4's class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Int4", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Int4); }
		}

		protected Int4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for (IIII)V.
		/// </summary>
		static IntPtr id_ctor_IIII;

		[Register (".ctor", "(IIII)V", "")]
		public unsafe Int4 (int initX, int initY, int initZ, int initW) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_IIII == IntPtr.Zero)
				id_ctor_IIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIII)V");
			try {
				// Four int slots, W last.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (initX);
				__args [1] = new JValue (initY);
				__args [2] = new JValue (initZ);
				__args [3] = new JValue (initW);
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_IIII, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[Register ("android/support/v8/renderscript/Long2", DoNotGenerateAcw=true)]
	public partial class Long2 : Java.Lang.Object {
		/// <summary>
		/// Long2's class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Long2", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Long2); }
		}

		protected Long2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for (JJ)V. JNI writes long as J because L already begins object type
		/// names, as in the RenderScript signatures elsewhere.
		/// </summary>
		static IntPtr id_ctor_JJ;

		[Register (".ctor", "(JJ)V", "")]
		public unsafe Long2 (long initX, long initY) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_JJ == IntPtr.Zero)
				id_ctor_JJ = JNIEnv.GetMethodID (class_ref, "<init>", "(JJ)V");
			try {
				// Each long takes one JValue slot, so two components still need only two slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (initX);
				__args [1] = new JValue (initY);
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_JJ, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[Register ("android/support/v8/renderscript/Long3", DoNotGenerateAcw=true)]
	public partial class Long3 : Java.Lang.Object {
		/// <summary>
		/// Long3's class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Long3", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Long3); }
		}

		protected Long3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for (JJJ)V.
		/// </summary>
		static IntPtr id_ctor_JJJ;

		[Register (".ctor", "(JJJ)V", "")]
		public unsafe Long3 (long initX, long initY, long initZ) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_JJJ == IntPtr.Zero)
				id_ctor_JJJ = JNIEnv.GetMethodID (class_ref, "<init>", "(JJJ)V");
			try {
				// Three long slots for X, Y and Z.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (initX);
				__args [1] = new JValue (initY);
				__args [2] = new JValue (initZ);
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_JJJ, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[Register ("android/support/v8/renderscript/Long4", DoNotGenerateAcw=true)]
	public partial class Long4 : Java.Lang.Object {
		/// <summary>
		/// Long4's class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Long4", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Long4); }
		}

		protected Long4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for (JJJJ)V.
		/// </summary>
		static IntPtr id_ctor_JJJJ;

		[Register (".ctor", "(JJJJ)V", "")]
		public unsafe Long4 (long initX, long initY, long initZ, long initW) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_JJJJ == IntPtr.Zero)
				id_ctor_JJJJ = JNIEnv.GetMethodID (class_ref, "<init>", "(JJJJ)V");
			try {
				// Four long slots, W last.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (initX);
				__args [1] = new JValue (initY);
				__args [2] = new JValue (initZ);
				__args [3] = new JValue (initW);
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_JJJJ, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[Register ("android/support/v8/renderscript/Float2", DoNotGenerateAcw=true)]
	public partial class Float2 : Java.Lang.Object {
		/// <summary>
		/// Float2's class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Float2", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Float2); }
		}

		protected Float2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for (FF)V; F is the JNI code for a 32-bit float.
		/// </summary>
		static IntPtr id_ctor_FF;

		[Register (".ctor", "(FF)V", "")]
		public unsafe Float2 (float initX, float initY) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_FF == IntPtr.Zero)
				id_ctor_FF = JNIEnv.GetMethodID (class_ref, "<init>", "(FF)V");
			try {
				// X then Y; float values pass to Java unchanged, since both sides use 32-bit
				// floats.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (initX);
				__args [1] = new JValue (initY);
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_FF, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[Register ("android/support/v8/renderscript/Float3", DoNotGenerateAcw=true)]
	public partial class Float3 : Java.Lang.Object {
		/// <summary>
		/// Float3's class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Float3", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Float3); }
		}

		protected Float3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for (FFF)V.
		/// </summary>
		static IntPtr id_ctor_FFF;

		[Register (".ctor", "(FFF)V", "")]
		public unsafe Float3 (float initX, float initY, float initZ) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_FFF == IntPtr.Zero)
				id_ctor_FFF = JNIEnv.GetMethodID (class_ref, "<init>", "(FFF)V");
			try {
				// Three float slots for X, Y and Z.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (initX);
				__args [1] = new JValue (initY);
				__args [2] = new JValue (initZ);
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_FFF, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[Register ("android/support/v8/renderscript/Float4", DoNotGenerateAcw=true)]
	public partial class Float4 : Java.Lang.Object {
		/// <summary>
		/// Float4's class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Float4", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Float4); }
		}

		protected Float4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for (FFFF)V.
		/// </summary>
		static IntPtr id_ctor_FFFF;

		[Register (".ctor", "(FFFF)V", "")]
		public unsafe Float4 (float initX, float initY, float initZ, float initW) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_FFFF == IntPtr.Zero)
				id_ctor_FFFF = JNIEnv.GetMethodID (class_ref, "<init>", "(FFFF)V");
			try {
				// Four float slots, with W in slot 3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (initX);
				__args [1] = new JValue (initY);
				__args [2] = new JValue (initZ);
				__args [3] = new JValue (initW);
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_FFFF, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[Register ("android/support/v8/renderscript/Double2", DoNotGenerateAcw=true)]
	public partial class Double2 : Java.Lang.Object {
		/// <summary>
		/// Double2's class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Double2", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Double2); }
		}

		protected Double2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for (DD)V; D is the JNI code for a 64-bit double.
		/// </summary>
		static IntPtr id_ctor_DD;

		[Register (".ctor", "(DD)V", "")]
		public unsafe Double2 (double initX, double initY) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_DD == IntPtr.Zero)
				id_ctor_DD = JNIEnv.GetMethodID (class_ref, "<init>", "(DD)V");
			try {
				// A JValue slot holds any one argument whatever its width, so two doubles still
				// need only two slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (initX);
				__args [1] = new JValue (initY);
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_DD, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[Register ("android/support/v8/renderscript/Double3", DoNotGenerateAcw=true)]
	public partial class Double3 : Java.Lang.Object {
		/// <summary>
		/// Double3's class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Double3", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Double3); }
		}

		protected Double3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for (DDD)V.
		/// </summary>
		static IntPtr id_ctor_DDD;

		[Register (".ctor", "(DDD)V", "")]
		public unsafe Double3 (double initX, double initY, double initZ) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_DDD == IntPtr.Zero)
				id_ctor_DDD = JNIEnv.GetMethodID (class_ref, "<init>", "(DDD)V");
			try {
				// Three double slots for X, Y and Z.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (initX);
				__args [1] = new JValue (initY);
				__args [2] = new JValue (initZ);
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_DDD, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[Register ("android/support/v8/renderscript/Double4", DoNotGenerateAcw=true)]
	public partial class Double4 : Java.Lang.Object {
		/// <summary>
		/// Double4's class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Double4", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Double4); }
		}

		protected Double4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for (DDDD)V.
		/// </summary>
		static IntPtr id_ctor_DDDD;

		[Register (".ctor", "(DDDD)V", "")]
		public unsafe Double4 (double initX, double initY, double initZ, double initW) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_DDDD == IntPtr.Zero)
				id_ctor_DDDD = JNIEnv.GetMethodID (class_ref, "<init>", "(DDDD)V");
			try {
				// Four double slots, W last.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (initX);
				__args [1] = new JValue (initY);
				__args [2] = new JValue (initZ);
				__args [3] = new JValue (initW);
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_DDDD, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[Register ("android/support/v8/renderscript/Matrix2f", DoNotGenerateAcw=true)]
	public partial class Matrix2f : Java.Lang.Object {
		/// <summary>
		/// Matrix2f's class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Matrix2f", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Matrix2f); }
		}

		protected Matrix2f (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for ([F)V. Matrix3f and Matrix4f use the same signature but keep their
		/// own ID fields, because an ID belongs to one class.
		/// </summary>
		static IntPtr id_ctor_arrayF;

		/// <summary>
		/// [F is the JNI signature of a float array, so the managed array is passed as a single
		/// object argument.
		/// </summary>
		[Register (".ctor", "([F)V", "")]
		public unsafe Matrix2f (float[] dataArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, before any Java array is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_arrayF == IntPtr.Zero)
				id_ctor_arrayF = JNIEnv.GetMethodID (class_ref, "<init>", "([F)V");
			// NewArray copies the managed floats into a new Java float array and returns a local
			// reference to it. It is made before the try so that the finally always has a
			// reference to delete.
			IntPtr native_dataArray = JNIEnv.NewArray (dataArray);
			try {
				JValue* __args = stackalloc JValue [1];
				// The single slot carries the Java array reference, not the managed array.
				__args [0] = new JValue (native_dataArray);
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_arrayF, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether NewObject succeeds or throws, so repeated constructions do not
				// build up local references. Deleting drops only this reference, not any reference
				// the Java object may keep.
				JNIEnv.DeleteLocalRef (native_dataArray);
			}
		}
	}

	[Register ("android/support/v8/renderscript/Matrix3f", DoNotGenerateAcw=true)]
	public partial class Matrix3f : Java.Lang.Object {
		/// <summary>
		/// Matrix3f's class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Matrix3f", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Matrix3f); }
		}

		protected Matrix3f (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Matrix3f's own ([F)V constructor ID, separate from Matrix2f's field of the same name.
		/// </summary>
		static IntPtr id_ctor_arrayF;

		[Register (".ctor", "([F)V", "")]
		public unsafe Matrix3f (float[] dataArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_arrayF == IntPtr.Zero)
				id_ctor_arrayF = JNIEnv.GetMethodID (class_ref, "<init>", "([F)V");
			// The array is copied at whatever length it has; no length is checked on this side,
			// whatever the matrix size.
			IntPtr native_dataArray = JNIEnv.NewArray (dataArray);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dataArray);
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_arrayF, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary array reference once construction is done or has failed.
				JNIEnv.DeleteLocalRef (native_dataArray);
			}
		}
	}

	[Register ("android/support/v8/renderscript/Matrix4f", DoNotGenerateAcw=true)]
	public partial class Matrix4f : Java.Lang.Object {
		/// <summary>
		/// Matrix4f's class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Matrix4f", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Matrix4f); }
		}

		protected Matrix4f (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Matrix4f's own ([F)V constructor ID.
		/// </summary>
		static IntPtr id_ctor_arrayF;

		[Register (".ctor", "([F)V", "")]
		public unsafe Matrix4f (float[] dataArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			if (id_ctor_arrayF == IntPtr.Zero)
				id_ctor_arrayF = JNIEnv.GetMethodID (class_ref, "<init>", "([F)V");
			// Copies the floats into a Java array before the call, as the other two matrix
			// constructors do.
			IntPtr native_dataArray = JNIEnv.NewArray (dataArray);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dataArray);
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_arrayF, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary array's local reference is deleted here on every path out of the
				// try.
				JNIEnv.DeleteLocalRef (native_dataArray);
			}
		}
	}
}

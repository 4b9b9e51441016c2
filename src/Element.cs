using System;
using Android.Runtime;

namespace Android.Support.V8.Renderscript {
	[Register ("android/support/v8/renderscript/Element", DoNotGenerateAcw=true)]
	public partial class Element : BaseObj {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/Element", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Element); }
		}

		protected Element (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Wraps the Java RenderScript context class and exposes its static create factory. The factory
 * turns an Android Context into the RenderScript object that the Element and Type factories take
 * as their first argument.
 */
using System;
using Android.Runtime;

namespace Android.Support.V8.Renderscript {
	[Register ("android/support/v8/renderscript/RenderScript", DoNotGenerateAcw=true)]
	public partial class RenderScript : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/RenderScript", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenderScript); }
		}

		protected RenderScript (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID for create; zero until the first call resolves it.
		/// </summary>
		static IntPtr id_create_Landroid_content_Context_;
		[Register ("create", "(Landroid/content/Context;)Landroid/support/v8/renderscript/RenderScript;", "")]
		public static unsafe RenderScript Create (global::Android.Content.Context ctx)
		{
			if (id_create_Landroid_content_Context_ == IntPtr.Zero)
				id_create_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;)Landroid/support/v8/renderscript/RenderScript;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Context is passed as an object reference in the single slot, matching the
				// Landroid/content/Context; parameter of the signature.
				__args [0] = new JValue (ctx);
				// The returned local reference is taken over by the new RenderScript wrapper
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<RenderScript> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

/*
 * Exposes the Java class android/support/v8/renderscript/ScriptC as a managed type that only wraps
 * existing Java references. The class handle is looked up once and cached, and ThresholdClass and
 * ThresholdType report this class to the runtime's dispatch checks.
 */
using System;
using Android.Runtime;

namespace Android.Support.V8.Renderscript {
	[global::Android.Runtime.RegisterAttribute ("android/support/v8/renderscript/ScriptC", DoNotGenerateAcw=true)]
	public class ScriptC : global::Android.Support.V8.Renderscript.Script {
		internal static IntPtr java_class_handle;

		static IntPtr id_ctor_ILandroid_support_v8_renderscript_RenderScript_;
		static IntPtr id_ctor_Landroid_support_v8_renderscript_RenderScript_Landroid_content_res_Resources_I;
		/// <summary>
		/// Wraps a Java reference passed in by the runtime; transfer says whether this wrapper
		/// takes ownership of it.
		/// </summary>
		protected ScriptC (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v8/renderscript/ScriptC", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScriptC); }
		}
	}
}

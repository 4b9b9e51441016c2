/*
 * Pairs the abstract ScriptIntrinsic binding with an internal concrete subclass registered to the
 * same Java class. A Java ScriptIntrinsic reference whose exact type has no binding can then still
 * be wrapped.
 */
using System;
using Android.Runtime;

namespace Android.Support.V8.Renderscript {
	[global::Android.Runtime.RegisterAttribute ("android/support/v8/renderscript/ScriptIntrinsic", DoNotGenerateAcw=true)]
	public abstract class ScriptIntrinsic : global::Android.Support.V8.Renderscript.Script {
		protected ScriptIntrinsic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.RegisterAttribute ("android/support/v8/renderscript/ScriptIntrinsic", DoNotGenerateAcw=true)]
	internal class ScriptIntrinsicInvoker : global::Android.Support.V8.Renderscript.ScriptIntrinsic {
		public ScriptIntrinsicInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports the invoker's own type, so exact-type dispatch checks treat it as having no
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScriptIntrinsicInvoker); }
		}
	}
}

/*
 * Wraps the Java RenderScript Script class and its nested FieldID and KernelID classes, all
 * derived from BaseObj. None of the three binds a Java method. Each only names its Java class for
 * dispatch and offers the handle-wrapping constructor the runtime uses to surface an existing Java
 * object as a managed instance.
 */
using System;
using Android.Runtime;

namespace Android.Support.V8.Renderscript {
	[Register ("android/support/v8/renderscript/Script", DoNotGenerateAcw=true)]
	public partial class Script : BaseObj {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Resolves Script's own class; the nested wrappers below look up their own classes
				// separately and do not share this field.
				return JNIEnv.FindClass ("android/support/v8/renderscript/Script", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Script); }
		}

		protected Script (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/support/v8/renderscript/Script$FieldID", DoNotGenerateAcw=true)]
		public partial class FieldID : BaseObj {
			/// <summary>
			/// FieldID keeps its own cached class handle, separate from Script's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The dollar sign is the JNI spelling of a nested Java class, so the C#
					// Script.FieldID maps to Script$FieldID.
					return JNIEnv.FindClass ("android/support/v8/renderscript/Script$FieldID", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FieldID); }
			}

			/// <summary>
			/// Only wraps an existing reference; no public constructor exists to create a FieldID
			/// from C#.
			/// </summary>
			protected FieldID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("android/support/v8/renderscript/Script$KernelID", DoNotGenerateAcw=true)]
		public partial class KernelID : BaseObj {
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// KernelID follows the same nested-class naming, Script$KernelID.
					return JNIEnv.FindClass ("android/support/v8/renderscript/Script$KernelID", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (KernelID); }
			}

			/// <summary>
			/// Like FieldID, it can only wrap a reference that already exists.
			/// </summary>
			protected KernelID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

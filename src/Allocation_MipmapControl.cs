/*
 * Adds ValueOf to the MipmapControl binding: it turns a Java constant name into its managed enum
 * wrapper by calling the Java static valueOf method.
 */
using System;
using Android.Runtime;

namespace Android.Support.V8.Renderscript
{
	public partial class Allocation
	{
		public sealed partial class MipmapControl
		{
			public static MipmapControl ValueOf (string value)
			{
				// The Java string is a local reference owned here, so the finally block deletes it
				// whether the call returns or throws.
				var arg = JNIEnv.NewString (value);
				try
				{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Landroid/support/v8/renderscript/Allocation$MipmapControl;");

					var results = JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, new JValue (arg));
					if (JNIEnv.IsSameObject (results, IntPtr.Zero))
						return null;

					return Java.Lang.Object.GetObject<MipmapControl> (results, JniHandleOwnership.TransferLocalRef);
				}
				finally {
					JNIEnv.DeleteLocalRef (arg);
				}
			}
		}
	}
}

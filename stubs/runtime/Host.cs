/*
 * Stand-ins for the Android host classes the jobs pass into the binding: Bitmap (ARGB_8888 pixels),
 * Context, and Resources holding bitmaps by resource id. Each wraps the Java stand-in class of the
 * same name in stubs/java.
 */
using System;
using Android.Runtime;

namespace Android.Graphics
{
	/// <summary>
	/// Android's Bitmap.createBitmap takes a Bitmap.Config with width and height; this stub's
	/// CreateBitmap takes only the two sizes.
	/// </summary>
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		static IntPtr java_class_handle;
		static IntPtr class_ref => JNIEnv.FindClass ("android/graphics/Bitmap", ref java_class_handle);

		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>A width × height ARGB_8888 bitmap, every pixel 0.</summary>
		public static Bitmap CreateBitmap (int width, int height) =>
			Java.Lang.Object.GetObject<Bitmap> (JNIEnv.CallStaticObjectMethod (class_ref,
				JNIEnv.GetStaticMethodID (class_ref, "createBitmap", "(II)Landroid/graphics/Bitmap;"), new JValue (width), new JValue (height)),
				JniHandleOwnership.TransferLocalRef);

		public int Width => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (class_ref, "getWidth", "()I"));

		public int Height => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (class_ref, "getHeight", "()I"));

		public int GetPixel (int x, int y) =>
			JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (class_ref, "getPixel", "(II)I"), new JValue (x), new JValue (y));

		public void SetPixel (int x, int y, int color) =>
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "setPixel", "(III)V"), new JValue (x), new JValue (y), new JValue (color));
	}
}

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		static IntPtr java_class_handle;
		static IntPtr class_ref => JNIEnv.FindClass ("android/content/Context", ref java_class_handle);

		/// <summary>
		/// Android's Context is abstract, so this public parameterless constructor exists only in
		/// the stub.
		/// </summary>
		public Context () : base (JNIEnv.NewObject (class_ref, JNIEnv.GetMethodID (class_ref, "<init>", "()V")), JniHandleOwnership.TransferLocalRef) {}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public sealed class Resources : Java.Lang.Object
	{
		static IntPtr java_class_handle;
		static IntPtr class_ref => JNIEnv.FindClass ("android/content/res/Resources", ref java_class_handle);

		/// <summary>
		/// Android's Resources has neither this parameterless constructor nor PutBitmap; the stub
		/// adds both.
		/// </summary>
		public Resources () : base (JNIEnv.NewObject (class_ref, JNIEnv.GetMethodID (class_ref, "<init>", "()V")), JniHandleOwnership.TransferLocalRef) {}

		internal Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>Stores bitmap under resource id, as a packaged drawable would be.</summary>
		public void PutBitmap (int id, Android.Graphics.Bitmap bitmap) =>
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "putBitmap", "(ILandroid/graphics/Bitmap;)V"), new JValue (id), new JValue (bitmap));
	}
}

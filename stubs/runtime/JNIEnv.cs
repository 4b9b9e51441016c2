/*
 * Stand-in for the Android host's Android.Runtime.JNIEnv: the calls the binding makes, forwarded
 * to the real JVM's JNI function table. A Java exception left pending by a call is cleared and
 * raised as a managed Java.Lang.Throwable.
 */
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		static IntPtr E => Jvm.Env;

		/// <summary>The calling thread's JNIEnv*, as the host hands it to the n_ callbacks.</summary>
		public static IntPtr Handle => E;

		static IntPtr Check (IntPtr result)
		{
			CheckException ();
			return result;
		}

		internal static void CheckException ()
		{
			var e = E;
			if (((delegate* unmanaged<IntPtr, byte>) Jvm.Fn (228)) (e) == 0)
				return;
			var ex = ((delegate* unmanaged<IntPtr, IntPtr>) Jvm.Fn (15)) (e);
			((delegate* unmanaged<IntPtr, void>) Jvm.Fn (17)) (e);
			// Unlike Xamarin.Android, whose Java.Lang.Throwable is a managed peer holding the Java
			// exception, the stub's exception keeps only the class name and toString text, and its
			// local reference to the Java exception is deleted.
			throw Java.Lang.Throwable.FromJava (ex);
		}

		public static IntPtr FindClass (string classname)
		{
			var name = Marshal.StringToCoTaskMemUTF8 (classname);
			try {
				return Check (((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Jvm.Fn (6)) (E, name));
			} finally {
				Marshal.FreeCoTaskMem (name);
			}
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle != IntPtr.Zero)
				return cachedJniClassHandle;
			var local = FindClass (classname);
			cachedJniClassHandle = NewGlobalRef (local);
			DeleteLocalRef (local);
			return cachedJniClassHandle;
		}

		static IntPtr Lookup (int index, IntPtr kls, string name, string signature)
		{
			var n = Marshal.StringToCoTaskMemUTF8 (name);
			var s = Marshal.StringToCoTaskMemUTF8 (signature);
			try {
				return Check (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Jvm.Fn (index)) (E, kls, n, s));
			} finally {
				Marshal.FreeCoTaskMem (n);
				Marshal.FreeCoTaskMem (s);
			}
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Lookup (33, kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Lookup (113, kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Lookup (144, kls, name, signature);

		public static IntPtr GetStaticObjectField (IntPtr kls, IntPtr fieldID) =>
			Check (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Jvm.Fn (145)) (E, kls, fieldID));

		public static IntPtr NewGlobalRef (IntPtr jobject) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Jvm.Fn (21)) (E, jobject);
		public static void DeleteGlobalRef (IntPtr jobject) => ((delegate* unmanaged<IntPtr, IntPtr, void>) Jvm.Fn (22)) (E, jobject);
		public static IntPtr NewLocalRef (IntPtr jobject) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Jvm.Fn (25)) (E, jobject);

		public static void DeleteLocalRef (IntPtr jobject)
		{
			if (jobject != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Jvm.Fn (23)) (E, jobject);
		}

		public static bool IsSameObject (IntPtr ref1, IntPtr ref2) =>
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Jvm.Fn (24)) (E, ref1, ref2) != 0;

		public static IntPtr GetObjectClass (IntPtr jobject) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Jvm.Fn (31)) (E, jobject);
		internal static IntPtr GetSuperclass (IntPtr kls) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Jvm.Fn (10)) (E, kls);

		public static IntPtr ToLocalJniHandle (Java.Lang.Object value) =>
			value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : NewLocalRef (value.Handle);

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			var s = Marshal.StringToCoTaskMemUTF8 (text);
			try {
				return Check (((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Jvm.Fn (167)) (E, s));
			} finally {
				Marshal.FreeCoTaskMem (s);
			}
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var chars = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Jvm.Fn (169)) (E, value, IntPtr.Zero);
			var result = Marshal.PtrToStringUTF8 (chars);
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void>) Jvm.Fn (170)) (E, value, chars);
			// Only TransferLocalRef frees value here; TransferGlobalRef leaves the global
			// reference undeleted, whereas Xamarin.Android's GetString deletes it.
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (value);
			return result;
		}

		// Instance, nonvirtual and static calls, each in the params JValue[] and the JValue* form.
		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return NewObject (jclass, jmethod, p); }
		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms) =>
			Check (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Jvm.Fn (30)) (E, jclass, jmethod, parms));

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallObjectMethod (jobject, jmethod, p); }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) =>
			Check (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Jvm.Fn (36)) (E, jobject, jmethod, parms));

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallIntMethod (jobject, jmethod, p); }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) Jvm.Fn (51)) (E, jobject, jmethod, parms);
			CheckException ();
			return r;
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) CallVoidMethod (jobject, jmethod, p); }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Jvm.Fn (63)) (E, jobject, jmethod, parms);
			CheckException ();
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualObjectMethod (jobject, jclass, jmethod, p); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) =>
			Check (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Jvm.Fn (66)) (E, jobject, jclass, jmethod, parms));

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualIntMethod (jobject, jclass, jmethod, p); }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, int>) Jvm.Fn (81)) (E, jobject, jclass, jmethod, parms);
			CheckException ();
			return r;
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) CallNonvirtualVoidMethod (jobject, jclass, jmethod, p); }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, void>) Jvm.Fn (93)) (E, jobject, jclass, jmethod, parms);
			CheckException ();
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticObjectMethod (jclass, jmethod, p); }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) =>
			Check (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Jvm.Fn (116)) (E, jclass, jmethod, parms));

		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticIntMethod (jclass, jmethod, p); }
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) Jvm.Fn (131)) (E, jclass, jmethod, parms);
			CheckException ();
			return r;
		}

		// Arrays. Primitive arrays move through Get/Set<Type>ArrayRegion; the table index of each
		// element type's New, Get and Set entries follows jni.h.
		static int Kind (System.Type t) =>
			t == typeof (bool) ? 0 : t == typeof (byte) || t == typeof (sbyte) ? 1 : t == typeof (char) ? 2 : t == typeof (short) ? 3 :
			t == typeof (int) ? 4 : t == typeof (long) ? 5 : t == typeof (float) ? 6 : t == typeof (double) ? 7 : -1;

		public static int GetArrayLength (IntPtr array) => ((delegate* unmanaged<IntPtr, IntPtr, int>) Jvm.Fn (171)) (E, array);

		static void Region (int baseIndex, IntPtr array, Array managed)
		{
			var h = GCHandle.Alloc (managed, GCHandleType.Pinned);
			try {
				((delegate* unmanaged<IntPtr, IntPtr, int, int, IntPtr, void>) Jvm.Fn (baseIndex + Kind (managed.GetType ().GetElementType ()))) (E, array, 0, managed.Length, h.AddrOfPinnedObject ());
			} finally {
				h.Free ();
			}
			CheckException ();
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, System.Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			try {
				int n = GetArrayLength (array_ptr);
				var result = Array.CreateInstance (element_type, n);
				if (Kind (element_type) >= 0)
					Region (199, array_ptr, result);
				else
					for (int i = 0; i < n; i++) {
						var item = Check (((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Jvm.Fn (173)) (E, array_ptr, i));
						// With a string element type no JNI handle constructor is found, so this
						// stub's GetArray throws InvalidCastException for string arrays, which
						// Xamarin.Android reads as managed strings.
						result.SetValue (Java.Lang.Object.GetObject (item, JniHandleOwnership.TransferLocalRef, element_type), i);
					}
				return result;
			} finally {
				// As in GetString, only a local reference is deleted; TransferGlobalRef leaves the
				// global reference to array_ptr alive, unlike Xamarin.Android.
				if (transfer == JniHandleOwnership.TransferLocalRef)
					DeleteLocalRef (array_ptr);
			}
		}

		public static IntPtr NewArray (Array array)
		{
			if (array == null)
				return IntPtr.Zero;
			var kind = Kind (array.GetType ().GetElementType ());
			if (kind < 0)
				return NewObjectArray (array);
			var result = Check (((delegate* unmanaged<IntPtr, int, IntPtr>) Jvm.Fn (175 + kind)) (E, array.Length));
			Region (207, result, array);
			return result;
		}

		public static IntPtr NewArray<T> (T[] array) => NewArray ((Array) array);

		static IntPtr NewObjectArray (Array array)
		{
			var kls = FindClass (Java.Lang.Object.JavaName (array.GetType ().GetElementType ()));
			var result = Check (((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Jvm.Fn (172)) (E, array.Length, kls, IntPtr.Zero));
			DeleteLocalRef (kls);
			CopyArray (array, result);
			return result;
		}

		/// <summary>Writes the managed elements into the Java array dest.</summary>
		public static void CopyArray (Array src, IntPtr dest)
		{
			if (Kind (src.GetType ().GetElementType ()) >= 0) {
				Region (207, dest, src);
				return;
			}
			for (int i = 0; i < src.Length; i++) {
				// Strings and other elements that are not Java.Lang.Object are written as null
				// here, and NewObjectArray gives such an array the class java/lang/Object;
				// Xamarin.Android turns a string[] into a java.lang.String array.
				var o = src.GetValue (i) as Java.Lang.Object;
				((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Jvm.Fn (174)) (E, dest, i, o == null ? IntPtr.Zero : o.Handle);
				CheckException ();
			}
		}

		public static void CopyArray<T> (T[] src, IntPtr dest) => CopyArray ((Array) src, dest);

		/// <summary>Reads the Java array src into the managed array dest.</summary>
		public static void CopyArray (IntPtr src, Array dest)
		{
			if (Kind (dest.GetType ().GetElementType ()) >= 0) {
				Region (199, src, dest);
				return;
			}
			var copy = GetArray (src, JniHandleOwnership.DoNotTransfer, dest.GetType ().GetElementType ());
			Array.Copy (copy, dest, copy.Length);
		}

		public static void CopyArray<T> (IntPtr src, T[] dest) => CopyArray (src, (Array) dest);
	}
}

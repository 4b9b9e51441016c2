/*
 * Stand-in for the Android host's Java.Lang.Object, Enum and Throwable and the Java.Interop
 * namespace: managed peers of Java objects held by JNI global references, with a peer map so that
 * a Java object already wrapped returns its managed peer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>A managed object that stands for a Java object.</summary>
	public interface IJavaPeerable
	{
		IntPtr Handle { get; }
	}
}

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : Java.Interop.IJavaPeerable, IDisposable
	{
		static readonly object sync = new object ();
		static readonly Dictionary<int, List<WeakReference<Object>>> peers = new Dictionary<int, List<WeakReference<Object>>> ();
		static Dictionary<string, System.Type> bound;
		static IntPtr java_class_handle, system_class_handle, id_identityHashCode, id_getName;

		IntPtr handle;
		int identity;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object", ref java_class_handle);

		protected virtual System.Type ThresholdType => typeof (Object);

		/// <summary>Takes a global reference to value and records this object as its managed peer.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			handle = JNIEnv.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				JNIEnv.DeleteGlobalRef (value);
			identity = IdentityHash (handle);
			lock (sync) {
				if (!peers.TryGetValue (identity, out var list))
					peers [identity] = list = new List<WeakReference<Object>> ();
				list.Add (new WeakReference<Object> (this));
			}
		}

		public void Dispose ()
		{
			if (handle == IntPtr.Zero)
				return;
			lock (sync)
				if (peers.TryGetValue (identity, out var list))
					list.RemoveAll (w => !w.TryGetTarget (out var o) || o == this);
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		static int IdentityHash (IntPtr obj)
		{
			var system = JNIEnv.FindClass ("java/lang/System", ref system_class_handle);
			if (id_identityHashCode == IntPtr.Zero)
				id_identityHashCode = JNIEnv.GetStaticMethodID (system, "identityHashCode", "(Ljava/lang/Object;)I");
			return JNIEnv.CallStaticIntMethod (system, id_identityHashCode, new JValue (obj));
		}

		static Object PeerOf (IntPtr obj)
		{
			var id = IdentityHash (obj);
			lock (sync) {
				if (!peers.TryGetValue (id, out var list))
					return null;
				for (int i = list.Count - 1; i >= 0; i--)
					if (list [i].TryGetTarget (out var o) && o.handle != IntPtr.Zero && JNIEnv.IsSameObject (o.handle, obj))
						return o;
			}
			return null;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class =>
			(T) GetObject (handle, transfer, typeof (T));

		/// <summary>The form the n_ callbacks use; jnienv is the calling thread's JNIEnv*.</summary>
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class =>
			GetObject<T> (handle, transfer);

		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, System.Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = PeerOf (handle);
			if (peer != null && type.IsInstanceOfType (peer)) {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					JNIEnv.DeleteLocalRef (handle);
				return peer;
			}
			var ctor = PeerType (handle, type).GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new InvalidCastException ("No JNI handle constructor on " + type);
			return ctor.Invoke (new object [] { handle, transfer });
		}

		/// <summary>
		/// The most derived bound type for the Java object's class (or a superclass) that is
		/// assignable to type; for an abstract type without one, its TypeInvoker.
		/// </summary>
		static System.Type PeerType (IntPtr handle, System.Type type)
		{
			var kls = JNIEnv.GetObjectClass (handle);
			while (kls != IntPtr.Zero) {
				var name = ClassName (kls).Replace ('.', '/');
				var next = JNIEnv.GetSuperclass (kls);
				JNIEnv.DeleteLocalRef (kls);
				kls = next;
				if (Bound ().TryGetValue (name, out var t) && type.IsAssignableFrom (t) && !t.IsAbstract) {
					JNIEnv.DeleteLocalRef (kls);
					return t;
				}
			}
			if (type.IsAbstract || type.IsInterface)
				return type.Assembly.GetType (type.FullName + "Invoker") ?? type;
			return type;
		}

		/// <summary>The Java class's dotted name, as Class.getName gives it.</summary>
		internal static string ClassName (IntPtr kls)
		{
			var classClass = JNIEnv.GetObjectClass (kls);
			if (id_getName == IntPtr.Zero)
				id_getName = JNIEnv.GetMethodID (classClass, "getName", "()Ljava/lang/String;");
			JNIEnv.DeleteLocalRef (classClass);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (kls, id_getName), JniHandleOwnership.TransferLocalRef);
		}

		static Dictionary<string, System.Type> Bound ()
		{
			lock (sync) {
				if (bound != null)
					return bound;
				var map = new Dictionary<string, System.Type> ();
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
					foreach (var t in SafeTypes (a))
						if (typeof (Object).IsAssignableFrom (t) && t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r
								&& (!map.TryGetValue (r.Name, out var old) || old.IsAbstract))
							map [r.Name] = t;
				AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { lock (sync) bound = null; };
				return bound = map;
			}
		}

		static IEnumerable<System.Type> SafeTypes (Assembly a)
		{
			try {
				return a.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types.Where (t => t != null);
			}
		}

		/// <summary>The JNI class name registered for a bound managed type.</summary>
		internal static string JavaName (System.Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				if (t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
					return r.Name;
			return "java/lang/Object";
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>Raised in managed code when a Java call throws; JavaClassName names the Java exception.</summary>
	public class Throwable : Exception
	{
		public Throwable (string javaClassName, string message) : base (message)
		{
			JavaClassName = javaClassName;
		}

		public string JavaClassName { get; }

		internal static Throwable FromJava (IntPtr exception)
		{
			var kls = JNIEnv.GetObjectClass (exception);
			var name = Object.ClassName (kls);
			var text = JNIEnv.GetString (JNIEnv.CallObjectMethod (exception, JNIEnv.GetMethodID (kls, "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (kls);
			JNIEnv.DeleteLocalRef (exception);
			return new Throwable (name, text);
		}
	}
}

/*
 * Stand-in for the Android host's Java VM: loads a real OpenJDK libjvm.so, creates one VM with -Xrs
 * and the compiled Java stand-ins (stand-ins.jar) on its class path, attaches each calling thread
 * and exposes that thread's JNIEnv function table by index.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	static unsafe class Jvm
	{
		const int JNI_VERSION_1_8 = 0x00010008;
		static readonly object sync = new object ();
		static IntPtr vm;

		[ThreadStatic]
		static IntPtr env;

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMOption { public IntPtr optionString; public IntPtr extraInfo; }

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs { public int version; public int nOptions; public JavaVMOption* options; public byte ignoreUnrecognized; }

		/// <summary>The JNIEnv* of the calling thread, creating the VM or attaching the thread first.</summary>
		public static IntPtr Env {
			get {
				if (env == IntPtr.Zero)
					env = Attach ();
				return env;
			}
		}

		/// <summary>Entry index of the JNI function table (jni.h order).</summary>
		public static IntPtr Fn (int index) => ((IntPtr*) *(IntPtr*) Env) [index];

		static IntPtr Attach ()
		{
			lock (sync) {
				IntPtr e;
				if (vm == IntPtr.Zero) {
					Create (out e);
					return e;
				}
				var attach = (delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) ((IntPtr*) *(IntPtr*) vm) [4];
				if (attach (vm, &e, IntPtr.Zero) != 0)
					throw new InvalidOperationException ("AttachCurrentThread failed");
				return e;
			}
		}

		static void Create (out IntPtr e)
		{
			var lib = NativeLibrary.Load (FindLibJvm ());
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (lib, "JNI_CreateJavaVM");
			var jar = Path.Combine (Path.GetDirectoryName (typeof (Jvm).Assembly.Location), "stand-ins.jar");
			var opts = new [] { "-Xrs", "-Djava.class.path=" + jar };
			var native = stackalloc JavaVMOption [opts.Length];
			for (int i = 0; i < opts.Length; i++)
				native [i].optionString = Marshal.StringToCoTaskMemUTF8 (opts [i]);
			var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = opts.Length, options = native };
			IntPtr v, en;
			int rc = create (&v, &en, &args);
			if (rc != 0)
				throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + rc);
			vm = v;
			e = en;
		}

		static string FindLibJvm ()
		{
			var home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (!string.IsNullOrEmpty (home) && File.Exists (Path.Combine (home, "lib/server/libjvm.so")))
				return Path.Combine (home, "lib/server/libjvm.so");
			var found = Directory.Exists ("/usr/lib/jvm")
				? Directory.GetDirectories ("/usr/lib/jvm").OrderBy (d => d, StringComparer.Ordinal)
					.Select (d => Path.Combine (d, "lib/server/libjvm.so")).FirstOrDefault (File.Exists)
				: null;
			return found ?? throw new DllNotFoundException ("libjvm.so not found: set JAVA_HOME");
		}
	}
}

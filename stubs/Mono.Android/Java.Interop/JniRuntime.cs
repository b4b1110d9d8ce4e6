// Stand-in for the JNI half of Xamarin.Android's runtime (Java.Interop's JniRuntime/JniEnvironment):
// loads the machine's JDK (libjvm.so) in-process on first use and calls JNI through the JNIEnv function table.
// The binding's Java names (com/telvoto/...) are mapped to the Debian jars that do the work (PDFBox 2.0.27, POI, the JDK's AWT).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;

namespace Java.Interop
{
	[StructLayout (LayoutKind.Sequential)]
	unsafe struct JavaVMOption
	{
		public IntPtr optionString;
		public IntPtr extraInfo;
	}

	[StructLayout (LayoutKind.Sequential)]
	unsafe struct JavaVMInitArgs
	{
		public int version;
		public int nOptions;
		public JavaVMOption* options;
		public byte ignoreUnrecognized;
	}

	internal static unsafe class Jni
	{
		const int JNI_VERSION_1_8 = 0x00010008;
		const int JNI_EDETACHED = -2;

		static readonly object startLock = new object ();
		static IntPtr vm;
		static IntPtr* vmTable;
		static int pthreadKey;

		[ThreadStatic] static IntPtr env;

		// JAVA_HOME's JDK if set, else a JDK of this machine's architecture under /usr/lib/jvm, 17 first.
		internal static string FindLibJvm ()
		{
			var candidates = new List<string> ();
			var home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (!string.IsNullOrEmpty (home))
				candidates.Add (Path.Combine (home, "lib", "server", "libjvm.so"));
			var arch = RuntimeInformation.ProcessArchitecture == Architecture.Arm64 ? "arm64" : "amd64";
			if (Directory.Exists ("/usr/lib/jvm"))
				candidates.AddRange (Directory.GetDirectories ("/usr/lib/jvm")
					.Where (d => d.Contains (arch))
					.OrderBy (d => Path.GetFileName (d).StartsWith ("java-17-") ? 0 : d.Contains ("17") ? 1 : 2)
					.Select (d => Path.Combine (d, "lib", "server", "libjvm.so")));
			return candidates.FirstOrDefault (File.Exists)
				?? throw new DllNotFoundException ("No libjvm.so found (set JAVA_HOME to a JDK 17).");
		}

		// The Debian jars (libpdfbox2-java with BouncyCastle's libbcprov-java/libbcpkix-java, libapache-poi-java).
		internal static string ClassPath ()
		{
			var jars = new [] { "pdfbox2.jar", "fontbox2.jar", "commons-logging.jar", "bcprov.jar", "bcutil.jar", "bcpkix.jar", "poi.jar", "poi-scratchpad.jar" };
			return string.Join (":", jars.Select (j => Path.Combine ("/usr/share/java", j)));
		}

		[DllImport ("libc", EntryPoint = "pthread_key_create")]
		static extern int pthread_key_create (out int key, IntPtr destructor);
		[DllImport ("libc", EntryPoint = "pthread_setspecific")]
		static extern int pthread_setspecific (int key, IntPtr value);

		static void Start ()
		{
			lock (startLock) {
				if (vm != IntPtr.Zero)
					return;
				System.Exception error = null;
				// Not on the process's first thread (HotSpot dislikes it); a thread with a roomy stack.
				var t = new Thread (() => {
					try {
						CreateVM ();
					} catch (System.Exception e) {
						error = e;
					}
				}, 16 * 1024 * 1024);
				t.Start ();
				t.Join ();
				if (error != null)
					throw error;
			}
		}

		static void CreateVM ()
		{
			var lib = NativeLibrary.Load (FindLibJvm ());
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (lib, "JNI_CreateJavaVM");
			var opts = new [] {
				"-Djava.class.path=" + ClassPath (),
				"-Xrs",                                // leave SIGINT/SIGTERM/SIGQUIT to .NET
				"-Djava.awt.headless=true",
				// PDFBox logs through commons-logging: errors only, to stderr
				"-Dorg.apache.commons.logging.Log=org.apache.commons.logging.impl.SimpleLog",
				"-Dorg.apache.commons.logging.simplelog.defaultlog=error",
			};
			var native = stackalloc JavaVMOption [opts.Length];
			var strings = opts.Select (o => Marshal.StringToCoTaskMemUTF8 (o)).ToArray ();
			for (int i = 0; i < opts.Length; i++)
				native [i] = new JavaVMOption { optionString = strings [i] };
			var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = opts.Length, options = native, ignoreUnrecognized = 1 };
			IntPtr pvm, penv;
			int rc = create (&pvm, &penv, &args);
			foreach (var s in strings)
				Marshal.FreeCoTaskMem (s);
			if (rc != 0)
				throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + rc);
			vmTable = *(IntPtr**) pvm;
			// A thread that attached detaches itself when it ends: the key's destructor is DetachCurrentThread(vm).
			pthread_key_create (out pthreadKey, vmTable [5]);
			((delegate* unmanaged<IntPtr, int>) vmTable [5]) (pvm);
			vm = pvm;
		}

		// The calling thread's JNIEnv*, attaching the thread (as a daemon) on first use.
		internal static IntPtr Env {
			get {
				if (env != IntPtr.Zero)
					return env;
				if (vm == IntPtr.Zero)
					Start ();
				IntPtr e;
				if (((delegate* unmanaged<IntPtr, IntPtr*, int, int>) vmTable [6]) (vm, &e, JNI_VERSION_1_8) == JNI_EDETACHED) {
					if (((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) vmTable [7]) (vm, &e, IntPtr.Zero) != 0)
						throw new InvalidOperationException ("AttachCurrentThread failed");
					pthread_setspecific (pthreadKey, vm);
				}
				env = e;
				return e;
			}
		}

		internal static bool Started => vm != IntPtr.Zero;

		static IntPtr Fn (int index) => (*(IntPtr**) Env) [index];

		// ---- name mapping ----

		static readonly (string from, string to) [] nameMap = {
			("com/telvoto/pdfbox/", "org/apache/pdfbox/"),
			("com/telvoto/fontbox/", "org/apache/fontbox/"),
			("com/telvoto/hslf/", "org/apache/poi/hslf/"),
			("com/telvoto/harmony/awt/AWTColor", "java/awt/Color"),
			("com/telvoto/harmony/awt/geom/AffineTransform$NoninvertibleTransformException", "java/awt/geom/NoninvertibleTransformException"),
			("com/telvoto/harmony/awt/geom/", "java/awt/geom/"),
			("com/telvoto/harmony/javax/imageio/stream/", "javax/imageio/stream/"),
			("/PDCheckbox", "/PDCheckBox"),
		};

		// A binding JNI name or signature in terms of the classes that exist on the class path.
		internal static string MapName (string name)
		{
			if (name == null || name.IndexOf ("com/telvoto/", StringComparison.Ordinal) < 0)
				return name;
			foreach (var (from, to) in nameMap)
				name = name.Replace (from, to);
			return name;
		}

		// ---- raw JNI ----

		internal static IntPtr FindClass (string jniName)
		{
			// Only JNI FindClass is tried, on the mapped name, so a missing class throws at once,
			// whereas Java.Interop's FindClass falls back to loading the class through the
			// runtime's class loader.
			var mapped = MapName (jniName).Replace ('.', '/');
			var p = Marshal.StringToCoTaskMemUTF8 (mapped);
			try {
				var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (6)) (Env, p);
				CheckException ();
				return r;
			} finally {
				Marshal.FreeCoTaskMem (p);
			}
		}

		internal static IntPtr GetSuperclass (IntPtr cls) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (10)) (Env, cls);

		internal static void CheckException ()
		{
			var t = TakeException ();
			if (t != IntPtr.Zero)
				throw Android.Runtime.JniRuntimeBridge.GetThrowable (t);
		}

		// The pending Java exception, cleared; zero when there is none.
		static IntPtr TakeException ()
		{
			var e = Env;
			if (((delegate* unmanaged<IntPtr, byte>) Fn (228)) (e) == 0)
				return IntPtr.Zero;
			var t = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (15)) (e);
			((delegate* unmanaged<IntPtr, void>) Fn (17)) (e);
			return t;
		}

		internal static IntPtr NewGlobalRef (IntPtr r) => r == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (21)) (Env, r);

		internal static void DeleteGlobalRef (IntPtr r)
		{
			if (r != IntPtr.Zero && vm != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (22)) (Env, r);
		}

		internal static void DeleteLocalRef (IntPtr r)
		{
			if (r != IntPtr.Zero && vm != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (23)) (Env, r);
		}

		internal static bool IsSameObject (IntPtr a, IntPtr b) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (24)) (Env, a, b) != 0;
		internal static IntPtr NewLocalRef (IntPtr r) => r == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (25)) (Env, r);

		internal static IntPtr NewObject (IntPtr cls, IntPtr ctor, JniArgumentValue* args)
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, IntPtr>) Fn (30)) (Env, cls, ctor, args);
			CheckException ();
			return r;
		}

		internal static IntPtr GetObjectClass (IntPtr obj)
		{
			Receiver (false, obj);
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (31)) (Env, obj);
		}
		internal static bool IsInstanceOf (IntPtr obj, IntPtr cls) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (32)) (Env, obj, cls) != 0;

		static IntPtr GetId (int index, IntPtr cls, string name, string sig)
		{
			var n = Marshal.StringToCoTaskMemUTF8 (name);
			var s = Marshal.StringToCoTaskMemUTF8 (MapName (sig));
			try {
				var id = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Fn (index)) (Env, cls, n, s);
				CheckException ();
				return id;
			} catch (Java.Lang.Throwable t) {
				// JNI names only the member; say which signature on which class has no counterpart.
				t.Detail = MapName (sig) + " in " + ClassName (cls);
				throw;
			} finally {
				Marshal.FreeCoTaskMem (n);
				Marshal.FreeCoTaskMem (s);
			}
		}

		internal static IntPtr GetMethodID (IntPtr cls, string name, string sig) => GetId (33, cls, name, sig);
		internal static IntPtr GetFieldID (IntPtr cls, string name, string sig) => GetId (94, cls, name, sig);
		internal static IntPtr GetStaticMethodID (IntPtr cls, string name, string sig) => GetId (113, cls, name, sig);
		internal static IntPtr GetStaticFieldID (IntPtr cls, string name, string sig) => GetId (144, cls, name, sig);

		// Call kinds: 0 virtual (Call<T>MethodA), 1 nonvirtual, 2 static. Slot of the A-variant per return type.
		internal enum Kind { Virtual = 36, Nonvirtual = 66, Static = 116 }

		// JNI crashes the process on a null receiver; raise it here instead.
		static void Receiver (bool isStatic, IntPtr self)
		{
			if (!isStatic && self == IntPtr.Zero)
				throw new NullReferenceException ("The Java object has no peer (null or disposed).");
		}
		// Offsets from the Object slot: Boolean 3, Byte 6, Char 9, Short 12, Int 15, Long 18, Float 21, Double 24, Void 27.

		internal static IntPtr CallObject (Kind k, IntPtr self, IntPtr cls, IntPtr id, JniArgumentValue* args)
		{
			Receiver (k == Kind.Static, self);
			IntPtr r;
			if (k == Kind.Virtual)
				r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, IntPtr>) Fn ((int) k)) (Env, self, id, args);
			else if (k == Kind.Nonvirtual)
				r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, IntPtr>) Fn ((int) k)) (Env, self, cls, id, args);
			else
				r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, IntPtr>) Fn ((int) k)) (Env, cls, id, args);
			After ();
			return r;
		}

		// Primitive calls: offset from the Object slot selects the return type
		// (Boolean 3, Byte 6, Char 9, Short 12, Int 15, Long 18); the value comes back widened to long.
		internal static long CallInteger (Kind k, int offset, IntPtr self, IntPtr cls, IntPtr id, JniArgumentValue* args)
		{
			Receiver (k == Kind.Static, self);
			long r;
			var f = Fn ((int) k + offset);
			var e = Env;
			var x = k == Kind.Static ? cls : self;
			if (k == Kind.Nonvirtual) {
				switch (offset) {
				case 3: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, byte>) f) (e, self, cls, id, args); break;
				case 6: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, sbyte>) f) (e, self, cls, id, args); break;
				case 9: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, char>) f) (e, self, cls, id, args); break;
				case 12: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, short>) f) (e, self, cls, id, args); break;
				case 15: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, int>) f) (e, self, cls, id, args); break;
				default: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, long>) f) (e, self, cls, id, args); break;
				}
			} else {
				switch (offset) {
				case 3: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, byte>) f) (e, x, id, args); break;
				case 6: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, sbyte>) f) (e, x, id, args); break;
				case 9: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, char>) f) (e, x, id, args); break;
				case 12: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, short>) f) (e, x, id, args); break;
				case 15: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, int>) f) (e, x, id, args); break;
				default: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, long>) f) (e, x, id, args); break;
				}
			}
			After ();
			return r;
		}

		internal static float CallFloat (Kind k, IntPtr self, IntPtr cls, IntPtr id, JniArgumentValue* args)
		{
			Receiver (k == Kind.Static, self);
			var f = Fn ((int) k + 21);
			float r = k == Kind.Nonvirtual
				? ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, float>) f) (Env, self, cls, id, args)
				: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, float>) f) (Env, k == Kind.Static ? cls : self, id, args);
			After ();
			return r;
		}

		internal static double CallDouble (Kind k, IntPtr self, IntPtr cls, IntPtr id, JniArgumentValue* args)
		{
			Receiver (k == Kind.Static, self);
			var f = Fn ((int) k + 24);
			double r = k == Kind.Nonvirtual
				? ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, double>) f) (Env, self, cls, id, args)
				: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, double>) f) (Env, k == Kind.Static ? cls : self, id, args);
			After ();
			return r;
		}

		internal static void CallVoid (Kind k, IntPtr self, IntPtr cls, IntPtr id, JniArgumentValue* args)
		{
			Receiver (k == Kind.Static, self);
			var f = Fn ((int) k + 27);
			if (k == Kind.Nonvirtual)
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, void>) f) (Env, self, cls, id, args);
			else
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, void>) f) (Env, k == Kind.Static ? cls : self, id, args);
			After ();
		}

		// After a call: take a pending Java exception, copy what Java wrote to output-stream adapters, then raise the exception.
		static void After ()
		{
			var t = TakeException ();
			Android.Runtime.OutputStreamAdapter.FlushPending ();
			if (t != IntPtr.Zero)
				throw Android.Runtime.JniRuntimeBridge.GetThrowable (t);
		}

		// Fields: instance Get<T>Field at 95 + offset, static at 145 + offset (Object 0, Boolean 1, Byte 2, Char 3, Short 4, Int 5, Long 6, Float 7, Double 8); Set is +9.
		internal static IntPtr GetObjectField (IntPtr self, IntPtr cls, IntPtr id, bool isStatic)
		{
			Receiver (isStatic, self);
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn (isStatic ? 145 : 95)) (Env, isStatic ? cls : self, id);
			CheckException ();
			return r;
		}

		internal static long GetIntegerField (int offset, IntPtr self, IntPtr cls, IntPtr id, bool isStatic)
		{
			Receiver (isStatic, self);
			var f = Fn ((isStatic ? 145 : 95) + offset);
			var x = isStatic ? cls : self;
			long r;
			switch (offset) {
			case 1: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) f) (Env, x, id); break;
			case 2: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, sbyte>) f) (Env, x, id); break;
			case 3: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, char>) f) (Env, x, id); break;
			case 4: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, short>) f) (Env, x, id); break;
			case 5: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) f) (Env, x, id); break;
			default: r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long>) f) (Env, x, id); break;
			}
			CheckException ();
			return r;
		}

		internal static double GetDoubleField (IntPtr self, IntPtr cls, IntPtr id, bool isStatic)
		{
			Receiver (isStatic, self);
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, double>) Fn ((isStatic ? 145 : 95) + 8)) (Env, isStatic ? cls : self, id);
			CheckException ();
			return r;
		}

		// Setters take the value as a jvalue; the field's type (offset) picks the slot and the width passed.
		internal static void SetField (int offset, IntPtr self, IntPtr cls, IntPtr id, bool isStatic, JniArgumentValue v)
		{
			Receiver (isStatic, self);
			var f = Fn ((isStatic ? 154 : 104) + offset);
			var x = isStatic ? cls : self;
			var e = Env;
			switch (offset) {
			case 0: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) f) (e, x, id, v.l); break;
			case 1: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte, void>) f) (e, x, id, v.z); break;
			case 2: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, sbyte, void>) f) (e, x, id, v.b); break;
			case 3: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, char, void>) f) (e, x, id, v.c); break;
			case 4: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, short, void>) f) (e, x, id, v.s); break;
			case 5: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, void>) f) (e, x, id, v.i); break;
			case 6: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long, void>) f) (e, x, id, v.j); break;
			case 7: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, float, void>) f) (e, x, id, v.f); break;
			default: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, double, void>) f) (e, x, id, v.d); break;
			}
			CheckException ();
		}

		// ---- strings and arrays ----

		internal static IntPtr NewString (string s)
		{
			if (s == null)
				return IntPtr.Zero;
			fixed (char* p = s) {
				var r = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (163)) (Env, p, s.Length);
				CheckException ();
				return r;
			}
		}

		internal static string GetString (IntPtr jstr)
		{
			if (jstr == IntPtr.Zero)
				return null;
			var e = Env;
			int len = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (164)) (e, jstr);
			var chars = ((delegate* unmanaged<IntPtr, IntPtr, byte*, char*>) Fn (165)) (e, jstr, null);
			try {
				return new string (chars, 0, len);
			} finally {
				((delegate* unmanaged<IntPtr, IntPtr, char*, void>) Fn (166)) (e, jstr, chars);
			}
		}

		internal static int GetArrayLength (IntPtr array) => ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (171)) (Env, array);

		internal static IntPtr NewObjectArray (int length, IntPtr elementClass)
		{
			var r = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Fn (172)) (Env, length, elementClass, IntPtr.Zero);
			CheckException ();
			return r;
		}

		internal static IntPtr GetObjectArrayElement (IntPtr array, int index)
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn (173)) (Env, array, index);
			CheckException ();
			return r;
		}

		internal static void SetObjectArrayElement (IntPtr array, int index, IntPtr value)
		{
			((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Fn (174)) (Env, array, index, value);
			CheckException ();
		}

		// Primitive arrays by element kind: 0 boolean, 1 byte, 2 char, 3 short, 4 int, 5 long, 6 float, 7 double.
		internal static IntPtr NewPrimitiveArray (int kind, int length)
		{
			var r = ((delegate* unmanaged<IntPtr, int, IntPtr>) Fn (175 + kind)) (Env, length);
			CheckException ();
			return r;
		}

		internal static void GetArrayRegion (int kind, IntPtr array, int start, int length, void* buffer)
		{
			((delegate* unmanaged<IntPtr, IntPtr, int, int, void*, void>) Fn (199 + kind)) (Env, array, start, length, buffer);
			CheckException ();
		}

		internal static void SetArrayRegion (int kind, IntPtr array, int start, int length, void* buffer)
		{
			((delegate* unmanaged<IntPtr, IntPtr, int, int, void*, void>) Fn (207 + kind)) (Env, array, start, length, buffer);
			CheckException ();
		}

		// ---- small helpers used by the runtime ----

		static readonly ConcurrentDictionary<string, IntPtr> classes = new ConcurrentDictionary<string, IntPtr> ();

		// A global reference to a class, cached by its (mapped) name.
		internal static IntPtr GetClass (string jniName)
		{
			var name = MapName (jniName);
			if (classes.TryGetValue (name, out var c))
				return c;
			var local = FindClass (name);
			var global = NewGlobalRef (local);
			DeleteLocalRef (local);
			return classes.GetOrAdd (name, global);
		}

		static readonly ConcurrentDictionary<(string, string, string, bool), IntPtr> ids = new ConcurrentDictionary<(string, string, string, bool), IntPtr> ();

		internal static IntPtr Method (string cls, string name, string sig, bool isStatic = false)
		{
			var key = (cls, name, sig, isStatic);
			if (ids.TryGetValue (key, out var id))
				return id;
			var c = GetClass (cls);
			id = isStatic ? GetStaticMethodID (c, name, sig) : GetMethodID (c, name, sig);
			return ids.GetOrAdd (key, id);
		}

		// Calls a JDK method by class/name/signature; object result as a local reference.
		internal static IntPtr CallObjectMethod (IntPtr self, string cls, string name, string sig, params JniArgumentValue [] args)
		{
			fixed (JniArgumentValue* a = args)
				return CallObject (Kind.Virtual, self, IntPtr.Zero, Method (cls, name, sig), a);
		}

		internal static int CallIntMethod (IntPtr self, string cls, string name, string sig, params JniArgumentValue [] args)
		{
			fixed (JniArgumentValue* a = args)
				return (int) CallInteger (Kind.Virtual, 15, self, IntPtr.Zero, Method (cls, name, sig), a);
		}

		internal static long CallLongMethod (IntPtr self, string cls, string name, string sig, params JniArgumentValue [] args)
		{
			fixed (JniArgumentValue* a = args)
				return CallInteger (Kind.Virtual, 18, self, IntPtr.Zero, Method (cls, name, sig), a);
		}

		internal static bool CallBooleanMethod (IntPtr self, string cls, string name, string sig, params JniArgumentValue [] args)
		{
			fixed (JniArgumentValue* a = args)
				return CallInteger (Kind.Virtual, 3, self, IntPtr.Zero, Method (cls, name, sig), a) != 0;
		}

		internal static void CallVoidMethod (IntPtr self, string cls, string name, string sig, params JniArgumentValue [] args)
		{
			fixed (JniArgumentValue* a = args)
				CallVoid (Kind.Virtual, self, IntPtr.Zero, Method (cls, name, sig), a);
		}

		internal static IntPtr CallStaticObjectMethod (string cls, string name, string sig, params JniArgumentValue [] args)
		{
			fixed (JniArgumentValue* a = args)
				return CallObject (Kind.Static, IntPtr.Zero, GetClass (cls), Method (cls, name, sig, true), a);
		}

		internal static IntPtr NewObject (string cls, string sig, params JniArgumentValue [] args)
		{
			fixed (JniArgumentValue* a = args)
				return NewObject (GetClass (cls), Method (cls, "<init>", sig), a);
		}

		// java.lang.Class.getName() in slash form, e.g. "org/apache/pdfbox/cos/COSName".
		internal static string ClassName (IntPtr cls)
		{
			var s = CallObjectMethod (cls, "java/lang/Class", "getName", "()Ljava/lang/String;");
			try {
				return GetString (s)?.Replace ('.', '/');
			} finally {
				DeleteLocalRef (s);
			}
		}
	}
}

// Stand-in for Xamarin.Android's Android.Runtime.JNIEnv (see README: stubs/Mono.Android): the static JNI helpers
// the binding calls (strings, references, arrays, and the old GetMethodID/Call*Method invoker API), over the in-process JVM.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		public static IntPtr Handle => Jni.Env;

		public static IntPtr NewString (string text) => Jni.NewString (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var s = Jni.GetString (value);
			JniRuntimeBridge.Release (value, transfer);
			return s;
		}

		public static void DeleteLocalRef (IntPtr jobject) => Jni.DeleteLocalRef (jobject);
		public static IntPtr NewGlobalRef (IntPtr jobject) => Jni.NewGlobalRef (jobject);
		public static void DeleteGlobalRef (IntPtr jobject) => Jni.DeleteGlobalRef (jobject);
		public static IntPtr NewLocalRef (IntPtr jobject) => Jni.NewLocalRef (jobject);
		public static IntPtr GetObjectClass (IntPtr jobject) => Jni.GetObjectClass (jobject);
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jni.IsInstanceOf (obj, clazz);
		public static IntPtr FindClass (string classname) => Jni.FindClass (classname);

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			var cls = Jni.GetObjectClass (jobject);
			try {
				return Jni.ClassName (cls);
			} finally {
				Jni.DeleteLocalRef (cls);
			}
		}

		public static string GetJniName (Type type) => JniRuntimeBridge.GetJniName (type);

		// A new local reference to the peer (a managed-only Java.Lang.String becomes a new Java string).
		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value.Handle == IntPtr.Zero && value is Java.Lang.String s)
				return Jni.NewString (s.ToString ());
			return Jni.NewLocalRef (value.Handle);
		}

		// ---- old-style calls ----

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jni.GetMethodID (kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Jni.GetStaticMethodID (kls, name, signature);

		static JniArgumentValue* Args (JValue* p) => (JniArgumentValue*) p;

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallObject (Jni.Kind.Virtual, jobject, IntPtr.Zero, jmethod, Args (parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallObjectMethod (jobject, jmethod, p); }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallVoid (Jni.Kind.Virtual, jobject, IntPtr.Zero, jmethod, Args (parms));
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) CallVoidMethod (jobject, jmethod, p); }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallInteger (Jni.Kind.Virtual, 3, jobject, IntPtr.Zero, jmethod, Args (parms)) != 0;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallBooleanMethod (jobject, jmethod, p); }
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (sbyte) Jni.CallInteger (Jni.Kind.Virtual, 6, jobject, IntPtr.Zero, jmethod, Args (parms));
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallByteMethod (jobject, jmethod, p); }
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (short) Jni.CallInteger (Jni.Kind.Virtual, 12, jobject, IntPtr.Zero, jmethod, Args (parms));
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallShortMethod (jobject, jmethod, p); }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Jni.CallInteger (Jni.Kind.Virtual, 15, jobject, IntPtr.Zero, jmethod, Args (parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallIntMethod (jobject, jmethod, p); }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallInteger (Jni.Kind.Virtual, 18, jobject, IntPtr.Zero, jmethod, Args (parms));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallLongMethod (jobject, jmethod, p); }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallFloat (Jni.Kind.Virtual, jobject, IntPtr.Zero, jmethod, Args (parms));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallFloatMethod (jobject, jmethod, p); }
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallDouble (Jni.Kind.Virtual, jobject, IntPtr.Zero, jmethod, Args (parms));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallDoubleMethod (jobject, jmethod, p); }

		// ---- arrays ----

		static int Kind (Type element)
		{
			if (element == typeof (bool)) return 0;
			if (element == typeof (byte) || element == typeof (sbyte)) return 1;
			if (element == typeof (char)) return 2;
			if (element == typeof (short)) return 3;
			if (element == typeof (int)) return 4;
			if (element == typeof (long)) return 5;
			if (element == typeof (float)) return 6;
			if (element == typeof (double)) return 7;
			return -1;
		}

		// The Java class of an object array's elements.
		static IntPtr ElementClass (Type element)
		{
			if (element == typeof (string))
				return Jni.GetClass ("java/lang/String");
			if (element.IsArray) {
				var k = Kind (element.GetElementType ());
				return Jni.GetClass (k >= 0 ? "[" + "ZBCSIJFD" [k] : "[Ljava/lang/Object;");
			}
			var name = JniRuntimeBridge.GetJniName (element);
			return Jni.GetClass (name ?? "java/lang/Object");
		}

		public static IntPtr NewArray<T> (T [] array) => NewArray ((Array) array);

		internal static IntPtr NewArray (Array array)
		{
			if (array == null)
				return IntPtr.Zero;
			var element = array.GetType ().GetElementType ();
			int kind = Kind (element);
			if (kind >= 0) {
				var r = Jni.NewPrimitiveArray (kind, array.Length);
				CopyArray (array, element, r);
				return r;
			}
			var a = Jni.NewObjectArray (array.Length, ElementClass (element));
			CopyArray (array, element, a);
			return a;
		}

		public static void CopyArray<T> (T [] src, IntPtr dest) => CopyArray ((Array) src, typeof (T), dest);

		public static void CopyArray<T> (IntPtr src, T [] dest) => CopyArray (src, (Array) dest, typeof (T));

		static void CopyArray (Array src, Type element, IntPtr dest)
		{
			// A null managed array is skipped silently here, while Xamarin.Android's CopyArray
			// throws ArgumentNullException for it.
			if (src == null || dest == IntPtr.Zero)
				return;
			element = src.GetType ().GetElementType ();
			int kind = Kind (element);
			if (kind >= 0) {
				if (kind == 0) {
					var z = new byte [src.Length];
					for (int i = 0; i < z.Length; i++)
						z [i] = (bool) src.GetValue (i) ? (byte) 1 : (byte) 0;
					fixed (byte* p = z)
						Jni.SetArrayRegion (0, dest, 0, z.Length, p);
					return;
				}
				var h = System.Runtime.InteropServices.GCHandle.Alloc (src, System.Runtime.InteropServices.GCHandleType.Pinned);
				try {
					Jni.SetArrayRegion (kind, dest, 0, src.Length, (void*) h.AddrOfPinnedObject ());
				} finally {
					h.Free ();
				}
				return;
			}
			for (int i = 0; i < src.Length; i++) {
				var r = JniRuntimeBridge.ToJava (src.GetValue (i));
				Jni.SetObjectArrayElement (dest, i, r);
				Jni.DeleteLocalRef (r);
			}
		}

		static void CopyArray (IntPtr src, Array dest, Type element)
		{
			// As above, a null destination array returns without copying instead of throwing
			// ArgumentNullException as Xamarin.Android does.
			if (src == IntPtr.Zero || dest == null)
				return;
			element = dest.GetType ().GetElementType ();
			int len = Math.Min (dest.Length, Jni.GetArrayLength (src));
			int kind = Kind (element);
			if (kind >= 0) {
				if (kind == 0) {
					var z = new byte [len];
					fixed (byte* p = z)
						Jni.GetArrayRegion (0, src, 0, len, p);
					for (int i = 0; i < len; i++)
						dest.SetValue (z [i] != 0, i);
					return;
				}
				var h = System.Runtime.InteropServices.GCHandle.Alloc (dest, System.Runtime.InteropServices.GCHandleType.Pinned);
				try {
					Jni.GetArrayRegion (kind, src, 0, len, (void*) h.AddrOfPinnedObject ());
				} finally {
					h.Free ();
				}
				return;
			}
			for (int i = 0; i < len; i++)
				dest.SetValue (JniRuntimeBridge.FromJava (Jni.GetObjectArrayElement (src, i), JniHandleOwnership.TransferLocalRef, element), i);
		}

		// A managed copy of a Java array with elements of `element_type`.
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			try {
				var result = Array.CreateInstance (element_type, Jni.GetArrayLength (array_ptr));
				CopyArray (array_ptr, result, element_type);
				return result;
			} finally {
				JniRuntimeBridge.Release (array_ptr, transfer);
			}
		}

		public static T [] GetArray<T> (IntPtr array_ptr) => (T []) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));
	}
}

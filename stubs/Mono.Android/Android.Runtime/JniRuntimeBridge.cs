// Stand-in for Xamarin.Android's runtime: the bridge between managed peers and JNI references
// (peer creation for Java objects, the [Register] type map, Java exceptions as managed ones, value conversions).
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
	internal static class JniRuntimeBridge
	{
		// ---- references ----

		// A global reference for a peer to keep; a transferred local reference is released.
		internal static IntPtr TakeHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return IntPtr.Zero;
			if (transfer == JniHandleOwnership.TransferGlobalRef)
				return value;
			var g = Jni.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (value);
			return g;
		}

		internal static void ReleaseHandle (IntPtr handle)
		{
			if (handle != IntPtr.Zero && Jni.Started)
				Jni.DeleteGlobalRef (handle);
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return;
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (handle);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				Jni.DeleteGlobalRef (handle);
		}

		// ---- the [Register] map: Java class name (after mapping to the class path) -> managed class ----

		static readonly object mapLock = new object ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly Dictionary<string, Type> javaToManaged = new Dictionary<string, Type> ();
		static readonly ConcurrentDictionary<(string, Type), Type> resolved = new ConcurrentDictionary<(string, Type), Type> ();

		/// <summary>
		/// Finds [Register] classes by reflection over the loaded assemblies that reference this
		/// one, unlike Xamarin.Android, which looks Java class names up in type maps generated when
		/// the app is built; an assembly loaded later is read only on a later lookup that misses
		/// the resolved cache.
		/// </summary>
		static void ScanAssemblies ()
		{
			lock (mapLock) {
				var self = typeof (JniRuntimeBridge).Assembly;
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (asm.IsDynamic || !scanned.Add (asm))
						continue;
					if (asm != self && !asm.GetReferencedAssemblies ().Any (n => n.Name == self.GetName ().Name))
						continue;
					Type [] types;
					try {
						types = asm.GetTypes ();
					} catch (ReflectionTypeLoadException e) {
						types = e.Types.Where (t => t != null).ToArray ();
					}
					foreach (var t in types) {
						if (t.IsInterface || !typeof (IJavaObject).IsAssignableFrom (t))
							continue;
						var reg = t.GetCustomAttribute<RegisterAttribute> (false);
						if (reg == null || reg.Name == null || reg.Name.IndexOf ('/') < 0)
							continue;
						var key = Jni.MapName (reg.Name);
						// Prefer the bound class itself over its Invoker (which carries the same name).
						if (!javaToManaged.TryGetValue (key, out var existing) || existing.Name.EndsWith ("Invoker", StringComparison.Ordinal))
							javaToManaged [key] = t;
					}
				}
			}
		}

		static Type Registered (string javaName)
		{
			lock (mapLock) {
				if (javaToManaged.TryGetValue (javaName, out var t))
					return t;
			}
			return null;
		}

		// The Invoker that wraps objects of an interface or abstract class.
		static Type Instantiable (Type t)
		{
			if (!t.IsInterface && !t.IsAbstract)
				return t;
			return t.Assembly.GetType (t.FullName + "Invoker") ?? t.Assembly.GetType (t.FullName.Replace ("+I", "+") + "Invoker");
		}

		// The most derived registered class for the Java object's class or a superclass, that is a `target`.
		static Type ResolveType (IntPtr handle, Type target)
		{
			var cls = Jni.GetObjectClass (handle);
			try {
				var name = Jni.ClassName (cls);
				if (resolved.TryGetValue ((name, target), out var cached))
					return cached;
				ScanAssemblies ();
				Type found = null;
				var c = Jni.NewLocalRef (cls);
				string n = name;
				while (c != IntPtr.Zero) {
					var t = Registered (n);
					if (t != null && target.IsAssignableFrom (t) && (t = Instantiable (t)) != null) {
						found = t;
						Jni.DeleteLocalRef (c);
						break;
					}
					var s = Jni.GetSuperclass (c);
					Jni.DeleteLocalRef (c);
					c = s;
					n = c == IntPtr.Zero ? null : Jni.ClassName (c);
				}
				found ??= Instantiable (target);
				if (found == null)
					throw new InvalidCastException ($"No managed type for Java class '{name}' as '{target.FullName}'.");
				return resolved.GetOrAdd ((name, target), found);
			} finally {
				Jni.DeleteLocalRef (cls);
			}
		}

		static readonly ConcurrentDictionary<Type, ConstructorInfo> ctors = new ConcurrentDictionary<Type, ConstructorInfo> ();

		static object Create (Type t, IntPtr handle, JniHandleOwnership transfer)
		{
			// Only a (IntPtr, JniHandleOwnership) constructor is accepted here, whereas
			// Xamarin.Android also creates peers through a (ref JniObjectReference,
			// JniObjectReferenceOptions) constructor.
			var ctor = ctors.GetOrAdd (t, x => x.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null));
			if (ctor == null)
				throw new NotSupportedException ($"{t.FullName} has no (IntPtr, JniHandleOwnership) constructor.");
			try {
				return ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			Type t;
			try {
				t = ResolveType (handle, target);
			} catch {
				Release (handle, transfer);
				throw;
			}
			return Create (t, handle, transfer);
		}

		internal static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		// A pending Java exception (local reference) as the matching managed Throwable.
		internal static System.Exception GetThrowable (IntPtr throwable)
		{
			try {
				return (System.Exception) GetObject (throwable, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Throwable));
			} catch (System.Exception e) {
				return new InvalidOperationException ("A Java exception occurred and could not be wrapped.", e);
			}
		}

		// The JNI name of a managed type: its own [Register] or that of the nearest registered base class.
		internal static string GetJniName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null && reg.Name != null && reg.Name.IndexOf ('/') >= 0)
					return reg.Name;
			}
			return null;
		}

		// ---- value conversion for collections and arrays ----

		internal static object FromJava (IntPtr handle, JniHandleOwnership transfer, Type t)
		{
			if (handle == IntPtr.Zero)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t == typeof (string)) {
				var s = Jni.GetString (handle);
				Release (handle, transfer);
				return s;
			}
			if (t.IsArray)
				return JNIEnv.GetArray (handle, transfer, t.GetElementType ());
			if (t == typeof (System.IO.Stream))
				return InputStreamInvoker.FromJniHandle (handle, transfer);
			if (t.IsGenericType) {
				var def = t.GetGenericTypeDefinition ();
				var args = t.GetGenericArguments ();
				Type wrapper = null;
				if (def == typeof (IList<>))
					wrapper = typeof (JavaList<>).MakeGenericType (args);
				else if (def == typeof (IDictionary<,>))
					wrapper = typeof (JavaDictionary<,>).MakeGenericType (args);
				else if (def == typeof (ICollection<>))
					wrapper = typeof (JavaCollection<>).MakeGenericType (args);
				if (wrapper != null)
					return Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
			}
			if (t == typeof (IList))
				return new JavaList (handle, transfer);
			if (t == typeof (IDictionary))
				return new JavaDictionary (handle, transfer);
			if (t.IsValueType) {
				// a boxed Java primitive (java.lang.Integer, ...) as the .NET value
				var boxed = (Java.Lang.Object) GetObject (handle, transfer, typeof (Java.Lang.Object));
				return Convert.ChangeType (boxed.ToString (), t, System.Globalization.CultureInfo.InvariantCulture);
			}
			if (t == typeof (object) || !typeof (IJavaObject).IsAssignableFrom (t))
				t = typeof (Java.Lang.Object);
			return GetObject (handle, transfer, t);
		}

		// A new local reference for a managed value passed to Java.
		internal static IntPtr ToJava (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case string s: return Jni.NewString (s);
			case IJavaObject o: return JNIEnv.ToLocalJniHandle (o);
			case Array a: return JNIEnv.NewArray (a);
			case System.IO.Stream st: return InputStreamAdapter.ToLocalJniHandle (st);
			case IDictionary d: return JavaDictionary.ToLocalJniHandle (d);
			case IList l: return JavaList.ToLocalJniHandle (l);
			case bool b: return Jni.CallStaticObjectMethod ("java/lang/Boolean", "valueOf", "(Z)Ljava/lang/Boolean;", new JniArgumentValue (b));
			case int i: return Jni.CallStaticObjectMethod ("java/lang/Integer", "valueOf", "(I)Ljava/lang/Integer;", new JniArgumentValue (i));
			case long j: return Jni.CallStaticObjectMethod ("java/lang/Long", "valueOf", "(J)Ljava/lang/Long;", new JniArgumentValue (j));
			case float f: return Jni.CallStaticObjectMethod ("java/lang/Float", "valueOf", "(F)Ljava/lang/Float;", new JniArgumentValue (f));
			case double d: return Jni.CallStaticObjectMethod ("java/lang/Double", "valueOf", "(D)Ljava/lang/Double;", new JniArgumentValue (d));
			case IEnumerable e: return JavaList.ToLocalJniHandle (e.Cast<object> ().ToList ());
			}
			throw new NotSupportedException ("No Java counterpart for " + value.GetType ().FullName);
		}
	}
}

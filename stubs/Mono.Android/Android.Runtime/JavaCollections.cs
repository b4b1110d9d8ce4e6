// Stand-in for Xamarin.Android's JavaList/JavaDictionary/JavaCollection/JavaSet/JavaArray (see README: stubs/Mono.Android):
// managed views over a java.util.List/Map/Collection/Set peer, and the To/FromJniHandle conversions the binding calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	public class JavaCollection : Java.Lang.Object, ICollection
	{
		protected const string Coll = "java/util/Collection";

		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int Count => Jni.CallIntMethod (Handle, Coll, "size", "()I");
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		internal IEnumerable<IntPtr> Elements ()
		{
			var it = Jni.CallObjectMethod (Handle, Coll, "iterator", "()Ljava/util/Iterator;");
			try {
				while (Jni.CallBooleanMethod (it, "java/util/Iterator", "hasNext", "()Z"))
					yield return Jni.CallObjectMethod (it, "java/util/Iterator", "next", "()Ljava/lang/Object;");
			} finally {
				Jni.DeleteLocalRef (it);
			}
		}

		internal bool JavaCall (string name, object item)
		{
			var r = JniRuntimeBridge.ToJava (item);
			try {
				return Jni.CallBooleanMethod (Handle, Coll, name, "(Ljava/lang/Object;)Z", new JniArgumentValue (r));
			} finally {
				Jni.DeleteLocalRef (r);
			}
		}

		/// <summary>
		/// No argument checks are made here; Xamarin.Android's CopyTo rejects a null array, a
		/// negative index or too little room before copying. In this stub such errors surface only
		/// when an element is written.
		/// </summary>
		public void CopyTo (Array array, int index)
		{
			foreach (var o in this)
				array.SetValue (o, index++);
		}

		public IEnumerator GetEnumerator ()
		{
			foreach (var e in Elements ())
				yield return JniRuntimeBridge.FromJava (e, JniHandleOwnership.TransferLocalRef, typeof (object));
		}

		// A java.util.ArrayList holding the items (or the peer's own reference).
		public static IntPtr ToLocalJniHandle (ICollection items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject o && o.Handle != IntPtr.Zero)
				return Jni.NewLocalRef (o.Handle);
			return Fill (Jni.NewObject ("java/util/ArrayList", "()V"), items);
		}

		internal static IntPtr Fill (IntPtr coll, IEnumerable items)
		{
			foreach (var item in items) {
				var r = JniRuntimeBridge.ToJava (item);
				Jni.CallBooleanMethod (coll, Coll, "add", "(Ljava/lang/Object;)Z", new JniArgumentValue (r));
				Jni.DeleteLocalRef (r);
			}
			return coll;
		}
	}

	public class JavaCollection<T> : JavaCollection, ICollection<T>
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool IsReadOnly => false;
		public void Add (T item) => JavaCall ("add", item);
		public void Clear () => Jni.CallVoidMethod (Handle, Coll, "clear", "()V");
		public bool Contains (T item) => JavaCall ("contains", item);
		public bool Remove (T item) => JavaCall ("remove", item);

		public void CopyTo (T [] array, int arrayIndex)
		{
			foreach (var o in this)
				array [arrayIndex++] = o;
		}

		public new IEnumerator<T> GetEnumerator ()
		{
			foreach (var e in Elements ())
				yield return (T) JniRuntimeBridge.FromJava (e, JniHandleOwnership.TransferLocalRef, typeof (T));
		}

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaCollection<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject o && o.Handle != IntPtr.Zero)
				return Jni.NewLocalRef (o.Handle);
			return Fill (Jni.NewObject ("java/util/ArrayList", "()V"), items);
		}
	}

	public class JavaSet : JavaCollection
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static JavaSet FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaSet (handle, transfer);

		public static new IntPtr ToLocalJniHandle (ICollection items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject o && o.Handle != IntPtr.Zero)
				return Jni.NewLocalRef (o.Handle);
			return Fill (Jni.NewObject ("java/util/LinkedHashSet", "()V"), items);
		}
	}

	public class JavaSet<T> : JavaCollection<T>
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaSet<T> (handle, transfer);

		public static new IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject o && o.Handle != IntPtr.Zero)
				return Jni.NewLocalRef (o.Handle);
			return Fill (Jni.NewObject ("java/util/LinkedHashSet", "()V"), items);
		}
	}

	public class JavaList : JavaCollection, IList
	{
		protected const string ListClass = "java/util/List";

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool IsFixedSize => false;
		public bool IsReadOnly => false;

		internal object GetAt (int index, Type t)
		{
			if (index < 0 || index >= Count)
				throw new ArgumentOutOfRangeException (nameof (index));
			var r = Jni.CallObjectMethod (Handle, ListClass, "get", "(I)Ljava/lang/Object;", new JniArgumentValue (index));
			return JniRuntimeBridge.FromJava (r, JniHandleOwnership.TransferLocalRef, t);
		}

		internal void SetAt (int index, object value)
		{
			var r = JniRuntimeBridge.ToJava (value);
			try {
				Jni.DeleteLocalRef (Jni.CallObjectMethod (Handle, ListClass, "set", "(ILjava/lang/Object;)Ljava/lang/Object;", new JniArgumentValue (index), new JniArgumentValue (r)));
			} finally {
				Jni.DeleteLocalRef (r);
			}
		}

		internal void InsertAt (int index, object value)
		{
			var r = JniRuntimeBridge.ToJava (value);
			try {
				Jni.CallVoidMethod (Handle, ListClass, "add", "(ILjava/lang/Object;)V", new JniArgumentValue (index), new JniArgumentValue (r));
			} finally {
				Jni.DeleteLocalRef (r);
			}
		}

		public object this [int index] { get => GetAt (index, typeof (object)); set => SetAt (index, value); }
		public int Add (object value) { JavaCall ("add", value); return Count - 1; }
		public void Clear () => Jni.CallVoidMethod (Handle, Coll, "clear", "()V");
		public bool Contains (object value) => JavaCall ("contains", value);
		public void Remove (object value) => JavaCall ("remove", value);
		public void Insert (int index, object value) => InsertAt (index, value);

		public int IndexOf (object value)
		{
			var r = JniRuntimeBridge.ToJava (value);
			try {
				return Jni.CallIntMethod (Handle, ListClass, "indexOf", "(Ljava/lang/Object;)I", new JniArgumentValue (r));
			} finally {
				Jni.DeleteLocalRef (r);
			}
		}

		public void RemoveAt (int index)
			=> Jni.DeleteLocalRef (Jni.CallObjectMethod (Handle, ListClass, "remove", "(I)Ljava/lang/Object;", new JniArgumentValue (index)));

		public static JavaList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList items) => JavaCollection.ToLocalJniHandle (items);
	}

	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public new T this [int index] { get => (T) GetAt (index, typeof (T)); set => SetAt (index, value); }
		public void Add (T item) => JavaCall ("add", item);
		public bool Contains (T item) => JavaCall ("contains", item);
		public bool Remove (T item) => JavaCall ("remove", item);
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => InsertAt (index, item);

		public void CopyTo (T [] array, int arrayIndex)
		{
			foreach (var o in this)
				array [arrayIndex++] = o;
		}

		public new IEnumerator<T> GetEnumerator ()
		{
			foreach (var e in Elements ())
				yield return (T) JniRuntimeBridge.FromJava (e, JniHandleOwnership.TransferLocalRef, typeof (T));
		}

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject o && o.Handle != IntPtr.Zero)
				return Jni.NewLocalRef (o.Handle);
			return Fill (Jni.NewObject ("java/util/ArrayList", "()V"), items);
		}
	}

	public class JavaDictionary : Java.Lang.Object, IDictionary
	{
		protected const string MapClass = "java/util/Map";

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int Count => Jni.CallIntMethod (Handle, MapClass, "size", "()I");
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		internal object JavaGet (object key, Type valueType)
		{
			var k = JniRuntimeBridge.ToJava (key);
			try {
				var r = Jni.CallObjectMethod (Handle, MapClass, "get", "(Ljava/lang/Object;)Ljava/lang/Object;", new JniArgumentValue (k));
				return JniRuntimeBridge.FromJava (r, JniHandleOwnership.TransferLocalRef, valueType);
			} finally {
				Jni.DeleteLocalRef (k);
			}
		}

		internal void JavaPut (object key, object value)
		{
			var k = JniRuntimeBridge.ToJava (key);
			var v = JniRuntimeBridge.ToJava (value);
			try {
				Jni.DeleteLocalRef (Jni.CallObjectMethod (Handle, MapClass, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", new JniArgumentValue (k), new JniArgumentValue (v)));
			} finally {
				Jni.DeleteLocalRef (k);
				Jni.DeleteLocalRef (v);
			}
		}

		internal bool JavaKeyCall (string name, object key)
		{
			var k = JniRuntimeBridge.ToJava (key);
			try {
				if (name == "remove") {
					bool had = Jni.CallBooleanMethod (Handle, MapClass, "containsKey", "(Ljava/lang/Object;)Z", new JniArgumentValue (k));
					Jni.DeleteLocalRef (Jni.CallObjectMethod (Handle, MapClass, "remove", "(Ljava/lang/Object;)Ljava/lang/Object;", new JniArgumentValue (k)));
					return had;
				}
				return Jni.CallBooleanMethod (Handle, MapClass, name, "(Ljava/lang/Object;)Z", new JniArgumentValue (k));
			} finally {
				Jni.DeleteLocalRef (k);
			}
		}

		// Key/value references of the map's entries, in its order.
		internal IEnumerable<(IntPtr key, IntPtr value)> Entries ()
		{
			var set = Jni.CallObjectMethod (Handle, MapClass, "entrySet", "()Ljava/util/Set;");
			var it = Jni.CallObjectMethod (set, "java/util/Set", "iterator", "()Ljava/util/Iterator;");
			Jni.DeleteLocalRef (set);
			try {
				while (Jni.CallBooleanMethod (it, "java/util/Iterator", "hasNext", "()Z")) {
					var e = Jni.CallObjectMethod (it, "java/util/Iterator", "next", "()Ljava/lang/Object;");
					var k = Jni.CallObjectMethod (e, "java/util/Map$Entry", "getKey", "()Ljava/lang/Object;");
					var v = Jni.CallObjectMethod (e, "java/util/Map$Entry", "getValue", "()Ljava/lang/Object;");
					Jni.DeleteLocalRef (e);
					yield return (k, v);
				}
			} finally {
				Jni.DeleteLocalRef (it);
			}
		}

		public object this [object key] { get => JavaGet (key, typeof (object)); set => JavaPut (key, value); }
		/// <summary>
		/// Keys and Values are copied into a List when read, so later changes to the map do not
		/// show in them and writes to them never reach the map; Xamarin.Android returns views
		/// backed by the Java map's keySet and values.
		/// </summary>
		public ICollection Keys => Entries ().Select (e => { Jni.DeleteLocalRef (e.value); return JniRuntimeBridge.FromJava (e.key, JniHandleOwnership.TransferLocalRef, typeof (object)); }).ToList ();
		public ICollection Values => Entries ().Select (e => { Jni.DeleteLocalRef (e.key); return JniRuntimeBridge.FromJava (e.value, JniHandleOwnership.TransferLocalRef, typeof (object)); }).ToList ();
		/// <summary>
		/// Add overwrites an existing key here, just as the indexer does; Xamarin.Android's
		/// JavaDictionary throws ArgumentException for a key that is already present, as
		/// IDictionary requires.
		/// </summary>
		public void Add (object key, object value) => JavaPut (key, value);
		public void Clear () => Jni.CallVoidMethod (Handle, MapClass, "clear", "()V");
		public bool Contains (object key) => JavaKeyCall ("containsKey", key);
		public void Remove (object key) => JavaKeyCall ("remove", key);

		public void CopyTo (Array array, int index)
		{
			foreach (DictionaryEntry e in this)
				array.SetValue (e, index++);
		}

		/// <summary>
		/// The entries are copied into a Hashtable, so enumeration follows hash order rather than
		/// the Java map's order, and Java keys that convert to equal managed keys collapse into one
		/// entry.
		/// </summary>
		IDictionaryEnumerator IDictionary.GetEnumerator ()
		{
			var h = new Hashtable ();
			foreach (var (k, v) in Entries ())
				h [JniRuntimeBridge.FromJava (k, JniHandleOwnership.TransferLocalRef, typeof (object))] = JniRuntimeBridge.FromJava (v, JniHandleOwnership.TransferLocalRef, typeof (object));
			return h.GetEnumerator ();
		}

		IEnumerator IEnumerable.GetEnumerator () => ((IDictionary) this).GetEnumerator ();

		public static JavaDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaDictionary (handle, transfer);

		// A java.util.LinkedHashMap with the entries (or the peer's own reference).
		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is IJavaObject o && o.Handle != IntPtr.Zero)
				return Jni.NewLocalRef (o.Handle);
			var map = Jni.NewObject ("java/util/LinkedHashMap", "()V");
			foreach (DictionaryEntry e in dictionary)
				Put (map, e.Key, e.Value);
			return map;
		}

		internal static void Put (IntPtr map, object key, object value)
		{
			var k = JniRuntimeBridge.ToJava (key);
			var v = JniRuntimeBridge.ToJava (value);
			Jni.DeleteLocalRef (Jni.CallObjectMethod (map, MapClass, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", new JniArgumentValue (k), new JniArgumentValue (v)));
			Jni.DeleteLocalRef (k);
			Jni.DeleteLocalRef (v);
		}
	}

	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public V this [K key] {
			get {
				if (!ContainsKey (key))
					throw new KeyNotFoundException ();
				return (V) JavaGet (key, typeof (V));
			}
			set => JavaPut (key, value);
		}

		public new ICollection<K> Keys => Entries ().Select (e => { Jni.DeleteLocalRef (e.value); return (K) JniRuntimeBridge.FromJava (e.key, JniHandleOwnership.TransferLocalRef, typeof (K)); }).ToList ();
		public new ICollection<V> Values => Entries ().Select (e => { Jni.DeleteLocalRef (e.key); return (V) JniRuntimeBridge.FromJava (e.value, JniHandleOwnership.TransferLocalRef, typeof (V)); }).ToList ();
		/// <summary>
		/// Like the non-generic Add, this replaces the value of a key already present instead of
		/// throwing ArgumentException.
		/// </summary>
		public void Add (K key, V value) => JavaPut (key, value);
		public void Add (KeyValuePair<K, V> item) => JavaPut (item.Key, item.Value);
		public bool ContainsKey (K key) => JavaKeyCall ("containsKey", key);
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool Remove (K key) => JavaKeyCall ("remove", key);
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public bool TryGetValue (K key, out V value)
		{
			if (ContainsKey (key)) {
				value = (V) JavaGet (key, typeof (V));
				return true;
			}
			value = default;
			return false;
		}

		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex)
		{
			foreach (var e in this)
				array [arrayIndex++] = e;
		}

		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (var (k, v) in Entries ())
				yield return new KeyValuePair<K, V> ((K) JniRuntimeBridge.FromJava (k, JniHandleOwnership.TransferLocalRef, typeof (K)),
					(V) JniRuntimeBridge.FromJava (v, JniHandleOwnership.TransferLocalRef, typeof (V)));
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is IJavaObject o && o.Handle != IntPtr.Zero)
				return Jni.NewLocalRef (o.Handle);
			var map = Jni.NewObject ("java/util/LinkedHashMap", "()V");
			foreach (var e in dictionary)
				Put (map, e.Key, e.Value);
			return map;
		}
	}

	// java.lang.CharSequence arguments: a Java string of the text.
	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string value) => Jni.NewString (value);
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : JNIEnv.ToLocalJniHandle (value);
		public static IntPtr ToLocalJniHandle (IEnumerable<char> value) => value == null ? IntPtr.Zero : Jni.NewString (new string (value.ToArray ()));
	}

	// Java arrays as managed lists (a copy; the binding only reads them).
	public static class JavaArray<T>
	{
		/// <summary>
		/// Xamarin.Android's JavaArray&lt;T&gt; is a list over the Java array itself, so its setter
		/// writes back. This stub returns a managed array instead: writes stay in managed memory,
		/// and Add or Remove throw NotSupportedException, as they do for any fixed-size array.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> (T []) JNIEnv.GetArray (handle, transfer, typeof (T));

		public static IntPtr ToLocalJniHandle (IList<T> value)
			=> value == null ? IntPtr.Zero : JNIEnv.NewArray (value.ToArray ());
	}
}

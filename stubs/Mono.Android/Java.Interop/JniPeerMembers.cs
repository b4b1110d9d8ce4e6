// Stand-in for Java.Interop's JniPeerMembers and its member helpers (see README: stubs/Mono.Android):
// the generated binding calls Java through these; they look up (and cache) the JNI ids on the mapped class and call it.
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	public interface IJavaPeerable
	{
		JniObjectReference PeerReference { get; }
	}

	public enum JniObjectReferenceType { Invalid = 0, Local = 1, Global = 2, WeakGlobal = 3 }

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal byte z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public sealed class JniType
	{
		readonly string name;
		IntPtr handle;

		/// <summary>
		/// The constructor only keeps the name, and the class is looked up on the first
		/// PeerReference read, whereas Java.Interop's JniType(string) finds the class when it is
		/// constructed.
		/// </summary>
		internal JniType (string name) { this.name = name; }

		public string Name => name;

		// A global reference to the mapped Java class; loading it starts the VM on first use.
		public JniObjectReference PeerReference {
			get {
				if (handle == IntPtr.Zero)
					handle = Jni.GetClass (name);
				return new JniObjectReference (handle, JniObjectReferenceType.Global);
			}
		}
	}

	public partial class JniPeerMembers
	{
		readonly JniType type;
		JniInstanceMethods instanceMethods;
		JniStaticMethods staticMethods;
		JniInstanceFields instanceFields;
		JniStaticFields staticFields;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false) { }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			type = new JniType (jniPeerTypeName);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		internal bool IsInterface { get; }

		public JniType JniPeerType => type;
		public JniInstanceMethods InstanceMethods => instanceMethods ??= new JniInstanceMethods (this);
		public JniStaticMethods StaticMethods => staticMethods ??= new JniStaticMethods (this);
		public JniInstanceFields InstanceFields => instanceFields ??= new JniInstanceFields (this);
		public JniStaticFields StaticFields => staticFields ??= new JniStaticFields (this);

		internal IntPtr Class => type.PeerReference.Handle;

		readonly ConcurrentDictionary<string, IntPtr> methods = new ConcurrentDictionary<string, IntPtr> ();
		readonly ConcurrentDictionary<string, IntPtr> fields = new ConcurrentDictionary<string, IntPtr> ();

		// "name.(sig)ret" -> (name, sig)
		static (string, string) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			if (dot < 0)
				throw new ArgumentException ("Bad member encoding: " + encodedMember);
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		internal IntPtr MethodId (string encodedMember, bool isStatic)
		{
			if (methods.TryGetValue (encodedMember, out var id))
				return id;
			var (name, sig) = Split (encodedMember);
			id = isStatic ? Jni.GetStaticMethodID (Class, name, sig) : Jni.GetMethodID (Class, name, sig);
			return methods.GetOrAdd (encodedMember, id);
		}

		internal IntPtr ConstructorId (IntPtr cls, string signature)
		{
			var key = "<init>." + signature;
			if (cls == Class)
				return MethodId (key, false);
			return Jni.GetMethodID (cls, "<init>", signature);
		}

		internal (IntPtr id, int offset) FieldId (string encodedMember, bool isStatic)
		{
			var (name, sig) = Split (encodedMember);
			if (!fields.TryGetValue (encodedMember, out var id))
				id = fields.GetOrAdd (encodedMember, isStatic ? Jni.GetStaticFieldID (Class, name, sig) : Jni.GetFieldID (Class, name, sig));
			return (id, FieldOffset (sig));
		}

		// Index of a field type among Object, Boolean, Byte, Char, Short, Int, Long, Float, Double.
		static int FieldOffset (string sig)
		{
			switch (sig [0]) {
			case 'Z': return 1;
			case 'B': return 2;
			case 'C': return 3;
			case 'S': return 4;
			case 'I': return 5;
			case 'J': return 6;
			case 'F': return 7;
			case 'D': return 8;
			default: return 0;
			}
		}
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		/// <summary>
		/// A null self raises ObjectDisposedException here, where Java.Interop rejects a null self
		/// with ArgumentNullException and keeps ObjectDisposedException for a peer whose reference
		/// is no longer valid.
		/// </summary>
		static IntPtr Self (IJavaPeerable self)
		{
			var h = self?.PeerReference.Handle ?? IntPtr.Zero;
			if (h == IntPtr.Zero)
				throw new ObjectDisposedException (self?.GetType ().FullName ?? "self", "The object has no Java peer.");
			return h;
		}

		// Creates the Java object. A managed subclass of a bound class gets an instance of the nearest bound Java class.
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			IntPtr cls = members.Class;
			if (declaringType != null && declaringType != members.ManagedPeerType) {
				var name = Android.Runtime.JniRuntimeBridge.GetJniName (declaringType);
				if (name != null)
					cls = Jni.GetClass (name);
			}
			var r = Jni.NewObject (cls, members.ConstructorId (cls, constructorSignature), parameters);
			return new JniObjectReference (r, JniObjectReferenceType.Local);
		}

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType)
			=> StartCreateInstance (constructorSignature, declaringType, null);

		// The Java constructor already ran in StartCreateInstance.
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }
		/// <summary>
		/// Like the overload above, this ignores its arguments, whereas Java.Interop's
		/// FinishCreateInstance can call the constructor nonvirtually on an object that
		/// StartCreateInstance only allocated.
		/// </summary>
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self) { }

		IntPtr Id (string m) => members.MethodId (m, false);

		public JniObjectReference InvokeVirtualObjectMethod (string m, IJavaPeerable self, JniArgumentValue* p)
			=> new JniObjectReference (Jni.CallObject (Jni.Kind.Virtual, Self (self), IntPtr.Zero, Id (m), p));
		public void InvokeVirtualVoidMethod (string m, IJavaPeerable self, JniArgumentValue* p)
			=> Jni.CallVoid (Jni.Kind.Virtual, Self (self), IntPtr.Zero, Id (m), p);
		public bool InvokeVirtualBooleanMethod (string m, IJavaPeerable self, JniArgumentValue* p)
			=> Jni.CallInteger (Jni.Kind.Virtual, 3, Self (self), IntPtr.Zero, Id (m), p) != 0;
		public sbyte InvokeVirtualSByteMethod (string m, IJavaPeerable self, JniArgumentValue* p)
			=> (sbyte) Jni.CallInteger (Jni.Kind.Virtual, 6, Self (self), IntPtr.Zero, Id (m), p);
		public char InvokeVirtualCharMethod (string m, IJavaPeerable self, JniArgumentValue* p)
			=> (char) Jni.CallInteger (Jni.Kind.Virtual, 9, Self (self), IntPtr.Zero, Id (m), p);
		public short InvokeVirtualInt16Method (string m, IJavaPeerable self, JniArgumentValue* p)
			=> (short) Jni.CallInteger (Jni.Kind.Virtual, 12, Self (self), IntPtr.Zero, Id (m), p);
		public int InvokeVirtualInt32Method (string m, IJavaPeerable self, JniArgumentValue* p)
			=> (int) Jni.CallInteger (Jni.Kind.Virtual, 15, Self (self), IntPtr.Zero, Id (m), p);
		public long InvokeVirtualInt64Method (string m, IJavaPeerable self, JniArgumentValue* p)
			=> Jni.CallInteger (Jni.Kind.Virtual, 18, Self (self), IntPtr.Zero, Id (m), p);
		public float InvokeVirtualSingleMethod (string m, IJavaPeerable self, JniArgumentValue* p)
			=> Jni.CallFloat (Jni.Kind.Virtual, Self (self), IntPtr.Zero, Id (m), p);
		public double InvokeVirtualDoubleMethod (string m, IJavaPeerable self, JniArgumentValue* p)
			=> Jni.CallDouble (Jni.Kind.Virtual, Self (self), IntPtr.Zero, Id (m), p);

		// Abstract methods dispatch in Java like virtual ones.
		public JniObjectReference InvokeAbstractObjectMethod (string m, IJavaPeerable self, JniArgumentValue* p) => InvokeVirtualObjectMethod (m, self, p);
		public void InvokeAbstractVoidMethod (string m, IJavaPeerable self, JniArgumentValue* p) => InvokeVirtualVoidMethod (m, self, p);
		public bool InvokeAbstractBooleanMethod (string m, IJavaPeerable self, JniArgumentValue* p) => InvokeVirtualBooleanMethod (m, self, p);
		public sbyte InvokeAbstractSByteMethod (string m, IJavaPeerable self, JniArgumentValue* p) => InvokeVirtualSByteMethod (m, self, p);
		public short InvokeAbstractInt16Method (string m, IJavaPeerable self, JniArgumentValue* p) => InvokeVirtualInt16Method (m, self, p);
		public int InvokeAbstractInt32Method (string m, IJavaPeerable self, JniArgumentValue* p) => InvokeVirtualInt32Method (m, self, p);
		public long InvokeAbstractInt64Method (string m, IJavaPeerable self, JniArgumentValue* p) => InvokeVirtualInt64Method (m, self, p);
		public float InvokeAbstractSingleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => InvokeVirtualSingleMethod (m, self, p);
		public double InvokeAbstractDoubleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => InvokeVirtualDoubleMethod (m, self, p);

		/// <summary>
		/// Nonvirtual calls exist here only for Object, Void, Boolean, Int64 and Single results;
		/// Java.Interop also has SByte, Char, Int16, Int32 and Double forms.
		/// </summary>
		public JniObjectReference InvokeNonvirtualObjectMethod (string m, IJavaPeerable self, JniArgumentValue* p)
			=> new JniObjectReference (Jni.CallObject (Jni.Kind.Nonvirtual, Self (self), members.Class, Id (m), p));
		public void InvokeNonvirtualVoidMethod (string m, IJavaPeerable self, JniArgumentValue* p)
			=> Jni.CallVoid (Jni.Kind.Nonvirtual, Self (self), members.Class, Id (m), p);
		public bool InvokeNonvirtualBooleanMethod (string m, IJavaPeerable self, JniArgumentValue* p)
			=> Jni.CallInteger (Jni.Kind.Nonvirtual, 3, Self (self), members.Class, Id (m), p) != 0;
		public long InvokeNonvirtualInt64Method (string m, IJavaPeerable self, JniArgumentValue* p)
			=> Jni.CallInteger (Jni.Kind.Nonvirtual, 18, Self (self), members.Class, Id (m), p);
		public float InvokeNonvirtualSingleMethod (string m, IJavaPeerable self, JniArgumentValue* p)
			=> Jni.CallFloat (Jni.Kind.Nonvirtual, Self (self), members.Class, Id (m), p);
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		IntPtr Id (string m) => members.MethodId (m, true);

		/// <summary>
		/// Static calls cover only Object, Void, Int32, Int64 and Single results, fewer than
		/// Java.Interop's JniStaticMethods, which has a form for every primitive type.
		/// </summary>
		public JniObjectReference InvokeObjectMethod (string m, JniArgumentValue* p)
			=> new JniObjectReference (Jni.CallObject (Jni.Kind.Static, IntPtr.Zero, members.Class, Id (m), p));
		public void InvokeVoidMethod (string m, JniArgumentValue* p)
			=> Jni.CallVoid (Jni.Kind.Static, IntPtr.Zero, members.Class, Id (m), p);
		public int InvokeInt32Method (string m, JniArgumentValue* p)
			=> (int) Jni.CallInteger (Jni.Kind.Static, 15, IntPtr.Zero, members.Class, Id (m), p);
		public long InvokeInt64Method (string m, JniArgumentValue* p)
			=> Jni.CallInteger (Jni.Kind.Static, 18, IntPtr.Zero, members.Class, Id (m), p);
		public float InvokeSingleMethod (string m, JniArgumentValue* p)
			=> Jni.CallFloat (Jni.Kind.Static, IntPtr.Zero, members.Class, Id (m), p);
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		/// <summary>
		/// Unlike the method members, this does not check a null or peerless self; it becomes zero
		/// and only Jni.Receiver rejects it, with NullReferenceException, where Java.Interop's
		/// field accessors check self first.
		/// </summary>
		static IntPtr Self (IJavaPeerable self) => self?.PeerReference.Handle ?? IntPtr.Zero;

		public JniObjectReference GetObjectValue (string m, IJavaPeerable self)
		{
			var (id, _) = members.FieldId (m, false);
			return new JniObjectReference (Jni.GetObjectField (Self (self), IntPtr.Zero, id, false));
		}

		public bool GetBooleanValue (string m, IJavaPeerable self) => Get (m, self) != 0;
		public int GetInt32Value (string m, IJavaPeerable self) => (int) Get (m, self);
		public long GetInt64Value (string m, IJavaPeerable self) => Get (m, self);

		long Get (string m, IJavaPeerable self)
		{
			var (id, offset) = members.FieldId (m, false);
			return Jni.GetIntegerField (offset, Self (self), IntPtr.Zero, id, false);
		}

		void Set (string m, IJavaPeerable self, JniArgumentValue v)
		{
			var (id, offset) = members.FieldId (m, false);
			Jni.SetField (offset, Self (self), IntPtr.Zero, id, false, v);
		}

		public void SetValue (string m, IJavaPeerable self, JniObjectReference value) => Set (m, self, new JniArgumentValue (value.Handle));
		public void SetValue (string m, IJavaPeerable self, bool value) => Set (m, self, new JniArgumentValue (value));
		public void SetValue (string m, IJavaPeerable self, int value) => Set (m, self, new JniArgumentValue (value));
		public void SetValue (string m, IJavaPeerable self, long value) => Set (m, self, new JniArgumentValue (value));
		public void SetValue (string m, IJavaPeerable self, float value) => Set (m, self, new JniArgumentValue (value));
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		/// <summary>
		/// Static fields have only Object and Int32 reads and an Object write here, where
		/// Java.Interop's JniStaticFields has a getter and a setter for each primitive type.
		/// </summary>
		public JniObjectReference GetObjectValue (string m)
		{
			var (id, _) = members.FieldId (m, true);
			return new JniObjectReference (Jni.GetObjectField (IntPtr.Zero, members.Class, id, true));
		}

		public int GetInt32Value (string m)
		{
			var (id, offset) = members.FieldId (m, true);
			return (int) Jni.GetIntegerField (offset, IntPtr.Zero, members.Class, id, true);
		}

		public void SetValue (string m, JniObjectReference value)
		{
			var (id, offset) = members.FieldId (m, true);
			Jni.SetField (offset, IntPtr.Zero, members.Class, id, true, new JniArgumentValue (value.Handle));
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct | AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class JniTypeSignatureAttribute : Attribute
	{
		public JniTypeSignatureAttribute (string simpleReference) { SimpleReference = simpleReference; }
		public JniTypeSignatureAttribute (string simpleReference, Type type) { SimpleReference = simpleReference; Type = type; }
		public string SimpleReference { get; }
		public Type Type { get; }
		public bool GenerateJavaPeer { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	// Marks a member's association with a Java peer (generator metadata; nothing reads it here).
	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed class AssociationAttribute : Attribute
	{
	}

	// Type lookups of a binding assembly. Java classes are matched to managed types through their
	// [Register] names (JniRuntimeBridge), so the package lookups a binding registers are not needed.
	public static class TypeManager
	{
		/// <summary>
		/// The arguments are ignored, unlike Mono.Android's TypeManager, which keeps the lookups to
		/// resolve Java classes of the registered packages.
		/// </summary>
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
		}

		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (colon > 0 && string.CompareOrdinal (m, 0, javaType, 0, colon) == 0 && javaType.Length == colon)
					return m.Substring (colon + 1);
			}
			return null;
		}
	}
}

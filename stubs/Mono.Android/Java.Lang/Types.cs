// Stand-in for Xamarin.Android's java.lang bindings used by the binding and the app (see README: stubs/Mono.Android):
// boxed numbers, Class, Enum and the marker interfaces, as peers of the JDK's classes.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
	public interface IIterable : IJavaObject
	{
		Java.Util.IIterator Iterator ();
	}

	[Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
	internal sealed class IIterableInvoker : Object, IIterable
	{
		public IIterableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Java.Util.IIterator Iterator ()
			=> GetObject<Java.Util.IIterator> (Jni.CallObjectMethod (Handle, "java/lang/Iterable", "iterator", "()Ljava/util/Iterator;"), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/lang/Cloneable", DoNotGenerateAcw = true)]
	public interface ICloneable : IJavaObject { }

	[Register ("java/lang/Comparable", DoNotGenerateAcw = true)]
	public interface IComparable : IJavaObject
	{
		int CompareTo (Object o);
	}

	[Register ("java/lang/AutoCloseable", DoNotGenerateAcw = true)]
	public interface IAutoCloseable : IJavaObject
	{
		void Close ();
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public class Number : Object
	{
		const string Cls = "java/lang/Number";

		public Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int IntValue () => Jni.CallIntMethod (Handle, Cls, "intValue", "()I");
		public long LongValue () => Jni.CallLongMethod (Handle, Cls, "longValue", "()J");
		/// <summary>
		/// This stub narrows doubleValue(), whereas Xamarin.Android calls Java's floatValue(), so a
		/// Number subclass that overrides floatValue is bypassed.
		/// </summary>
		public float FloatValue () => (float) DoubleValue ();

		public unsafe double DoubleValue ()
		{
			return Jni.CallDouble (Jni.Kind.Virtual, Handle, IntPtr.Zero, Jni.Method (Cls, "doubleValue", "()D"), null);
		}

		/// <summary>
		/// The boxing constructors go through valueOf, whereas Xamarin.Android's call the Java
		/// constructors, so an Integer or Long from -128 to 127 may be an instance the JDK caches
		/// and shares.
		/// </summary>
		protected static IntPtr ValueOf (string cls, string sig, JniArgumentValue value)
			=> Jni.CallStaticObjectMethod (cls, "valueOf", sig, value);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Number
	{
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Integer (int value) : base (ValueOf ("java/lang/Integer", "(I)Ljava/lang/Integer;", new JniArgumentValue (value)), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Number
	{
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Long (long value) : base (ValueOf ("java/lang/Long", "(J)Ljava/lang/Long;", new JniArgumentValue (value)), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Number
	{
		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Float (float value) : base (ValueOf ("java/lang/Float", "(F)Ljava/lang/Float;", new JniArgumentValue (value)), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Number
	{
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed class Byte : Number
	{
		public Byte (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Boolean (bool value) : base (Jni.CallStaticObjectMethod ("java/lang/Boolean", "valueOf", "(Z)Ljava/lang/Boolean;", new JniArgumentValue (value)), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum () { }
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Name () => JNIEnv.GetString (Jni.CallObjectMethod (Handle, "java/lang/Enum", "name", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
		public int Ordinal () => Jni.CallIntMethod (Handle, "java/lang/Enum", "ordinal", "()I");
	}

	// A java.lang.Class peer, or (from FromType) the managed type it stands for, without the VM.
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		readonly Type type;

		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		Class (Type type) { this.type = type; }

		/// <summary>
		/// Xamarin.Android's FromType returns a peer of the VM's class, but here Handle is
		/// IntPtr.Zero and Name comes from JniRuntimeBridge.GetJniName with / turned to ., so
		/// java/util/Locale gives java.util.Locale, or FullName when that is null.
		/// </summary>
		public static Class FromType (Type type) => new Class (type ?? throw new ArgumentNullException (nameof (type)));

		public string Name => type != null ? JniRuntimeBridge.GetJniName (type)?.Replace ('/', '.') ?? type.FullName : Jni.ClassName (Handle)?.Replace ('/', '.');

		public override string ToString () => "class " + Name;
	}
}

// Stand-in for Xamarin.Android's java.util bindings (see README: stubs/Mono.Android): peers of the JDK's java.util classes.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	public interface IIterator : IJavaObject
	{
		bool HasNext { get; }
		Java.Lang.Object Next ();
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	internal sealed class IIteratorInvoker : Java.Lang.Object, IIterator
	{
		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool HasNext => Jni.CallBooleanMethod (Handle, "java/util/Iterator", "hasNext", "()Z");
		public Java.Lang.Object Next ()
			=> Java.Lang.Object.GetObject<Java.Lang.Object> (Jni.CallObjectMethod (Handle, "java/util/Iterator", "next", "()Ljava/lang/Object;"), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/util/Map$Entry", DoNotGenerateAcw = true)]
	public interface IMapEntry : IJavaObject
	{
		Java.Lang.Object Key { get; }
		Java.Lang.Object Value { get; }
	}

	[Register ("java/util/Map$Entry", DoNotGenerateAcw = true)]
	internal sealed class IMapEntryInvoker : Java.Lang.Object, IMapEntry
	{
		public IMapEntryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Java.Lang.Object Key
			=> Java.Lang.Object.GetObject<Java.Lang.Object> (Jni.CallObjectMethod (Handle, "java/util/Map$Entry", "getKey", "()Ljava/lang/Object;"), JniHandleOwnership.TransferLocalRef);
		public Java.Lang.Object Value
			=> Java.Lang.Object.GetObject<Java.Lang.Object> (Jni.CallObjectMethod (Handle, "java/util/Map$Entry", "getValue", "()Ljava/lang/Object;"), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/util/Comparator", DoNotGenerateAcw = true)]
	public interface IComparator : IJavaObject
	{
		int Compare (Java.Lang.Object o1, Java.Lang.Object o2);
	}

	/// <summary>
	/// Only Instance is bound here, whereas Xamarin.Android's Calendar also binds Get, Set and
	/// field constants such as Year.
	/// </summary>
	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public class Calendar : Java.Lang.Object
	{
		const string Cls = "java/util/Calendar";

		public Calendar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static Calendar Instance
			=> GetObject<Calendar> (Jni.CallStaticObjectMethod (Cls, "getInstance", "()Ljava/util/Calendar;"), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/util/GregorianCalendar", DoNotGenerateAcw = true)]
	public class GregorianCalendar : Calendar
	{
		public GregorianCalendar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Stack", DoNotGenerateAcw = true)]
	public class Stack : Java.Lang.Object
	{
		public Stack (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	// java.util.Locale: TextToSpeech voices carry one.
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed class Locale : Java.Lang.Object
	{
		const string Cls = "java/util/Locale";

		public Locale (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Locale (string language) : this (language, "") { }

		public Locale (string language, string country) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A null language or country becomes an empty string here, whereas Java's Locale
			// constructor, which Xamarin.Android calls directly, throws NullPointerException.
			var l = Jni.NewString (language ?? "");
			var c = Jni.NewString (country ?? "");
			try {
				SetHandle (Jni.NewObject (Cls, "(Ljava/lang/String;Ljava/lang/String;)V", new JniArgumentValue (l), new JniArgumentValue (c)), JniHandleOwnership.TransferLocalRef);
			} finally {
				Jni.DeleteLocalRef (l);
				Jni.DeleteLocalRef (c);
			}
		}

		public static Locale Default
			=> GetObject<Locale> (Jni.CallStaticObjectMethod (Cls, "getDefault", "()Ljava/util/Locale;"), JniHandleOwnership.TransferLocalRef);

		string Text (string getter) => JNIEnv.GetString (Jni.CallObjectMethod (Handle, Cls, getter, "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);

		public string Language => Text ("getLanguage");
		public string DisplayName => Text ("getDisplayName");
	}
}

namespace Java.Util.Regex
{
	/// <summary>
	/// A bare peer, whereas Xamarin.Android's Pattern also binds Compile, Matcher and the other
	/// java.util.regex.Pattern methods.
	/// </summary>
	[Register ("java/util/regex/Pattern", DoNotGenerateAcw = true)]
	public sealed class Pattern : Java.Lang.Object
	{
		public Pattern (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

/*
 * Lets .NET code call a Java dictionary class's getEmbeddedDate, getEmbeddedInt and
 * getEmbeddedString overloads, and lets Java calls to those methods reach managed overrides. The
 * overloads take the embedded dictionary's name and a key, given as either a COSName or a String,
 * and some also take a default. Each public virtual method turns its .NET arguments into JNI
 * values, calls the Java method by name and descriptor through _members, converts the result back,
 * and frees the local references it made in a finally block. The static n_ methods go the other
 * way: they wrap the raw JNI handles as .NET objects, call the managed overload and convert its
 * result into a JNI return value. Each Get…Handler builds its n_ delegate on first use and caches
 * it in a static cb_ field, and a Register attribute ties a Java name and descriptor to a handler
 * by that handler's name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Cos;
public partial class COSDictionary : global::Com.Telvoto.Pdfbox.Cos.COSBase, global::Com.Telvoto.Pdfbox.Cos.ICOSUpdateInfo
{
    /// <summary>
    /// The attribute pairs the Java name and JNI descriptor with a handler method's name, and the
    /// runtime looks up that handler by its name when it binds a managed subclass that overrides
    /// this method.
    /// </summary>
    [global::Android.Runtime.Register ("getEmbeddedDate", "(Ljava/lang/String;Lcom/telvoto/pdfbox/cos/COSName;)Ljava/util/Calendar;", "GetGetEmbeddedDate_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
	/// <summary>
	/// <para>Get a date from an embedded dictionary. This allows you to get a date from an embedded dictionary directly.</para>
	/// </summary>
	/// <returns>
	///   <para>the date that was requested.</para>
	/// </returns>
	/// <java-name>getEmbeddedDate</java-name>
	public unsafe virtual global::Java.Util.Calendar? GetEmbeddedDate (string? embedded, global::Com.Telvoto.Pdfbox.Cos.COSName? key)
	{
		// The .NET string is copied into a new Java String, and the result is a JNI local
		// reference that this method owns until the finally block deletes it.
		IntPtr native_embedded = global::Android.Runtime.JNIEnv.NewString (embedded);
		// The try starts only after the local reference exists, so the finally block never deletes
		// a handle that was not created.
		try {
			// The argument array lives on the stack and is released when the method returns, so no
			// heap allocation is made per call; its two slots must follow the order in the
			// descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_embedded);
			// A null key is passed as a zero handle, which Java receives as null; otherwise the
			// COSName peer's existing handle is passed, with no new reference created.
			__args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			// The member string is the Java name, a dot, then the descriptor.
			// "(Ljava/lang/String;Lcom/telvoto/pdfbox/cos/COSName;)Ljava/util/Calendar;" means a
			// String and a COSName go in, in that order, matching __args, and a Calendar comes
			// out.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEmbeddedDate.(Ljava/lang/String;Lcom/telvoto/pdfbox/cos/COSName;)Ljava/util/Calendar;", this, __args);
			// TransferLocalRef makes the wrapper take ownership of the returned local reference,
			// so the caller never frees it; a zero handle, meaning Java returned null, comes back
			// as null.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deleting in finally frees the string's reference even when the Java method throws,
			// because local references are a limited per-frame resource and would otherwise pile
			// up across repeated calls.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_embedded);
			// Only the key's raw handle sits in __args, so nothing else keeps the managed key
			// object reachable; KeepAlive stops it from being collected and its handle released
			// while Java is still using it.
			global::System.GC.KeepAlive (key);
		}
	}

	/// <summary>
	/// Builds the JNI-callable delegate for the three-argument COSName date overload once, stores
	/// it in a static field and hands back the cached instance on every later request.
	/// </summary>
	static Delegate GetGetEmbeddedDate_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Ljava_util_Calendar_Handler ()
	{
		// The delegate is created only when the cache field is still null, so later lookups reuse
		// the same wrapper instead of allocating a new one.
		if (cb_getEmbeddedDate_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Ljava_util_Calendar_ == null)
			cb_getEmbeddedDate_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetEmbeddedDate_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Ljava_util_Calendar_);
		// The returned delegate wraps n_GetEmbeddedDate…Calendar_ through
		// JNINativeWrapper.CreateDelegate, and the cast fixes a signature of five IntPtr inputs
		// and one IntPtr result.
		return cb_getEmbeddedDate_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Ljava_util_Calendar_;
	}

	/// <summary>
	/// Java calls this entry point with the JNI environment, the Java receiver, then the embedded
	/// name, COSName key and default Calendar, in descriptor order, all as raw handles.
	/// </summary>
	static IntPtr n_GetEmbeddedDate_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_embedded, IntPtr native_key, IntPtr native_defaultValue)
	{
		// DoNotTransfer is used because the Java caller still owns these references; the call only
		// looks up or builds the managed peer for the receiver.
		global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The embedded-dictionary name is copied out of the Java String into a new .NET string,
		// and the Java reference is left alone.
		string? embedded = global::Android.Runtime.JNIEnv.GetString (native_embedded, JniHandleOwnership.DoNotTransfer);
		global::Com.Telvoto.Pdfbox.Cos.COSName? key = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_key, JniHandleOwnership.DoNotTransfer)!;
		// The default Calendar handle is wrapped as a managed Calendar so the managed overload
		// receives the same kind of argument a .NET caller would pass.
		global::Java.Util.Calendar? defaultValue = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_defaultValue, JniHandleOwnership.DoNotTransfer)!;
		// Calling the virtual three-argument overload means a managed subclass's override runs
		// here.
		global::Java.Util.Calendar? __ret = __this.GetEmbeddedDate (embedded, key, defaultValue);
		// The managed Calendar becomes a fresh local reference that Java receives as the method's
		// return value; a null result goes back as a zero handle.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
	}

	/// <summary>
	/// The handler name here matches the Get…Handler just above, so Java calls to this
	/// three-argument COSName overload are routed through n_GetEmbeddedDate…Calendar_.
	/// </summary>
	[global::Android.Runtime.Register ("getEmbeddedDate", "(Ljava/lang/String;Lcom/telvoto/pdfbox/cos/COSName;Ljava/util/Calendar;)Ljava/util/Calendar;", "GetGetEmbeddedDate_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Ljava_util_Calendar_Handler")]
	/// <summary>
	/// <para>Get a date from an embedded dictionary. This allows you to get a date from an embedded dictionary directly with a default parameter.</para>
	/// </summary>
	/// <returns>
	///   <para>the date that was requested.</para>
	/// </returns>
	/// <java-name>getEmbeddedDate</java-name>
	public unsafe virtual global::Java.Util.Calendar? GetEmbeddedDate (string? embedded, global::Com.Telvoto.Pdfbox.Cos.COSName? key, global::Java.Util.Calendar? defaultValue)
	{
		// Only the string argument needs a new Java object; the key and default are already Java
		// peers and are passed by their existing handles.
		IntPtr native_embedded = global::Android.Runtime.JNIEnv.NewString (embedded);
		try {
			// Three slots, one for each parameter in the descriptor: String, COSName, Calendar.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_embedded);
			__args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			// A null default reaches Java as null, and what getEmbeddedDate then returns is
			// decided on the Java side.
			__args [2] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
			// The descriptor differs from the two-argument form only by the trailing Calendar
			// parameter, and that difference is what selects this Java overload.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEmbeddedDate.(Ljava/lang/String;Lcom/telvoto/pdfbox/cos/COSName;Ljava/util/Calendar;)Ljava/util/Calendar;", this, __args);
			// The returned Calendar reference is adopted by the wrapper, so no separate delete is
			// needed for it.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_embedded);
			// Both key and defaultValue are passed only as raw handles, so each one is kept alive
			// until the Java call has returned.
			global::System.GC.KeepAlive (key);
			global::System.GC.KeepAlive (defaultValue);
		}
	}

	/// <summary>
	/// Creates and caches the delegate for the overload whose key is a String, with the
	/// two-reference-in, reference-out signature.
	/// </summary>
	static Delegate GetGetEmbeddedDate_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_getEmbeddedDate_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_getEmbeddedDate_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetEmbeddedDate_Ljava_lang_String_Ljava_lang_String_);
		return cb_getEmbeddedDate_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Four raw handles arrive: environment, receiver, embedded name and String key.
	/// </summary>
	static IntPtr n_GetEmbeddedDate_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_embedded, IntPtr native_key)
	{
		global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? embedded = global::Android.Runtime.JNIEnv.GetString (native_embedded, JniHandleOwnership.DoNotTransfer);
		// The key comes in as a Java String here, not a COSName, so it is copied into a .NET
		// string before the managed overload is called.
		string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
		// The string-key overload is virtual, so a managed override handles Java callers that
		// reach this object.
		global::Java.Util.Calendar? __ret = __this.GetEmbeddedDate (embedded, key);
		// Converts the managed result into a local reference that Java owns once this method
		// returns.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
	}

	/// <summary>
	/// This overload passes the key as a plain string, letting callers skip building a COSName.
	/// </summary>
	[global::Android.Runtime.Register ("getEmbeddedDate", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Calendar;", "GetGetEmbeddedDate_Ljava_lang_String_Ljava_lang_String_Handler")]
	/// <summary>
	/// <para>Get a date from an embedded dictionary. This allows you to get a date from an embedded dictionary directly.</para>
	/// </summary>
	/// <returns>
	///   <para>the date that was requested.</para>
	/// </returns>
	/// <java-name>getEmbeddedDate</java-name>
	public unsafe virtual global::Java.Util.Calendar? GetEmbeddedDate (string? embedded, string? key)
	{
		// Both the embedded name and the key need new Java String objects, so this overload makes
		// two local references.
		IntPtr native_embedded = global::Android.Runtime.JNIEnv.NewString (embedded);
		// The second local reference is deleted alongside the first in the finally block.
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		// Both references are created before the try, and the finally block releases each one
		// after the call.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_embedded);
			__args [1] = new JniArgumentValue (native_key);
			// Descriptor "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Calendar;" takes two
			// Strings and returns a Calendar, matching the two slots set above.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEmbeddedDate.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Calendar;", this, __args);
			// The Calendar handle is adopted by the wrapper, and a null Java result gives a null
			// .NET value.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// No KeepAlive is needed here because both arguments were copied into new Java Strings
			// rather than passed as handles of managed peers.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_embedded);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
		}
	}

	/// <summary>
	/// Caches the delegate for the String-key overload that also takes a default Calendar.
	/// </summary>
	static Delegate GetGetEmbeddedDate_Ljava_lang_String_Ljava_lang_String_Ljava_util_Calendar_Handler ()
	{
		if (cb_getEmbeddedDate_Ljava_lang_String_Ljava_lang_String_Ljava_util_Calendar_ == null)
			cb_getEmbeddedDate_Ljava_lang_String_Ljava_lang_String_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetEmbeddedDate_Ljava_lang_String_Ljava_lang_String_Ljava_util_Calendar_);
		return cb_getEmbeddedDate_Ljava_lang_String_Ljava_lang_String_Ljava_util_Calendar_;
	}

	/// <summary>
	/// Java supplies the embedded name, the String key and the default Calendar as three references
	/// after the environment and receiver.
	/// </summary>
	static IntPtr n_GetEmbeddedDate_Ljava_lang_String_Ljava_lang_String_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_embedded, IntPtr native_key, IntPtr native_defaultValue)
	{
		global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? embedded = global::Android.Runtime.JNIEnv.GetString (native_embedded, JniHandleOwnership.DoNotTransfer);
		string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
		// The default Calendar handle is wrapped as a managed peer, not copied, so the managed
		// overload works on the same Java object.
		global::Java.Util.Calendar? defaultValue = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_defaultValue, JniHandleOwnership.DoNotTransfer)!;
		// The call is passed on to the managed three-argument String-key overload, keeping the
		// parameter order Java used.
		global::Java.Util.Calendar? __ret = __this.GetEmbeddedDate (embedded, key, defaultValue);
		// The Calendar result is handed back to Java as a new local reference.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
	}

	/// <summary>
	/// This registration names the handler above, which routes Java calls with a String key and a
	/// default Calendar into managed code.
	/// </summary>
	[global::Android.Runtime.Register ("getEmbeddedDate", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Calendar;)Ljava/util/Calendar;", "GetGetEmbeddedDate_Ljava_lang_String_Ljava_lang_String_Ljava_util_Calendar_Handler")]
	/// <summary>
	/// <para>Get a date from an embedded dictionary. This allows you to get a date from an embedded dictionary directly with a default parameter.</para>
	/// </summary>
	/// <returns>
	///   <para>the date that was requested.</para>
	/// </returns>
	/// <java-name>getEmbeddedDate</java-name>
	public unsafe virtual global::Java.Util.Calendar? GetEmbeddedDate (string? embedded, string? key, global::Java.Util.Calendar? defaultValue)
	{
		// The string parameters are copied into new Java Strings, while the default Calendar is
		// passed by its existing handle further down.
		IntPtr native_embedded = global::Android.Runtime.JNIEnv.NewString (embedded);
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		try {
			// The three slots follow the descriptor order: embedded name, key, default.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_embedded);
			__args [1] = new JniArgumentValue (native_key);
			// A null default is sent as a zero handle, so Java gets null for that parameter.
			__args [2] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
			// The trailing Calendar in the descriptor is what separates this call from the
			// two-argument String-key form.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEmbeddedDate.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Calendar;)Ljava/util/Calendar;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The two string references made before the try are freed whether or not the Java
			// method throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_embedded);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			// Only defaultValue is a managed peer passed by raw handle, so it alone needs
			// KeepAlive.
			global::System.GC.KeepAlive (defaultValue);
		}
	}

	/// <summary>
	/// Caches the delegate for getEmbeddedInt with a COSName key, whose native signature returns an
	/// int instead of a handle.
	/// </summary>
	static Delegate GetGetEmbeddedInt_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
	{
		if (cb_getEmbeddedInt_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_ == null)
			cb_getEmbeddedInt_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetEmbeddedInt_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_);
		return cb_getEmbeddedInt_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_;
	}

	/// <summary>
	/// The return type is int because the Java method returns a primitive, so no handle conversion
	/// or reference ownership is involved on the way back.
	/// </summary>
	static int n_GetEmbeddedInt_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_embeddedDictionary, IntPtr native_key)
	{
		global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The embedded-dictionary name is copied into a .NET string; the caller keeps the original
		// Java reference.
		string? embeddedDictionary = global::Android.Runtime.JNIEnv.GetString (native_embeddedDictionary, JniHandleOwnership.DoNotTransfer);
		// The COSName key is wrapped as its managed peer before the managed overload is called.
		global::Com.Telvoto.Pdfbox.Cos.COSName? key = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_key, JniHandleOwnership.DoNotTransfer)!;
		// A managed override of the two-argument int overload, if any, runs here.
		int __ret = __this.GetEmbeddedInt (embeddedDictionary, key);
		// A primitive int needs no JNI conversion, so it goes straight back to Java.
		return __ret;
	}

	/// <summary>
	/// Descriptor "(Ljava/lang/String;Lcom/telvoto/pdfbox/cos/COSName;)I" takes a String and a
	/// COSName and returns a primitive int, shown by the trailing I.
	/// </summary>
	[global::Android.Runtime.Register ("getEmbeddedInt", "(Ljava/lang/String;Lcom/telvoto/pdfbox/cos/COSName;)I", "GetGetEmbeddedInt_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
	/// <summary>
	/// <para>Get an int from an embedded dictionary. This allows you to get an int from an embedded dictionary directly.</para>
	/// </summary>
	/// <returns>
	///   <para>the int that was requested.</para>
	/// </returns>
	/// <java-name>getEmbeddedInt</java-name>
	public unsafe virtual int GetEmbeddedInt (string? embeddedDictionary, global::Com.Telvoto.Pdfbox.Cos.COSName? key)
	{
		// The only new Java object this call needs is the String for the embedded-dictionary name.
		IntPtr native_embeddedDictionary = global::Android.Runtime.JNIEnv.NewString (embeddedDictionary);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_embeddedDictionary);
			__args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			// InvokeVirtualInt32Method returns the int directly, so there is no returned reference
			// to adopt or delete.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getEmbeddedInt.(Ljava/lang/String;Lcom/telvoto/pdfbox/cos/COSName;)I", this, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_embeddedDictionary);
			// The key's handle is used during the call, so the managed COSName is kept reachable
			// until after it returns.
			global::System.GC.KeepAlive (key);
		}
	}

	/// <summary>
	/// Caches the delegate for the int overload with a default; its native signature has an int
	/// parameter after the two references.
	/// </summary>
	static Delegate GetGetEmbeddedInt_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_IHandler ()
	{
		if (cb_getEmbeddedInt_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_I == null)
			cb_getEmbeddedInt_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_GetEmbeddedInt_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_I);
		return cb_getEmbeddedInt_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_I;
	}

	/// <summary>
	/// The default arrives as a plain int rather than an IntPtr, since Java passes primitives by
	/// value.
	/// </summary>
	static int n_GetEmbeddedInt_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_embeddedDictionary, IntPtr native_key, int defaultValue)
	{
		global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? embeddedDictionary = global::Android.Runtime.JNIEnv.GetString (native_embeddedDictionary, JniHandleOwnership.DoNotTransfer);
		global::Com.Telvoto.Pdfbox.Cos.COSName? key = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_key, JniHandleOwnership.DoNotTransfer)!;
		// The int default is passed through unchanged; only the embedded name and key need
		// conversion.
		int __ret = __this.GetEmbeddedInt (embeddedDictionary, key, defaultValue);
		return __ret;
	}

	/// <summary>
	/// The descriptor ends in ";I)I": a primitive int default goes in and a primitive int comes
	/// out.
	/// </summary>
	[global::Android.Runtime.Register ("getEmbeddedInt", "(Ljava/lang/String;Lcom/telvoto/pdfbox/cos/COSName;I)I", "GetGetEmbeddedInt_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_IHandler")]
	/// <summary>
	/// <para>Get an int from an embedded dictionary. This allows you to get an int from an embedded dictionary directly with a default parameter.</para>
	/// </summary>
	/// <returns>
	///   <para>the int that was requested.</para>
	/// </returns>
	/// <java-name>getEmbeddedInt</java-name>
	public unsafe virtual int GetEmbeddedInt (string? embeddedDictionary, global::Com.Telvoto.Pdfbox.Cos.COSName? key, int defaultValue)
	{
		IntPtr native_embeddedDictionary = global::Android.Runtime.JNIEnv.NewString (embeddedDictionary);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_embeddedDictionary);
			__args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			// The int default is stored by value in the argument slot, so it creates no reference
			// and needs neither a delete nor KeepAlive.
			__args [2] = new JniArgumentValue (defaultValue);
			// For example, calling with "X", a key and 7 fills the three slots with the String
			// handle, the key's handle and the value 7, matching String, COSName and int in the
			// descriptor.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getEmbeddedInt.(Ljava/lang/String;Lcom/telvoto/pdfbox/cos/COSName;I)I", this, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_embeddedDictionary);
			// Only the key is a managed peer passed by raw handle, so it alone is kept alive until
			// the call ends.
			global::System.GC.KeepAlive (key);
		}
	}

	/// <summary>
	/// Caches the delegate for the String-key int overload without a default.
	/// </summary>
	static Delegate GetGetEmbeddedInt_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_getEmbeddedInt_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_getEmbeddedInt_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetEmbeddedInt_Ljava_lang_String_Ljava_lang_String_);
		return cb_getEmbeddedInt_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Two string handles follow the environment and receiver, and the method returns a plain int.
	/// </summary>
	static int n_GetEmbeddedInt_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_embeddedDictionary, IntPtr native_key)
	{
		global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? embeddedDictionary = global::Android.Runtime.JNIEnv.GetString (native_embeddedDictionary, JniHandleOwnership.DoNotTransfer);
		// The String key is copied into a .NET string so the managed string-key overload can be
		// called.
		string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
		// Any managed override of the String-key int overload receives the converted strings here.
		int __ret = __this.GetEmbeddedInt (embeddedDictionary, key);
		return __ret;
	}

	/// <summary>
	/// This overload asks for the int by plain string names on both levels, so callers need no
	/// COSName.
	/// </summary>
	[global::Android.Runtime.Register ("getEmbeddedInt", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGetEmbeddedInt_Ljava_lang_String_Ljava_lang_String_Handler")]
	/// <summary>
	/// <para>Get an int from an embedded dictionary. This allows you to get an int from an embedded dictionary directly.</para>
	/// </summary>
	/// <returns>
	///   <para>the int that was requested.</para>
	/// </returns>
	/// <java-name>getEmbeddedInt</java-name>
	public unsafe virtual int GetEmbeddedInt (string? embeddedDictionary, string? key)
	{
		// The embedded name gets its own local reference, which the finally block deletes.
		IntPtr native_embeddedDictionary = global::Android.Runtime.JNIEnv.NewString (embeddedDictionary);
		// The key also needs a new Java String, giving two local references to release.
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_embeddedDictionary);
			__args [1] = new JniArgumentValue (native_key);
			// The Java method is looked up by name plus descriptor, so
			// "(Ljava/lang/String;Ljava/lang/String;)I" matches only the two-String overload.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getEmbeddedInt.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			return __rm;
		} finally {
			// Both string references are freed in finally, whether the call returns normally or
			// throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_embeddedDictionary);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
		}
	}

	/// <summary>
	/// Caches the delegate for the String-key int overload that takes an int default.
	/// </summary>
	static Delegate GetGetEmbeddedInt_Ljava_lang_String_Ljava_lang_String_IHandler ()
	{
		if (cb_getEmbeddedInt_Ljava_lang_String_Ljava_lang_String_I == null)
			cb_getEmbeddedInt_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_GetEmbeddedInt_Ljava_lang_String_Ljava_lang_String_I);
		return cb_getEmbeddedInt_Ljava_lang_String_Ljava_lang_String_I;
	}

	/// <summary>
	/// After the environment and receiver come two string handles and a primitive int default.
	/// </summary>
	static int n_GetEmbeddedInt_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_embeddedDictionary, IntPtr native_key, int defaultValue)
	{
		global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? embeddedDictionary = global::Android.Runtime.JNIEnv.GetString (native_embeddedDictionary, JniHandleOwnership.DoNotTransfer);
		string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
		// The int default goes to the managed overload as it came from Java.
		int __ret = __this.GetEmbeddedInt (embeddedDictionary, key, defaultValue);
		return __ret;
	}

	/// <summary>
	/// Registers the String, String, int overload against the handler just above.
	/// </summary>
	[global::Android.Runtime.Register ("getEmbeddedInt", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetGetEmbeddedInt_Ljava_lang_String_Ljava_lang_String_IHandler")]
	/// <summary>
	/// <para>Get an int from an embedded dictionary. This allows you to get an int from an embedded dictionary directly with a default parameter.</para>
	/// </summary>
	/// <returns>
	///   <para>the int that was requested.</para>
	/// </returns>
	/// <java-name>getEmbeddedInt</java-name>
	public unsafe virtual int GetEmbeddedInt (string? embeddedDictionary, string? key, int defaultValue)
	{
		// Both name arguments are copied into new Java Strings before the call.
		IntPtr native_embeddedDictionary = global::Android.Runtime.JNIEnv.NewString (embeddedDictionary);
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_embeddedDictionary);
			__args [1] = new JniArgumentValue (native_key);
			// The int default sits by value in the third slot, next to the two string handles.
			__args [2] = new JniArgumentValue (defaultValue);
			// Descriptor "(Ljava/lang/String;Ljava/lang/String;I)I": two Strings and an int go in,
			// an int comes out.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getEmbeddedInt.(Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
			return __rm;
		} finally {
			// Only the two string references need freeing; the int default never created one.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_embeddedDictionary);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
		}
	}

	/// <summary>
	/// Caches the delegate for getEmbeddedString with a COSName key, which returns a reference.
	/// </summary>
	static Delegate GetGetEmbeddedString_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
	{
		if (cb_getEmbeddedString_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_ == null)
			cb_getEmbeddedString_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetEmbeddedString_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_);
		return cb_getEmbeddedString_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_;
	}

	/// <summary>
	/// The result is an IntPtr because the Java method returns a String object.
	/// </summary>
	static IntPtr n_GetEmbeddedString_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_embedded, IntPtr native_key)
	{
		global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? embedded = global::Android.Runtime.JNIEnv.GetString (native_embedded, JniHandleOwnership.DoNotTransfer);
		global::Com.Telvoto.Pdfbox.Cos.COSName? key = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_key, JniHandleOwnership.DoNotTransfer)!;
		// The managed overload runs with the converted embedded name and the wrapped COSName key.
		string? __ret = __this.GetEmbeddedString (embedded, key);
		// The .NET result is copied into a new Java String whose local reference becomes the
		// return value.
		return global::Android.Runtime.JNIEnv.NewString (__ret);
	}

	/// <summary>
	/// The descriptor ends in Ljava/lang/String;, so the Java return is turned into a .NET string
	/// rather than a wrapper object.
	/// </summary>
	[global::Android.Runtime.Register ("getEmbeddedString", "(Ljava/lang/String;Lcom/telvoto/pdfbox/cos/COSName;)Ljava/lang/String;", "GetGetEmbeddedString_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
	/// <summary>
	/// <para>Get a String from an embedded dictionary. This allows you to get a string from an embedded dictionary directly.</para>
	/// </summary>
	/// <returns>
	///   <para>the string that was requested.</para>
	/// </returns>
	/// <java-name>getEmbeddedString</java-name>
	public unsafe virtual string? GetEmbeddedString (string? embedded, global::Com.Telvoto.Pdfbox.Cos.COSName? key)
	{
		// The embedded name is the only argument that needs a new Java object in this overload.
		IntPtr native_embedded = global::Android.Runtime.JNIEnv.NewString (embedded);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_embedded);
			__args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			// InvokeVirtualObjectMethod is used because a Java String is an object reference, not
			// a primitive.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEmbeddedString.(Ljava/lang/String;Lcom/telvoto/pdfbox/cos/COSName;)Ljava/lang/String;", this, __args);
			// GetString with TransferLocalRef copies the text into a .NET string and releases the
			// returned local reference, so nothing leaks from the result.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_embedded);
			// The key's raw handle was in __args, so the managed key is held until the Java call
			// is done.
			global::System.GC.KeepAlive (key);
		}
	}

	/// <summary>
	/// Caches the delegate for the string overload with a COSName key and a string default.
	/// </summary>
	static Delegate GetGetEmbeddedString_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Ljava_lang_String_Handler ()
	{
		if (cb_getEmbeddedString_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Ljava_lang_String_ == null)
			cb_getEmbeddedString_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetEmbeddedString_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Ljava_lang_String_);
		return cb_getEmbeddedString_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Ljava_lang_String_;
	}

	/// <summary>
	/// Java passes the embedded name, the key and the default string as three references in
	/// descriptor order.
	/// </summary>
	static IntPtr n_GetEmbeddedString_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_embedded, IntPtr native_key, IntPtr native_defaultValue)
	{
		global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? embedded = global::Android.Runtime.JNIEnv.GetString (native_embedded, JniHandleOwnership.DoNotTransfer);
		global::Com.Telvoto.Pdfbox.Cos.COSName? key = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_key, JniHandleOwnership.DoNotTransfer)!;
		// The default Java String is copied into a .NET string before the managed overload is
		// called.
		string? defaultValue = global::Android.Runtime.JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer);
		// Any managed override of the three-argument string overload receives all three converted
		// arguments.
		string? __ret = __this.GetEmbeddedString (embedded, key, defaultValue);
		// The managed string result is returned to Java as a newly created String reference.
		return global::Android.Runtime.JNIEnv.NewString (__ret);
	}

	/// <summary>
	/// Registers the String, COSName, String overload to the handler directly above.
	/// </summary>
	[global::Android.Runtime.Register ("getEmbeddedString", "(Ljava/lang/String;Lcom/telvoto/pdfbox/cos/COSName;Ljava/lang/String;)Ljava/lang/String;", "GetGetEmbeddedString_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Ljava_lang_String_Handler")]
	/// <summary>
	/// <para>Get a String from an embedded dictionary. This allows you to get a string from an embedded dictionary directly with a default parameter.</para>
	/// </summary>
	/// <returns>
	///   <para>the string that was requested.</para>
	/// </returns>
	/// <java-name>getEmbeddedString</java-name>
	public unsafe virtual string? GetEmbeddedString (string? embedded, global::Com.Telvoto.Pdfbox.Cos.COSName? key, string? defaultValue)
	{
		// The embedded name needs a new Java String, and so does the default just below.
		IntPtr native_embedded = global::Android.Runtime.JNIEnv.NewString (embedded);
		// Unlike the Calendar default in the date overloads, a string default must be copied into
		// a new Java object, so it gets its own local reference.
		IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.NewString (defaultValue);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_embedded);
			__args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			// The default string's reference fills the third slot, matching the trailing String
			// parameter in the descriptor.
			__args [2] = new JniArgumentValue (native_defaultValue);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEmbeddedString.(Ljava/lang/String;Lcom/telvoto/pdfbox/cos/COSName;Ljava/lang/String;)Ljava/lang/String;", this, __args);
			// The returned String's reference is released after its text is copied into the .NET
			// result.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_embedded);
			// The default string's reference is freed along with the embedded name's, so both
			// copies live only for the duration of the call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
			// Of the three arguments only the key is a managed peer, so it alone needs KeepAlive.
			global::System.GC.KeepAlive (key);
		}
	}

	/// <summary>
	/// Caches the delegate for the String-key string overload without a default.
	/// </summary>
	static Delegate GetGetEmbeddedString_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_getEmbeddedString_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_getEmbeddedString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetEmbeddedString_Ljava_lang_String_Ljava_lang_String_);
		return cb_getEmbeddedString_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Both arguments arrive as Java String references and are read without taking ownership of
	/// them.
	/// </summary>
	static IntPtr n_GetEmbeddedString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_embedded, IntPtr native_key)
	{
		global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? embedded = global::Android.Runtime.JNIEnv.GetString (native_embedded, JniHandleOwnership.DoNotTransfer);
		// Both levels of the lookup, the embedded name and the key, are plain strings in this
		// overload.
		string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
		// A managed override of the two-String overload runs here for calls that come from Java.
		string? __ret = __this.GetEmbeddedString (embedded, key);
		// The result string becomes a new Java String reference returned to the caller.
		return global::Android.Runtime.JNIEnv.NewString (__ret);
	}

	/// <summary>
	/// This overload uses plain strings for both the embedded name and the key.
	/// </summary>
	[global::Android.Runtime.Register ("getEmbeddedString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetEmbeddedString_Ljava_lang_String_Ljava_lang_String_Handler")]
	/// <summary>
	/// <para>Get a String from an embedded dictionary. This allows you to get a string from an embedded dictionary directly.</para>
	/// </summary>
	/// <returns>
	///   <para>the string that was requested.</para>
	/// </returns>
	/// <java-name>getEmbeddedString</java-name>
	public unsafe virtual string? GetEmbeddedString (string? embedded, string? key)
	{
		// The embedded name gets a new Java String that is deleted in finally.
		IntPtr native_embedded = global::Android.Runtime.JNIEnv.NewString (embedded);
		// The key also gets a new Java String, giving two local references to release.
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_embedded);
			__args [1] = new JniArgumentValue (native_key);
			// The descriptor takes two Strings and returns a String, which selects this Java
			// overload.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEmbeddedString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
			// The returned Java String is read into a .NET string and its reference released in
			// the same step.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both string references are freed in the finally block, so a Java exception leaves no
			// references behind.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_embedded);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
		}
	}

	/// <summary>
	/// Caches the delegate for the all-String form, with three references in and one out.
	/// </summary>
	static Delegate GetGetEmbeddedString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_getEmbeddedString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_getEmbeddedString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetEmbeddedString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_getEmbeddedString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// The embedded name, key and default all arrive as Java String references.
	/// </summary>
	static IntPtr n_GetEmbeddedString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_embedded, IntPtr native_key, IntPtr native_defaultValue)
	{
		global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? embedded = global::Android.Runtime.JNIEnv.GetString (native_embedded, JniHandleOwnership.DoNotTransfer);
		string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
		// The default is copied from its Java String like the other two arguments.
		string? defaultValue = global::Android.Runtime.JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer);
		// The call goes to the managed overload that takes three strings, in the order Java
		// supplied them.
		string? __ret = __this.GetEmbeddedString (embedded, key, defaultValue);
		// The .NET result is turned into a new Java String whose local reference Java receives as
		// the return value.
		return global::Android.Runtime.JNIEnv.NewString (__ret);
	}

}

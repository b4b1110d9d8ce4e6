/*
 * Lets C# code read typed values out of a Java-side dictionary object through JNI: a boolean, a
 * name, a date and a raw entry, looked up by one or two name keys, a string key or a string array.
 * Each public method turns its C# arguments into JNI values and calls the Java method picked by
 * name and signature through the shared _members accessor. It then wraps any returned reference as
 * a C# object. Beside each method sits a pair of static members for the opposite direction. A
 * handler builds and caches a delegate, and a callback that Java runs unwraps the arguments and
 * calls the virtual C# method, so a C# override supplies the answer. The handler must produce its
 * delegate before Java can reach the callback, and the cached delegate fields are static, so all
 * instances share them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Cos {
	public partial class COSDictionary : global::Com.Telvoto.Pdfbox.Cos.COSBase {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSDictionary']/method[@name='getBoolean' and count(parameter)=3 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSName'] and parameter[3][@type='boolean']]"
		[Register ("getBoolean", "(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSName;Z)Z", "GetGetBoolean_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_ZHandler")]
		public virtual unsafe bool GetBoolean (global::Com.Telvoto.Pdfbox.Cos.COSName firstKey, global::Com.Telvoto.Pdfbox.Cos.COSName secondKey, bool defaultValue)
		{
			// The id joins the Java method name to its JNI signature. Here the signature means two
			// COSName references and a Java boolean in, and a boolean out. It has to match the
			// Java declaration exactly for the lookup to find the method.
			const string __id = "getBoolean.(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSName;Z)Z";
			try {
				// The argument buffer lives on the stack and has exactly three slots, one per Java
				// parameter in signature order. It is valid only until this method returns, which
				// is why the Java call is made inside this frame.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null key is sent as a null JNI reference, so the Java method sees null.
				// Otherwise the wrapper's existing handle is passed as it is, and no new reference
				// is created that would need deleting.
				__args [0] = new JniArgumentValue (firstKey is null ? IntPtr.Zero : ((global::Java.Lang.Object) firstKey).Handle);
				__args [1] = new JniArgumentValue (secondKey is null ? IntPtr.Zero : ((global::Java.Lang.Object) secondKey).Handle);
				// The default goes to Java unchanged. Whether it is the value that comes back is
				// decided by the Java method, not here.
				__args [2] = new JniArgumentValue (defaultValue);
				// The result is whatever the Java method returns. If the Java method throws, the
				// exception is raised here on the managed side and the return is skipped, but the
				// finally block still runs.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				// Both KeepAlive calls keep the key wrappers reachable until the Java call has
				// returned. Without them, the garbage collector could collect the wrappers and
				// free the handles in the buffer while Java is still reading them.
				global::System.GC.KeepAlive (firstKey);
				global::System.GC.KeepAlive (secondKey);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler's name is the third argument of the Register attribute on the
		/// three-argument GetBoolean. It returns the delegate that Java's native getBoolean entry
		/// is bound to when a C# subclass is registered with the runtime.
		/// </summary>
		static Delegate GetGetBoolean_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_ZHandler ()
		{
			// The delegate is built only once and kept in a static field. Later requests reuse it,
			// and the field keeps it reachable for as long as native code may call through it.
			if (cb_getBoolean_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_Z == null)
				cb_getBoolean_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_GetBoolean_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_Z);
			return cb_getBoolean_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_Z;
		}

		/// <summary>
		/// Runs when Java invokes the registered native getBoolean. It recovers the C# instance and
		/// both keys from raw JNI handles, then calls the virtual method, so an override in a C#
		/// subclass decides the boolean.
		/// </summary>
		static bool n_GetBoolean_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_firstKey, IntPtr native_secondKey, bool defaultValue)
		{
			// DoNotTransfer is used because these references belong to the JNI caller and stay
			// valid only for this call. The wrappers therefore must not delete them.
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSName? firstKey = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_firstKey, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSName? secondKey = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_secondKey, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving marks do no runtime check, so a null key coming from Java reaches
			// the C# method as null.
			bool __ret = __this.GetBoolean (firstKey!, secondKey!, defaultValue);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSDictionary']/method[@name='getBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool GetBoolean (string? key, bool defaultValue)
		{
			// The signature means one Java String and a boolean in, and a boolean out. This
			// overload takes the key as text instead of as a COSName.
			const string __id = "getBoolean.(Ljava/lang/String;Z)Z";
			// The C# string is copied into a new Java string held as a local reference. That
			// reference belongs to this method and has to be released after the call.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defaultValue);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				// Deleting the local reference in finally frees it on both the normal path and the
				// exception path. Leaking one per call could fill the JNI local reference table in
				// a long-running native frame.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetBoolean_Ljava_lang_String_ZHandler ()
		{
			// A null field means no delegate has been built yet. After the first request this
			// branch is skipped and the same instance is returned.
			if (cb_getBoolean_Ljava_lang_String_Z == null)
				cb_getBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_GetBoolean_Ljava_lang_String_Z);
			return cb_getBoolean_Ljava_lang_String_Z;
		}

		/// <summary>
		/// This is the Java-to-C# path for the string-key getBoolean. The raw key handle is turned
		/// into a C# string before the virtual method is called.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool defaultValue)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java text into a new C# string. With DoNotTransfer, the
			// caller's reference is left for the JNI caller to free.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoolean (key!, defaultValue);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSDictionary']/method[@name='getCOSName' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName']]"
		[Register ("getCOSName", "(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/cos/COSName;", "GetGetCOSName_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSName? GetCOSName (global::Com.Telvoto.Pdfbox.Cos.COSName key)
		{
			// The signature means one COSName in and a COSName out. The return value is a Java
			// reference that still has to be wrapped.
			const string __id = "getCOSName.(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/cos/COSName;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (key is null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it once the C# object owns the Java object. A null Java result comes
				// back as null, which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (key);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCOSName_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			// The cast to the marshal delegate type has to match the callback's parameter list
			// exactly: environment and instance pointers, one object handle in and one handle out.
			if (cb_getCOSName_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_getCOSName_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCOSName_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_getCOSName_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		static IntPtr n_GetCOSName_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSName? key = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_key, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the override's result, or a
			// null reference when the override returned null. Java is responsible for that
			// reference afterward.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCOSName (key!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSDictionary']/method[@name='getCOSName' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSName']]"
		[Register ("getCOSName", "(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/cos/COSName;", "GetGetCOSName_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSName? GetCOSName (global::Com.Telvoto.Pdfbox.Cos.COSName key, global::Com.Telvoto.Pdfbox.Cos.COSName defaultValue)
		{
			// The signature means two COSName references in and a COSName out. The second argument
			// is forwarded as the default, and the Java method decides when it is returned.
			const string __id = "getCOSName.(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/cos/COSName;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key is null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// A null default is sent as a null reference. Passing null here therefore gives
				// Java null as its default instead of failing on the C# side.
				__args [1] = new JniArgumentValue (defaultValue is null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (defaultValue);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCOSName_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			// This uses the two-handle delegate shape, because the callback takes both the key and
			// the default as object handles.
			if (cb_getCOSName_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_getCOSName_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCOSName_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_getCOSName_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		static IntPtr n_GetCOSName_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSName? key = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSName? defaultValue = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			// Both arguments pass the null-forgiving marks unchecked, so nulls from Java reach the
			// override as they are.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCOSName (key!, defaultValue!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSDictionary']/method[@name='getDate' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName']]"
		[Register ("getDate", "(Lcom/telvoto/pdfbox/cos/COSName;)Ljava/util/Calendar;", "GetGetDate_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
		public virtual unsafe global::Java.Util.Calendar? GetDate (global::Com.Telvoto.Pdfbox.Cos.COSName key)
		{
			// The signature means a COSName in and a java.util.Calendar out. The result is wrapped
			// as a Java.Util.Calendar, so reading its fields goes through further JNI calls on the
			// Java object.
			const string __id = "getDate.(Lcom/telvoto/pdfbox/cos/COSName;)Ljava/util/Calendar;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (key is null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (key);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDate_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			// This shares the marshal delegate type with the one-argument getCOSName callback,
			// since both take one object handle and return one.
			if (cb_getDate_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_getDate_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDate_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_getDate_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		static IntPtr n_GetDate_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSName? key = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_key, JniHandleOwnership.DoNotTransfer);
			// The Calendar from the override is returned to Java as a fresh local reference, or as
			// null when there is no date.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDate (key!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSDictionary']/method[@name='getDate' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName'] and parameter[2][@type='java.util.Calendar']]"
		[Register ("getDate", "(Lcom/telvoto/pdfbox/cos/COSName;Ljava/util/Calendar;)Ljava/util/Calendar;", "GetGetDate_Lcom_telvoto_pdfbox_cos_COSName_Ljava_util_Calendar_Handler")]
		public virtual unsafe global::Java.Util.Calendar? GetDate (global::Com.Telvoto.Pdfbox.Cos.COSName key, global::Java.Util.Calendar defaultValue)
		{
			// The signature means a COSName key and a Calendar default in, and a Calendar out.
			const string __id = "getDate.(Lcom/telvoto/pdfbox/cos/COSName;Ljava/util/Calendar;)Ljava/util/Calendar;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key is null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// The default Calendar is passed by its existing handle, so Java receives the same
				// object the caller holds, not a copy.
				__args [1] = new JniArgumentValue (defaultValue is null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (defaultValue);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDate_Lcom_telvoto_pdfbox_cos_COSName_Ljava_util_Calendar_Handler ()
		{
			// This has the same delegate shape as the two-argument getCOSName callback: two object
			// handles in, one out.
			if (cb_getDate_Lcom_telvoto_pdfbox_cos_COSName_Ljava_util_Calendar_ == null)
				cb_getDate_Lcom_telvoto_pdfbox_cos_COSName_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDate_Lcom_telvoto_pdfbox_cos_COSName_Ljava_util_Calendar_);
			return cb_getDate_Lcom_telvoto_pdfbox_cos_COSName_Ljava_util_Calendar_;
		}

		static IntPtr n_GetDate_Lcom_telvoto_pdfbox_cos_COSName_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSName? key = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_key, JniHandleOwnership.DoNotTransfer);
			// The incoming default is wrapped without taking ownership of the caller's reference,
			// just like the key.
			global::Java.Util.Calendar? defaultValue = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDate (key!, defaultValue!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSDictionary']/method[@name='getDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDate", "(Ljava/lang/String;)Ljava/util/Calendar;", "GetGetDate_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.Calendar? GetDate (string? key)
		{
			// The signature means a Java String key in and a Calendar out.
			const string __id = "getDate.(Ljava/lang/String;)Ljava/util/Calendar;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDate_Ljava_lang_String_Handler ()
		{
			// The string-key overload also uses the one-handle delegate shape, because a Java
			// String arrives as an ordinary object reference.
			if (cb_getDate_Ljava_lang_String_ == null)
				cb_getDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDate_Ljava_lang_String_);
			return cb_getDate_Ljava_lang_String_;
		}

		static IntPtr n_GetDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key is copied into a C# string first, so the override works on managed text and
			// not on the JNI handle.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDate (key!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSDictionary']/method[@name='getDate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Calendar']]"
		[Register ("getDate", "(Ljava/lang/String;Ljava/util/Calendar;)Ljava/util/Calendar;", "GetGetDate_Ljava_lang_String_Ljava_util_Calendar_Handler")]
		public virtual unsafe global::Java.Util.Calendar? GetDate (string? key, global::Java.Util.Calendar defaultValue)
		{
			const string __id = "getDate.(Ljava/lang/String;Ljava/util/Calendar;)Ljava/util/Calendar;";
			// Only the key needs a new Java object. The Calendar already has a handle and is
			// passed directly.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defaultValue is null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The two cleanups differ. The key's Java string was created for this call and is
				// deleted, while the Calendar's handle belongs to its wrapper and is only kept
				// alive until the call ends.
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (defaultValue);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDate_Ljava_lang_String_Ljava_util_Calendar_Handler ()
		{
			if (cb_getDate_Ljava_lang_String_Ljava_util_Calendar_ == null)
				cb_getDate_Ljava_lang_String_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDate_Ljava_lang_String_Ljava_util_Calendar_);
			return cb_getDate_Ljava_lang_String_Ljava_util_Calendar_;
		}

		static IntPtr n_GetDate_Ljava_lang_String_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The text key and the Calendar default are unwrapped in different ways: the string is
			// copied, while the Calendar is wrapped around the caller's reference.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar? defaultValue = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDate (key!, defaultValue!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSDictionary']/method[@name='getDictionaryObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName']]"
		[Register ("getDictionaryObject", "(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? GetDictionaryObject (global::Com.Telvoto.Pdfbox.Cos.COSName key)
		{
			// The signature means a COSName in and a COSBase out. The returned object is typed
			// only as the shared base type COSBase, whatever kind of entry the Java dictionary
			// holds.
			const string __id = "getDictionaryObject.(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/cos/COSBase;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (key is null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (key);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			// The cached delegate field is separate for each overload, so registering one overload
			// does not build delegates for the others.
			if (cb_getDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_getDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_getDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		static IntPtr n_GetDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSName? key = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_key, JniHandleOwnership.DoNotTransfer);
			// The override's COSBase result is handed back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDictionaryObject (key!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSDictionary']/method[@name='getDictionaryObject' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSName']]"
		[Register ("getDictionaryObject", "(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? GetDictionaryObject (global::Com.Telvoto.Pdfbox.Cos.COSName firstKey, global::Com.Telvoto.Pdfbox.Cos.COSName secondKey)
		{
			// The signature means two COSName references in and a COSBase out. Both keys go to the
			// one Java method, and that method alone decides how they are used.
			const string __id = "getDictionaryObject.(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/cos/COSBase;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (firstKey is null ? IntPtr.Zero : ((global::Java.Lang.Object) firstKey).Handle);
				__args [1] = new JniArgumentValue (secondKey is null ? IntPtr.Zero : ((global::Java.Lang.Object) secondKey).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (firstKey);
				global::System.GC.KeepAlive (secondKey);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			// This uses the two-handle shape, matching the two key handles the callback receives.
			if (cb_getDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_getDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_getDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		static IntPtr n_GetDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstKey, IntPtr native_secondKey)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSName? firstKey = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_firstKey, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSName? secondKey = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_secondKey, JniHandleOwnership.DoNotTransfer);
			// Both keys reach the override without a null check, so the override has to handle a
			// null key itself.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDictionaryObject (firstKey!, secondKey!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSDictionary']/method[@name='getDictionaryObject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDictionaryObject", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetDictionaryObject_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? GetDictionaryObject (string? key)
		{
			// The signature means one Java String in and a COSBase out.
			const string __id = "getDictionaryObject.(Ljava/lang/String;)Lcom/telvoto/pdfbox/cos/COSBase;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDictionaryObject_Ljava_lang_String_Handler ()
		{
			// Like every handler here, it returns the cached delegate and does not rebuild it.
			if (cb_getDictionaryObject_Ljava_lang_String_ == null)
				cb_getDictionaryObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDictionaryObject_Ljava_lang_String_);
			return cb_getDictionaryObject_Ljava_lang_String_;
		}

		static IntPtr n_GetDictionaryObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The text key is copied out of Java before the override runs.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDictionaryObject (key!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSDictionary']/method[@name='getDictionaryObject' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("getDictionaryObject", "([Ljava/lang/String;)Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetDictionaryObject_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? GetDictionaryObject (string? []? keyList)
		{
			// The signature means a Java String array in and a COSBase out. The XPath above marks
			// the parameter as a variable argument list, which C# sees as a plain array.
			const string __id = "getDictionaryObject.([Ljava/lang/String;)Lcom/telvoto/pdfbox/cos/COSBase;";
			// NewArray copies the C# array into a new Java String array held as a local reference.
			// For a null keyList no Java array is made, and Java receives null.
			IntPtr native_keyList = JNIEnv.NewArray (keyList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyList);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The check is on keyList because a null list created no Java array. Otherwise
				// each element is copied back from the Java array into keyList, so changes the
				// Java method made are visible to the C# caller, and then the local reference is
				// freed. For example, with keyList {"A","B"}, if Java sets index 1 to "C", keyList
				// reads {"A","C"} afterward.
				if (keyList != null) {
					JNIEnv.CopyArray (native_keyList, keyList);
					JNIEnv.DeleteLocalRef (native_keyList);
				}
				global::System.GC.KeepAlive (keyList);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDictionaryObject_arrayLjava_lang_String_Handler ()
		{
			// This creates the delegate for the array overload once, using the same one-handle
			// shape as the single-key overloads.
			if (cb_getDictionaryObject_arrayLjava_lang_String_ == null)
				cb_getDictionaryObject_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDictionaryObject_arrayLjava_lang_String_);
			return cb_getDictionaryObject_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls the array overload of getDictionaryObject on a registered C#
		/// subclass. The override works on a C# copy of the array, not on the Java array itself.
		/// </summary>
		static IntPtr n_GetDictionaryObject_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyList)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new C# string array, and a null Java array
			// gives null.
			string?[]? keyList = (string?[]?) JNIEnv.GetArray (native_keyList, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDictionaryObject (keyList!));
			// After the override returns, its writes to keyList are copied back into the caller's
			// Java array. For example, if the override sets element 0 to null, the Java caller
			// sees null at index 0. A null array skips the copy because there is nothing to write
			// into.
			if (keyList != null)
				JNIEnv.CopyArray (keyList, native_keyList);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds once, then reuses, the delegate for the getEmbeddedDate callback, which takes two
		/// object handles and returns one.
		/// </summary>
		static Delegate GetGetEmbeddedDate_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			if (cb_getEmbeddedDate_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_getEmbeddedDate_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetEmbeddedDate_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_getEmbeddedDate_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		/// <summary>
		/// Unwraps the embedded text and the name key from Java, calls GetEmbeddedDate on the C#
		/// instance and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_GetEmbeddedDate_Ljava_lang_String_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_embedded, IntPtr native_key)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The embedded text is passed on without a null-forgiving mark, but a null from Java
			// still arrives as null, the same as the key.
			string? embedded = JNIEnv.GetString (native_embedded, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSName? key = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEmbeddedDate (embedded, key!));
			return __ret;
		}
#pragma warning restore 0169
	}
}

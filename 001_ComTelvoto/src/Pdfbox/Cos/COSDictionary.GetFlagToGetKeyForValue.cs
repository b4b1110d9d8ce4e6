/*
 * Exposes Java methods of the class behind COSDictionary to C# through JNI, with warnings for
 * missing XML docs turned off for these public members. Each public virtual wrapper packs its
 * arguments into JNI values and calls the Java method through the shared _members table, using a
 * "name.signature" key. It then converts the result back to a managed value. Most methods also
 * have a connector pair: a static Get...Handler that builds and caches a delegate in a cb_ field,
 * and a static n_ method that Java calls into. The n_ method finds the managed peer of the Java
 * object and calls the C# virtual method, so a C# override runs when Java invokes that method.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Cos {
	public partial class COSDictionary : global::Com.Telvoto.Pdfbox.Cos.COSBase, global::Com.Telvoto.Pdfbox.Cos.ICOSUpdateInfo {

		/// <summary>
		/// The signature takes three java.lang.String values and returns one, so all three C#
		/// strings are passed as Java strings and the result comes back as a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("getEmbeddedString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetEmbeddedString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetEmbeddedString (string? embedded, string? key, string? defaultValue)
		{
			// Each NewString call creates a Java string holding a copy of the text, held by a JNI
			// local reference; the finally block below frees all three of these references.
			IntPtr native_embedded = JNIEnv.NewString (embedded);
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
				// The array holds exactly one slot per Java parameter, filled in declaration
				// order; adding or reordering a parameter means changing the size, the indexes and
				// the signature string together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_embedded);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_defaultValue);
				// The lookup key joins the Java method name and its JNI signature with a dot, and
				// must match the signature in the Register attribute above character for
				// character.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEmbeddedString.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it after copying the text, so this method needs no separate delete for the
				// result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// These deletes run whether or not the Java call throws; local references
				// otherwise stay in the JNI local reference table until the native frame returns.
				JNIEnv.DeleteLocalRef (native_embedded);
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for getFlag on first request and caches it in the static
		/// cb_ field. Later registrations reuse the same instance, and the static field keeps the
		/// delegate reachable while native code holds a pointer to it.
		/// </summary>
		static Delegate GetGetFlag_Lcom_telvoto_pdfbox_cos_COSName_IHandler ()
		{
			// The Func type lists the JNIEnv pointer, the Java this, the COSName handle and the
			// int flag, with bool last as the return type; it must match the n_ method's
			// parameters one for one.
			if (cb_getFlag_Lcom_telvoto_pdfbox_cos_COSName_I == null)
				cb_getFlag_Lcom_telvoto_pdfbox_cos_COSName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_GetFlag_Lcom_telvoto_pdfbox_cos_COSName_I);
			return cb_getFlag_Lcom_telvoto_pdfbox_cos_COSName_I;
		}

		/// <summary>
		/// Entry point for calls from Java into getFlag; it turns raw handles back into managed
		/// objects and dispatches to the virtual GetFlag.
		/// </summary>
		static bool n_GetFlag_Lcom_telvoto_pdfbox_cos_COSName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_field, int bitFlag)
		{
			// DoNotTransfer finds or creates the managed peer without taking ownership of the
			// reference, because the reference belongs to the JNI caller and is released by it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @field = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_field, JniHandleOwnership.DoNotTransfer)!;
			// Calling through the virtual method means a C# subclass that overrides GetFlag
			// answers this Java call.
			bool __ret = __this.GetFlag (@field, bitFlag);
			return __ret;
		}

		/// <summary>
		/// The signature (Lcom/telvoto/pdfbox/cos/COSName;I)Z reads as one COSName and one int in
		/// and a boolean out; the third argument must name the handler method exactly.
		/// </summary>
		[global::Android.Runtime.Register ("getFlag", "(Lcom/telvoto/pdfbox/cos/COSName;I)Z", "GetGetFlag_Lcom_telvoto_pdfbox_cos_COSName_IHandler")]
		public virtual unsafe bool GetFlag (global::Com.Telvoto.Pdfbox.Cos.COSName? field, int bitFlag)
		{
			// The try block lets the finally block run GC.KeepAlive even when the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null field is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// peer's JNI handle is passed.
				__args [0] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				__args [1] = new JniArgumentValue (bitFlag);
				// Boolean results come back as a plain bool, so no reference has to be converted
				// or freed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFlag.(Lcom/telvoto/pdfbox/cos/COSName;I)Z", this, __args);
				return __rm;
			} finally {
				// Without this call, field could be collected after its Handle was read but before
				// Java finished with it, releasing the Java object mid-call.
				GC.KeepAlive (field);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the one-argument getFloat overload in the same lazy way
		/// as the getFlag handler.
		/// </summary>
		static Delegate GetGetFloat_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			if (cb_getFloat_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_getFloat_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetFloat_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_getFloat_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		/// <summary>
		/// Wraps the Java key as its COSName peer, which may be null, and returns the float from
		/// the virtual GetFloat to Java unchanged.
		/// </summary>
		static float n_GetFloat_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_key, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetFloat (key);
			return __ret;
		}

		/// <summary>
		/// The signature (Lcom/telvoto/pdfbox/cos/COSName;)F means one COSName in and a float out.
		/// </summary>
		[global::Android.Runtime.Register ("getFloat", "(Lcom/telvoto/pdfbox/cos/COSName;)F", "GetGetFloat_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
		public virtual unsafe float GetFloat (global::Com.Telvoto.Pdfbox.Cos.COSName? key)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// InvokeVirtualSingleMethod is the float variant, since Single is the .NET name
				// for a 32-bit float.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getFloat.(Lcom/telvoto/pdfbox/cos/COSName;)F", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func type here has an extra float before the float return type, for the defaultValue
		/// parameter.
		/// </summary>
		static Delegate GetGetFloat_Lcom_telvoto_pdfbox_cos_COSName_FHandler ()
		{
			if (cb_getFloat_Lcom_telvoto_pdfbox_cos_COSName_F == null)
				cb_getFloat_Lcom_telvoto_pdfbox_cos_COSName_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float>) n_GetFloat_Lcom_telvoto_pdfbox_cos_COSName_F);
			return cb_getFloat_Lcom_telvoto_pdfbox_cos_COSName_F;
		}

		/// <summary>
		/// defaultValue arrives as a primitive float and is passed straight to the managed
		/// overload.
		/// </summary>
		static float n_GetFloat_Lcom_telvoto_pdfbox_cos_COSName_F (IntPtr jnienv, IntPtr native__this, IntPtr native_key, float defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_key, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetFloat (key, defaultValue);
			return __ret;
		}

		/// <summary>
		/// In the signature (Lcom/telvoto/pdfbox/cos/COSName;F)F, the F inside the parentheses is
		/// the float defaultValue, and the trailing F is the return type.
		/// </summary>
		[global::Android.Runtime.Register ("getFloat", "(Lcom/telvoto/pdfbox/cos/COSName;F)F", "GetGetFloat_Lcom_telvoto_pdfbox_cos_COSName_FHandler")]
		public virtual unsafe float GetFloat (global::Com.Telvoto.Pdfbox.Cos.COSName? key, float defaultValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// Primitive arguments go into the array by value, so only the key needs
				// GC.KeepAlive below.
				__args [1] = new JniArgumentValue (defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getFloat.(Lcom/telvoto/pdfbox/cos/COSName;F)F", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the getFloat overload that takes a Java String key.
		/// </summary>
		static Delegate GetGetFloat_Ljava_lang_String_Handler ()
		{
			if (cb_getFloat_Ljava_lang_String_ == null)
				cb_getFloat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetFloat_Ljava_lang_String_);
			return cb_getFloat_Ljava_lang_String_;
		}

		static float n_GetFloat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a new managed string without deleting the
			// caller's reference.
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetFloat (key);
			return __ret;
		}

		[global::Android.Runtime.Register ("getFloat", "(Ljava/lang/String;)F", "GetGetFloat_Ljava_lang_String_Handler")]
		public virtual unsafe float GetFloat (string? key)
		{
			// A string key is converted into a fresh Java string rather than passed as a peer
			// handle, so the finally block deletes that new reference instead of calling
			// GC.KeepAlive.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getFloat.(Ljava/lang/String;)F", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as above, here for the String-plus-float getFloat overload.
		/// </summary>
		static Delegate GetGetFloat_Ljava_lang_String_FHandler ()
		{
			if (cb_getFloat_Ljava_lang_String_F == null)
				cb_getFloat_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float>) n_GetFloat_Ljava_lang_String_F);
			return cb_getFloat_Ljava_lang_String_F;
		}

		static float n_GetFloat_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_key, float defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetFloat (key, defaultValue);
			return __ret;
		}

		/// <summary>
		/// The signature (Ljava/lang/String;F)F means a String key and a float default in, and a
		/// float out.
		/// </summary>
		[global::Android.Runtime.Register ("getFloat", "(Ljava/lang/String;F)F", "GetGetFloat_Ljava_lang_String_FHandler")]
		public virtual unsafe float GetFloat (string? key, float defaultValue)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getFloat.(Ljava/lang/String;F)F", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getInt with a single COSName key.
		/// </summary>
		static Delegate GetGetInt_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			if (cb_getInt_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_getInt_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetInt_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_getInt_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		static int n_GetInt_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_key, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetInt (key);
			return __ret;
		}

		[global::Android.Runtime.Register ("getInt", "(Lcom/telvoto/pdfbox/cos/COSName;)I", "GetGetInt_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
		public virtual unsafe int GetInt (global::Com.Telvoto.Pdfbox.Cos.COSName? key)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getInt.(Lcom/telvoto/pdfbox/cos/COSName;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func type carries two COSName handles, firstKey then secondKey, before the int
		/// return type.
		/// </summary>
		static Delegate GetGetInt_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			if (cb_getInt_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_getInt_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetInt_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_getInt_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		/// <summary>
		/// Each key handle is wrapped separately, so either one may reach the managed method as
		/// null.
		/// </summary>
		static int n_GetInt_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstKey, IntPtr native_secondKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var firstKey = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_firstKey, JniHandleOwnership.DoNotTransfer);
			var secondKey = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_secondKey, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetInt (firstKey, secondKey);
			return __ret;
		}

		/// <summary>
		/// The signature lists two COSName parameters, so the argument order firstKey, secondKey
		/// must be kept.
		/// </summary>
		[global::Android.Runtime.Register ("getInt", "(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSName;)I", "GetGetInt_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
		public virtual unsafe int GetInt (global::Com.Telvoto.Pdfbox.Cos.COSName? firstKey, global::Com.Telvoto.Pdfbox.Cos.COSName? secondKey)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each key is checked for null on its own, so a call may pass one key and a Java
				// null for the other.
				__args [0] = new JniArgumentValue (firstKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) firstKey).Handle);
				__args [1] = new JniArgumentValue (secondKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) secondKey).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getInt.(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSName;)I", this, __args);
				return __rm;
			} finally {
				// Both keys are kept alive, since either handle could otherwise be invalid by the
				// time Java reads it.
				GC.KeepAlive (firstKey);
				GC.KeepAlive (secondKey);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func type has two COSName handles and an int default before the int return type.
		/// </summary>
		static Delegate GetGetInt_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_IHandler ()
		{
			if (cb_getInt_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_I == null)
				cb_getInt_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_GetInt_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_I);
			return cb_getInt_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_I;
		}

		static int n_GetInt_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_firstKey, IntPtr native_secondKey, int defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var firstKey = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_firstKey, JniHandleOwnership.DoNotTransfer);
			var secondKey = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_secondKey, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetInt (firstKey, secondKey, defaultValue);
			return __ret;
		}

		[global::Android.Runtime.Register ("getInt", "(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSName;I)I", "GetGetInt_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_cos_COSName_IHandler")]
		public virtual unsafe int GetInt (global::Com.Telvoto.Pdfbox.Cos.COSName? firstKey, global::Com.Telvoto.Pdfbox.Cos.COSName? secondKey, int defaultValue)
		{
			try {
				// Three slots, filled in the order firstKey, secondKey, defaultValue, to match the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (firstKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) firstKey).Handle);
				__args [1] = new JniArgumentValue (secondKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) secondKey).Handle);
				__args [2] = new JniArgumentValue (defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getInt.(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/cos/COSName;I)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (firstKey);
				GC.KeepAlive (secondKey);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getInt with one COSName key and an int default.
		/// </summary>
		static Delegate GetGetInt_Lcom_telvoto_pdfbox_cos_COSName_IHandler ()
		{
			if (cb_getInt_Lcom_telvoto_pdfbox_cos_COSName_I == null)
				cb_getInt_Lcom_telvoto_pdfbox_cos_COSName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetInt_Lcom_telvoto_pdfbox_cos_COSName_I);
			return cb_getInt_Lcom_telvoto_pdfbox_cos_COSName_I;
		}

		static int n_GetInt_Lcom_telvoto_pdfbox_cos_COSName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_key, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetInt (key, defaultValue);
			return __ret;
		}

		[global::Android.Runtime.Register ("getInt", "(Lcom/telvoto/pdfbox/cos/COSName;I)I", "GetGetInt_Lcom_telvoto_pdfbox_cos_COSName_IHandler")]
		public virtual unsafe int GetInt (global::Com.Telvoto.Pdfbox.Cos.COSName? key, int defaultValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new JniArgumentValue (defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getInt.(Lcom/telvoto/pdfbox/cos/COSName;I)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getInt with a String key.
		/// </summary>
		static Delegate GetGetInt_Ljava_lang_String_Handler ()
		{
			if (cb_getInt_Ljava_lang_String_ == null)
				cb_getInt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetInt_Ljava_lang_String_);
			return cb_getInt_Ljava_lang_String_;
		}

		static int n_GetInt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetInt (key);
			return __ret;
		}

		[global::Android.Runtime.Register ("getInt", "(Ljava/lang/String;)I", "GetGetInt_Ljava_lang_String_Handler")]
		public virtual unsafe int GetInt (string? key)
		{
			// The new Java string reference created here is deleted in the finally block after the
			// call.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getInt.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getInt with a String key and an int default.
		/// </summary>
		static Delegate GetGetInt_Ljava_lang_String_IHandler ()
		{
			if (cb_getInt_Ljava_lang_String_I == null)
				cb_getInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetInt_Ljava_lang_String_I);
			return cb_getInt_Ljava_lang_String_I;
		}

		static int n_GetInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetInt (key, defaultValue);
			return __ret;
		}

		[global::Android.Runtime.Register ("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler")]
		public virtual unsafe int GetInt (string? key, int defaultValue)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getInt.(Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the getInt overload that takes a String array.
		/// </summary>
		static Delegate GetGetInt_arrayLjava_lang_String_IHandler ()
		{
			if (cb_getInt_arrayLjava_lang_String_I == null)
				cb_getInt_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetInt_arrayLjava_lang_String_I);
			return cb_getInt_arrayLjava_lang_String_I;
		}

		static int n_GetInt_arrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_keyList, int defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java String[] into a new managed string array; the cast to
			// string[]? allows a null Java array.
			var keyList = (string[]?) JNIEnv.GetArray (native_keyList, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.GetInt (keyList, defaultValue);
			// After the managed call, the managed array's elements are copied back into the Java
			// array, so element changes made by a C# override reach the Java caller; this is
			// skipped when the array is null.
			if (keyList != null)
				JNIEnv.CopyArray (keyList, native_keyList);
			return __ret;
		}

		/// <summary>
		/// The leading [ in [Ljava/lang/String; marks a Java array of String, followed by the int
		/// default and an int return.
		/// </summary>
		[global::Android.Runtime.Register ("getInt", "([Ljava/lang/String;I)I", "GetGetInt_arrayLjava_lang_String_IHandler")]
		public virtual unsafe int GetInt (string?[]? keyList, int defaultValue)
		{
			// NewArray builds a Java String array with a copy of each managed element, so Java
			// works on its own array rather than the managed one.
			IntPtr native_keyList = JNIEnv.NewArray (keyList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_keyList);
				__args [1] = new JniArgumentValue (defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getInt.([Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				// Copying back after the call makes element changes made by Java visible in the
				// caller's array; for example, if Java replaces element 1 of {x, y}, keyList[1]
				// holds the new string afterwards.
				if (keyList != null) {
					JNIEnv.CopyArray (native_keyList, keyList);
					JNIEnv.DeleteLocalRef (native_keyList);
				}
				// Keeps keyList reachable until the copy-back above has finished.
				GC.KeepAlive (keyList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getItem with a COSName key, whose return type is a JNI
		/// handle.
		/// </summary>
		static Delegate GetGetItem_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			if (cb_getItem_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_getItem_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItem_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_getItem_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		static IntPtr n_GetItem_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_key, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// result, which the Java caller then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItem (key));
			return __ret;
		}

		/// <summary>
		/// The signature returns Lcom/telvoto/pdfbox/cos/COSBase;, so the result is wrapped as a
		/// COSBase peer, and the declared return type allows null.
		/// </summary>
		[global::Android.Runtime.Register ("getItem", "(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetItem_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? GetItem (global::Com.Telvoto.Pdfbox.Cos.COSName? key)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItem.(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/cos/COSBase;", this, __args);
				// TransferLocalRef hands the returned local reference to GetObject, which finds or
				// creates the managed COSBase peer and takes over that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getItem with a String key.
		/// </summary>
		static Delegate GetGetItem_Ljava_lang_String_Handler ()
		{
			if (cb_getItem_Ljava_lang_String_ == null)
				cb_getItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItem_Ljava_lang_String_);
			return cb_getItem_Ljava_lang_String_;
		}

		static IntPtr n_GetItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// As in the COSName overload, the managed result is returned to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItem (key));
			return __ret;
		}

		[global::Android.Runtime.Register ("getItem", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetItem_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? GetItem (string? key)
		{
			// The Java string for the key is freed in the finally block, while the returned object
			// reference is owned by the GetObject call below.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItem.(Ljava/lang/String;)Lcom/telvoto/pdfbox/cos/COSBase;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getKeyForValue, which takes any Java object.
		/// </summary>
		static Delegate GetGetKeyForValue_Ljava_lang_Object_Handler ()
		{
			if (cb_getKeyForValue_Ljava_lang_Object_ == null)
				cb_getKeyForValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKeyForValue_Ljava_lang_Object_);
			return cb_getKeyForValue_Ljava_lang_Object_;
		}

		static IntPtr n_GetKeyForValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value is wrapped only as a plain Java.Lang.Object peer, because the Java
			// parameter type is java.lang.Object.
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetKeyForValue (value));
			return __ret;
		}

		/// <summary>
		/// The signature takes a java.lang.Object and returns a COSName, so the lookup runs from a
		/// value back to a key.
		/// </summary>
		[global::Android.Runtime.Register ("getKeyForValue", "(Ljava/lang/Object;)Lcom/telvoto/pdfbox/cos/COSName;", "GetGetKeyForValue_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSName? GetKeyForValue (global::Java.Lang.Object? value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a Java null; any other value is passed by its peer
				// handle.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyForValue.(Ljava/lang/Object;)Lcom/telvoto/pdfbox/cos/COSName;", this, __args);
				// The returned local reference is taken over by GetObject and wrapped as a COSName
				// peer.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the value's peer reachable until Java has finished using its handle.
				GC.KeepAlive (value);
			}
		}

	}
}

/*
 * Exposes a Java attribute-object class to .NET, so that attributes can be read and written by
 * name with typed getters and setters. Each call is forwarded over JNI through the shared static
 * _members table. Every Java-facing method works the same way: it turns the name and any arguments
 * into JNI local references, invokes the Java method by its name-and-signature string, converts
 * the result into a managed value, and deletes the local references in a finally block. Each
 * method also has a cached delegate and a static n_ callback, named in its Register attribute, so
 * that Java can reach a managed subclass that overrides it. The array setters copy element changes
 * back across the boundary after the call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/PDStandardAttributeObject", DoNotGenerateAcw=true)]
	public abstract class PDStandardAttributeObject : global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDAttributeObject {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/field[@name='UNSPECIFIED']"
		[Register ("UNSPECIFIED")]
		protected const float Unspecified = (float) -1;
		/// <summary>
		/// Returns the JNI class handle that _members resolved from the Java class name. It reads
		/// the same handle as ThresholdClass, but it is static and internal, so it can be used
		/// without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base machinery this class's member table, so instance lookups
		/// and invocations are resolved against this Java class and not against the base class's
		/// table.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reported to the base wrapper as the Java class this binding is bound to. It is the same
		/// handle that class_ref returns, and both are read from _members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. It is the .NET type _members was created
		/// with, which is PDStandardAttributeObject itself even when the running object is a
		/// subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper. No Java
		/// constructor runs here. The transfer argument tells the base whether to take over the
		/// incoming reference or leave it with the caller.
		/// </summary>
		protected PDStandardAttributeObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/constructor[@name='PDStandardAttributeObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDStandardAttributeObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle. The handle can still be set already when the
			// Java side created the object first and is now activating its managed peer. Returning
			// here keeps a second Java instance from being made for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor: no parameters and a void return.
			const string __id = "()V";
			// StartCreateInstance allocates the Java object for GetType(), not for this abstract
			// class. A managed subclass therefore gets an instance of its own Java class, and
			// there is no argument array because the constructor takes none.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes ownership of the local reference returned by the allocation, so the wrapper
			// holds the object from now on. The handle must be set before FinishCreateInstance,
			// which runs the Java constructor on the object bound to this wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/constructor[@name='PDStandardAttributeObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDStandardAttributeObject (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: an already-set handle means the
			// Java object exists and must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot, allocated on the stack. It is valid only during this
				// constructor, which is as long as the two JNI calls below need it.
				var __a = stackalloc JniArgumentValue [1];
				// A null dictionary is sent to Java as a null reference (IntPtr.Zero), so no
				// managed exception is raised here. Otherwise the dictionary wrapper's own handle
				// is passed, and its ownership stays with that wrapper.
				__a [0] = new JniArgumentValue (((global::Java.Lang.Object?) dictionary) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";
				// Creation uses the same argument array for both steps: allocate the object for
				// the runtime type, bind the handle, then run the dictionary constructor in
				// FinishCreateInstance.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __a);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __a);
			} finally {
				// Keeps the dictionary wrapper reachable until the JNI calls above have finished.
				// Without it, the wrapper could be collected and its Java handle released while
				// the raw handle is still in the argument slot. Being in finally, it also runs
				// when creation throws.
				global::System.GC.KeepAlive (dictionary);
			}
		}

		/// <summary>
		/// Cached callback delegate for getArrayOfString. It stays null until the connector below
		/// is first asked for it, and from then on the same instance is reused.
		/// </summary>
		static Delegate? cb_getArrayOfString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third string in GetArrayOfString's Register attribute. It is
		/// reached through that name, not through a direct call. On first request it wraps
		/// n_GetArrayOfString_Ljava_lang_String_ in a JNI-callable delegate and stores it in the
		/// field above; later requests return the stored delegate.
		/// </summary>
		static Delegate GetGetArrayOfString_Ljava_lang_String_Handler ()
		{
			if (cb_getArrayOfString_Ljava_lang_String_ == null)
				cb_getArrayOfString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetArrayOfString_Ljava_lang_String_);
			return cb_getArrayOfString_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It finds or creates the managed wrapper for the
		/// Java this, reads the name into a managed string, and calls the virtual GetArrayOfString
		/// so that a managed override runs if there is one. It then turns the managed string array
		/// into a Java array for the caller.
		/// </summary>
		static IntPtr n_GetArrayOfString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// DoNotTransfer because native__this still belongs to the Java caller. The
			// null-forgiving operator asserts that a wrapper exists for a live Java this.
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The name reference also belongs to the caller, so it is only read and never deleted
			// here. A null Java string arrives as a null managed string.
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// NewArray copies each managed string into a fresh Java array, which is returned as
			// the method's result.
			return Android.Runtime.JNIEnv.NewArray (__this.GetArrayOfString (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='getArrayOfString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getArrayOfString", "(Ljava/lang/String;)[Ljava/lang/String;", "GetGetArrayOfString_Ljava_lang_String_Handler")]
		protected virtual unsafe string[]? GetArrayOfString (string? name)
		{
			// Creates a Java string as a local reference. JNI holds only a limited number of local
			// references per native frame, so this one is deleted in the finally block whether or
			// not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Invokes the Java method by name and JNI signature on the Java object behind this
				// wrapper. The result comes back as a new local reference that this method owns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getArrayOfString.(Ljava/lang/String;)[Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetArray delete the returned local reference after copying
				// the Java strings into a new managed string[]. The cast is needed because
				// GetArray returns an untyped Array.
				return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for getColor. It is created lazily by the connector below, in
		/// the same way as every other cb_ field in this class.
		/// </summary>
		static Delegate? cb_getColor_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetColor's Register attribute. It creates the delegate around
		/// n_GetColor_Ljava_lang_String_ once and returns that same delegate on every later
		/// request.
		/// </summary>
		static Delegate GetGetColor_Ljava_lang_String_Handler ()
		{
			if (cb_getColor_Ljava_lang_String_ == null)
				cb_getColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetColor_Ljava_lang_String_);
			return cb_getColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getColor. The managed GetColor, possibly overridden, produces a
		/// PDGamma wrapper, and that wrapper's Java object is handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the wrapper's underlying
			// object. A null managed result becomes a null reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetColor (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='getColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getColor", "(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;", "GetGetColor_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma? GetColor (string? name)
		{
			// The name is the attribute key passed to Java. Its local reference is released in the
			// finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getColor.(Ljava/lang/String;)Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;", this, __args);
				// GetObject wraps the returned reference as a PDGamma and takes over its local
				// reference through TransferLocalRef. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for getColorOrFourColors, filled on first request by the
		/// connector below.
		/// </summary>
		static Delegate? cb_getColorOrFourColors_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetColorOrFourColors. It uses the same delegate shape as GetColor (one
		/// reference in, one reference out), but binds to its own n_ callback.
		/// </summary>
		static Delegate GetGetColorOrFourColors_Ljava_lang_String_Handler ()
		{
			if (cb_getColorOrFourColors_Ljava_lang_String_ == null)
				cb_getColorOrFourColors_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetColorOrFourColors_Ljava_lang_String_);
			return cb_getColorOrFourColors_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-facing callback for getColorOrFourColors. Whatever concrete type the managed
		/// override returns, it reaches Java as a plain object reference.
		/// </summary>
		static IntPtr n_GetColorOrFourColors_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetColorOrFourColors (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='getColorOrFourColors' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getColorOrFourColors", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetColorOrFourColors_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Java.Lang.Object? GetColorOrFourColors (string? name)
		{
			// The attribute name crosses as a local reference, and that reference is deleted after
			// the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The declared Java return type is java.lang.Object, so this wrapper cannot
				// promise anything narrower. Callers must test the runtime type of the result
				// before treating it as a particular color class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getColorOrFourColors.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// Wraps the result as Java.Lang.Object and hands the local reference to the
				// wrapper. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for getInteger. Unlike the reference-returning callbacks, it
		/// carries an int argument and an int result.
		/// </summary>
		static Delegate? cb_getInteger_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetInteger. Its delegate type differs from the string-returning connectors
		/// because the last parameter and the return value are primitive ints.
		/// </summary>
		static Delegate GetGetInteger_Ljava_lang_String_IHandler ()
		{
			if (cb_getInteger_Ljava_lang_String_I == null)
				cb_getInteger_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetInteger_Ljava_lang_String_I);
			return cb_getInteger_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for getInteger. The default value and the result cross JNI as plain ints, so
		/// only the name needs converting, and nothing needs releasing afterward.
		/// </summary>
		static int n_GetInteger_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.GetInteger (name, defaultValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='getInteger' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getInteger", "(Ljava/lang/String;I)I", "GetGetInteger_Ljava_lang_String_IHandler")]
		protected virtual unsafe int GetInteger (string? name, int defaultValue)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Two argument slots, in the order of the signature (Ljava/lang/String;I)I: the
				// name reference first, then defaultValue.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// defaultValue is only forwarded. What Java returns in its place is decided on the
				// Java side.
				__args [1] = new JniArgumentValue (defaultValue);
				// A primitive int comes back directly, with no reference to convert or release.
				// Only the name's local reference still needs the finally block.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getInteger.(Ljava/lang/String;I)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for the one-argument getName. The two-argument overload keeps
		/// its own field and connector because its JNI signature differs.
		/// </summary>
		static Delegate? cb_getName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument GetName. The matching Register attribute names it by
		/// string, which keeps it apart from the overload's connector.
		/// </summary>
		static Delegate GetGetName_Ljava_lang_String_Handler ()
		{
			if (cb_getName_Ljava_lang_String_ == null)
				cb_getName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetName_Ljava_lang_String_);
			return cb_getName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the one-argument getName. It passes the converted name to the managed
		/// method and turns the managed string result into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// A new Java string is created for the return value. Java receives it as the method
			// result, so it is not deleted here.
			return Android.Runtime.JNIEnv.NewString (__this.GetName (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetName_Ljava_lang_String_Handler")]
		protected virtual unsafe string? GetName (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The signature string here ends after one String parameter, which picks the
				// one-argument Java overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies the returned Java string into a managed string and, through
				// TransferLocalRef, deletes the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for the two-argument getName, separate from the one-argument
		/// cache.
		/// </summary>
		static Delegate? cb_getName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument GetName. The delegate type takes two references and
		/// returns one, which matches the Java signature.
		/// </summary>
		static Delegate GetGetName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetName_Ljava_lang_String_Ljava_lang_String_);
			return cb_getName_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both incoming Java strings without taking ownership, then dispatches to the
		/// two-argument managed overload.
		/// </summary>
		static IntPtr n_GetName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? defaultValue = Android.Runtime.JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			// The managed overload's result becomes a fresh Java string for the caller. A null
			// result becomes a null reference.
			return Android.Runtime.JNIEnv.NewString (__this.GetName (name, defaultValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='getName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetName_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe string? GetName (string? name, string? defaultValue)
		{
			// Each string argument gets its own local reference, and the finally block deletes
			// both.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_defaultValue);
				// The signature (Ljava/lang/String;Ljava/lang/String;) selects the two-argument
				// Java getName, not the one-argument form.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		/// <summary>
		/// Cached callback delegate for getNameOrArrayOfName, created once on first request.
		/// </summary>
		static Delegate? cb_getNameOrArrayOfName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetNameOrArrayOfName. It takes two references and returns one, the same
		/// delegate shape as the two-argument GetName.
		/// </summary>
		static Delegate GetGetNameOrArrayOfName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getNameOrArrayOfName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getNameOrArrayOfName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetNameOrArrayOfName_Ljava_lang_String_Ljava_lang_String_);
			return cb_getNameOrArrayOfName_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getNameOrArrayOfName. It reads the name and the default from the Java
		/// caller and returns the managed result as a local object reference.
		/// </summary>
		static IntPtr n_GetNameOrArrayOfName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? defaultValue = Android.Runtime.JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference, or into a null
			// reference when the result is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetNameOrArrayOfName (name, defaultValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='getNameOrArrayOfName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getNameOrArrayOfName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetGetNameOrArrayOfName_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Java.Lang.Object? GetNameOrArrayOfName (string? name, string? defaultValue)
		{
			// Both strings are converted before the try, and both local references are deleted
			// together in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_defaultValue);
				// The declared result is java.lang.Object, so its concrete type is known only at
				// run time. Callers check it before converting.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNameOrArrayOfName.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// Takes over the returned local reference while wrapping it. A null Java result
				// becomes null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		/// <summary>
		/// Cached callback delegate for the one-argument getNumber, whose result is a float.
		/// </summary>
		static Delegate? cb_getNumber_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument GetNumber. Its delegate type takes one reference and
		/// returns a float.
		/// </summary>
		static Delegate GetGetNumber_Ljava_lang_String_Handler ()
		{
			if (cb_getNumber_Ljava_lang_String_ == null)
				cb_getNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetNumber_Ljava_lang_String_);
			return cb_getNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the one-argument getNumber. Floats travel by value across JNI, so the
		/// managed result is returned as is, with no handle to build.
		/// </summary>
		static float n_GetNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.GetNumber (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='getNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNumber", "(Ljava/lang/String;)F", "GetGetNumber_Ljava_lang_String_Handler")]
		protected virtual unsafe float GetNumber (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// InvokeVirtualSingleMethod matches the F return code in the signature; Single is
				// the .NET name for float. No returned reference needs cleanup.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getNumber.(Ljava/lang/String;)F", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for the two-argument getNumber, the one with a float default.
		/// </summary>
		static Delegate? cb_getNumber_Ljava_lang_String_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument GetNumber. Its delegate type takes one reference and one
		/// float and returns a float.
		/// </summary>
		static Delegate GetGetNumber_Ljava_lang_String_FHandler ()
		{
			if (cb_getNumber_Ljava_lang_String_F == null)
				cb_getNumber_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_F) n_GetNumber_Ljava_lang_String_F);
			return cb_getNumber_Ljava_lang_String_F;
		}

		/// <summary>
		/// Callback for the two-argument getNumber. The float default arrives by value and is
		/// forwarded unchanged to the managed overload.
		/// </summary>
		static float n_GetNumber_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_name, float defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.GetNumber (name, defaultValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='getNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("getNumber", "(Ljava/lang/String;F)F", "GetGetNumber_Ljava_lang_String_FHandler")]
		protected virtual unsafe float GetNumber (string? name, float defaultValue)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The argument order follows (Ljava/lang/String;F)F: name first, then default.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (defaultValue);
				// Selects the (String, float) Java overload. A call such as GetNumber("x", 1.5f)
				// lands here, while GetNumber("x") goes to the one-argument form above.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getNumber.(Ljava/lang/String;F)F", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for getNumberOrArrayOfNumber, which mixes a float argument with
		/// an object result.
		/// </summary>
		static Delegate? cb_getNumberOrArrayOfNumber_Ljava_lang_String_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetNumberOrArrayOfNumber. Its delegate takes a reference and a float and
		/// returns a reference.
		/// </summary>
		static Delegate GetGetNumberOrArrayOfNumber_Ljava_lang_String_FHandler ()
		{
			if (cb_getNumberOrArrayOfNumber_Ljava_lang_String_F == null)
				cb_getNumberOrArrayOfNumber_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_L) n_GetNumberOrArrayOfNumber_Ljava_lang_String_F);
			return cb_getNumberOrArrayOfNumber_Ljava_lang_String_F;
		}

		/// <summary>
		/// Callback for getNumberOrArrayOfNumber. The float default needs no conversion, and the
		/// managed result is returned as a local object reference.
		/// </summary>
		static IntPtr n_GetNumberOrArrayOfNumber_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_name, float defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetNumberOrArrayOfNumber (name, defaultValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='getNumberOrArrayOfNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("getNumberOrArrayOfNumber", "(Ljava/lang/String;F)Ljava/lang/Object;", "GetGetNumberOrArrayOfNumber_Ljava_lang_String_FHandler")]
		protected virtual unsafe global::Java.Lang.Object? GetNumberOrArrayOfNumber (string? name, float defaultValue)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (defaultValue);
				// The default goes in as a float, but the declared result is java.lang.Object, so
				// the concrete type of what comes back is known only at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNumberOrArrayOfNumber.(Ljava/lang/String;F)Ljava/lang/Object;", this, __args);
				// The returned local reference is handed to the wrapper. A null Java result
				// becomes null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for getNumberOrName.
		/// </summary>
		static Delegate? cb_getNumberOrName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetNumberOrName. It has the same two-reference-in, one-reference-out shape
		/// as GetNameOrArrayOfName.
		/// </summary>
		static Delegate GetGetNumberOrName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getNumberOrName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getNumberOrName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetNumberOrName_Ljava_lang_String_Ljava_lang_String_);
			return cb_getNumberOrName_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getNumberOrName. Both the name and the string default are read without
		/// taking ownership of the caller's references.
		/// </summary>
		static IntPtr n_GetNumberOrName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? defaultValue = Android.Runtime.JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetNumberOrName (name, defaultValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='getNumberOrName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getNumberOrName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetGetNumberOrName_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Java.Lang.Object? GetNumberOrName (string? name, string? defaultValue)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_defaultValue);
				// The default is passed as a string, and the result is declared as
				// java.lang.Object. Callers test the runtime type of the result before using it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNumberOrName.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// A null Java result becomes null. Otherwise the wrapper takes over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		/// <summary>
		/// Cached callback delegate for getString.
		/// </summary>
		static Delegate? cb_getString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetString. It has the same single-reference delegate shape as the
		/// one-argument GetName, but binds to its own callback.
		/// </summary>
		static Delegate GetGetString_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetString_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getString. It turns the managed string result into a new Java string, or
		/// into a null reference for a null result.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.GetString (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler")]
		protected virtual unsafe string? GetString (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// This calls the Java getString, which is a different method from getName,
				// although the marshalling is the same.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The returned string is copied into managed memory, and its local reference is
				// deleted.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for isSpecified, whose result is a JNI boolean.
		/// </summary>
		static Delegate? cb_isSpecified_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsSpecified. Its delegate type takes one reference and returns a boolean.
		/// </summary>
		static Delegate GetIsSpecified_Ljava_lang_String_Handler ()
		{
			if (cb_isSpecified_Ljava_lang_String_ == null)
				cb_isSpecified_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSpecified_Ljava_lang_String_);
			return cb_isSpecified_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for isSpecified. The bool from the managed method goes back to Java by value.
		/// </summary>
		static bool n_IsSpecified_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.IsSpecified (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='isSpecified' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isSpecified", "(Ljava/lang/String;)Z", "GetIsSpecified_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsSpecified (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// InvokeVirtualBooleanMethod converts JNI's boolean (Z) into a .NET bool. The
				// name's reference is the only thing left to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSpecified.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for setArrayOfName.
		/// </summary>
		static Delegate? cb_setArrayOfName_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetArrayOfName. Its delegate takes two references and returns nothing.
		/// </summary>
		static Delegate GetSetArrayOfName_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_setArrayOfName_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_setArrayOfName_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetArrayOfName_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_setArrayOfName_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for setArrayOfName. It copies the Java array into a new managed string[] and
		/// calls the managed setter. It then copies the managed elements back into the Java array,
		/// so any change an override makes to the elements reaches the Java caller's array.
		/// </summary>
		static void n_SetArrayOfName_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_values)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the elements, while the Java array itself stays with the caller
			// (DoNotTransfer). A null Java array gives null.
			string[]? values = (string[]?) Android.Runtime.JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetArrayOfName (name, values);
			// With a null array there is nothing to copy back, so the copy-back is skipped.
			if (values != null)
				Android.Runtime.JNIEnv.CopyArray (values, native_values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='setArrayOfName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("setArrayOfName", "(Ljava/lang/String;[Ljava/lang/String;)V", "GetSetArrayOfName_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		protected virtual unsafe void SetArrayOfName (string? name, string[]? values)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			// NewArray builds a Java array holding Java copies of the managed strings, as a local
			// reference.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrayOfName.(Ljava/lang/String;[Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// The copy-back and the release run only for a non-null managed array.
				if (values != null) {
					// Copies the Java array's elements back into the caller's managed array, so
					// that changes the Java setter made to the array it received appear in the
					// managed array. This must happen before the local reference is deleted.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array reachable until the copy-back and release above are
				// done.
				global::System.GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Cached callback delegate for setArrayOfNumber, which takes a primitive float array.
		/// </summary>
		static Delegate? cb_setArrayOfNumber_Ljava_lang_String_arrayF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetArrayOfNumber. The Java float[] arrives as a single reference, so it
		/// uses the same two-reference delegate shape as the string array setters.
		/// </summary>
		static Delegate GetSetArrayOfNumber_Ljava_lang_String_arrayFHandler ()
		{
			if (cb_setArrayOfNumber_Ljava_lang_String_arrayF == null)
				cb_setArrayOfNumber_Ljava_lang_String_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetArrayOfNumber_Ljava_lang_String_arrayF);
			return cb_setArrayOfNumber_Ljava_lang_String_arrayF;
		}

		/// <summary>
		/// Callback for setArrayOfNumber. The float elements are copied into a managed float[], and
		/// after the managed setter runs they are copied back, so the Java caller sees any change
		/// an override made.
		/// </summary>
		static void n_SetArrayOfNumber_Ljava_lang_String_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_values)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The typeof(float) argument makes GetArray produce a float[]. A null Java array gives
			// null.
			float[]? values = (float[]?) Android.Runtime.JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetArrayOfNumber (name, values);
			if (values != null)
				Android.Runtime.JNIEnv.CopyArray (values, native_values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='setArrayOfNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float[]']]"
		[Register ("setArrayOfNumber", "(Ljava/lang/String;[F)V", "GetSetArrayOfNumber_Ljava_lang_String_arrayFHandler")]
		protected virtual unsafe void SetArrayOfNumber (string? name, float[]? values)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			// NewArray copies the float values into a new Java float array, held as a local
			// reference.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrayOfNumber.(Ljava/lang/String;[F)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (values != null) {
					// Floats are copied by value in both directions. For example, if Java changed
					// element 0 from 1.0 to 2.0 during the call, values[0] reads 2.0 after this
					// copy.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values alive until the copy-back has finished.
				global::System.GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Cached callback delegate for setArrayOfString.
		/// </summary>
		static Delegate? cb_setArrayOfString_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetArrayOfString. Its shape is identical to setArrayOfName's, and only the
		/// callback it binds differs.
		/// </summary>
		static Delegate GetSetArrayOfString_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_setArrayOfString_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_setArrayOfString_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetArrayOfString_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_setArrayOfString_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for setArrayOfString. The marshalling is the same as for setArrayOfName: copy
		/// in, call the managed setter, then copy the elements back to the caller's Java array.
		/// </summary>
		static void n_SetArrayOfString_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_values)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string[]? values = (string[]?) Android.Runtime.JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetArrayOfString (name, values);
			if (values != null)
				Android.Runtime.JNIEnv.CopyArray (values, native_values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='setArrayOfString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("setArrayOfString", "(Ljava/lang/String;[Ljava/lang/String;)V", "GetSetArrayOfString_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		protected virtual unsafe void SetArrayOfString (string? name, string[]? values)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			// The strings are copied into a new Java array, which is released in finally once its
			// elements have been copied back.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_values);
				// The only difference from SetArrayOfName is the Java method this signature string
				// names.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrayOfString.(Ljava/lang/String;[Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (values != null) {
					// Copies any element changes from Java into the caller's array before the
					// local reference is deleted.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				global::System.GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Cached callback delegate for setColor, which takes a PDGamma value.
		/// </summary>
		static Delegate? cb_setColor_Ljava_lang_String_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetColor. It uses the two-reference, void delegate shape.
		/// </summary>
		static Delegate GetSetColor_Ljava_lang_String_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_Handler ()
		{
			if (cb_setColor_Ljava_lang_String_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ == null)
				cb_setColor_Ljava_lang_String_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetColor_Ljava_lang_String_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_);
			return cb_setColor_Ljava_lang_String_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_;
		}

		/// <summary>
		/// Callback for setColor. The PDGamma value is wrapped without taking ownership of the
		/// caller's reference, and a null reference becomes null.
		/// </summary>
		static void n_SetColor_Ljava_lang_String_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (name, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='setColor' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDGamma']]"
		[Register ("setColor", "(Ljava/lang/String;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;)V", "GetSetColor_Ljava_lang_String_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_Handler")]
		protected virtual unsafe void SetColor (string? name, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma? value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null value is sent to Java as a null reference. Otherwise the PDGamma
				// wrapper's own handle is passed, and it stays owned by that wrapper.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setColor.(Ljava/lang/String;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the PDGamma wrapper, and so its handle, alive until the Java call has
				// returned.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached callback delegate for setFourColors, which takes a PDFourColours value.
		/// </summary>
		static Delegate? cb_setFourColors_Ljava_lang_String_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_taggedpdf_PDFourColours_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetFourColors. It has the same delegate shape as SetColor but a different
		/// callback.
		/// </summary>
		static Delegate GetSetFourColors_Ljava_lang_String_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_taggedpdf_PDFourColours_Handler ()
		{
			if (cb_setFourColors_Ljava_lang_String_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_taggedpdf_PDFourColours_ == null)
				cb_setFourColors_Ljava_lang_String_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_taggedpdf_PDFourColours_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFourColors_Ljava_lang_String_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_taggedpdf_PDFourColours_);
			return cb_setFourColors_Ljava_lang_String_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_taggedpdf_PDFourColours_;
		}

		/// <summary>
		/// Callback for setFourColors. The incoming reference is wrapped as PDFourColours without
		/// being taken over, then passed to the managed setter.
		/// </summary>
		static void n_SetFourColors_Ljava_lang_String_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_taggedpdf_PDFourColours_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetFourColors (name, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='setFourColors' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf.PDFourColours']]"
		[Register ("setFourColors", "(Ljava/lang/String;Lcom/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/PDFourColours;)V", "GetSetFourColors_Ljava_lang_String_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_taggedpdf_PDFourColours_Handler")]
		protected virtual unsafe void SetFourColors (string? name, global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours? value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// Same null handling as SetColor: a null value becomes IntPtr.Zero, and otherwise
				// the wrapper's handle is borrowed for the call.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFourColors.(Ljava/lang/String;Lcom/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/PDFourColours;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the PDFourColours wrapper reachable until the JNI call has finished.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached callback delegate for setInteger.
		/// </summary>
		static Delegate? cb_setInteger_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetInteger. Its delegate takes a reference and an int and returns nothing.
		/// </summary>
		static Delegate GetSetInteger_Ljava_lang_String_IHandler ()
		{
			if (cb_setInteger_Ljava_lang_String_I == null)
				cb_setInteger_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetInteger_Ljava_lang_String_I);
			return cb_setInteger_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for setInteger. The int arrives by value, so only the name needs converting.
		/// </summary>
		static void n_SetInteger_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetInteger (name, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='setInteger' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setInteger", "(Ljava/lang/String;I)V", "GetSetInteger_Ljava_lang_String_IHandler")]
		protected virtual unsafe void SetInteger (string? name, int value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				// The int crosses by value, so only the name's reference needs cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInteger.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for setName.
		/// </summary>
		static Delegate? cb_setName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetName. It has the same two-reference, void shape as SetString, but binds
		/// to a different callback.
		/// </summary>
		static Delegate GetSetName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetName_Ljava_lang_String_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setName. Both strings are read from the caller's references without
		/// deleting them.
		/// </summary>
		static void n_SetName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetName (name, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='setName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setName", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetName (string? name, string? value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			// A null value becomes a null Java string, which is passed on as is.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				// This calls the Java setName, which is distinct from setString although the
				// argument types match.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached callback delegate for the float overload of setNumber.
		/// </summary>
		static Delegate? cb_setNumber_Ljava_lang_String_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetNumber(string, float). Its delegate takes a reference and a float.
		/// </summary>
		static Delegate GetSetNumber_Ljava_lang_String_FHandler ()
		{
			if (cb_setNumber_Ljava_lang_String_F == null)
				cb_setNumber_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetNumber_Ljava_lang_String_F);
			return cb_setNumber_Ljava_lang_String_F;
		}

		/// <summary>
		/// Callback for the float setNumber. The float is forwarded by value to the managed float
		/// overload.
		/// </summary>
		static void n_SetNumber_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_name, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetNumber (name, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='setNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("setNumber", "(Ljava/lang/String;F)V", "GetSetNumber_Ljava_lang_String_FHandler")]
		protected virtual unsafe void SetNumber (string? name, float value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				// The F in the signature string selects the float Java overload. In C#,
				// SetNumber("x", 2.5f) binds to this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNumber.(Ljava/lang/String;F)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for the int overload of setNumber, kept apart from the float
		/// one.
		/// </summary>
		static Delegate? cb_setNumber_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetNumber(string, int). Its delegate takes a reference and an int.
		/// </summary>
		static Delegate GetSetNumber_Ljava_lang_String_IHandler ()
		{
			if (cb_setNumber_Ljava_lang_String_I == null)
				cb_setNumber_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetNumber_Ljava_lang_String_I);
			return cb_setNumber_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for the int setNumber. It dispatches to the managed int overload, because value
		/// is declared int.
		/// </summary>
		static void n_SetNumber_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetNumber (name, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='setNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setNumber", "(Ljava/lang/String;I)V", "GetSetNumber_Ljava_lang_String_IHandler")]
		protected virtual unsafe void SetNumber (string? name, int value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNumber.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for setString.
		/// </summary>
		static Delegate? cb_setString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetString. It uses the two-reference, void delegate shape.
		/// </summary>
		static Delegate GetSetString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetString_Ljava_lang_String_Ljava_lang_String_);
			return cb_setString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setString. The name and the value are read from the caller's references and
		/// passed to the managed setter.
		/// </summary>
		static void n_SetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetString (name, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDStandardAttributeObject']/method[@name='setString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetString (string? name, string? value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			// Both strings get local references, and both are deleted in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				// This invokes the Java setString by name and signature. There is no result to
				// convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setString.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Static table that binds this type to its Java class name. Every invocation, constructor,
		/// class_ref and Threshold member above reads it. It is a static field initializer, so it
		/// is set before any instance is created, even though it appears last in the class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/PDStandardAttributeObject", typeof (PDStandardAttributeObject));
	}
}

/*
 * Binds a Java font-description class to .NET so that its getters work in both directions. When
 * Java calls a getter on an object implemented by a managed subclass, the runtime uses the
 * connector named in that property's Register attribute. The connector lazily builds a cached
 * delegate to an n_ method, which finds the managed peer and returns the property value in JNI
 * form. When a plain Java object is seen as a FontInfo, FontInfoInvoker fills the abstract members
 * by calling the Java getters through its own member table. Both paths depend on the JNI name and
 * signature strings matching exactly across Register attributes, __id constants and the Java
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font {


	/// <summary>
	/// <para>Minimal information about an installed font.</para>
	/// </summary>
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/font/FontInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/font/FontInfo", DoNotGenerateAcw=true)]
	public abstract partial class FontInfo : global::Java.Lang.Object {
		/// <summary>
		/// Cached connector delegate for getCIDSystemInfo. It stays null until the first lookup and
		/// is then reused.
		/// </summary>
		static Delegate? cb_getCIDSystemInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CIDSystemInfo. The runtime finds it by that
		/// name when it binds Java's getCIDSystemInfo to managed code, so it has no direct C#
		/// caller.
		/// </summary>
		static Delegate GetGetCIDSystemInfoHandler ()
		{
			// The delegate is created once. _JniMarshal_PP_L takes the JNIEnv and object pointers
			// and returns an object reference, which matches the "()L...;" signature.
			if (cb_getCIDSystemInfo == null)
				cb_getCIDSystemInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCIDSystemInfo);
			return cb_getCIDSystemInfo;
		}

		/// <summary>
		/// Native entry point reached when Java invokes getCIDSystemInfo on an object whose managed
		/// peer overrides CIDSystemInfo.
		/// </summary>
		static IntPtr n_GetCIDSystemInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller. The wrapper
			// only borrows it and must not delete it.
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed object cannot cross JNI as is. ToLocalJniHandle hands Java a new local
			// reference, and that reference belongs to the calling Java frame.
			return JNIEnv.ToLocalJniHandle (__this.CIDSystemInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for getCodePageRange1, built on first lookup.
		/// </summary>
		static Delegate? cb_getCodePageRange1;
#pragma warning disable 0169
		static Delegate GetGetCodePageRange1Handler ()
		{
			if (cb_getCodePageRange1 == null)
				cb_getCodePageRange1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCodePageRange1);
			return cb_getCodePageRange1;
		}

		static int n_GetCodePageRange1 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the caller's reference.
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int needs no marshaling, so the override's value passes straight back to Java.
			return __this.CodePageRange1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for getCodePageRange2. It works the same way as the CodePageRange1 pair
		/// above.
		/// </summary>
		static Delegate? cb_getCodePageRange2;
#pragma warning disable 0169
		static Delegate GetGetCodePageRange2Handler ()
		{
			if (cb_getCodePageRange2 == null)
				cb_getCodePageRange2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCodePageRange2);
			return cb_getCodePageRange2;
		}

		static int n_GetCodePageRange2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value from the managed override is returned unchanged as a jint.
			return __this.CodePageRange2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for getFamilyClass, created lazily on first lookup.
		/// </summary>
		static Delegate? cb_getFamilyClass;
#pragma warning disable 0169
		static Delegate GetGetFamilyClassHandler ()
		{
			if (cb_getFamilyClass == null)
				cb_getFamilyClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFamilyClass);
			return cb_getFamilyClass;
		}

		static int n_GetFamilyClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The plain int result goes back to Java without conversion.
			return __this.FamilyClass;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for getFont. The Java side returns a FontBoxFont object, so the
		/// object-returning delegate shape is used.
		/// </summary>
		static Delegate? cb_getFont;
#pragma warning disable 0169
		static Delegate GetGetFontHandler ()
		{
			if (cb_getFont == null)
				cb_getFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFont);
			return cb_getFont;
		}

		static IntPtr n_GetFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IFontBoxFont is turned back into a local Java reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.Font);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for getFormat, which returns a Java FontFormat object.
		/// </summary>
		static Delegate? cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed FontFormat peer to a local JNI reference before returning to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.Format);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for getMacStyle, which has an int result.
		/// </summary>
		static Delegate? cb_getMacStyle;
#pragma warning disable 0169
		static Delegate GetGetMacStyleHandler ()
		{
			if (cb_getMacStyle == null)
				cb_getMacStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMacStyle);
			return cb_getMacStyle;
		}

		static int n_GetMacStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returned directly as a jint with no wrapping.
			return __this.MacStyle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for getPanose, which returns a PANOSE classification object.
		/// </summary>
		static Delegate? cb_getPanose;
#pragma warning disable 0169
		static Delegate GetGetPanoseHandler ()
		{
			if (cb_getPanose == null)
				cb_getPanose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPanose);
			return cb_getPanose;
		}

		static IntPtr n_GetPanose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed PDPanoseClassification goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Panose);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for getPostScriptName. Strings are objects in JNI, so it uses the _PP_L
		/// shape.
		/// </summary>
		static Delegate? cb_getPostScriptName;
#pragma warning disable 0169
		static Delegate GetGetPostScriptNameHandler ()
		{
			if (cb_getPostScriptName == null)
				cb_getPostScriptName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPostScriptName);
			return cb_getPostScriptName;
		}

		static IntPtr n_GetPostScriptName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A .NET string is not a Java object. NewString builds a new java.lang.String and
			// returns its local reference.
			return JNIEnv.NewString (__this.PostScriptName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for getWeightClass. This is the last of the connector pairs.
		/// </summary>
		static Delegate? cb_getWeightClass;
#pragma warning disable 0169
		static Delegate GetGetWeightClassHandler ()
		{
			if (cb_getWeightClass == null)
				cb_getWeightClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWeightClass);
			return cb_getWeightClass;
		}

		static int n_GetWeightClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result passes through unchanged.
			return __this.WeightClass;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI handle of the Java class, looked up through _members. It is internal so other
		/// bindings in this assembly can use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the member table that resolves and caches the JNI method IDs used by this
			// type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The JNI class of this binding type, as the runtime sees it when deciding how to
			// dispatch calls on this object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, here FontInfo. The runtime compares it
			// with an instance's actual type during dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor that wraps an existing Java object. The transfer value decides
		/// whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected FontInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name. It looks up method IDs from "name.signature" strings and
		/// caches them, so every lookup string here must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/FontInfo", typeof (FontInfo));
		/// <java-name>
		/// ()V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FontInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and the runtime is activating
			// its managed peer. Returning here keeps that object instead of allocating a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			// Creating the peer is a three-step sequence: allocate the Java object, bind its
			// handle, then run the Java constructor.
			try {
				// GetType() is used instead of typeof(FontInfo), which matters here. FontInfo is
				// abstract, so this is always a subclass, and its generated Java class must be
				// allocated for Java calls to reach the overrides.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this wrapper own the reference. The local reference is
				// promoted and then released, so nothing else may delete it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument "()V" constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		/// getCIDSystemInfo
		/// </java-name>
		public abstract global::Com.Telvoto.Pdfbox.Pdmodel.Font.CIDSystemInfo? CIDSystemInfo {
			// This attribute ties Java's getCIDSystemInfo and its exact signature to the connector
			// method. Renaming either side breaks binding when a managed subclass is registered.
			[global::Android.Runtime.Register ("getCIDSystemInfo", "()Lcom/telvoto/pdfbox/pdmodel/font/CIDSystemInfo;", "GetGetCIDSystemInfoHandler")]
			get;
		}

		/// <java-name>
		/// getCodePageRange1
		/// </java-name>
		public abstract int CodePageRange1 {
			// "()I" means the method takes no arguments and returns a Java int.
			[global::Android.Runtime.Register ("getCodePageRange1", "()I", "GetGetCodePageRange1Handler")]
			get;
		}

		/// <java-name>
		/// getCodePageRange2
		/// </java-name>
		public abstract int CodePageRange2 {
			// Same "()I" shape as CodePageRange1, bound to its own connector.
			[global::Android.Runtime.Register ("getCodePageRange2", "()I", "GetGetCodePageRange2Handler")]
			get;
		}

		/// <java-name>
		/// getFamilyClass
		/// </java-name>
		public abstract int FamilyClass {
			// Maps Java's getFamilyClass to GetGetFamilyClassHandler with an int return.
			[global::Android.Runtime.Register ("getFamilyClass", "()I", "GetGetFamilyClassHandler")]
			get;
		}

		/// <java-name>
		/// getFont
		/// </java-name>
		public abstract global::Com.Telvoto.Fontbox.IFontBoxFont? Font {
			// The Java return type is the FontBoxFont interface. The binding exposes it as
			// IFontBoxFont.
			[global::Android.Runtime.Register ("getFont", "()Lcom/telvoto/fontbox/FontBoxFont;", "GetGetFontHandler")]
			get;
		}

		/// <java-name>
		/// getFormat
		/// </java-name>
		public abstract global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontFormat? Format {
			// Signature returns a com/telvoto/pdfbox/pdmodel/font/FontFormat object.
			[global::Android.Runtime.Register ("getFormat", "()Lcom/telvoto/pdfbox/pdmodel/font/FontFormat;", "GetGetFormatHandler")]
			get;
		}

		/// <java-name>
		/// getMacStyle
		/// </java-name>
		public abstract int MacStyle {
			// An int getter with a no-argument signature, registered with its own connector.
			[global::Android.Runtime.Register ("getMacStyle", "()I", "GetGetMacStyleHandler")]
			get;
		}

		/// <java-name>
		/// getPanose
		/// </java-name>
		public abstract global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDPanoseClassification? Panose {
			// Bound to a Java getter that returns PDPanoseClassification.
			[global::Android.Runtime.Register ("getPanose", "()Lcom/telvoto/pdfbox/pdmodel/font/PDPanoseClassification;", "GetGetPanoseHandler")]
			get;
		}

		/// <java-name>
		/// getPostScriptName
		/// </java-name>
		public abstract string? PostScriptName {
			// "()Ljava/lang/String;" means the override's value reaches Java as a
			// java.lang.String.
			[global::Android.Runtime.Register ("getPostScriptName", "()Ljava/lang/String;", "GetGetPostScriptNameHandler")]
			get;
		}

		/// <java-name>
		/// getWeightClass
		/// </java-name>
		public abstract int WeightClass {
			// Int getter bound to GetGetWeightClassHandler.
			[global::Android.Runtime.Register ("getWeightClass", "()I", "GetGetWeightClassHandler")]
			get;
		}
	}

	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/font/FontInfo", DoNotGenerateAcw=true)]
	internal partial class FontInfoInvoker : FontInfo {
		/// <summary>
		/// Used when a Java object whose class has no managed subclass must appear as a FontInfo.
		/// The runtime creates this concrete wrapper around the existing handle.
		/// </summary>
		public FontInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own member table, not FontInfo's, so its calls are looked up
			// against the invoker's registration.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports FontInfoInvoker as the peer type because _members below was built with it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate table keyed by the same Java class but registered with
		/// typeof(FontInfoInvoker).
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/FontInfo", typeof (FontInfoInvoker));

		/// <summary>
		/// Implements the abstract property by calling the Java getter on the wrapped object.
		/// </summary>
		public override unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.CIDSystemInfo? CIDSystemInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='FontInfo']/method[@name='getCIDSystemInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCIDSystemInfo", "()Lcom/telvoto/pdfbox/pdmodel/font/CIDSystemInfo;", "GetGetCIDSystemInfoHandler")]
			get {
				// The "name.signature" key must match the Java method exactly. A mismatch fails
				// when the method is looked up, not at compile time.
				const string __id = "getCIDSystemInfo.()Lcom/telvoto/pdfbox/pdmodel/font/CIDSystemInfo;";

				// The Java method is abstract at this level, so the call always dispatches
				// virtually to the wrapped object's own implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference through TransferLocalRef, so
				// the reference is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.CIDSystemInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int CodePageRange1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='FontInfo']/method[@name='getCodePageRange1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCodePageRange1", "()I", "GetGetCodePageRange1Handler")]
			get {
				const string __id = "getCodePageRange1.()I";

				// Int results come back as a plain C# int with no handle to manage.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public override unsafe int CodePageRange2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='FontInfo']/method[@name='getCodePageRange2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCodePageRange2", "()I", "GetGetCodePageRange2Handler")]
			get {
				const string __id = "getCodePageRange2.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				// Returns the Java int as is.
				return __rm;
			}
		}

		public override unsafe int FamilyClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='FontInfo']/method[@name='getFamilyClass' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFamilyClass", "()I", "GetGetFamilyClassHandler")]
			get {
				const string __id = "getFamilyClass.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				// Same pass-through as the other int getters.
				return __rm;
			}
		}

		public override unsafe global::Com.Telvoto.Fontbox.IFontBoxFont? Font {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='FontInfo']/method[@name='getFont' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFont", "()Lcom/telvoto/fontbox/FontBoxFont;", "GetGetFontHandler")]
			get {
				const string __id = "getFont.()Lcom/telvoto/fontbox/FontBoxFont;";

				// Calls Java's getFont through JNI on the wrapped object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is exposed through the IFontBoxFont interface binding. The local
				// reference is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.IFontBoxFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontFormat? Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='FontInfo']/method[@name='getFormat' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormat", "()Lcom/telvoto/pdfbox/pdmodel/font/FontFormat;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Lcom/telvoto/pdfbox/pdmodel/font/FontFormat;";

				// Calls Java's getFormat and receives a local reference to the result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the result as a managed FontFormat and takes ownership of the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int MacStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='FontInfo']/method[@name='getMacStyle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMacStyle", "()I", "GetGetMacStyleHandler")]
			get {
				const string __id = "getMacStyle.()I";

				// Calls getMacStyle and returns its int result directly.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public override unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDPanoseClassification? Panose {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='FontInfo']/method[@name='getPanose' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPanose", "()Lcom/telvoto/pdfbox/pdmodel/font/PDPanoseClassification;", "GetGetPanoseHandler")]
			get {
				const string __id = "getPanose.()Lcom/telvoto/pdfbox/pdmodel/font/PDPanoseClassification;";

				// Calls Java's getPanose on the wrapped object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Produces the managed PDPanoseClassification for the returned object.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDPanoseClassification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string? PostScriptName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='FontInfo']/method[@name='getPostScriptName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPostScriptName", "()Ljava/lang/String;", "GetGetPostScriptNameHandler")]
			get {
				const string __id = "getPostScriptName.()Ljava/lang/String;";

				// Strings come back from JNI as object references, so the object-returning call is
				// used.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int WeightClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='FontInfo']/method[@name='getWeightClass' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWeightClass", "()I", "GetGetWeightClassHandler")]
			get {
				const string __id = "getWeightClass.()I";

				// Calls getWeightClass through JNI. It is the last getter the invoker supplies.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

	}

}

/*
 * Exposes a Java simple-font class to .NET on Android as an abstract managed peer, with a concrete
 * invoker for Java instances that have no managed subclass. Calls from .NET go out through the
 * shared _members table, which finds each Java method by a "name.signature" key and invokes it on
 * the peer handle, then turns the returned local reference into a managed wrapper that owns it.
 * Calls from Java come in through the static n_ callbacks, which the Get…Handler methods wrap into
 * delegates on first request and cache in the cb_ fields. Each callback finds the managed peer for
 * the incoming handle and calls the matching managed member, so a managed subclass's override
 * answers the Java call. The three members registered with an empty connector (IsSymbolic,
 * SymbolicFlag, GetStandard14Width) have only the outbound path.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/font/PDSimpleFont", DoNotGenerateAcw=true)]
	public abstract unsafe class PDSimpleFont : global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont {

		/// <summary>
		/// Static caches, one per Java method that a managed subclass may override; each stays null
		/// until its Get…Handler is first asked for a delegate, then holds that same delegate for
		/// the life of the process.
		/// </summary>
		static Delegate? cb_getEncoding;
#pragma warning disable 0169
		static Delegate? cb_getFontBoxFont;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getGlyphList;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getInvertedEncoding;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_isVertical;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_addToSubset_I;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getPath_Ljava_lang_String_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_hasGlyph_Ljava_lang_String_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_isFontSymbolic;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_readEncoding;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_readEncodingFromFont;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_subset;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_willBeSubset;
#pragma warning restore 0169

		/// <summary>
		/// Raw JNI class handle for this Java class, taken from the shared _members table; `new`
		/// hides the base class's handle of the same name so code in this type resolves to its own
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table so that base-class code issues its Java calls
		/// against this class's method IDs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// With ThresholdType below, lets the runtime tell whether a peer is exactly this binding
		/// type or a managed subclass of it, which decides between virtual and non-virtual Java
		/// dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members; a peer whose runtime type differs from it is treated
		/// as a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` says whether this wrapper takes over, copies
		/// or leaves alone the passed JNI reference.
		/// </summary>
		protected PDSimpleFont (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='getEncoding' and count(parameter)=0]"
		static Delegate GetGetEncodingHandler ()
		{
			// Checking for null and then assigning can, under races, build the delegate twice; any
			// of the results is usable and the last one assigned is the one kept.
			if (cb_getEncoding == null)
				cb_getEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoding);
			return cb_getEncoding;
		}

		/// <summary>
		/// Entry point for Java's getEncoding when the Java object is backed by a managed subclass;
		/// it is reached through the delegate made above.
		/// </summary>
		static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to `this` belongs to the JNI caller, and
			// deleting it here would break the Java side after the return.
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference that Java owns, so the managed wrapper keeps its own
			// reference alive independently.
			return JNIEnv.ToLocalJniHandle (__this.Encoding);
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:\'this\' argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicMethods\' in call to target method. The parameter of method does not have matching annotations.", Justification = "The JNI Handle is opaque outside of this Type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target method return value does not satisfy \'DynamicallyAccessedMemberTypes.PublicMethods\' in call to target method. The parameter of method has a non-matching return type.", Justification = "ACW references are not subject to trimming.")]
		public unsafe virtual global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding Encoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='getEncoding' and count(parameter)=0]"
			[Register ("getEncoding", "()Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;", "GetGetEncodingHandler")]
			get {
				// The key joins the Java method name with its JNI signature; _members uses it to
				// look up and cache the method ID, so a wrong signature fails at lookup instead of
				// calling another overload.
				const string __id = "getEncoding.()Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;";

				// InvokeVirtual… dispatches virtually on the Java object only when the peer's
				// managed type is this binding type; for a managed subclass it calls this class's
				// Java method non-virtually, so a managed override that calls base reaches the
				// Java code instead of re-entering itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; using it again after this line would touch a released reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='getFontBoxFont' and count(parameter)=0]"
		static Delegate GetGetFontBoxFontHandler ()
		{
			// Same lazy delegate cache as for getEncoding, here for the abstract getFontBoxFont.
			if (cb_getFontBoxFont == null)
				cb_getFontBoxFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontBoxFont);
			return cb_getFontBoxFont;
		}

		/// <summary>
		/// Java calls this for getFontBoxFont on a managed subclass; it returns whatever the
		/// subclass's FontBoxFont override produces.
		/// </summary>
		static IntPtr n_GetFontBoxFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FontBoxFont);
		}

		/// <summary>
		/// Abstract in managed code as in Java: managed subclasses must supply it, and Java
		/// instances without a managed subclass are served by PDSimpleFontInvoker, which calls the
		/// Java method.
		/// </summary>
		public abstract global::Com.Telvoto.Fontbox.IFontBoxFont FontBoxFont {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='getFontBoxFont' and count(parameter)=0]"
			[Register ("getFontBoxFont", "()Lcom/telvoto/fontbox/FontBoxFont;", "GetGetFontBoxFontHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='getGlyphList' and count(parameter)=0]"
		static Delegate GetGetGlyphListHandler ()
		{
			if (cb_getGlyphList == null)
				cb_getGlyphList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGlyphList);
			return cb_getGlyphList;
		}

		/// <summary>
		/// Inbound callback for getGlyphList; the managed GlyphList property, or its override,
		/// supplies the value handed back to Java.
		/// </summary>
		static IntPtr n_GetGlyphList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GlyphList);
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:\'this\' argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicMethods\' in call to target method. The parameter of method does not have matching annotations.", Justification = "The JNI Handle is opaque outside of this Type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target method return value does not satisfy \'DynamicallyAccessedMemberTypes.PublicMethods\' in call to target method. The parameter of method has a non-matching return type.", Justification = "ACW references are not subject to trimming.")]
		public unsafe virtual global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.GlyphList GlyphList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='getGlyphList' and count(parameter)=0]"
			[Register ("getGlyphList", "()Lcom/telvoto/pdfbox/pdmodel/font/encoding/GlyphList;", "GetGetGlyphListHandler")]
			get {
				const string __id = "getGlyphList.()Lcom/telvoto/pdfbox/pdmodel/font/encoding/GlyphList;";

				// Same virtual-or-nonvirtual choice as for Encoding, returning the Java glyph list
				// wrapped as a managed object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.GlyphList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='getInvertedEncoding' and count(parameter)=0]"
		static Delegate GetGetInvertedEncodingHandler ()
		{
			if (cb_getInvertedEncoding == null)
				cb_getInvertedEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInvertedEncoding);
			return cb_getInvertedEncoding;
		}

		/// <summary>
		/// Inbound callback for getInvertedEncoding; the managed dictionary is converted to a Java
		/// Map reference before Java receives it.
		/// </summary>
		static IntPtr n_GetInvertedEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaDictionary performs the conversion because Java expects a java.util.Map, not a
			// .NET dictionary; keys are strings and values Java Integer objects.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.InvertedEncoding);
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:\'UnconditionalSuppressMessageAttribute\' is required when overriding methods with \'RequiresUnreferencedCodeAttribute\'.", Justification = "Type is Java Callable Wrapper")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:\'this\' argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicMethods\' in call to target method. The parameter of method does not have matching annotations.", Justification = "The JNI Handle is opaque outside of this Type.")]
		protected unsafe virtual global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> InvertedEncoding {
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2075", Justification = "The declaring type has a DynamicallyAccessedMembersAttribute but it does not match the one on the base.")]
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='getInvertedEncoding' and count(parameter)=0]"
			[Register ("getInvertedEncoding", "()Ljava/util/Map;", "GetGetInvertedEncodingHandler")]
			get {
				// Signature returns a raw java.util.Map, so the key and value types come from the
				// binding's declared types, not from the JNI signature.
				const string __id = "getInvertedEncoding.()Ljava/util/Map;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Map as an IDictionary and takes ownership of
				// the local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Registered with an empty connector and called non-virtually, so this always runs
		/// PDSimpleFont's own Java isSymbolic, and no managed override can take its place.
		/// </summary>
		public unsafe bool IsSymbolic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='isSymbolic' and count(parameter)=0]"
			[Register ("isSymbolic", "()Z", "")]
			get {
				const string __id = "isSymbolic.()Z";

				// A non-virtual call binds to this class's Java method even when the Java object
				// belongs to a subclass that overrides isSymbolic.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java uses when a managed subclass overrides IsVertical.
		/// </summary>
		static Delegate GetIsVerticalHandler ()
		{
			if (cb_isVertical == null)
				cb_isVertical = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVertical);
			return cb_isVertical;
		}

		/// <summary>
		/// Returns the managed IsVertical value, which may come from an override further down the
		/// managed hierarchy.
		/// </summary>
		static bool n_IsVertical (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsVertical;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base font's IsVertical so that this class's Java isVertical, or a Java
		/// override of it, answers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:\'UnconditionalSuppressMessageAttribute\' is required when overriding methods with \'RequiresUnreferencedCodeAttribute\'.", Justification = "Type is Java Callable Wrapper")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:\'this\' argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicMethods\' in call to target method. The parameter of method does not have matching annotations.", Justification = "The JNI Handle is opaque outside of this Type.")]
		public override unsafe bool IsVertical {
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2075", Justification = "The declaring type has a DynamicallyAccessedMembersAttribute but it does not match the one on the base.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='isVertical' and count(parameter)=0]"
			[Register ("isVertical", "()Z", "GetIsVerticalHandler")]
			get {
				const string __id = "isVertical.()Z";

				// Virtual or non-virtual by the same rule as the other InvokeVirtual calls; the
				// JNI boolean arrives already as a .NET bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Nullable Java Boolean: a Java null comes back as null, so callers must handle three
		/// states, true, false and absent, not a plain bool.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2068", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "target method is preserved from its library.")]
		protected global::Java.Lang.Boolean? SymbolicFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='getSymbolicFlag' and count(parameter)=0]"
			[Register ("getSymbolicFlag", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getSymbolicFlag.()Ljava/lang/Boolean;";

				// Non-virtual and without a connector, so only PDSimpleFont's Java getSymbolicFlag
				// runs and managed subclasses cannot intercept it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// No null-forgiving operator here, in line with the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's addToSubset(int) when a managed subclass overrides AddToSubset;
		/// Action because the Java method returns void.
		/// </summary>
		static Delegate GetAddToSubset_IHandler ()
		{
			if (cb_addToSubset_I == null)
				cb_addToSubset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddToSubset_I);
			return cb_addToSubset_I;
		}

		/// <summary>
		/// The code point is a JNI int and needs no conversion; it goes straight to the managed
		/// override.
		/// </summary>
		static void n_AddToSubset_I (IntPtr jnienv, IntPtr native__this, int codePoint)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddToSubset (codePoint);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='addToSubset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addToSubset", "(I)V", "GetAddToSubset_IHandler")]
		public override unsafe void AddToSubset (int codePoint)
		{
			// One-element argument array on the stack; it lives only until this method returns,
			// which is long enough because the Java call is synchronous.
			const string __id = "addToSubset.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (codePoint);

			// A Java exception raised in the call surfaces as a managed exception here; nothing is
			// returned on the void path.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's getPath(String) when a managed subclass implements GetPath.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2040:\'this\' parameter requires \'DynamicallyAccessedMemberTypes.PublicMethods\' to match overridden member.", Justification = "Does not require any members")]
		static Delegate GetGetPath_Ljava_lang_String_Handler ()
		{
			if (cb_getPath_Ljava_lang_String_ == null)
				cb_getPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPath_Ljava_lang_String_);
			return cb_getPath_Ljava_lang_String_;
		}

		static IntPtr n_GetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string without taking the caller's reference; a
			// Java null becomes a null string, hence the nullable p0.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned Android Path is handed back as a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.GetPath (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='getPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPath", "(Ljava/lang/String;)Landroid/graphics/Path;", "GetGetPath_Ljava_lang_String_Handler")]
		public abstract global::Android.Graphics.Path GetPath (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='getStandard14Width' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStandard14Width", "(I)F", "")]
		protected sealed override unsafe float GetStandard14Width (int code)
		{
			// Sealed and registered without a connector, so neither managed nor Java subclasses
			// change what this wrapper calls.
			const string __id = "getStandard14Width.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);

			// Non-virtual call to PDSimpleFont's Java getStandard14Width; the JNI float arrives as
			// a .NET float.
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's hasGlyph(String) when a managed subclass implements HasGlyph.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2040:\'this\' parameter requires \'DynamicallyAccessedMemberTypes.PublicMethods\' to match overridden member.", Justification = "Does not require any members")]
		static Delegate GetHasGlyph_Ljava_lang_String_Handler ()
		{
			if (cb_hasGlyph_Ljava_lang_String_ == null)
				cb_hasGlyph_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasGlyph_Ljava_lang_String_);
			return cb_hasGlyph_Ljava_lang_String_;
		}

		static bool n_HasGlyph_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null glyph name reaches the managed HasGlyph as null, so implementations must
			// accept it.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasGlyph (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='hasGlyph' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasGlyph", "(Ljava/lang/String;)Z", "GetHasGlyph_Ljava_lang_String_Handler")]
		public abstract bool HasGlyph (string? p0);

#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns IntPtr, not bool, because Java's isFontSymbolic returns a
		/// java.lang.Boolean object that may be null.
		/// </summary>
		static Delegate GetIsFontSymbolicHandler ()
		{
			if (cb_isFontSymbolic == null)
				cb_isFontSymbolic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsFontSymbolic);
			return cb_isFontSymbolic;
		}

		static IntPtr n_IsFontSymbolic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null result from the managed method is passed to Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.IsFontSymbolic ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='isFontSymbolic' and count(parameter)=0]"
		[Register ("isFontSymbolic", "()Ljava/lang/Boolean;", "GetIsFontSymbolicHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:\'UnconditionalSuppressMessageAttribute\' is required when overriding methods with \'RequiresUnreferencedCodeAttribute\'.", Justification = "Type is Java Callable Wrapper")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:\'this\' argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicMethods\' in call to target method. The parameter of method does not have matching annotations.", Justification = "The JNI Handle is opaque outside of this Type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2059:Generic type \'Java.Lang.Object\' makes unsafe cast to type \'TResult\'.", Justification = "Type is Java Callable Wrapper")]
		protected virtual unsafe global::Java.Lang.Boolean? IsFontSymbolic ()
		{
			const string __id = "isFontSymbolic.()Ljava/lang/Boolean;";

			// Boxed Java Boolean; a null from Java becomes a null managed wrapper, which the
			// nullable return type reflects.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's readEncoding when a managed subclass overrides ReadEncoding.
		/// </summary>
		static Delegate GetReadEncodingHandler ()
		{
			if (cb_readEncoding == null)
				cb_readEncoding = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadEncoding);
			return cb_readEncoding;
		}

		static void n_ReadEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result of reading lives in whatever state the override or the Java method
			// updates; this callback passes nothing back to Java.
			__this.ReadEncoding ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='readEncoding' and count(parameter)=0]"
		[Register ("readEncoding", "()V", "GetReadEncodingHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:\'UnconditionalSuppressMessageAttribute\' is required when overriding methods with \'RequiresUnreferencedCodeAttribute\'.", Justification = "Type is Java Callable Wrapper")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:\'this\' argument does not satisfy \'DynamicallyAccessedMemberTypes.PublicMethods\' in call to target method. The parameter of method does not have matching annotations.", Justification = "The JNI Handle is opaque outside of this Type.")]
		protected virtual unsafe void ReadEncoding ()
		{
			const string __id = "readEncoding.()V";

			// Void Java call; any effect of reading shows only through later calls such as
			// Encoding.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's readEncodingFromFont, which managed subclasses must implement
		/// because the method is abstract.
		/// </summary>
		static Delegate GetReadEncodingFromFontHandler ()
		{
			if (cb_readEncodingFromFont == null)
				cb_readEncodingFromFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadEncodingFromFont);
			return cb_readEncodingFromFont;
		}

		static IntPtr n_ReadEncodingFromFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Encoding produced by the managed implementation is converted into a Java
			// reference before being returned.
			return JNIEnv.ToLocalJniHandle (__this.ReadEncodingFromFont ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='readEncodingFromFont' and count(parameter)=0]"
		[Register ("readEncodingFromFont", "()Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;", "GetReadEncodingFromFontHandler")]
		protected abstract global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding ReadEncodingFromFont ();

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's subset() when a managed subclass overrides Subset.
		/// </summary>
		static Delegate GetSubsetHandler ()
		{
			if (cb_subset == null)
				cb_subset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Subset);
			return cb_subset;
		}

		static void n_Subset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed Subset, whose base version calls back into the Java method.
			__this.Subset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='subset' and count(parameter)=0]"
		[Register ("subset", "()V", "GetSubsetHandler")]
		public override unsafe void Subset ()
		{
			const string __id = "subset.()V";

			// Void Java call; the base font type declares Subset, and this override routes it to
			// the Java class.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's willBeSubset() when a managed subclass overrides WillBeSubset.
		/// </summary>
		static Delegate GetWillBeSubsetHandler ()
		{
			if (cb_willBeSubset == null)
				cb_willBeSubset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_WillBeSubset);
			return cb_willBeSubset;
		}

		static bool n_WillBeSubset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WillBeSubset ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='willBeSubset' and count(parameter)=0]"
		[Register ("willBeSubset", "()Z", "GetWillBeSubsetHandler")]
		public override unsafe bool WillBeSubset ()
		{
			const string __id = "willBeSubset.()Z";

			// Same virtual-or-nonvirtual choice as the other outbound calls, returning the Java
			// boolean as a .NET bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Static member table for the Java class, keyed to this managed type; every outbound call
		/// above resolves its method ID through it, and it is built once when the type is
		/// initialised.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/PDSimpleFont", typeof (PDSimpleFont));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/font/PDSimpleFont", DoNotGenerateAcw=true)]
	internal class PDSimpleFontInvoker : PDSimpleFont {

		/// <summary>
		/// Wraps a Java object that has no managed subclass; the abstract members are implemented
		/// here by calling the Java object directly.
		/// </summary>
		public PDSimpleFontInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Points base-class calls made through the invoker at the invoker's own member table,
		/// whose managed type is PDSimpleFontInvoker.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Because the invoker's threshold type is itself, InvokeVirtual… calls made on an invoker
		/// dispatch virtually on the Java object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Implements the abstract FontBoxFont by asking the Java object, so its own Java class
		/// decides the result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2068", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "target method is preserved from its library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "target method is preserved from its library.")]
		public override unsafe global::Com.Telvoto.Fontbox.IFontBoxFont FontBoxFont {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='getFontBoxFont' and count(parameter)=0]"
			[Register ("getFontBoxFont", "()Lcom/telvoto/fontbox/FontBoxFont;", "GetGetFontBoxFontHandler")]
			get {
				const string __id = "getFontBoxFont.()Lcom/telvoto/fontbox/FontBoxFont;";

				// InvokeAbstract… always dispatches virtually, which an abstract Java method needs
				// because it has no body to call non-virtually.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.IFontBoxFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='getPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPath", "(Ljava/lang/String;)Landroid/graphics/Path;", "GetGetPath_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Graphics.Path GetPath (string? p0)
		{
			// The .NET string is copied into a new Java string before the call; that local
			// reference belongs to this method.
			const string __id = "getPath.(Ljava/lang/String;)Landroid/graphics/Path;";
			// A null p0 is passed to Java as a null reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual call on the Java object, with the Java string as its single argument.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The finally block releases the temporary Java string even if the call throws, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Separate member table for the invoker, same Java class but keyed to PDSimpleFontInvoker,
		/// so the threshold checks treat invoker peers as this exact type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/PDSimpleFont", typeof (PDSimpleFontInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='hasGlyph' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasGlyph", "(Ljava/lang/String;)Z", "GetHasGlyph_Ljava_lang_String_Handler")]
		public override unsafe bool HasGlyph (string? p0)
		{
			const string __id = "hasGlyph.(Ljava/lang/String;)Z";
			// Same string copy and cleanup as in GetPath; Java receives a null reference when p0
			// is null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean result is read before the finally block deletes the argument
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='readEncodingFromFont' and count(parameter)=0]"
		[Register ("readEncodingFromFont", "()Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;", "GetReadEncodingFromFontHandler")]
		protected override unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding ReadEncodingFromFont ()
		{
			// Implements the abstract readEncodingFromFont by asking the Java object, whose
			// concrete class decides how the encoding is read.
			const string __id = "readEncodingFromFont.()Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Abstract members inherited from the base font class are also implemented here, each by a
		/// virtual call on the Java object, since a generic wrapper cannot supply any of them
		/// itself.
		/// </summary>
		public override unsafe global::Com.Telvoto.Fontbox.Util.BoundingBox BoundingBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='getBoundingBox' and count(parameter)=0]"
			[Register ("getBoundingBox", "()Lcom/telvoto/fontbox/util/BoundingBox;", "GetGetBoundingBoxHandler")]
			get {
				const string __id = "getBoundingBox.()Lcom/telvoto/fontbox/util/BoundingBox;";

				// Returns the Java bounding box wrapped as a managed object, which takes the local
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe bool IsDamaged {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='isDamaged' and count(parameter)=0]"
			[Register ("isDamaged", "()Z", "GetIsDamagedHandler")]
			get {
				const string __id = "isDamaged.()Z";

				// Virtual boolean call; the answer comes from the Java object's own class.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsEmbedded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='isEmbedded' and count(parameter)=0]"
			[Register ("isEmbedded", "()Z", "GetIsEmbeddedHandler")]
			get {
				const string __id = "isEmbedded.()Z";

				// Same pattern as IsDamaged, for isEmbedded.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// JNI key for getName; the result is a Java string, not a wrapped object.
				const string __id = "getName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string into .NET and releases the local reference; a Java null
				// comes back as a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("encode", "(I)[B", "GetEncode_IHandler")]
		protected override unsafe byte[]? Encode (int p0)
		{
			// The int argument is passed as is; the Java method returns a byte array.
			const string __id = "encode.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// GetArray copies the Java byte[] into a new .NET byte array and releases the Java
			// reference, so later changes on either side do not show in the other; a Java null
			// gives null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='getHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getHeight", "(I)F", "GetGetHeight_IHandler")]
		public override unsafe float GetHeight (int p0)
		{
			// Int argument passed by value; the float height comes back directly from the virtual
			// call.
			const string __id = "getHeight.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='getWidthFromFont' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getWidthFromFont", "(I)F", "GetGetWidthFromFont_IHandler")]
		public override unsafe float GetWidthFromFont (int p0)
		{
			// Same shape as GetHeight, calling the Java object's getWidthFromFont.
			const string __id = "getWidthFromFont.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDSimpleFont']/method[@name='readCode' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("readCode", "(Ljava/io/InputStream;)I", "GetReadCode_Ljava_io_InputStream_Handler")]
		public override unsafe int ReadCode (global::System.IO.Stream? p0)
		{
			// Bridges a .NET Stream to a Java InputStream argument for readCode.
			const string __id = "readCode.(Ljava/io/InputStream;)I";
			// InputStreamAdapter wraps the .NET stream as a Java InputStream, so Java reads pull
			// from p0 during the call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns the Java int as is; its meaning depends on the Java object's
				// implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the adapter's local reference whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call has finished with it, so the collector
				// cannot finalise the stream while Java is still reading through the adapter.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}

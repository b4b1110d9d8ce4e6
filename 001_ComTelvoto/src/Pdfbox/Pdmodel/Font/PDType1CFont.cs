/*
 * Exposes a Java font object to .NET as a managed peer, and lets Java call back into managed
 * overrides of it. Calls from .NET go out to Java: each member fills a JNI argument array and
 * names its Java target by a name-plus-descriptor string such as getHeight.(I)F. It then invokes
 * that target through the shared static _members table and turns the returned local reference into
 * a managed string, array or wrapper. Calls from Java come in the other way: for each overridable
 * member, the Register attribute names a static handler getter, which builds and caches a delegate
 * to an n_ method. That n_ method finds the managed peer for the Java object and calls the managed
 * member. The public constructor must give the peer a Java handle before any other member is used,
 * because every call goes through that handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Telvoto.Pdfbox.Pdmodel.Font
{
	/// <summary>
	/// A Type 1-equivalent font program embedded in a CFF font file.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1CFont']"
	[global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/font/PDType1CFont", DoNotGenerateAcw=true)]
	public class PDType1CFont : global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table that every member
		/// here uses; it is for code that needs the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes the base-class machinery resolve Java members
		/// against this Java class rather than its parent's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType.PeerReference.Handle contains the type")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.DebuggerHidden, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the class at which calls are bound; the peer
		/// runtime compares an instance's managed type with it to tell a plain instance from a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType.PeerReference.Handle contains the type")]
		protected override unsafe global::System.IntPtr ThresholdClass {
			[global::System.Diagnostics.DebuggerHidden, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "_members.ManagedPeerType is the type being constructed with DynamicallyAccessedMemberTypes.All")]
		protected override unsafe global::System.Type ThresholdType {
			[global::System.Diagnostics.DebuggerHidden, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected PDType1CFont (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts the base with a zero handle so no Java object is created there, then builds the
		/// Java object from the given dictionary.
		/// </summary>
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDType1CFont (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? fontDictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A constructor descriptor has no method name: one COSDictionary argument and a void
			// result.
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";

			// The handle is already non-zero when the runtime builds this managed peer for a Java
			// object that exists already, for example one that Java created itself; going on would
			// create a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A single stack slot is enough for the one argument; a null dictionary is passed
				// as a null JNI reference, and the Java constructor decides what that means.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fontDictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontDictionary).Handle);
				// StartCreateInstance allocates the Java object for the runtime type of this, so a
				// managed subclass is backed by its own Java class, and it returns a local
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The peer takes ownership of the local reference as its handle; because this
				// happens first, the peer is already linked to the Java object when
				// FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed dictionary reachable until the call ends, so the raw handle
				// read from it above is not released by a collection in the middle of the call.
				GC.KeepAlive (fontDictionary);
			}
		}

		/// <summary>
		/// This is a nonvirtual call with an empty connector, so Java always runs its own
		/// getBaseFont, and a managed subclass cannot change the answer Java callers get.
		/// </summary>
		public unsafe string? BaseFont {
			[Register ("getBaseFont", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBaseFont.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed one and, with TransferLocalRef,
			// frees the local reference; a null Java result becomes null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the path from Java into managed code; it stays null until the runtime
		/// first asks for the handler named in the Register attribute of BoundingBox.
		/// </summary>
		static Delegate cb_getBoundingBox;
#pragma warning disable 0169
		static Delegate GetGetBoundingBoxHandler ()
		{
			// The delegate is built on the first request and reused after that, so the marshalling
			// wrapper is created only once.
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		/// <summary>
		/// Runs when Java calls getBoundingBox on an object whose managed peer overrides it;
		/// DoNotTransfer leaves Java's reference to this untouched, and the result goes back to
		/// Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}
#pragma warning restore 0169

		/// <summary>
		/// The virtual call honours a Java subclass's override, and the connector in Register lets
		/// a managed override answer Java callers as well.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType.PeerReference.Handle contains the type")]
		public override unsafe global::Com.Telvoto.Fontbox.Util.BoundingBox? BoundingBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1CFont']/method[@name='getBoundingBox' and count(parameter)=0]"
			[Register ("getBoundingBox", "()Lcom/telvoto/fontbox/util/BoundingBox;", "GetGetBoundingBoxHandler")]
			get {
				const string __id = "getBoundingBox.()Lcom/telvoto/fontbox/util/BoundingBox;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned reference to GetObject, which reuses an existing
			// peer or creates one and takes care of the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for CFFType1Font, built on the first request in the same way as the
		/// bounding-box one.
		/// </summary>
		static Delegate cb_getCFFType1Font;
#pragma warning disable 0169
		static Delegate GetGetCFFType1FontHandler ()
		{
			if (cb_getCFFType1Font == null)
				cb_getCFFType1Font = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCFFType1Font);
			return cb_getCFFType1Font;
		}

		/// <summary>
		/// Java reaches a managed override of CFFType1Font through this method; the result goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_GetCFFType1Font (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CFFType1Font);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is declared virtual, not override, because the member is introduced by this class
		/// and not inherited from PDSimpleFont.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType.PeerReference.Handle contains the type")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Cff.CFFType1Font? CFFType1Font {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1CFont']/method[@name='getCFFType1Font' and count(parameter)=0]"
			[Register ("getCFFType1Font", "()Lcom/telvoto/fontbox/cff/CFFType1Font;", "GetGetCFFType1FontHandler")]
			get {
				const string __id = "getCFFType1Font.()Lcom/telvoto/fontbox/cff/CFFType1Font;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFType1Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for FontBoxFont, filled on the first handler request.
		/// </summary>
		static Delegate cb_getFontBoxFont;
#pragma warning disable 0169
		static Delegate GetGetFontBoxFontHandler ()
		{
			if (cb_getFontBoxFont == null)
				cb_getFontBoxFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontBoxFont);
			return cb_getFontBoxFont;
		}

		/// <summary>
		/// Bridges a Java call of getFontBoxFont to the managed property, which a subclass may have
		/// overridden.
		/// </summary>
		static IntPtr n_GetFontBoxFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FontBoxFont);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java declares an interface as the result type, so GetObject returns a managed interface
		/// wrapper over whatever Java class implements it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType.PeerReference.Handle contains the type")]
		public override unsafe global::Com.Telvoto.Fontbox.IFontBoxFont? FontBoxFont {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1CFont']/method[@name='getFontBoxFont' and count(parameter)=0]"
			[Register ("getFontBoxFont", "()Lcom/telvoto/fontbox/FontBoxFont;", "GetGetFontBoxFontHandler")]
			get {
				const string __id = "getFontBoxFont.()Lcom/telvoto/fontbox/FontBoxFont;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.IFontBoxFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Nonvirtual and without a connector, like BaseFont and Name, so a managed subclass that
		/// overrides this property changes only what .NET callers see.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType.PeerReference.Handle contains the type")]
		public override unsafe global::Com.Telvoto.Pdfbox.Util.Matrix? FontMatrix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1CFont']/method[@name='getFontMatrix' and count(parameter)=0]"
			[Register ("getFontMatrix", "()Lcom/telvoto/pdfbox/util/Matrix;", "")]
			get {
				const string __id = "getFontMatrix.()Lcom/telvoto/pdfbox/util/Matrix;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for IsDamaged; _JniMarshal_PP_Z fits a method with no arguments and a
		/// boolean result.
		/// </summary>
		static Delegate cb_isDamaged;
#pragma warning disable 0169
		static Delegate GetIsDamagedHandler ()
		{
			if (cb_isDamaged == null)
				cb_isDamaged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDamaged);
			return cb_isDamaged;
		}

		/// <summary>
		/// Passes the managed bool straight back to Java; no reference is created, so there is
		/// nothing to free.
		/// </summary>
		static bool n_IsDamaged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDamaged;
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtualBooleanMethod returns the JNI boolean directly as a bool, so no conversion
		/// or cleanup is needed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType.PeerReference.Handle contains the type")]
		public override unsafe bool IsDamaged {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1CFont']/method[@name='isDamaged' and count(parameter)=0]"
			[Register ("isDamaged", "()Z", "GetIsDamagedHandler")]
			get {
				const string __id = "isDamaged.()Z";
		
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for IsEmbedded, built on first use.
		/// </summary>
		static Delegate cb_isEmbedded;
#pragma warning disable 0169
		static Delegate GetIsEmbeddedHandler ()
		{
			if (cb_isEmbedded == null)
				cb_isEmbedded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmbedded);
			return cb_isEmbedded;
		}

		/// <summary>
		/// Java's call of isEmbedded lands here and is answered by the managed property.
		/// </summary>
		static bool n_IsEmbedded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmbedded;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a virtual boolean call, the same as IsDamaged, so a Java-side override is
		/// respected.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType.PeerReference.Handle contains the type")]
		public override unsafe bool IsEmbedded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1CFont']/method[@name='isEmbedded' and count(parameter)=0]"
			[Register ("isEmbedded", "()Z", "GetIsEmbeddedHandler")]
			get {
				const string __id = "isEmbedded.()Z";
		
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// The call is nonvirtual, so the Java class's own getName always runs, even on a Java
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType.PeerReference.Handle contains the type")]
		public override unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1CFont']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for CodeToName; the _PPI_L shape fits one int argument and an object
		/// result.
		/// </summary>
		static Delegate cb_codeToName_I;
#pragma warning disable 0169
		static Delegate GetCodeToName_IHandler ()
		{
			if (cb_codeToName_I == null)
				cb_codeToName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CodeToName_I);
			return cb_codeToName_I;
		}

		/// <summary>
		/// NewString creates a Java string from the managed result, and that local reference is
		/// what Java receives as the return value.
		/// </summary>
		static IntPtr n_CodeToName_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CodeToName (code));
		}
#pragma warning restore 0169

		/// <summary>
		/// The code is passed as a Java int; how codes without a name are handled is decided on the
		/// Java side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType.PeerReference.Handle contains the type")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1CFont']/method[@name='codeToName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("codeToName", "(I)Ljava/lang/String;", "GetCodeToName_IHandler")]
		public virtual unsafe string? CodeToName (int code)
		{
			const string __id = "codeToName.(I)Ljava/lang/String;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Encode, created when Java first needs the managed override.
		/// </summary>
		static Delegate cb_encode_I;
#pragma warning disable 0169
		static Delegate GetEncode_IHandler ()
		{
			if (cb_encode_I == null)
				cb_encode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Encode_I);
			return cb_encode_I;
		}

		/// <summary>
		/// NewArray copies the managed bytes into a new Java byte[], so changes made later to the
		/// managed array are not seen by Java.
		/// </summary>
		static IntPtr n_Encode_I (IntPtr jnienv, IntPtr native__this, int unicode)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Encode (unicode));
		}
#pragma warning restore 0169

		/// <summary>
		/// This is protected, so only subclasses call it; the descriptor (I)[B means an int goes in
		/// and a byte array comes out.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType.PeerReference.Handle contains the type")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1CFont']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("encode", "(I)[B", "GetEncode_IHandler")]
		protected override unsafe byte[]? Encode (int unicode)
		{
			const string __id = "encode.(I)[B";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (unicode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray copies the Java byte[] into a new managed array and frees the local
			// reference; a null Java array gives null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for GetHeight; the _PPI_F shape fits an int argument and a float result.
		/// </summary>
		static Delegate cb_getHeight_I;
#pragma warning disable 0169
		static Delegate GetGetHeight_IHandler ()
		{
			if (cb_getHeight_I == null)
				cb_getHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetHeight_I);
			return cb_getHeight_I;
		}

		/// <summary>
		/// Returns the managed override's float straight to Java; primitive results need no
		/// reference handling.
		/// </summary>
		static float n_GetHeight_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHeight (code);
		}
#pragma warning restore 0169

		/// <summary>
		/// For (I)F, InvokeVirtualSingleMethod returns the Java float as a Single with no
		/// conversion.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType.PeerReference.Handle contains the type")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1CFont']/method[@name='getHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getHeight", "(I)F", "GetGetHeight_IHandler")]
		public override unsafe float GetHeight (int code)
		{
			const string __id = "getHeight.(I)F";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for GetPath, taking one string and returning an object.
		/// </summary>
		static Delegate cb_getPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPath_Ljava_lang_String_Handler ()
		{
			if (cb_getPath_Ljava_lang_String_ == null)
				cb_getPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPath_Ljava_lang_String_);
			return cb_getPath_Ljava_lang_String_;
		}

		/// <summary>
		/// The name arrives as a reference that Java still owns; DoNotTransfer copies the text
		/// without freeing that reference.
		/// </summary>
		static IntPtr n_GetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPath (name));
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (Ljava/lang/String;)Landroid/graphics/Path; means one String argument and
		/// an Android Path result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType.PeerReference.Handle contains the type")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1CFont']/method[@name='getPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPath", "(Ljava/lang/String;)Landroid/graphics/Path;", "GetGetPath_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Graphics.Path? GetPath (string? name)
		{
			const string __id = "getPath.(Ljava/lang/String;)Landroid/graphics/Path;";
			// Turns the managed name into a Java local reference that this method owns and must
			// free.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after a normal return or an exception, so repeated calls do not leave local
				// references behind to fill the JNI local table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for GetWidthFromFont, built on the first handler request.
		/// </summary>
		static Delegate cb_getWidthFromFont_I;
#pragma warning disable 0169
		static Delegate GetGetWidthFromFont_IHandler ()
		{
			if (cb_getWidthFromFont_I == null)
				cb_getWidthFromFont_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetWidthFromFont_I);
			return cb_getWidthFromFont_I;
		}

		/// <summary>
		/// Bridges Java's getWidthFromFont to the managed member and returns its float unchanged.
		/// </summary>
		static float n_GetWidthFromFont_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetWidthFromFont (code);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a virtual float call with the same shape as GetHeight: an int code goes in and a
		/// Single comes out.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType.PeerReference.Handle contains the type")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1CFont']/method[@name='getWidthFromFont' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getWidthFromFont", "(I)F", "GetGetWidthFromFont_IHandler")]
		public override unsafe float GetWidthFromFont (int code)
		{
			const string __id = "getWidthFromFont.(I)F";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for HasGlyph; the _PPL_Z shape fits one object argument and a boolean
		/// result.
		/// </summary>
		static Delegate cb_hasGlyph_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasGlyph_Ljava_lang_String_Handler ()
		{
			if (cb_hasGlyph_Ljava_lang_String_ == null)
				cb_hasGlyph_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasGlyph_Ljava_lang_String_);
			return cb_hasGlyph_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java name into a managed string and asks the managed member, which a
		/// subclass may override.
		/// </summary>
		static bool n_HasGlyph_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.HasGlyph (name);
		}
#pragma warning restore 0169

		/// <summary>
		/// For example, the descriptor (Ljava/lang/String;)Z reads as one String argument and a
		/// boolean result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType.PeerReference.Handle contains the type")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1CFont']/method[@name='hasGlyph' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasGlyph", "(Ljava/lang/String;)Z", "GetHasGlyph_Ljava_lang_String_Handler")]
		public override unsafe bool HasGlyph (string? name)
		{
			const string __id = "hasGlyph.(Ljava/lang/String;)Z";
			// This Java string is a local reference owned by this call and is freed in the finally
			// block below.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The reference is freed whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for ReadCode, taking a stream object and returning an int.
		/// </summary>
		static Delegate cb_readCode_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetReadCode_Ljava_io_InputStream_Handler ()
		{
			if (cb_readCode_Ljava_io_InputStream_ == null)
				cb_readCode_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadCode_Ljava_io_InputStream_);
			return cb_readCode_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java passes its InputStream as a borrowed reference; it is wrapped without taking
		/// ownership before the managed member reads from it.
		/// </summary>
		static int n_ReadCode_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// because_in is a .NET Stream over the Java stream, so reads on it go back through
			// JNI.
			global::System.IO.Stream? because_in = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__in, JniHandleOwnership.DoNotTransfer);
			return __this.ReadCode (because_in);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType.PeerReference.Handle contains the type")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1CFont']/method[@name='readCode' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("readCode", "(Ljava/io/InputStream;)I", "GetReadCode_Ljava_io_InputStream_Handler")]
		public override unsafe int ReadCode (global::System.IO.Stream? @in)
		{
			const string __id = "readCode.(Ljava/io/InputStream;)I";
			// InputStreamAdapter presents the .NET stream to Java as an InputStream and returns a
			// local reference owned by this method.
			var native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_in);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the adapter's local reference; the Java object behind it becomes
				// collectable once Java holds no other reference to it.
				JNIEnv.DeleteLocalRef (native_in);
				// Keeps the caller's stream reachable until the Java call has fully returned,
				// since Java reads from it during the call.
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Delegate cache for ReadEncodingFromFont, built the first time Java needs a managed
		/// override.
		/// </summary>
		static Delegate cb_readEncodingFromFont;
#pragma warning disable 0169
		static Delegate GetReadEncodingFromFontHandler ()
		{
			if (cb_readEncodingFromFont == null)
				cb_readEncodingFromFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadEncodingFromFont);
			return cb_readEncodingFromFont;
		}

		/// <summary>
		/// Returns the managed override's Encoding to Java as a new local reference.
		/// </summary>
		static IntPtr n_ReadEncodingFromFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType1CFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadEncodingFromFont ());
		}
#pragma warning restore 0169

		/// <summary>
		/// This protected virtual call lets both Java and managed subclasses supply the Encoding;
		/// the result is wrapped as a peer, or is null when Java returns null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType.PeerReference.Handle contains the type")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType1CFont']/method[@name='readEncodingFromFont' and count(parameter)=0]"
		[Register ("readEncodingFromFont", "()Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;", "GetReadEncodingFromFontHandler")]
		protected override unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding? ReadEncodingFromFont ()
		{
			const string __id = "readEncodingFromFont.()Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is the one lookup table for this Java class, and it resolves and caches method and
		/// constructor IDs by the descriptor strings used above. Because it is static readonly, it
		/// is set before any instance member can run, and JniPeerMembers hands it to the base
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/PDType1CFont", typeof (PDType1CFont));
	}
}

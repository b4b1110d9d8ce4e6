/*
 * Exposes a Java TrueType font object to C# and lets Java reach back into managed overrides of its
 * methods. Each managed member builds a JNI method key of name plus signature, packs its
 * arguments, and asks the shared static _members table to invoke the Java method, then wraps the
 * returned handle. In the other direction, each overridable member names a static Get…Handler
 * method in its Register attribute, which lazily creates a delegate to an n_ callback. That
 * callback finds the managed object for the Java `this`, calls the managed member, and converts
 * the result back into a JNI value. Every call path depends on _members, which is created once per
 * type at the end of the class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font {
	/// <summary>
	/// Register binds this type to the Java class path, and DoNotGenerateAcw=true tells the build
	/// not to emit a Java wrapper class for it, because the Java class already exists. The
	/// interface list means Java code that expects a vector font can be handed this peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/font/PDTrueTypeFont", DoNotGenerateAcw=true)]
	public class PDTrueTypeFont : global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont, global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDVectorFont
	{

		/// <summary>
		/// JNI class handle of the Java class, taken from the shared peer-members table rather than
		/// looked up again. `new` hides the base class's class_ref so code in this type resolves to
		/// this class, not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to _members and stays valid for the process, so callers must
				// not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table is what makes the inherited base-class invocation
			// helpers resolve methods against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java.Lang.Object base uses the threshold class and type to tell a plain binding
			// instance from a managed subclass when it decides how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Paired with ThresholdClass above; both must describe this same type, or dispatch for
			// subclasses would target the wrong class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call;
		/// `transfer` says whether this wrapper now owns the reference it was given and must
		/// release it.
		/// </summary>
		protected PDTrueTypeFont (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getBoundingBox callback. It stays null until Java first needs to
		/// dispatch into a managed override.
		/// </summary>
		static Delegate? cb_getBoundingBox;
#pragma warning disable 0169
		static Delegate GetGetBoundingBoxHandler ()
		{
			// The first call creates the delegate and later calls reuse it. There is no lock, so
			// concurrent first calls may each build one and the last write wins.
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer is used because the Java caller still owns native__this.
		/// The result is returned as a new local reference that the JNI call frame will release.
		/// </summary>
		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BoundingBox);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getBoundingBox through virtual dispatch. TransferLocalRef lets the
		/// returned wrapper take ownership of the local reference, and a null Java result gives
		/// null.
		/// </summary>
		public override unsafe global::Com.Telvoto.Fontbox.Util.BoundingBox? BoundingBox {
			[Register ("getBoundingBox", "()Lcom/telvoto/fontbox/util/BoundingBox;", "GetGetBoundingBoxHandler")]
			get {
				const string __id = "getBoundingBox.()Lcom/telvoto/fontbox/util/BoundingBox;";


				// A null argument pointer is valid here because the signature takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFontBoxFont;
#pragma warning disable 0169
		static Delegate GetGetFontBoxFontHandler ()
		{
			if (cb_getFontBoxFont == null)
				cb_getFontBoxFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontBoxFont);
			return cb_getFontBoxFont;
		}

		/// <summary>
		/// Java-side entry point for a managed override of FontBoxFont; the value crosses back as a
		/// local JNI reference.
		/// </summary>
		static IntPtr n_GetFontBoxFont (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FontBoxFont);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared non-nullable, but the value comes straight from GetObject, so it is only as
		/// non-null as the Java getter's result.
		/// </summary>
		public override unsafe global::Com.Telvoto.Fontbox.IFontBoxFont FontBoxFont {
			[Register ("getFontBoxFont", "()Lcom/telvoto/fontbox/FontBoxFont;", "GetGetFontBoxFontHandler")]
			get {
				const string __id = "getFontBoxFont.()Lcom/telvoto/fontbox/FontBoxFont;";


				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.IFontBoxFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getGIDToCode;
#pragma warning disable 0169
		static Delegate GetGetGIDToCodeHandler ()
		{
			if (cb_getGIDToCode == null)
				cb_getGIDToCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGIDToCode);
			return cb_getGIDToCode;
		}

		/// <summary>
		/// JavaDictionary.ToLocalJniHandle turns the managed dictionary returned by an override
		/// into a java.util.Map reference, so Java code sees a Map whatever dictionary type the
		/// override built.
		/// </summary>
		static IntPtr n_GetGIDToCode (IntPtr jnienv, IntPtr native__this)
		{
			return JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GIDToCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java glyph-id-to-code map wrapped as an IDictionary of Java Integer keys and
		/// values. Reads and writes go through JNI to the underlying Java map.
		/// </summary>
		protected virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>? GIDToCode {
			[Register ("getGIDToCode", "()Ljava/util/Map;", "GetGetGIDToCodeHandler")]
			get {
				const string __id = "getGIDToCode.()Ljava/util/Map;";


				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the local reference, so nothing is released here by
				// hand.
				return JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isDamaged;
#pragma warning disable 0169
		static Delegate GetIsDamagedHandler ()
		{
			if (cb_isDamaged == null)
				cb_isDamaged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDamaged);
			return cb_isDamaged;
		}

		/// <summary>
		/// Boolean callbacks return the managed bool directly, because JNI booleans need no handle
		/// conversion.
		/// </summary>
		static bool n_IsDamaged (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDamaged;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java isDamaged method. InvokeVirtualBooleanMethod returns the primitive, so no
		/// handle or ownership handling is needed.
		/// </summary>
		public override unsafe bool IsDamaged {
			[Register ("isDamaged", "()Z", "GetIsDamagedHandler")]
			get {
				const string __id = "isDamaged.()Z";


				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isEmbedded;
#pragma warning disable 0169
		static Delegate GetIsEmbeddedHandler ()
		{
			if (cb_isEmbedded == null)
				cb_isEmbedded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmbedded);
			return cb_isEmbedded;
		}

		static bool n_IsEmbedded (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEmbedded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java isEmbedded method, marshalled the same way as IsDamaged.
		/// </summary>
		public override unsafe bool IsEmbedded {
			[Register ("isEmbedded", "()Z", "GetIsEmbeddedHandler")]
			get {
				const string __id = "isEmbedded.()Z";


				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// JNIEnv.NewString copies the managed string into a new Java string local reference, which
		/// becomes the callback's return value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java string is copied into a managed string and its local reference is released by
		/// TransferLocalRef. A null Java string gives null.
		/// </summary>
		public override unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";


				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTrueTypeFont;
#pragma warning disable 0169
		static Delegate GetGetTrueTypeFontHandler ()
		{
			if (cb_getTrueTypeFont == null)
				cb_getTrueTypeFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrueTypeFont);
			return cb_getTrueTypeFont;
		}

		static IntPtr n_GetTrueTypeFont (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TrueTypeFont);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual but not an override, so this type introduces it for Java getTrueTypeFont; its
		/// handler lets a managed subclass replace it.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont? TrueTypeFont {
			[Register ("getTrueTypeFont", "()Lcom/telvoto/fontbox/ttf/TrueTypeFont;", "GetGetTrueTypeFontHandler")]
			get {
				const string __id = "getTrueTypeFont.()Lcom/telvoto/fontbox/ttf/TrueTypeFont;";


				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_codeToGID_I;
#pragma warning disable 0169
		static Delegate GetCodeToGID_IHandler ()
		{
			if (cb_codeToGID_I == null)
				cb_codeToGID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CodeToGID_I);
			return cb_codeToGID_I;
		}

		/// <summary>
		/// Primitive int in and out: `code` arrives already as an int, so only the managed peer
		/// needs resolving.
		/// </summary>
		static int n_CodeToGID_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CodeToGID (code);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps a character code to a glyph id by calling the Java codeToGID. The int is packed
		/// into a one-slot stack-allocated argument array that lives only for this call.
		/// </summary>
		[Register ("codeToGID", "(I)I", "GetCodeToGID_IHandler")]
		public virtual unsafe int CodeToGID (int code)
		{
			const string __id = "codeToGID.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_encode_I;
#pragma warning disable 0169
		static Delegate GetEncode_IHandler ()
		{
			if (cb_encode_I == null)
				cb_encode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Encode_I);
			return cb_encode_I;
		}

		/// <summary>
		/// JNIEnv.NewArray copies the managed byte array into a new Java byte[] for the Java
		/// caller.
		/// </summary>
		static IntPtr n_Encode_I (IntPtr jnienv, IntPtr native__this, int unicode)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Encode (unicode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Encodes one Unicode code point by calling the Java encode. GetArray with typeof(byte)
		/// copies the Java byte[] into a new managed array, so changing the result does not change
		/// Java-side data.
		/// </summary>
		[Register ("encode", "(I)[B", "GetEncode_IHandler")]
		protected override unsafe byte[]? Encode (int unicode)
		{
			const string __id = "encode.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (unicode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getHeight_I;
#pragma warning disable 0169
		static Delegate GetGetHeight_IHandler ()
		{
			if (cb_getHeight_I == null)
				cb_getHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetHeight_I);
			return cb_getHeight_I;
		}

		/// <summary>
		/// The JNI float comes back as a C# float with no conversion.
		/// </summary>
		static float n_GetHeight_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetHeight (code);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getHeight for the given character code and returns the float unchanged.
		/// </summary>
		[Register ("getHeight", "(I)F", "GetGetHeight_IHandler")]
		public override unsafe float GetHeight (int code)
		{
			const string __id = "getHeight.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getPath_I;
#pragma warning disable 0169
		static Delegate GetGetPath_IHandler ()
		{
			if (cb_getPath_I == null)
				cb_getPath_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPath_I);
			return cb_getPath_I;
		}

		static IntPtr n_GetPath_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetPath (code));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the glyph outline for a character code as an Android Path wrapper. The wrapper
		/// owns the returned local reference.
		/// </summary>
		[Register ("getPath", "(I)Landroid/graphics/Path;", "GetGetPath_IHandler")]
		public virtual unsafe global::Android.Graphics.Path? GetPath (int code)
		{
			const string __id = "getPath.(I)Landroid/graphics/Path;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPath_Ljava_lang_String_Handler ()
		{
			if (cb_getPath_Ljava_lang_String_ == null)
				cb_getPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPath_Ljava_lang_String_);
			return cb_getPath_Ljava_lang_String_;
		}

		/// <summary>
		/// The name handle belongs to the Java caller, so it is read with DoNotTransfer and not
		/// deleted here.
		/// </summary>
		static IntPtr n_GetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPath (name));
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up a glyph outline by name. The name is copied into a Java string local reference
		/// first, and the finally block deletes that reference even if the Java call throws.
		/// </summary>
		[Register ("getPath", "(Ljava/lang/String;)Landroid/graphics/Path;", "GetGetPath_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Graphics.Path? GetPath (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key is inlined here instead of kept in a __id constant, but it must still
				// match the Register signature exactly, or the method lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPath.(Ljava/lang/String;)Landroid/graphics/Path;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_getWidthFromFont_I;
#pragma warning disable 0169
		static Delegate GetGetWidthFromFont_IHandler ()
		{
			if (cb_getWidthFromFont_I == null)
				cb_getWidthFromFont_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetWidthFromFont_I);
			return cb_getWidthFromFont_I;
		}

		static float n_GetWidthFromFont_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetWidthFromFont (code);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getWidthFromFont for one character code, so the width is read from the
		/// font program itself.
		/// </summary>
		[Register ("getWidthFromFont", "(I)F", "GetGetWidthFromFont_IHandler")]
		public override unsafe float GetWidthFromFont (int code)
		{
			const string __id = "getWidthFromFont.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_hasGlyph_I;
#pragma warning disable 0169
		static Delegate GetHasGlyph_IHandler ()
		{
			if (cb_hasGlyph_I == null)
				cb_hasGlyph_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasGlyph_I);
			return cb_hasGlyph_I;
		}

		static bool n_HasGlyph_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasGlyph (code);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload by int code; the JNI signature "(I)Z" keeps it apart from the string overload
		/// below.
		/// </summary>
		[Register ("hasGlyph", "(I)Z", "GetHasGlyph_IHandler")]
		public virtual unsafe bool HasGlyph (int code)
		{
			const string __id = "hasGlyph.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_hasGlyph_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasGlyph_Ljava_lang_String_Handler ()
		{
			if (cb_hasGlyph_Ljava_lang_String_ == null)
				cb_hasGlyph_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasGlyph_Ljava_lang_String_);
			return cb_hasGlyph_Ljava_lang_String_;
		}

		/// <summary>
		/// Both the peer and the name are resolved without taking ownership before the managed
		/// overload is called.
		/// </summary>
		static bool n_HasGlyph_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.HasGlyph (name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same create-then-delete-in-finally handling of the Java string as GetPath(string).
		/// </summary>
		[Register ("hasGlyph", "(Ljava/lang/String;)Z", "GetHasGlyph_Ljava_lang_String_Handler")]
		public override unsafe bool HasGlyph (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasGlyph.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// The empty handler string means there is no callback: this static loader cannot be
		/// overridden from managed code.
		/// </summary>
		[Register ("load", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/File;Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;)Lcom/telvoto/pdfbox/pdmodel/font/PDTrueTypeFont;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont Load (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument doc, global::Java.IO.File @file, global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding encoding)
		{
			const string __id = "load.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/File;Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;)Lcom/telvoto/pdfbox/pdmodel/font/PDTrueTypeFont;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (doc);
				// A null file is passed as a null JNI reference. doc and encoding go through the
				// JniArgumentValue overload that takes a Java object directly.
				__args [1] = new JniArgumentValue ((@file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @file).Handle);
				__args [2] = new JniArgumentValue (encoding);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// `!` only quiets the nullable warning; if the Java loader returns null, null is
				// still returned.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive holds the argument wrappers until the Java call has finished, so a
				// collection during the call cannot release the Java objects they refer to.
				GC.KeepAlive (doc);
				GC.KeepAlive (@file);
				GC.KeepAlive (encoding);
			}
		}

		[Register ("load", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;)Lcom/telvoto/pdfbox/pdmodel/font/PDTrueTypeFont;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont Load (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument doc, global::System.IO.Stream input, global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding encoding)
		{
			// InputStreamAdapter exposes the managed Stream to Java as a java.io.InputStream. The
			// Java loader reads the stream through this adapter during the call.
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				const string __id = "load.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;)Lcom/telvoto/pdfbox/pdmodel/font/PDTrueTypeFont;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (doc);
				__args [1] = new JniArgumentValue (native_input);
				__args [2] = new JniArgumentValue (encoding);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The adapter reference is local to this call and is deleted once load returns or
				// throws. KeepAlive on `input` keeps the Stream alive until then.
				JNIEnv.DeleteLocalRef (native_input);
				GC.KeepAlive (doc);
				GC.KeepAlive (input);
				GC.KeepAlive (encoding);
			}
		}

		/// <summary>
		/// Marked Obsolete, but callable; both arguments may be null and are sent as null JNI
		/// references.
		/// </summary>
		[Register ("loadTTF", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/File;)Lcom/telvoto/pdfbox/pdmodel/font/PDTrueTypeFont;", "")]
		[Obsolete ("deprecated")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont? LoadTTF (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? doc, global::Java.IO.File? @file)
		{
			const string __id = "loadTTF.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/File;)Lcom/telvoto/pdfbox/pdmodel/font/PDTrueTypeFont;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue ((@file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @file).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (doc);
				GC.KeepAlive (@file);
			}
		}

		/// <summary>
		/// Stream variant of the obsolete loader, with the same adapter set-up and release order as
		/// the Stream overload of Load.
		/// </summary>
		[Register ("loadTTF", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;)Lcom/telvoto/pdfbox/pdmodel/font/PDTrueTypeFont;", "")]
		[Obsolete ("deprecated")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont? LoadTTF (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument doc, global::System.IO.Stream input)
		{
			IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
			try {
				const string __id = "loadTTF.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;)Lcom/telvoto/pdfbox/pdmodel/font/PDTrueTypeFont;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (doc);
				__args [1] = new JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				GC.KeepAlive (doc);
				GC.KeepAlive (input);
			}
		}

		/// <summary>
		/// Creates a new Java font from a COS dictionary. The base constructor receives IntPtr.Zero
		/// so that no Java object is created before the checks below.
		/// </summary>
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDTrueTypeFont (global::Com.Telvoto.Pdfbox.Cos.COSDictionary fontDictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when Java itself is building this object and activates
			// the managed peer. In that case a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fontDictionary);
				// StartCreateInstance receives the runtime type, so a managed subclass gets its
				// own Java counterpart instead of a plain instance of this class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be stored before FinishCreateInstance, which runs the Java
				// constructor on that exact object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (fontDictionary);
			}
		}

		/// <summary>
		/// Uses a nonvirtual call with no handler, so the Java getBaseFont always runs for this
		/// object, and managed subclasses cannot redirect it through Java.
		/// </summary>
		public unsafe string? BaseFont {
			[Register ("getBaseFont", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBaseFont.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_readCode_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetReadCode_Ljava_io_InputStream_Handler ()
		{
			if (cb_readCode_Ljava_io_InputStream_ == null)
				cb_readCode_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadCode_Ljava_io_InputStream_);
			return cb_readCode_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java passes an InputStream. InputStreamInvoker wraps it as a Stream without taking
		/// ownership, so the managed override can read from it.
		/// </summary>
		static int n_ReadCode_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? @in = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__in, JniHandleOwnership.DoNotTransfer);
			return __this.ReadCode (@in);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads one character code from the stream via the Java readCode. The managed Stream is
		/// adapted to a Java InputStream only for this call, and the adapter reference is deleted
		/// afterwards.
		/// </summary>
		[Register ("readCode", "(Ljava/io/InputStream;)I", "GetReadCode_Ljava_io_InputStream_Handler")]
		public override unsafe int ReadCode (global::System.IO.Stream @in)
		{
			IntPtr native__in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				const string __id = "readCode.(Ljava/io/InputStream;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__in);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native__in);
				GC.KeepAlive (@in);
			}
		}

		static Delegate? cb_readEncodingFromFont;
#pragma warning disable 0169
		static Delegate GetReadEncodingFromFontHandler ()
		{
			if (cb_readEncodingFromFont == null)
				cb_readEncodingFromFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadEncodingFromFont);
			return cb_readEncodingFromFont;
		}

		static IntPtr n_ReadEncodingFromFont (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDTrueTypeFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadEncodingFromFont ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java font for the encoding built into the font program. A null result comes
		/// back as null.
		/// </summary>
		[Register ("readEncodingFromFont", "()Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;", "GetReadEncodingFromFontHandler")]
		protected override unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding? ReadEncodingFromFont ()
		{
			const string __id = "readEncodingFromFont.()Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;";


			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static readonly, so it is built once per type when the class is first used. Every call
		/// in this class resolves its Java method ids through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/PDTrueTypeFont", typeof (PDTrueTypeFont));
	}
}

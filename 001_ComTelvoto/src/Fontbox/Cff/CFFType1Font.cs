/*
 * Gives managed code access to a Java font object that answers glyph queries by name or by glyph
 * ID: outlines, widths, charstrings, its encoding, the font matrix and the private dictionary. It
 * also lets managed subclasses override these members. Each member pairs a public method or
 * property, which converts its arguments to JNI values and invokes the Java method through the
 * class's peer-member table, with a static n_ callback that Java uses to reach a managed override.
 * Name arguments become Java strings whose local references are freed in finally blocks. Object
 * results are wrapped together with the returned local reference, and callback delegates are built
 * lazily and cached in static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Cff {
	[global::Android.Runtime.Register ("com/telvoto/fontbox/cff/CFFType1Font", DoNotGenerateAcw=true)]
	public partial class CFFType1Font : global::Com.Telvoto.Fontbox.Cff.CFFFont, global::Com.Telvoto.Fontbox.IEncodedFont {
		/// <summary>
		/// Cached callback delegates, one per overridable Java member; each is null until its
		/// handler getter first runs, then reused.
		/// </summary>
		static Delegate cb_getEncoding;
		static Delegate cb_getFontMatrix;
		static Delegate cb_getPrivateDict;
		static Delegate cb_getPath_Ljava_lang_String_;
		static Delegate cb_getType1CharString_Ljava_lang_String_;
		static Delegate cb_getType2CharString_I;
		static Delegate cb_getWidth_Ljava_lang_String_;
		static Delegate cb_hasGlyph_Ljava_lang_String_;
		static Delegate cb_nameToGID_Ljava_lang_String_;
		/// <summary>
		/// Ties this managed type to the Java class by its JNI name; all method lookups in this
		/// class go through it, so the string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/cff/CFFType1Font", typeof (CFFType1Font));

		/// <summary>
		/// Explicit interface member: IEncodedFont expects the general Encoding type, and this
		/// returns the CFFEncoding property, so both views go through the same getEncoding call.
		/// </summary>
		global::Com.Telvoto.Fontbox.Encoding.Encoding global::Com.Telvoto.Fontbox.IEncodedFont.Encoding {
			get { return Encoding; }
		}
		/// <summary>
		/// Raw handle of this Java class; 'new' hides the inherited CFFFont member so this type
		/// reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes instance calls resolve method IDs against the
		/// CFFType1Font Java class rather than the base font class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports the Java class handle the runtime pairs with this type when it chooses how a
		/// call on an instance is dispatched.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the
		/// passed reference.
		/// </summary>
		protected CFFType1Font (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and attaches it to this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFFType1Font () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached by the time this body runs, no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed so that a managed subclass gets a Java object for its own Java
			// counterpart; SetHandle must take over the returned local reference before
			// FinishCreateInstance, which acts on this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetGetEncodingHandler ()
		{
			if (cb_getEncoding == null)
				cb_getEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoding);
			return cb_getEncoding;
		}

		/// <summary>
		/// Runs when Java calls getEncoding on a managed-backed object; it hands Java a fresh local
		/// reference to the Java object behind the managed encoding.
		/// </summary>
		static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Cff.CFFType1Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFType1Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Encoding);
		}
		
		/// <summary>
		/// Calls getEncoding with no arguments and wraps the returned Java object as a CFFEncoding,
		/// taking ownership of its local reference.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Fontbox.Cff.CFFEncoding Encoding {
			[global::Android.Runtime.Register ("getEncoding", "()Lcom/telvoto/fontbox/cff/CFFEncoding;", "GetGetEncodingHandler")]
			get {
				const string __id = "getEncoding.()Lcom/telvoto/fontbox/cff/CFFEncoding;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFEncoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetFontMatrixHandler ()
		{
			if (cb_getFontMatrix == null)
				cb_getFontMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontMatrix);
			return cb_getFontMatrix;
		}

		/// <summary>
		/// Converts the managed matrix list into a Java list handle for the Java caller.
		/// </summary>
		static IntPtr n_GetFontMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Cff.CFFType1Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFType1Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Java.Lang.Number>.ToLocalJniHandle (__this.FontMatrix);
		}

		/// <summary>
		/// Overrides the base font's matrix; the Java List is wrapped as a JavaList of Number
		/// rather than copied, so elements remain Java boxed numbers, not managed floats.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::Java.Lang.Number> FontMatrix {
			[global::Android.Runtime.Register ("getFontMatrix", "()Ljava/util/List;", "GetGetFontMatrixHandler")]
			get {
				const string __id = "getFontMatrix.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Java.Lang.Number>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetPrivateDictHandler ()
		{
			if (cb_getPrivateDict == null)
				cb_getPrivateDict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivateDict);
			return cb_getPrivateDict;
		}

		/// <summary>
		/// Converts the managed dictionary into a Java Map handle for the Java caller.
		/// </summary>
		static IntPtr n_GetPrivateDict (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Cff.CFFType1Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFType1Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.PrivateDict);
		}
		
		/// <summary>
		/// The Java Map is exposed as a dictionary keyed by string, with values left as Java
		/// objects, so callers must cast each value to its own Java type.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> PrivateDict {
			[global::Android.Runtime.Register ("getPrivateDict", "()Ljava/util/Map;", "GetGetPrivateDictHandler")]
			get {
				const string __id = "getPrivateDict.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetPath_Ljava_lang_String_Handler ()
		{
			if (cb_getPath_Ljava_lang_String_ == null)
				cb_getPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPath_Ljava_lang_String_);
			return cb_getPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the glyph name without taking Java's reference, then returns the Java object
		/// behind the managed Path as a new local reference.
		/// </summary>
		static IntPtr n_GetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Fontbox.Cff.CFFType1Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFType1Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPath (__arg0));
		}

		/// <summary>
		/// Looks up a glyph outline by name as an Android graphics Path; the name's local reference
		/// is released in finally whatever the Java call does.
		/// </summary>
		[global::Android.Runtime.Register ("getPath", "(Ljava/lang/String;)Landroid/graphics/Path;", "GetGetPath_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Graphics.Path GetPath (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "getPath.(Ljava/lang/String;)Landroid/graphics/Path;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetGetType1CharString_Ljava_lang_String_Handler ()
		{
			if (cb_getType1CharString_Ljava_lang_String_ == null)
				cb_getType1CharString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetType1CharString_Ljava_lang_String_);
			return cb_getType1CharString_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the path callback: the name is copied into a managed string and the
		/// managed charstring's Java object goes back as a local reference.
		/// </summary>
		static IntPtr n_GetType1CharString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Fontbox.Cff.CFFType1Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFType1Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetType1CharString (__arg0));
		}

		/// <summary>
		/// Fetches a glyph's Type1 charstring by name; the result is wrapped with ownership of its
		/// local reference, and the name reference is freed afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("getType1CharString", "(Ljava/lang/String;)Lcom/telvoto/fontbox/cff/Type1CharString;", "GetGetType1CharString_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Cff.Type1CharString GetType1CharString (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "getType1CharString.(Ljava/lang/String;)Lcom/telvoto/fontbox/cff/Type1CharString;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.Type1CharString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetGetType2CharString_IHandler ()
		{
			if (cb_getType2CharString_I == null)
				cb_getType2CharString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetType2CharString_I);
			return cb_getType2CharString_I;
		}

		/// <summary>
		/// Bridges a Java call by glyph ID to the managed override; the ID arrives as a plain int,
		/// so no string handling is needed.
		/// </summary>
		static IntPtr n_GetType2CharString_I (IntPtr jnienv, IntPtr native__this, int gid)
		{
			global::Com.Telvoto.Fontbox.Cff.CFFType1Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFType1Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetType2CharString (gid));
		}

		/// <summary>
		/// Unlike the name-based lookups, this takes a glyph ID, so no string reference has to be
		/// released and the finally block is empty.
		/// </summary>
		[global::Android.Runtime.Register ("getType2CharString", "(I)Lcom/telvoto/fontbox/cff/Type2CharString;", "GetGetType2CharString_IHandler")]
		public override unsafe global::Com.Telvoto.Fontbox.Cff.Type2CharString GetType2CharString (int gid)
		{
			const string __id = "getType2CharString.(I)Lcom/telvoto/fontbox/cff/Type2CharString;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (gid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.Type2CharString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetWidth_Ljava_lang_String_Handler ()
		{
			if (cb_getWidth_Ljava_lang_String_ == null)
				cb_getWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetWidth_Ljava_lang_String_);
			return cb_getWidth_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed width is returned to Java as a float without conversion.
		/// </summary>
		static float n_GetWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Fontbox.Cff.CFFType1Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFType1Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.GetWidth (__arg0);
		}

		/// <summary>
		/// InvokeVirtualSingleMethod matches the F result in (Ljava/lang/String;)F, so the width
		/// comes back as a 32-bit float.
		/// </summary>
		[global::Android.Runtime.Register ("getWidth", "(Ljava/lang/String;)F", "GetGetWidth_Ljava_lang_String_Handler")]
		public override unsafe float GetWidth (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "getWidth.(Ljava/lang/String;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetHasGlyph_Ljava_lang_String_Handler ()
		{
			if (cb_hasGlyph_Ljava_lang_String_ == null)
				cb_hasGlyph_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasGlyph_Ljava_lang_String_);
			return cb_hasGlyph_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the name and returns the managed override's bool to Java as a JNI boolean.
		/// </summary>
		static bool n_HasGlyph_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Fontbox.Cff.CFFType1Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFType1Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.HasGlyph (__arg0);
		}

		/// <summary>
		/// Asks Java whether a glyph with this name exists; the JNI boolean result arrives as a
		/// managed bool.
		/// </summary>
		[global::Android.Runtime.Register ("hasGlyph", "(Ljava/lang/String;)Z", "GetHasGlyph_Ljava_lang_String_Handler")]
		public override unsafe bool HasGlyph (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "hasGlyph.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetNameToGID_Ljava_lang_String_Handler ()
		{
			if (cb_nameToGID_Ljava_lang_String_ == null)
				cb_nameToGID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_NameToGID_Ljava_lang_String_);
			return cb_nameToGID_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the name without taking Java's reference and returns the override's glyph ID as
		/// an int.
		/// </summary>
		static int n_NameToGID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Fontbox.Cff.CFFType1Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cff.CFFType1Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.NameToGID (__arg0);
		}

		/// <summary>
		/// Maps a glyph name to a glyph ID through nameToGID; whatever int Java returns for an
		/// unknown name is passed on unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("nameToGID", "(Ljava/lang/String;)I", "GetNameToGID_Ljava_lang_String_Handler")]
		public virtual unsafe int NameToGID (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "nameToGID.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

	}
}

/*
 * Exposes a Java font interface to C#: IFontBoxFont declares a bounding box, a font matrix, a
 * name, and glyph path, width and presence lookups that each take a string. IFontBoxFontInvoker
 * wraps a Java object that implements the interface and forwards each member over JNI, using a
 * method ID it looks up lazily on that object's own class. The static n_ callbacks run the other
 * way. Java calls them on a managed implementation, and they find the managed peer, call its
 * member and return the result as a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox {
	/// <summary>
	/// Base font interface.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.fontbox']/interface[@name='FontBoxFont']"
	[Register ("com/telvoto/fontbox/FontBoxFont", DoNotGenerateAcw=true)]
	public interface IFontBoxFont : Android.Runtime.IJavaObject {
		/// <summary>
		/// Returns the font's FontBBox from the matrix.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox']/interface[@name='FontBoxFont']/method[@name='getFontBBox' and count(parameter)=0]"
		[Register ("getFontBBox", "()Lcom/telvoto/fontbox/util/BoundingBox;", "GetGetFontBBoxHandler")]
		global::Com.Telvoto.Fontbox.Util.BoundingBox? FontBBox {
			get;
		}

		/// <summary>
		/// Returns the font's FontMatrix.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox']/interface[@name='FontBoxFont']/method[@name='getFontMatrix' and count(parameter)=0]"
		[Register ("getFontMatrix", "()Ljava/util/List;", "GetGetFontMatrixHandler")]
		global::System.Collections.Generic.IList<global::Java.Lang.Number?>? FontMatrix {
			get;
		}


		/// <summary>
		/// Returns the name of the font.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox']/interface[@name='FontBoxFont']/method[@name='getName' and count(parameter)=0]"
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		string? Name {
			get;
		}

		/// <summary>
		/// Returns the glyph path for the code at the given index.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox']/interface[@name='FontBoxFont']/method[@name='getPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPath", "(Ljava/lang/String;)Landroid/graphics/Path;", "GetGetPath_Ljava_lang_String_Handler")]
		global::Android.Graphics.Path? GetPath (string? p0);

		/// <summary>
		/// Returns the width for the glyph code at the given index.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox']/interface[@name='FontBoxFont']/method[@name='getWidth' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getWidth", "(Ljava/lang/String;)F", "GetGetWidth_Ljava_lang_String_Handler")]
		float GetWidth (string? p0);

		/// <summary>
		/// Returns true if the given glyph code is found, i.e. {@code #getPath(int)} will be non-empty
		/// and {@code #getWidth(int)} > 0.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox']/interface[@name='FontBoxFont']/method[@name='hasGlyph' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasGlyph", "(Ljava/lang/String;)Z", "GetHasGlyph_Ljava_lang_String_Handler")]
		bool HasGlyph (string? p0);
	}

	/// <summary>
	/// The runtime uses this wrapper when a Java object typed as FontBoxFont reaches managed code
	/// and has no managed peer of its own, so the interface calls on it go back to the Java
	/// implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/fontbox/FontBoxFont", DoNotGenerateAcw=true)]
	internal class IFontBoxFontInvoker : global::Java.Lang.Object, global::Com.Telvoto.Fontbox.IFontBoxFont {

		/// <summary>
		/// The interface's own class reference, taken from the shared peer table and used only by
		/// Validate; it is a different reference from the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/FontBoxFont", typeof (IFontBoxFontInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete class, not the interface, because that is where
		/// the method IDs below are resolved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the runtime class of the wrapped object, owned by this invoker: it
		/// is created in the constructor, released in Dispose, and every GetMethodID call below
		/// resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer already registered for the handle, or builds a wrapper for it;
		/// transfer says whether ownership of the handle passes to the result.
		/// </summary>
		public static IFontBoxFont? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFontBoxFont> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs inside the base constructor argument, so a handle to an object that
			// does not implement the interface throws InvalidCastException before the base class
			// takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telvoto.fontbox.FontBoxFont"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is released once, and clearing the field afterwards keeps a
			// second Dispose from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFontBoxFontInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame, so it is promoted to a global reference that lasts as long as the invoker,
			// and the local one is then dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getFontBBox;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on FontBBox, and the runtime finds
		/// it by that name when a managed type implements the interface. The delegate is created
		/// once and kept in the static field, so it stays reachable for as long as Java holds its
		/// native pointer. The other Get...Handler methods follow the same pattern.
		/// </summary>
		static Delegate GetGetFontBBoxHandler ()
		{
			if (cb_getFontBBox == null)
				cb_getFontBBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontBBox);
			return cb_getFontBBox;
		}

		static IntPtr n_GetFontBBox (IntPtr jnienv, IntPtr native__this)
		{
			// Java lends both handles for the length of the call, so DoNotTransfer keeps the
			// managed side from releasing them.
			global::Com.Telvoto.Fontbox.IFontBoxFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.IFontBoxFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed BoundingBox into a new local reference, which Java receives as
			// the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.FontBBox);
		}
#pragma warning restore 0169

		IntPtr id_getFontBBox;
		public global::Com.Telvoto.Fontbox.Util.BoundingBox? FontBBox {
			get {
				// The method ID is cached per invoker instance, and zero means it has not been
				// looked up yet.
				if (id_getFontBBox == IntPtr.Zero)
					id_getFontBBox = JNIEnv.GetMethodID (class_ref, "getFontBBox", "()Lcom/telvoto/fontbox/util/BoundingBox;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// resulting wrapper, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFontBBox), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFontMatrix;
#pragma warning disable 0169
		static Delegate GetGetFontMatrixHandler ()
		{
			if (cb_getFontMatrix == null)
				cb_getFontMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontMatrix);
			return cb_getFontMatrix;
		}

		static IntPtr n_GetFontMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.IFontBoxFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.IFontBoxFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a java.util.List local reference so that Java gets a
			// Java collection back.
			return global::Android.Runtime.JavaList<global::Java.Lang.Number?>.ToLocalJniHandle (__this.FontMatrix);
		}
#pragma warning restore 0169

		IntPtr id_getFontMatrix;
		public global::System.Collections.Generic.IList<global::Java.Lang.Number?>? FontMatrix {
			get {
				if (id_getFontMatrix == IntPtr.Zero)
					id_getFontMatrix = JNIEnv.GetMethodID (class_ref, "getFontMatrix", "()Ljava/util/List;");
				// FromJniHandle wraps the returned Java list as an IList and takes over its local
				// reference.
				return global::Android.Runtime.JavaList<global::Java.Lang.Number?>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFontMatrix), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.IFontBoxFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.IFontBoxFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a Java string from the managed name and returns it to the Java caller as a
			// local reference.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public string? Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString builds a managed string from the returned Java string and, because of
				// TransferLocalRef, releases that local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPath_Ljava_lang_String_Handler ()
		{
			if (cb_getPath_Ljava_lang_String_ == null)
				cb_getPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPath_Ljava_lang_String_);
			return cb_getPath_Ljava_lang_String_;
		}

		static IntPtr n_GetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Fontbox.IFontBoxFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.IFontBoxFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument string belongs to the caller's frame, so it is read without taking
			// ownership of it.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Path? __ret = __this.GetPath (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getPath_Ljava_lang_String_;
		public global::Android.Graphics.Path? GetPath (string? p0)
		{
			if (id_getPath_Ljava_lang_String_ == IntPtr.Zero)
				id_getPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPath", "(Ljava/lang/String;)Landroid/graphics/Path;");
			// The managed string becomes a Java string local reference, and the JNI call can only
			// take this form.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The returned Path local reference is handed to the wrapper. The argument's reference
			// is still held at this point and is deleted on the next line.
			global::Android.Graphics.Path? __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPath_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The argument reference is freed at once, because repeated calls from one
			// long-running native frame would otherwise keep adding entries to the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getWidth_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetWidth_Ljava_lang_String_Handler ()
		{
			if (cb_getWidth_Ljava_lang_String_ == null)
				cb_getWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetWidth_Ljava_lang_String_);
			return cb_getWidth_Ljava_lang_String_;
		}

		static float n_GetWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Fontbox.IFontBoxFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.IFontBoxFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetWidth (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getWidth_Ljava_lang_String_;
		public float GetWidth (string? p0)
		{
			if (id_getWidth_Ljava_lang_String_ == IntPtr.Zero)
				id_getWidth_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getWidth", "(Ljava/lang/String;)F");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// CallFloatMethod returns a primitive, so the argument string is the only reference to
			// release.
			float __ret = JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getWidth_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_hasGlyph_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasGlyph_Ljava_lang_String_Handler ()
		{
			if (cb_hasGlyph_Ljava_lang_String_ == null)
				cb_hasGlyph_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasGlyph_Ljava_lang_String_);
			return cb_hasGlyph_Ljava_lang_String_;
		}

		static bool n_HasGlyph_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telvoto.Fontbox.IFontBoxFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.IFontBoxFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasGlyph (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hasGlyph_Ljava_lang_String_;
		public bool HasGlyph (string? p0)
		{
			if (id_hasGlyph_Ljava_lang_String_ == IntPtr.Zero)
				id_hasGlyph_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasGlyph", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// As with GetWidth, the boolean comes back as a primitive, and only the argument's
			// local reference has to be deleted afterwards.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasGlyph_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}

}

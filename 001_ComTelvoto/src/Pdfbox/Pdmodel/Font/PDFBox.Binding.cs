/*
 * Wraps Java objects that implement two Java font interfaces so managed code can call their
 * members through JNI, and lets Java call managed implementations of the same members. Each
 * invoker checks at construction that the handle is an instance of its interface. It then keeps a
 * global reference to that object's runtime class, and method IDs are looked up against it on
 * first call and cached per instance. Calls into Java put arguments in a stack-allocated JValue
 * array and wrap returned local references in managed objects that take ownership of them. Calls
 * from Java go through cached delegates whose static methods find the managed receiver, call its
 * member and convert the result back to a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/interface[@name='PDFontLike']"
	[Register ("com/telvoto/pdfbox/pdmodel/font/PDFontLike", DoNotGenerateAcw=true)]
	internal partial class IPDFontLikeInvoker : global::Java.Lang.Object, IPDFontLike {
		/// <summary>
		/// Class handle of the Java interface itself, read from the static peer members. Validate
		/// tests instances against it, whereas class_ref is the concrete class of one wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and released in Dispose. Every GetMethodID call below resolves against it, so it must
		/// still be live when any member is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base lookup so callers receive the object typed as the interface. The transfer
		/// argument decides whether the wrapper takes over the handle's reference.
		/// </summary>
		public static new IPDFontLike? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPDFontLike> (handle, transfer);
		}

		/// <summary>
		/// Runs in the base-constructor argument list, so a handle whose object does not implement
		/// the interface throws InvalidCastException before the base class takes the handle. The
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telvoto.pdfbox.pdmodel.font.PDFontLike"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the reset to zero make a repeated Dispose skip the delete, since
			// deleting the same global reference twice is invalid in JNI.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first, while this instance's fields are still
			// intact, and then the base releases the object handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor runs, so Handle below always
		/// refers to an instance of the interface.
		/// </summary>
		public IPDFontLikeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global reference keeps it usable in later calls, and
			// deleting the local one frees its slot in the local reference table.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cache for the Java-to-managed callback delegate. It is built once by the handler method
		/// and then reused, and the static field keeps it reachable for as long as the type is
		/// loaded.
		/// </summary>
		static Delegate? cb_getAverageFontWidth;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetAverageFontWidth in a delegate whose type matches the JNI shape: environment
		/// and receiver pointers in, a float out.
		/// </summary>
		static Delegate GetGetAverageFontWidthHandler ()
		{
			if (cb_getAverageFontWidth == null)
				cb_getAverageFontWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAverageFontWidth);
			return cb_getAverageFontWidth;
		}

		/// <summary>
		/// Entry point when Java calls getAverageFontWidth on a managed implementation.
		/// DoNotTransfer leaves the caller's reference to native__this untouched, and the float is
		/// passed back unchanged.
		/// </summary>
		static float n_GetAverageFontWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AverageFontWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, which stays zero until the first read. The signature ()F resolves the
		/// Java method that takes no arguments and returns float.
		/// </summary>
		IntPtr id_getAverageFontWidth;
		public unsafe float AverageFontWidth {
			get {
				if (id_getAverageFontWidth == IntPtr.Zero)
					id_getAverageFontWidth = JNIEnv.GetMethodID (class_ref, "getAverageFontWidth", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getAverageFontWidth);
			}
		}

		static Delegate? cb_getBoundingBox;
#pragma warning disable 0169
		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the result's Java peer, which
			// the JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}
#pragma warning restore 0169

		IntPtr id_getBoundingBox;
		public unsafe global::Com.Telvoto.Fontbox.Util.BoundingBox BoundingBox {
			get {
				if (id_getBoundingBox == IntPtr.Zero)
					id_getBoundingBox = JNIEnv.GetMethodID (class_ref, "getBoundingBox", "()Lcom/telvoto/fontbox/util/BoundingBox;");
				// The returned local reference is transferred to the managed wrapper, which
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (JNIEnv.CallObjectMethod  (Handle, id_getBoundingBox), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getFontDescriptor;
#pragma warning disable 0169
		static Delegate GetGetFontDescriptorHandler ()
		{
			if (cb_getFontDescriptor == null)
				cb_getFontDescriptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontDescriptor);
			return cb_getFontDescriptor;
		}

		static IntPtr n_GetFontDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FontDescriptor);
		}
#pragma warning restore 0169

		IntPtr id_getFontDescriptor;
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFontDescriptor? FontDescriptor {
			get {
				if (id_getFontDescriptor == IntPtr.Zero)
					id_getFontDescriptor = JNIEnv.GetMethodID (class_ref, "getFontDescriptor", "()Lcom/telvoto/pdfbox/pdmodel/font/PDFontDescriptor;");
				// Declared nullable, unlike BoundingBox, and the result is passed through without
				// the null-forgiving operator.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFontDescriptor> (JNIEnv.CallObjectMethod  (Handle, id_getFontDescriptor), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Matrix result is handed back to Java as a local reference to its Java
			// peer.
			return JNIEnv.ToLocalJniHandle (__this.FontMatrix);
		}
#pragma warning restore 0169

		IntPtr id_getFontMatrix;
		public unsafe global::Com.Telvoto.Pdfbox.Util.Matrix? FontMatrix {
			get {
				if (id_getFontMatrix == IntPtr.Zero)
					id_getFontMatrix = JNIEnv.GetMethodID (class_ref, "getFontMatrix", "()Lcom/telvoto/pdfbox/util/Matrix;");
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (JNIEnv.CallObjectMethod  (Handle, id_getFontMatrix), JniHandleOwnership.TransferLocalRef);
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

		static bool n_IsDamaged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDamaged;
		}
#pragma warning restore 0169

		IntPtr id_isDamaged;
		public unsafe bool IsDamaged {
			get {
				if (id_isDamaged == IntPtr.Zero)
					id_isDamaged = JNIEnv.GetMethodID (class_ref, "isDamaged", "()Z");
				// CallBooleanMethod converts the JNI boolean result into a managed bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_isDamaged);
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
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmbedded;
		}
#pragma warning restore 0169

		IntPtr id_isEmbedded;
		public unsafe bool IsEmbedded {
			get {
				if (id_isEmbedded == IntPtr.Zero)
					id_isEmbedded = JNIEnv.GetMethodID (class_ref, "isEmbedded", "()Z");
				// Uses its own cached method ID, so reading IsEmbedded never reuses the isDamaged
				// lookup even though both share the ()Z signature.
				return JNIEnv.CallBooleanMethod  (Handle, id_isEmbedded);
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
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings cross as new Java strings built from the managed value, not as references to
			// existing peers.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string? Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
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
		/// p0 arrives as a plain JNI int and goes straight to the managed GetHeight.
		/// </summary>
		static float n_GetHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHeight (p0);
		}
#pragma warning restore 0169

		IntPtr id_getHeight_I;
		public unsafe float GetHeight (int p0)
		{
			// The signature (I)F selects the overload of getHeight that takes one int and returns
			// a float.
			if (id_getHeight_I == IntPtr.Zero)
				id_getHeight_I = JNIEnv.GetMethodID (class_ref, "getHeight", "(I)F");
			// One JValue slot on the stack holds the single int argument. It only has to last for
			// this call, which is all CallFloatMethod needs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallFloatMethod  (Handle, id_getHeight_I, __args);
		}

		static Delegate? cb_getPositionVector_I;
#pragma warning disable 0169
		static Delegate GetGetPositionVector_IHandler ()
		{
			if (cb_getPositionVector_I == null)
				cb_getPositionVector_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPositionVector_I);
			return cb_getPositionVector_I;
		}

		static IntPtr n_GetPositionVector_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Vector result of the managed implementation goes back to Java as a local
			// reference to its Java peer.
			return JNIEnv.ToLocalJniHandle (__this.GetPositionVector (p0));
		}
#pragma warning restore 0169

		IntPtr id_getPositionVector_I;
		public unsafe global::Com.Telvoto.Pdfbox.Util.Vector? GetPositionVector (int p0)
		{
			if (id_getPositionVector_I == IntPtr.Zero)
				id_getPositionVector_I = JNIEnv.GetMethodID (class_ref, "getPositionVector", "(I)Lcom/telvoto/pdfbox/util/Vector;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Vector wrapper takes ownership of the returned local reference through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Vector> (JNIEnv.CallObjectMethod  (Handle, id_getPositionVector_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getWidth_I;
#pragma warning disable 0169
		static Delegate GetGetWidth_IHandler ()
		{
			if (cb_getWidth_I == null)
				cb_getWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetWidth_I);
			return cb_getWidth_I;
		}

		static float n_GetWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetWidth (p0);
		}
#pragma warning restore 0169

		IntPtr id_getWidth_I;
		/// <summary>
		/// Has the same (I)F shape as GetHeight and GetWidthFromFont. Each Java method name gets
		/// its own cached ID, so each resolves only once per instance.
		/// </summary>
		public unsafe float GetWidth (int p0)
		{
			if (id_getWidth_I == IntPtr.Zero)
				id_getWidth_I = JNIEnv.GetMethodID (class_ref, "getWidth", "(I)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallFloatMethod  (Handle, id_getWidth_I, __args);
		}

		static Delegate? cb_getWidthFromFont_I;
#pragma warning disable 0169
		static Delegate GetGetWidthFromFont_IHandler ()
		{
			if (cb_getWidthFromFont_I == null)
				cb_getWidthFromFont_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetWidthFromFont_I);
			return cb_getWidthFromFont_I;
		}

		static float n_GetWidthFromFont_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetWidthFromFont (p0);
		}
#pragma warning restore 0169

		IntPtr id_getWidthFromFont_I;
		/// <summary>
		/// Resolves getWidthFromFont, a Java method separate from getWidth, even though the
		/// arguments and result are handled the same way.
		/// </summary>
		public unsafe float GetWidthFromFont (int p0)
		{
			if (id_getWidthFromFont_I == IntPtr.Zero)
				id_getWidthFromFont_I = JNIEnv.GetMethodID (class_ref, "getWidthFromFont", "(I)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallFloatMethod  (Handle, id_getWidthFromFont_I, __args);
		}

		/// <summary>
		/// Static peer description that binds the Java interface name to this invoker type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/PDFontLike", typeof (IPDFontLikeInvoker));
	}
}

namespace Com.Telvoto.Pdfbox.Pdmodel.Font
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/interface[@name='PDVectorFont']"
	[Register ("com/telvoto/pdfbox/pdmodel/font/PDVectorFont", DoNotGenerateAcw=true)]
	internal partial class IPDVectorFontInvoker : global::Java.Lang.Object, IPDVectorFont {
		/// <summary>
		/// Class handle of the PDVectorFont interface, used only by Validate below.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to this object's concrete class, with the same lifetime rules as in
		/// IPDFontLikeInvoker: created in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IPDVectorFont? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPDVectorFont> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not an instance of the interface
		/// throws InvalidCastException before any reference is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telvoto.pdfbox.pdmodel.font.PDVectorFont"));
			return handle;
		}

		/// <summary>
		/// The reset to zero keeps a second Dispose from deleting the class reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference and frees the local one, as the first
		/// invoker does.
		/// </summary>
		public IPDVectorFontInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java calls to getPath. It is created lazily by the handler below.
		/// </summary>
		static Delegate? cb_getPath_I;
#pragma warning disable 0169
		static Delegate GetGetPath_IHandler ()
		{
			if (cb_getPath_I == null)
				cb_getPath_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPath_I);
			return cb_getPath_I;
		}

		/// <summary>
		/// Looks up the managed implementation without taking over the caller's reference, then
		/// returns the Path result as a local reference to its Java peer.
		/// </summary>
		static IntPtr n_GetPath_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDVectorFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDVectorFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetPath (p0));
		}
#pragma warning restore 0169

		IntPtr id_getPath_I;
		/// <summary>
		/// Returns the Android graphics Path wrapper for the given int. The returned local
		/// reference is owned by that wrapper.
		/// </summary>
		public unsafe global::Android.Graphics.Path? GetPath (int p0)
		{
			if (id_getPath_I == IntPtr.Zero)
				id_getPath_I = JNIEnv.GetMethodID (class_ref, "getPath", "(I)Landroid/graphics/Path;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (JNIEnv.CallObjectMethod  (Handle, id_getPath_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_hasGlyph_I;
#pragma warning disable 0169
		static Delegate GetHasGlyph_IHandler ()
		{
			if (cb_hasGlyph_I == null)
				cb_hasGlyph_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasGlyph_I);
			return cb_hasGlyph_I;
		}

		/// <summary>
		/// The int argument is passed through directly, and the managed bool is returned as the JNI
		/// boolean result.
		/// </summary>
		static bool n_HasGlyph_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDVectorFont __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDVectorFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasGlyph (p0);
		}
#pragma warning restore 0169

		IntPtr id_hasGlyph_I;
		/// <summary>
		/// The signature (I)Z selects the hasGlyph method that takes one int and returns a boolean.
		/// </summary>
		public unsafe bool HasGlyph (int p0)
		{
			if (id_hasGlyph_I == IntPtr.Zero)
				id_hasGlyph_I = JNIEnv.GetMethodID (class_ref, "hasGlyph", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_hasGlyph_I, __args);
		}

		/// <summary>
		/// Binds the PDVectorFont interface name to this invoker. It is the source of
		/// java_class_ref and of the peer members this class reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/PDVectorFont", typeof (IPDVectorFontInvoker));
	}
}

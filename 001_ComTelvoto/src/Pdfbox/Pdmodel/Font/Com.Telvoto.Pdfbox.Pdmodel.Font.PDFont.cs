/*
 * Exposes a Java font object to C# as an abstract managed class, and lets Java call back into
 * managed overrides. Calls from C# go through the shared _members table. It looks up each Java
 * method or field by a name-and-signature key, invokes it on this object's Java handle, and wraps
 * the returned reference as a managed object or string. Calls from Java arrive at the static n_
 * methods through delegates that the Get...Handler methods create once and cache in the cb_
 * fields. Each n_ method finds the managed peer for the raw handle and calls the matching member,
 * so a C# subclass's override answers the Java caller.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font
{
	/// <summary>
	/// <para>The known subclasses are <c> PDCIDFont</c>, <c> PDSimpleFont</c>, <c> PDType3Font</c>, <c> PDVectorFont</c>, <c> PDVectorFont, </c> <c> PDSimpleFont, </c> <c> PDCIDFont</c>.</para><para><para></para><para></para><title>Summary:</title><para>This class represents a PDF document font. The actual PDFont is one of four sublcasses: PDType1Font, PDTrueTypeFont, PDType0Font and PDType3Font.</para><para>To create a PDFont object to use with PDFBox, use one of the static methods here such as  </para><simplesectsep /><para><para>getType()</para></para><simplesectsep /><para><para>getSubType()</para></para><simplesectsep /><para><para>getBaseFont()</para></para><simplesectsep /><para><para>isEmbedded()</para></para><simplesectsep /><para><para>isDamaged()</para></para><simplesectsep /><para><para>getFontDescriptor()</para></para><simplesectsep /><para><para>getFirstChar()</para></para><simplesectsep /><para><para>getLastChar()</para></para><simplesectsep /><para><para>getNameCollection()</para></para><simplesectsep /><para><para>getAverageFontWidth()</para></para><simplesectsep /><para><para>getBoundingBox()</para></para><simplesectsep /><para><para>getFontMatrix()</para></para><simplesectsep /><para><para>getSpaceWidth()</para></para><simplesectsep /><para><para>getStandard14Width()</para></para><simplesectsep /><para><para>getHeight()</para></para><simplesectsep /><para><para>getPositionVector()</para></para><simplesectsep /><para><para>getDisplacement()</para></para><simplesectsep /><para><para>getStringWidth()</para></para><simplesectsep /><para><para>ttps://github.com/apache/pdfbox/blob/trunk/pdfbox/src/main/java/org/apache/pdfbox/pdmodel/font/PDFont.java">Original Java API source code.</para></para><simplesectsep /><para><para>ttps://pdfbox.apache.org/docs/2.0.24/javadocs/org.apache.pdfbox/org/apache/pdfbox/pdmodel/font/PDFont.html">Inherited Java API doc.</para></para></para>
	/// </summary>
	[global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/font/PDFont", DoNotGenerateAcw=true)]
	public abstract class PDFont : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable, global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike {

		/// <summary>
		/// Cached callback delegates, one per Java-callable member. Each stays null until its
		/// Get...Handler method first runs, and is reused after that, so repeated lookups by the
		/// runtime all get the same delegate instance.
		/// </summary>
		static Delegate cb_getAverageFontWidth;
		static Delegate cb_getBoundingBox;
		static Delegate cb_getCOSObject;
		static Delegate cb_getFontDescriptor;
		static Delegate cb_getFontMatrix;
		static Delegate cb_isDamaged;
		static Delegate cb_isEmbedded;
		static Delegate cb_isStandard14;
		static Delegate cb_isVertical;
		static Delegate cb_getName;
		static Delegate cb_getSpaceWidth;
		static Delegate cb_getSubType;
		static Delegate cb_getType;
		static Delegate cb_addToSubset_I;
		static Delegate cb_encode_I;
		static Delegate cb_getDisplacement_I;
		static Delegate cb_getHeight_I;
		static Delegate cb_getPositionVector_I;
		static Delegate cb_getStandard14Width_I;
		static Delegate cb_getStringWidth_Ljava_lang_String_;
		static Delegate cb_getWidth_I;
		static Delegate cb_getWidthFromFont_I;
		static Delegate cb_readCode_Ljava_io_InputStream_;
		static Delegate cb_subset;
		static Delegate cb_toUnicode_I;
		static Delegate cb_toUnicode_ILcom_telvoto_pdfbox_pdmodel_font_encoding_GlyphList_;
		static Delegate cb_willBeSubset;

		/// <summary>
		/// Abstract members have no body here, so any managed subclass must supply them. The
		/// Register attribute on each getter or method ties it to its Java name and signature, and
		/// to the handler method that builds the delegate Java uses to reach the override.
		/// </summary>
		public abstract global::Com.Telvoto.Fontbox.Util.BoundingBox BoundingBox { [Register ("getBoundingBox", "()Lcom/telvoto/fontbox/util/BoundingBox;", "GetGetBoundingBoxHandler")] get; }

		public abstract bool IsDamaged { [Register ("isDamaged", "()Z", "GetIsDamagedHandler")] get; }

		public abstract bool IsEmbedded { [Register ("isEmbedded", "()Z", "GetIsEmbeddedHandler")] get; }

		public abstract bool IsVertical { [Register ("isVertical", "()Z", "GetIsVerticalHandler")] get; }

		public abstract string Name { [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get; }

		/// <summary>
		/// Java's addToSubset(int) call reaches this override through n_AddToSubset_I. The int
		/// argument is passed through unchanged.
		/// </summary>
		[Register ("addToSubset", "(I)V", "GetAddToSubset_IHandler")]
		public abstract void AddToSubset (int p0);

		/// <summary>
		/// This int overload is protected and abstract, and Java reaches it through n_Encode_I. The
		/// public Encode(string) further down is a separate member that calls straight into the
		/// Java implementation and never goes through this override.
		/// </summary>
		[Register ("encode", "(I)[B", "GetEncode_IHandler")]
		protected abstract byte[] Encode (int p0);

		[Register ("getHeight", "(I)F", "GetGetHeight_IHandler")]
		public abstract float GetHeight (int p0);

		[Register ("getStandard14Width", "(I)F", "GetGetStandard14Width_IHandler")]
		protected abstract float GetStandard14Width (int p0);

		[Register ("getWidthFromFont", "(I)F", "GetGetWidthFromFont_IHandler")]
		public abstract float GetWidthFromFont (int p0);

		[Register ("readCode", "(Ljava/io/InputStream;)I", "GetReadCode_Ljava_io_InputStream_Handler")]
		public abstract int ReadCode (global::System.IO.Stream p0);

		[Register ("subset", "()V", "GetSubsetHandler")]
		public abstract void Subset ();

		[Register ("willBeSubset", "()Z", "GetWillBeSubsetHandler")]
		public abstract bool WillBeSubset ();

		/// <summary>
		/// Reads the Java static field on every access rather than caching it. TransferLocalRef
		/// hands the fresh local reference to the returned wrapper, so nothing else needs to be
		/// released.
		/// </summary>
		[Register ("DEFAULT_FONT_MATRIX")]
		protected static global::Com.Telvoto.Pdfbox.Util.Matrix DefaultFontMatrix {
			get {
				const string __id = "DEFAULT_FONT_MATRIX.Lcom/telvoto/pdfbox/util/Matrix;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field directly, bypassing any Java getter or setter.
		/// The key joins the field name and the JNI type of COSDictionary with a dot.
		/// </summary>
		[Register ("dict")]
		protected global::Com.Telvoto.Pdfbox.Cos.COSDictionary Dict {
			get {
				const string __id = "dict.Lcom/telvoto/pdfbox/cos/COSDictionary;";
			try {
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "dict.Lcom/telvoto/pdfbox/cos/COSDictionary;";
			// The setter makes a temporary local reference for the value. It deletes that
			// reference in the finally block whether or not SetValue throws, so repeated sets do
			// not fill the local reference table.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// A single peer-member table for the whole class, keyed by the Java class name and bound
		/// to this managed type. Every __id string in this file is resolved against it, and every
		/// instance shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/PDFont", typeof (PDFont));

		/// <summary>
		/// The raw handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this wrapper takes ownership of javaReference or leaves the caller's reference
		/// alone.
		/// </summary>
		protected PDFont (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object by running the Java constructor that takes a font dictionary.
		/// </summary>
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		protected unsafe PDFont (global::Com.Telvoto.Pdfbox.Cos.COSDictionary fontDictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";

			// A non-zero handle means a Java object is already bound to this wrapper. Returning
			// here keeps a second Java object from being created and overwriting that binding.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary is sent to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((fontDictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontDictionary).Handle);
				// GetType() passes the runtime type, which for a managed subclass differs from
				// PDFont. The member table uses it to create the right Java class for that
				// subclass. SetHandle sits between the start and finish steps, so this wrapper is
				// bound to its Java object before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle of fontDictionary is stored in __args. Keeping the managed
				// object alive until here stops the collector from finalizing it, and releasing
				// that handle, while Java still uses it.
				global::System.GC.KeepAlive (fontDictionary);
			}
		}

		/// <summary>
		/// Builds the callback delegate the first time Java asks for it.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAverageFontWidth so that a managed exception
		/// thrown during the call passes through the runtime's exception handling instead of
		/// escaping into native code.
		/// </summary>
		static Delegate GetGetAverageFontWidthHandler ()
		{
			if (cb_getAverageFontWidth == null)
				cb_getAverageFontWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetAverageFontWidth));
			return cb_getAverageFontWidth;
		}

		/// <summary>
		/// Entry point for Java calls to getAverageFontWidth. DoNotTransfer is used because the
		/// this-reference belongs to the Java caller, so the wrapper lookup must not take it over
		/// or delete it.
		/// </summary>
		static float n_GetAverageFontWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AverageFontWidth;
		}

		/// <summary>
		/// Calls the Java method with no arguments, passing null for the argument list. The float
		/// result comes back directly, so no reference has to be converted or released.
		/// </summary>
		public virtual unsafe float AverageFontWidth {
			[Register ("getAverageFontWidth", "()F", "GetGetAverageFontWidthHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature. For example, ()F
				// means no parameters and a float return.
				const string __id = "getAverageFontWidth.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBoundingBox));
			return cb_getBoundingBox;
		}

		/// <summary>
		/// ToLocalJniHandle returns a new local reference, which becomes the Java caller's return
		/// value. That caller owns the reference from then on.
		/// </summary>
		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}

		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCOSObject));
			return cb_getCOSObject;
		}

		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}

		/// <summary>
		/// The managed type is declared as COSBase, while the Java signature returns a
		/// COSDictionary. GetObject&lt;COSBase&gt; wraps whatever object comes back as that
		/// declared type.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				try {
					// InvokeVirtualObjectMethod returns a local reference. TransferLocalRef hands
					// it to the new wrapper, so it is released with that wrapper instead of
					// lingering.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetFontDescriptorHandler ()
		{
			if (cb_getFontDescriptor == null)
				cb_getFontDescriptor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFontDescriptor));
			return cb_getFontDescriptor;
		}

		static IntPtr n_GetFontDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FontDescriptor);
		}

		/// <summary>
		/// The result is converted the same way as COSObject, as a PDFontDescriptor wrapper that
		/// owns the returned reference.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFontDescriptor FontDescriptor {
			[Register ("getFontDescriptor", "()Lcom/telvoto/pdfbox/pdmodel/font/PDFontDescriptor;", "GetGetFontDescriptorHandler")]
			get {
				const string __id = "getFontDescriptor.()Lcom/telvoto/pdfbox/pdmodel/font/PDFontDescriptor;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFontDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetFontMatrixHandler ()
		{
			if (cb_getFontMatrix == null)
				cb_getFontMatrix = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFontMatrix));
			return cb_getFontMatrix;
		}

		/// <summary>
		/// Java reaches the managed FontMatrix getter through this method. A subclass that
		/// overrides FontMatrix therefore answers Java's getFontMatrix.
		/// </summary>
		static IntPtr n_GetFontMatrix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FontMatrix);
		}

		public virtual unsafe global::Com.Telvoto.Pdfbox.Util.Matrix FontMatrix {
			[Register ("getFontMatrix", "()Lcom/telvoto/pdfbox/util/Matrix;", "GetGetFontMatrixHandler")]
			get {
				const string __id = "getFontMatrix.()Lcom/telvoto/pdfbox/util/Matrix;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetIsDamagedHandler ()
		{
			if (cb_isDamaged == null)
				cb_isDamaged = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDamaged));
			return cb_isDamaged;
		}

		/// <summary>
		/// Returns the abstract IsDamaged override's value straight to Java as a JNI boolean.
		/// </summary>
		static bool n_IsDamaged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDamaged;
		}

		static Delegate GetIsEmbeddedHandler ()
		{
			if (cb_isEmbedded == null)
				cb_isEmbedded = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEmbedded));
			return cb_isEmbedded;
		}

		static bool n_IsEmbedded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmbedded;
		}

		static Delegate GetIsStandard14Handler ()
		{
			if (cb_isStandard14 == null)
				cb_isStandard14 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsStandard14));
			return cb_isStandard14;
		}

		/// <summary>
		/// Reaches the virtual IsStandard14 property. If a subclass has not overridden it, that
		/// property calls back into the Java implementation.
		/// </summary>
		static bool n_IsStandard14 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStandard14;
		}

		/// <summary>
		/// Reports through a Java boolean method. Its handler lets Java callers reach a managed
		/// override of this property.
		/// </summary>
		public virtual unsafe bool IsStandard14 {
			[Register ("isStandard14", "()Z", "GetIsStandard14Handler")]
			get {
				const string __id = "isStandard14.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetIsVerticalHandler ()
		{
			if (cb_isVertical == null)
				cb_isVertical = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsVertical));
			return cb_isVertical;
		}

		static bool n_IsVertical (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVertical;
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
			return cb_getName;
		}

		/// <summary>
		/// Name is abstract, so this always runs a managed override. NewString makes a new Java
		/// string from the managed result and returns it to Java as a local reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate GetGetSpaceWidthHandler ()
		{
			if (cb_getSpaceWidth == null)
				cb_getSpaceWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetSpaceWidth));
			return cb_getSpaceWidth;
		}

		static float n_GetSpaceWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SpaceWidth;
		}

		/// <summary>
		/// Returns the Java implementation's float, or a managed override's value when Java calls
		/// in through n_GetSpaceWidth.
		/// </summary>
		public virtual unsafe float SpaceWidth {
			[Register ("getSpaceWidth", "()F", "GetGetSpaceWidthHandler")]
			get {
				const string __id = "getSpaceWidth.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The empty handler name in Register means Java has no route to a managed override.
		/// InvokeNonvirtualObjectMethod always runs the Java method declared on this class, even
		/// when the object is a Java subclass.
		/// </summary>
		protected unsafe global::Com.Telvoto.Fontbox.Afm.FontMetrics Standard14AFM {
			[Register ("getStandard14AFM", "()Lcom/telvoto/fontbox/afm/FontMetrics;", "")]
			get {
				const string __id = "getStandard14AFM.()Lcom/telvoto/fontbox/afm/FontMetrics;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Afm.FontMetrics> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetSubTypeHandler ()
		{
			if (cb_getSubType == null)
				cb_getSubType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSubType));
			return cb_getSubType;
		}

		static IntPtr n_GetSubType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SubType);
		}

		/// <summary>
		/// GetString turns the returned Java string into a managed string, and TransferLocalRef
		/// releases the local reference once that is done.
		/// </summary>
		public virtual unsafe string SubType {
			[Register ("getSubType", "()Ljava/lang/String;", "GetGetSubTypeHandler")]
			get {
				const string __id = "getSubType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetType));
			return cb_getType;
		}

		/// <summary>
		/// Note that this static method is named n_GetType. It only forwards Java's getType call to
		/// the Type property and is unrelated to object.GetType().
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}

		public virtual unsafe string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Always calls this class's Java getWidths through a nonvirtual call. JavaList wraps the
		/// returned Java list as an IList of Integer and takes ownership of its reference.
		/// </summary>
		protected unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> Widths {
			[Register ("getWidths", "()Ljava/util/List;", "")]
			get {
				const string __id = "getWidths.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetAddToSubset_IHandler ()
		{
			if (cb_addToSubset_I == null)
				cb_addToSubset_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_AddToSubset_I));
			return cb_addToSubset_I;
		}

		/// <summary>
		/// Forwards Java's int argument unchanged to the abstract AddToSubset override, and returns
		/// nothing to Java.
		/// </summary>
		static void n_AddToSubset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddToSubset (p0);
		}

		static Delegate GetEncode_IHandler ()
		{
			if (cb_encode_I == null)
				cb_encode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_Encode_I));
			return cb_encode_I;
		}

		/// <summary>
		/// The byte array from the managed Encode(int) override is turned into a new Java array by
		/// NewArray, and that array is returned to Java.
		/// </summary>
		static IntPtr n_Encode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Encode (p0));
		}

		/// <summary>
		/// Encodes a whole string by calling this class's Java encode(String) implementation
		/// directly. No managed override can take part, because the method is not virtual and has
		/// no handler.
		/// </summary>
		[Register ("encode", "(Ljava/lang/String;)[B", "")]
		public unsafe byte[] Encode (string text)
		{
			const string __id = "encode.(Ljava/lang/String;)[B";
			// NewString creates a local Java string reference for the argument. The finally block
			// deletes it, even when the Java call throws.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray reads the returned Java byte array into a managed byte[] and releases
				// the returned local reference. The cast matches the typeof(byte) element type
				// passed in.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate GetGetDisplacement_IHandler ()
		{
			if (cb_getDisplacement_I == null)
				cb_getDisplacement_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetDisplacement_I));
			return cb_getDisplacement_I;
		}

		/// <summary>
		/// Java reaches GetDisplacement through this method, so a managed override supplies the
		/// Vector that Java receives.
		/// </summary>
		static IntPtr n_GetDisplacement_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDisplacement (code));
		}

		/// <summary>
		/// Passes the character code as one int argument and wraps the returned Java Vector. For
		/// example, GetDisplacement(65) sends the int 65 to getDisplacement.(I)L...Vector;.
		/// </summary>
		[Register ("getDisplacement", "(I)Lcom/telvoto/pdfbox/util/Vector;", "GetGetDisplacement_IHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Util.Vector GetDisplacement (int code)
		{
			const string __id = "getDisplacement.(I)Lcom/telvoto/pdfbox/util/Vector;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetHeight_IHandler ()
		{
			if (cb_getHeight_I == null)
				cb_getHeight_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_F (n_GetHeight_I));
			return cb_getHeight_I;
		}

		/// <summary>
		/// GetHeight is abstract, so Java's getHeight(int) always runs a managed override through
		/// this method.
		/// </summary>
		static float n_GetHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHeight (p0);
		}

		static Delegate GetGetPositionVector_IHandler ()
		{
			if (cb_getPositionVector_I == null)
				cb_getPositionVector_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetPositionVector_I));
			return cb_getPositionVector_I;
		}

		static IntPtr n_GetPositionVector_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPositionVector (code));
		}

		/// <summary>
		/// Returns the Java implementation's position vector for a code, unless a subclass
		/// overrides this method. Java callers then reach that override through
		/// n_GetPositionVector_I.
		/// </summary>
		[Register ("getPositionVector", "(I)Lcom/telvoto/pdfbox/util/Vector;", "GetGetPositionVector_IHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Util.Vector GetPositionVector (int code)
		{
			const string __id = "getPositionVector.(I)Lcom/telvoto/pdfbox/util/Vector;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetStandard14Width_IHandler ()
		{
			if (cb_getStandard14Width_I == null)
				cb_getStandard14Width_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_F (n_GetStandard14Width_I));
			return cb_getStandard14Width_I;
		}

		/// <summary>
		/// This handler lets Java's getStandard14Width(int) reach the protected abstract override
		/// in a managed subclass, even though C# callers outside the hierarchy cannot call it.
		/// </summary>
		static float n_GetStandard14Width_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStandard14Width (p0);
		}

		static Delegate GetGetStringWidth_Ljava_lang_String_Handler ()
		{
			if (cb_getStringWidth_Ljava_lang_String_ == null)
				cb_getStringWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_F (n_GetStringWidth_Ljava_lang_String_));
			return cb_getStringWidth_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument belongs to the caller, so GetString converts it with
		/// DoNotTransfer and leaves the caller's reference in place.
		/// </summary>
		static float n_GetStringWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetStringWidth (text);
			return __ret;
		}

		/// <summary>
		/// Sends the text to Java as a new string and returns the float that Java's getStringWidth
		/// computes. The temporary string reference is deleted in finally.
		/// </summary>
		[Register ("getStringWidth", "(Ljava/lang/String;)F", "GetGetStringWidth_Ljava_lang_String_Handler")]
		public virtual unsafe float GetStringWidth (string text)
		{
			const string __id = "getStringWidth.(Ljava/lang/String;)F";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate GetGetWidth_IHandler ()
		{
			if (cb_getWidth_I == null)
				cb_getWidth_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_F (n_GetWidth_I));
			return cb_getWidth_I;
		}

		static float n_GetWidth_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetWidth (code);
		}

		/// <summary>
		/// Measures one code by passing it as an int to Java's getWidth. For example, GetWidth(32)
		/// looks up getWidth.(I)F and returns the float that comes back.
		/// </summary>
		[Register ("getWidth", "(I)F", "GetGetWidth_IHandler")]
		public virtual unsafe float GetWidth (int code)
		{
			const string __id = "getWidth.(I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetGetWidthFromFont_IHandler ()
		{
			if (cb_getWidthFromFont_I == null)
				cb_getWidthFromFont_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_F (n_GetWidthFromFont_I));
			return cb_getWidthFromFont_I;
		}

		/// <summary>
		/// Forwards Java's getWidthFromFont(int) to the abstract managed override, which must
		/// return a float width.
		/// </summary>
		static float n_GetWidthFromFont_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetWidthFromFont (p0);
		}

		/// <summary>
		/// Always runs this class's Java readCMap, because the call is nonvirtual and Register
		/// gives it no handler. The result is wrapped as a CMap that owns its reference.
		/// </summary>
		[Register ("readCMap", "(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/fontbox/cmap/CMap;", "")]
		protected unsafe global::Com.Telvoto.Fontbox.Cmap.CMap ReadCMap (global::Com.Telvoto.Pdfbox.Cos.COSBase @base)
		{
			const string __id = "readCMap.(Lcom/telvoto/pdfbox/cos/COSBase;)Lcom/telvoto/fontbox/cmap/CMap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null @base is sent as a zero handle, so Java receives null. KeepAlive in the
				// finally block keeps a non-null @base alive while only its raw handle is in use.
				__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@base);
			}
		}

		static Delegate GetReadCode_Ljava_io_InputStream_Handler ()
		{
			if (cb_readCode_Ljava_io_InputStream_ == null)
				cb_readCode_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadCode_Ljava_io_InputStream_));
			return cb_readCode_Ljava_io_InputStream_;
		}

		/// <summary>
		/// InputStreamInvoker presents the caller's Java InputStream as a System.IO.Stream, so the
		/// managed ReadCode override can read from it. DoNotTransfer leaves the reference owned by
		/// the Java caller.
		/// </summary>
		static int n_ReadCode_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCode (p0);
			return __ret;
		}

		/// <summary>
		/// Stores a descriptor by calling this class's Java setFontDescriptor directly. A null
		/// descriptor is passed as a zero handle, and KeepAlive keeps a non-null one alive until
		/// Java returns.
		/// </summary>
		[Register ("setFontDescriptor", "(Lcom/telvoto/pdfbox/pdmodel/font/PDFontDescriptor;)V", "")]
		protected unsafe void SetFontDescriptor (global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFontDescriptor fontDescriptor)
		{
			const string __id = "setFontDescriptor.(Lcom/telvoto/pdfbox/pdmodel/font/PDFontDescriptor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fontDescriptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontDescriptor).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (fontDescriptor);
			}
		}

		static Delegate GetSubsetHandler ()
		{
			if (cb_subset == null)
				cb_subset = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Subset));
			return cb_subset;
		}

		/// <summary>
		/// Runs the abstract managed Subset override when Java calls subset(), and returns nothing
		/// to Java.
		/// </summary>
		static void n_Subset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Subset ();
		}

		static Delegate GetToUnicode_IHandler ()
		{
			if (cb_toUnicode_I == null)
				cb_toUnicode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ToUnicode_I));
			return cb_toUnicode_I;
		}

		/// <summary>
		/// The managed ToUnicode(int) result goes back to Java as a new string. If an override
		/// returns null, JNIEnv.NewString turns it into a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_ToUnicode_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToUnicode (code));
		}

		/// <summary>
		/// Calls the Java single-argument toUnicode and converts its Java string result into a
		/// managed string.
		/// </summary>
		[Register ("toUnicode", "(I)Ljava/lang/String;", "GetToUnicode_IHandler")]
		public virtual unsafe string ToUnicode (int code)
		{
			const string __id = "toUnicode.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetToUnicode_ILcom_telvoto_pdfbox_pdmodel_font_encoding_GlyphList_Handler ()
		{
			if (cb_toUnicode_ILcom_telvoto_pdfbox_pdmodel_font_encoding_GlyphList_ == null)
				cb_toUnicode_ILcom_telvoto_pdfbox_pdmodel_font_encoding_GlyphList_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_ToUnicode_ILcom_telvoto_pdfbox_pdmodel_font_encoding_GlyphList_));
			return cb_toUnicode_ILcom_telvoto_pdfbox_pdmodel_font_encoding_GlyphList_;
		}

		/// <summary>
		/// Both Java references come from the caller, so the peer and the glyph list are looked up
		/// with DoNotTransfer. The managed two-argument ToUnicode then supplies the returned
		/// string.
		/// </summary>
		static IntPtr n_ToUnicode_ILcom_telvoto_pdfbox_pdmodel_font_encoding_GlyphList_ (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_customGlyphList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var customGlyphList = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.GlyphList> (native_customGlyphList, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ToUnicode (code, customGlyphList));
			return __ret;
		}

		/// <summary>
		/// Like ToUnicode(int), but also sends a glyph list to the Java method. The argument array
		/// holds two slots, the int code first and the list handle second, in the order the
		/// signature requires.
		/// </summary>
		[Register ("toUnicode", "(ILcom/telvoto/pdfbox/pdmodel/font/encoding/GlyphList;)Ljava/lang/String;", "GetToUnicode_ILcom_telvoto_pdfbox_pdmodel_font_encoding_GlyphList_Handler")]
		public virtual unsafe string ToUnicode (int code, global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.GlyphList customGlyphList)
		{
			const string __id = "toUnicode.(ILcom/telvoto/pdfbox/pdmodel/font/encoding/GlyphList;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code);
				// A null glyph list is sent as a zero handle, which Java receives as null.
				// KeepAlive in the finally block keeps a non-null list alive until Java returns.
				__args [1] = new JniArgumentValue ((customGlyphList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customGlyphList).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (customGlyphList);
			}
		}

		static Delegate GetWillBeSubsetHandler ()
		{
			if (cb_willBeSubset == null)
				cb_willBeSubset = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_WillBeSubset));
			return cb_willBeSubset;
		}

		/// <summary>
		/// WillBeSubset is abstract, so Java's willBeSubset() always gets its boolean from a
		/// managed override through this method.
		/// </summary>
		static bool n_WillBeSubset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WillBeSubset ();
		}
	}
}

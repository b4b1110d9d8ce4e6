using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Com.Telvoto.Pdfbox.Pdmodel.Font;
using Com.Telvoto.Pdfbox.Util;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/font/PDCIDFont", DoNotGenerateAcw=true)]
	public abstract partial class PDCIDFont : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable, global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLike, global::Com.Telvoto.Pdfbox.Pdmodel.Font.IPDVectorFont
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/PDCIDFont", typeof (PDCIDFont));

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

		protected PDCIDFont (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getAverageFontWidth;
#pragma warning disable 0169
		static Delegate GetGetAverageFontWidthHandler ()
		{
			if (cb_getAverageFontWidth == null)
				cb_getAverageFontWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAverageFontWidth);
			return cb_getAverageFontWidth;
		}

		static float n_GetAverageFontWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AverageFontWidth;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='getAverageFontWidth' and count(parameter)=0]"
		public virtual unsafe float AverageFontWidth {
			[Register ("getAverageFontWidth", "()F", "GetGetAverageFontWidthHandler")]
			get {
				const string __id = "getAverageFontWidth.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getFontDescriptor;
#pragma warning disable 0169
		static Delegate GetGetFontDescriptorHandler ()
		{
			if (cb_getFontDescriptor == null)
				cb_getFontDescriptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontDescriptor);
			return cb_getFontDescriptor;
		}

		static IntPtr n_GetFontDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FontDescriptor);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='getFontDescriptor' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFontDescriptor FontDescriptor {
			[Register ("getFontDescriptor", "()Lcom/telvoto/pdfbox/pdmodel/font/PDFontDescriptor;", "GetGetFontDescriptorHandler")]
			get {
				const string __id = "getFontDescriptor.()Lcom/telvoto/pdfbox/pdmodel/font/PDFontDescriptor;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFontDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBoundingBox;
#pragma warning disable 0169
		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='getBoundingBox' and count(parameter)=0]"
		public abstract global::Com.Telvoto.Fontbox.Util.BoundingBox BoundingBox { [Register ("getBoundingBox", "()Lcom/telvoto/fontbox/util/BoundingBox;", "GetGetBoundingBoxHandler")] get; }

		static Delegate cb_getFontMatrix;
#pragma warning disable 0169
		static Delegate GetGetFontMatrixHandler ()
		{
			if (cb_getFontMatrix == null)
				cb_getFontMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontMatrix);
			return cb_getFontMatrix;
		}

		static IntPtr n_GetFontMatrix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FontMatrix);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='getFontMatrix' and count(parameter)=0]"
		public abstract global::Com.Telvoto.Pdfbox.Util.Matrix FontMatrix { [Register ("getFontMatrix", "()Lcom/telvoto/pdfbox/util/Matrix;", "GetGetFontMatrixHandler")] get; }

		static Delegate cb_isDamaged;
#pragma warning disable 0169
		static Delegate GetIsDamagedHandler ()
		{
			if (cb_isDamaged == null)
				cb_isDamaged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDamaged);
			return cb_isDamaged;
		}

		static bool n_IsDamaged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDamaged;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='isDamaged' and count(parameter)=0]"
		public abstract bool IsDamaged { [Register ("isDamaged", "()Z", "GetIsDamagedHandler")] get; }

		static Delegate cb_isEmbedded;
#pragma warning disable 0169
		static Delegate GetIsEmbeddedHandler ()
		{
			if (cb_isEmbedded == null)
				cb_isEmbedded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmbedded);
			return cb_isEmbedded;
		}

		static bool n_IsEmbedded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmbedded;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='isEmbedded' and count(parameter)=0]"
		public abstract bool IsEmbedded { [Register ("isEmbedded", "()Z", "GetIsEmbeddedHandler")] get; }

		static Delegate cb_getPositionVector_I;
#pragma warning disable 0169
		static Delegate GetGetPositionVector_IHandler ()
		{
			if (cb_getPositionVector_I == null)
				cb_getPositionVector_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPositionVector_I);
			return cb_getPositionVector_I;
		}

		static IntPtr n_GetPositionVector_I (IntPtr jnienv, IntPtr native__this, int native_code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPositionVector (native_code));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='getPositionVector' and count(parameter)=1]"
		[Register ("getPositionVector", "(I)Lcom/telvoto/pdfbox/util/Vector;", "GetGetPositionVector_IHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Util.Vector GetPositionVector (int code)
		{
			const string __id = "getPositionVector.(I)Lcom/telvoto/pdfbox/util/Vector;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getWidth_I;
#pragma warning disable 0169
		static Delegate GetGetWidth_IHandler ()
		{
			if (cb_getWidth_I == null)
				cb_getWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetWidth_I);
			return cb_getWidth_I;
		}

		static float n_GetWidth_I (IntPtr jnienv, IntPtr native__this, int native_code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetWidth (native_code);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='getWidth' and count(parameter)=1]"
		[Register ("getWidth", "(I)F", "GetGetWidth_IHandler")]
		public virtual unsafe float GetWidth (int code)
		{
			const string __id = "getWidth.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_codeToCID_I;
#pragma warning disable 0169
		static Delegate GetCodeToCID_IHandler ()
		{
			if (cb_codeToCID_I == null)
				cb_codeToCID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CodeToCID_I);
			return cb_codeToCID_I;
		}

		static int n_CodeToCID_I (IntPtr jnienv, IntPtr native__this, int native_code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CodeToCID (native_code);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='codeToCID' and count(parameter)=1]"
		[Register ("codeToCID", "(I)I", "GetCodeToCID_IHandler")]
		public abstract int CodeToCID (int code);

		static Delegate cb_codeToGID_I;
#pragma warning disable 0169
		static Delegate GetCodeToGID_IHandler ()
		{
			if (cb_codeToGID_I == null)
				cb_codeToGID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CodeToGID_I);
			return cb_codeToGID_I;
		}

		static int n_CodeToGID_I (IntPtr jnienv, IntPtr native__this, int native_code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CodeToGID (native_code);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='codeToGID' and count(parameter)=1]"
		[Register ("codeToGID", "(I)I", "GetCodeToGID_IHandler")]
		public abstract int CodeToGID (int code);

		static Delegate cb_encode_I;
#pragma warning disable 0169
		static Delegate GetEncode_IHandler ()
		{
			if (cb_encode_I == null)
				cb_encode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Encode_I);
			return cb_encode_I;
		}

		static IntPtr n_Encode_I (IntPtr jnienv, IntPtr native__this, int native_unicode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Encode (native_unicode));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='encode' and count(parameter)=1]"
		[Register ("encode", "(I)[B", "GetEncode_IHandler")]
		protected abstract byte[] Encode (int unicode);

		static Delegate cb_getHeight_I;
#pragma warning disable 0169
		static Delegate GetGetHeight_IHandler ()
		{
			if (cb_getHeight_I == null)
				cb_getHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetHeight_I);
			return cb_getHeight_I;
		}

		static float n_GetHeight_I (IntPtr jnienv, IntPtr native__this, int native_code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHeight (native_code);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='getHeight' and count(parameter)=1]"
		[Register ("getHeight", "(I)F", "GetGetHeight_IHandler")]
		public abstract float GetHeight (int code);

		static Delegate cb_getPath_I;
#pragma warning disable 0169
		static Delegate GetGetPath_IHandler ()
		{
			if (cb_getPath_I == null)
				cb_getPath_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPath_I);
			return cb_getPath_I;
		}

		static IntPtr n_GetPath_I (IntPtr jnienv, IntPtr native__this, int native_code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPath (native_code));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='getPath' and count(parameter)=1]"
		[Register ("getPath", "(I)Landroid/graphics/Path;", "GetGetPath_IHandler")]
		public abstract global::Android.Graphics.Path GetPath (int code);

		static Delegate cb_getWidthFromFont_I;
#pragma warning disable 0169
		static Delegate GetGetWidthFromFont_IHandler ()
		{
			if (cb_getWidthFromFont_I == null)
				cb_getWidthFromFont_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetWidthFromFont_I);
			return cb_getWidthFromFont_I;
		}

		static float n_GetWidthFromFont_I (IntPtr jnienv, IntPtr native__this, int native_code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetWidthFromFont (native_code);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='getWidthFromFont' and count(parameter)=1]"
		[Register ("getWidthFromFont", "(I)F", "GetGetWidthFromFont_IHandler")]
		public abstract float GetWidthFromFont (int code);

		static Delegate cb_hasGlyph_I;
#pragma warning disable 0169
		static Delegate GetHasGlyph_IHandler ()
		{
			if (cb_hasGlyph_I == null)
				cb_hasGlyph_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasGlyph_I);
			return cb_hasGlyph_I;
		}

		static bool n_HasGlyph_I (IntPtr jnienv, IntPtr native__this, int native_code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDCIDFont> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasGlyph (native_code);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='hasGlyph' and count(parameter)=1]"
		[Register ("hasGlyph", "(I)Z", "GetHasGlyph_IHandler")]
		public abstract bool HasGlyph (int code);
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/font/PDCIDFont", DoNotGenerateAcw=true)]
	internal partial class PDCIDFontInvoker : PDCIDFont {

		public PDCIDFontInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/PDCIDFont", typeof (PDCIDFontInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='getBoundingBox' and count(parameter)=0]"
		public override unsafe global::Com.Telvoto.Fontbox.Util.BoundingBox BoundingBox {
			[Register ("getBoundingBox", "()Lcom/telvoto/fontbox/util/BoundingBox;", "GetGetBoundingBoxHandler")]
			get {
				const string __id = "getBoundingBox.()Lcom/telvoto/fontbox/util/BoundingBox;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='getFontMatrix' and count(parameter)=0]"
		public override unsafe global::Com.Telvoto.Pdfbox.Util.Matrix FontMatrix {
			[Register ("getFontMatrix", "()Lcom/telvoto/pdfbox/util/Matrix;", "GetGetFontMatrixHandler")]
			get {
				const string __id = "getFontMatrix.()Lcom/telvoto/pdfbox/util/Matrix;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='isDamaged' and count(parameter)=0]"
		public override unsafe bool IsDamaged {
			[Register ("isDamaged", "()Z", "GetIsDamagedHandler")]
			get {
				const string __id = "isDamaged.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='isEmbedded' and count(parameter)=0]"
		public override unsafe bool IsEmbedded {
			[Register ("isEmbedded", "()Z", "GetIsEmbeddedHandler")]
			get {
				const string __id = "isEmbedded.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='codeToCID' and count(parameter)=1]"
		[Register ("codeToCID", "(I)I", "GetCodeToCID_IHandler")]
		public override unsafe int CodeToCID (int code)
		{
			const string __id = "codeToCID.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='codeToGID' and count(parameter)=1]"
		[Register ("codeToGID", "(I)I", "GetCodeToGID_IHandler")]
		public override unsafe int CodeToGID (int code)
		{
			const string __id = "codeToGID.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='encode' and count(parameter)=1]"
		[Register ("encode", "(I)[B", "GetEncode_IHandler")]
		protected override unsafe byte[] Encode (int unicode)
		{
			const string __id = "encode.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (unicode);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='getHeight' and count(parameter)=1]"
		[Register ("getHeight", "(I)F", "GetGetHeight_IHandler")]
		public override unsafe float GetHeight (int code)
		{
			const string __id = "getHeight.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='getPath' and count(parameter)=1]"
		[Register ("getPath", "(I)Landroid/graphics/Path;", "GetGetPath_IHandler")]
		public override unsafe global::Android.Graphics.Path GetPath (int code)
		{
			const string __id = "getPath.(I)Landroid/graphics/Path;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='getWidthFromFont' and count(parameter)=1]"
		[Register ("getWidthFromFont", "(I)F", "GetGetWidthFromFont_IHandler")]
		public override unsafe float GetWidthFromFont (int code)
		{
			const string __id = "getWidthFromFont.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']/method[@name='hasGlyph' and count(parameter)=1]"
		[Register ("hasGlyph", "(I)Z", "GetHasGlyph_IHandler")]
		public override unsafe bool HasGlyph (int code)
		{
			const string __id = "hasGlyph.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}
	}
}

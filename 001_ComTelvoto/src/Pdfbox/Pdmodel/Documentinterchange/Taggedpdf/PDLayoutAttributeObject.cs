/*
 * Exposes a Java layout-attribute class to C# as a peer wrapper, so C# code can read and set
 * layout attributes on a Java object. Each managed property or method calls the Java method with
 * the matching JNI name and signature through the shared _members table, converting strings,
 * arrays and peer objects at the boundary. For each overridable member there is a static cached
 * delegate, a handler getter named in the Register attribute and an n_ callback, which together
 * let Java calls come back into managed code so that a C# subclass override also runs when Java
 * invokes the method. Returned references are taken over by new wrappers, string and array
 * arguments are created as local references and freed in finally blocks, and peer arguments are
 * kept alive until the Java call returns. Constructors first obtain the Java object, then bind it
 * to this wrapper, and only then finish construction.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Common;

namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf
{
    /// <summary>
    /// Registers this C# type under the Java class name, so the runtime maps Java instances of that
    /// class to this wrapper. DoNotGenerateAcw set to true tells the build not to emit a Java
    /// callable wrapper for this type, because the Java class already exists. The string constants
    /// after this line mirror the Java static fields named in each Register attribute. Several
    /// constants share a value: HeightAuto, LineHeightAuto, WidthAuto and
    /// GlyphOrientationVerticalAuto are all "Auto", so a returned string does not by itself show
    /// which group it belongs to.
    /// </summary>
    [global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/PDLayoutAttributeObject", DoNotGenerateAcw = true)]
    public class PDLayoutAttributeObject : global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDStandardAttributeObject
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='BLOCK_ALIGN_AFTER']"
		[Register ("BLOCK_ALIGN_AFTER")]
		public const string BlockAlignAfter = (string) "After";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='BLOCK_ALIGN_BEFORE']"
		[Register ("BLOCK_ALIGN_BEFORE")]
		public const string BlockAlignBefore = (string) "Before";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='BLOCK_ALIGN_JUSTIFY']"
		[Register ("BLOCK_ALIGN_JUSTIFY")]
		public const string BlockAlignJustify = (string) "Justify";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='BLOCK_ALIGN_MIDDLE']"
		[Register ("BLOCK_ALIGN_MIDDLE")]
		public const string BlockAlignMiddle = (string) "Middle";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='BORDER_STYLE_DASHED']"
		[Register ("BORDER_STYLE_DASHED")]
		public const string BorderStyleDashed = (string) "Dashed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='BORDER_STYLE_DOTTED']"
		[Register ("BORDER_STYLE_DOTTED")]
		public const string BorderStyleDotted = (string) "Dotted";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='BORDER_STYLE_DOUBLE']"
		[Register ("BORDER_STYLE_DOUBLE")]
		public const string BorderStyleDouble = (string) "Double";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='BORDER_STYLE_GROOVE']"
		[Register ("BORDER_STYLE_GROOVE")]
		public const string BorderStyleGroove = (string) "Groove";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='BORDER_STYLE_HIDDEN']"
		[Register ("BORDER_STYLE_HIDDEN")]
		public const string BorderStyleHidden = (string) "Hidden";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='BORDER_STYLE_INSET']"
		[Register ("BORDER_STYLE_INSET")]
		public const string BorderStyleInset = (string) "Inset";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='BORDER_STYLE_NONE']"
		[Register ("BORDER_STYLE_NONE")]
		public const string BorderStyleNone = (string) "None";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='BORDER_STYLE_OUTSET']"
		[Register ("BORDER_STYLE_OUTSET")]
		public const string BorderStyleOutset = (string) "Outset";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='BORDER_STYLE_RIDGE']"
		[Register ("BORDER_STYLE_RIDGE")]
		public const string BorderStyleRidge = (string) "Ridge";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='BORDER_STYLE_SOLID']"
		[Register ("BORDER_STYLE_SOLID")]
		public const string BorderStyleSolid = (string) "Solid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='GLYPH_ORIENTATION_VERTICAL_180_DEGREES']"
		[Register ("GLYPH_ORIENTATION_VERTICAL_180_DEGREES")]
		public const string GlyphOrientationVertical180Degrees = (string) "180";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='GLYPH_ORIENTATION_VERTICAL_270_DEGREES']"
		[Register ("GLYPH_ORIENTATION_VERTICAL_270_DEGREES")]
		public const string GlyphOrientationVertical270Degrees = (string) "270";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='GLYPH_ORIENTATION_VERTICAL_360_DEGREES']"
		[Register ("GLYPH_ORIENTATION_VERTICAL_360_DEGREES")]
		public const string GlyphOrientationVertical360Degrees = (string) "360";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='GLYPH_ORIENTATION_VERTICAL_90_DEGREES']"
		[Register ("GLYPH_ORIENTATION_VERTICAL_90_DEGREES")]
		public const string GlyphOrientationVertical90Degrees = (string) "90";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='GLYPH_ORIENTATION_VERTICAL_AUTO']"
		[Register ("GLYPH_ORIENTATION_VERTICAL_AUTO")]
		public const string GlyphOrientationVerticalAuto = (string) "Auto";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='GLYPH_ORIENTATION_VERTICAL_MINUS_180_DEGREES']"
		[Register ("GLYPH_ORIENTATION_VERTICAL_MINUS_180_DEGREES")]
		public const string GlyphOrientationVerticalMinus180Degrees = (string) "-180";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='GLYPH_ORIENTATION_VERTICAL_MINUS_90_DEGREES']"
		[Register ("GLYPH_ORIENTATION_VERTICAL_MINUS_90_DEGREES")]
		public const string GlyphOrientationVerticalMinus90Degrees = (string) "-90";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='GLYPH_ORIENTATION_VERTICAL_ZERO_DEGREES']"
		[Register ("GLYPH_ORIENTATION_VERTICAL_ZERO_DEGREES")]
		public const string GlyphOrientationVerticalZeroDegrees = (string) "0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='HEIGHT_AUTO']"
		[Register ("HEIGHT_AUTO")]
		public const string HeightAuto = (string) "Auto";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='INLINE_ALIGN_CENTER']"
		[Register ("INLINE_ALIGN_CENTER")]
		public const string InlineAlignCenter = (string) "Center";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='INLINE_ALIGN_END']"
		[Register ("INLINE_ALIGN_END")]
		public const string InlineAlignEnd = (string) "End";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='INLINE_ALIGN_START']"
		[Register ("INLINE_ALIGN_START")]
		public const string InlineAlignStart = (string) "Start";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='LINE_HEIGHT_AUTO']"
		[Register ("LINE_HEIGHT_AUTO")]
		public const string LineHeightAuto = (string) "Auto";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='LINE_HEIGHT_NORMAL']"
		[Register ("LINE_HEIGHT_NORMAL")]
		public const string LineHeightNormal = (string) "Normal";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='OWNER_LAYOUT']"
		[Register ("OWNER_LAYOUT")]
		public const string OwnerLayout = (string) "Layout";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='PLACEMENT_BEFORE']"
		[Register ("PLACEMENT_BEFORE")]
		public const string PlacementBefore = (string) "Before";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='PLACEMENT_BLOCK']"
		[Register ("PLACEMENT_BLOCK")]
		public const string PlacementBlock = (string) "Block";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='PLACEMENT_END']"
		[Register ("PLACEMENT_END")]
		public const string PlacementEnd = (string) "End";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='PLACEMENT_INLINE']"
		[Register ("PLACEMENT_INLINE")]
		public const string PlacementInline = (string) "Inline";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='PLACEMENT_START']"
		[Register ("PLACEMENT_START")]
		public const string PlacementStart = (string) "Start";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='RUBY_ALIGN_CENTER']"
		[Register ("RUBY_ALIGN_CENTER")]
		public const string RubyAlignCenter = (string) "Center";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='RUBY_ALIGN_DISTRIBUTE']"
		[Register ("RUBY_ALIGN_DISTRIBUTE")]
		public const string RubyAlignDistribute = (string) "Distribute";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='RUBY_ALIGN_END']"
		[Register ("RUBY_ALIGN_END")]
		public const string RubyAlignEnd = (string) "End";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='RUBY_ALIGN_JUSTIFY']"
		[Register ("RUBY_ALIGN_JUSTIFY")]
		public const string RubyAlignJustify = (string) "Justify";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='RUBY_ALIGN_START']"
		[Register ("RUBY_ALIGN_START")]
		public const string RubyAlignStart = (string) "Start";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='RUBY_POSITION_AFTER']"
		[Register ("RUBY_POSITION_AFTER")]
		public const string RubyPositionAfter = (string) "After";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='RUBY_POSITION_BEFORE']"
		[Register ("RUBY_POSITION_BEFORE")]
		public const string RubyPositionBefore = (string) "Before";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='RUBY_POSITION_INLINE']"
		[Register ("RUBY_POSITION_INLINE")]
		public const string RubyPositionInline = (string) "Inline";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='RUBY_POSITION_WARICHU']"
		[Register ("RUBY_POSITION_WARICHU")]
		public const string RubyPositionWarichu = (string) "Warichu";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='TEXT_ALIGN_CENTER']"
		[Register ("TEXT_ALIGN_CENTER")]
		public const string TextAlignCenter = (string) "Center";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='TEXT_ALIGN_END']"
		[Register ("TEXT_ALIGN_END")]
		public const string TextAlignEnd = (string) "End";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='TEXT_ALIGN_JUSTIFY']"
		[Register ("TEXT_ALIGN_JUSTIFY")]
		public const string TextAlignJustify = (string) "Justify";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='TEXT_ALIGN_START']"
		[Register ("TEXT_ALIGN_START")]
		public const string TextAlignStart = (string) "Start";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='TEXT_DECORATION_TYPE_LINE_THROUGH']"
		[Register ("TEXT_DECORATION_TYPE_LINE_THROUGH")]
		public const string TextDecorationTypeLineThrough = (string) "LineThrough";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='TEXT_DECORATION_TYPE_NONE']"
		[Register ("TEXT_DECORATION_TYPE_NONE")]
		public const string TextDecorationTypeNone = (string) "None";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='TEXT_DECORATION_TYPE_OVERLINE']"
		[Register ("TEXT_DECORATION_TYPE_OVERLINE")]
		public const string TextDecorationTypeOverline = (string) "Overline";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='TEXT_DECORATION_TYPE_UNDERLINE']"
		[Register ("TEXT_DECORATION_TYPE_UNDERLINE")]
		public const string TextDecorationTypeUnderline = (string) "Underline";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='WIDTH_AUTO']"
		[Register ("WIDTH_AUTO")]
		public const string WidthAuto = (string) "Auto";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='WRITING_MODE_LRTB']"
		[Register ("WRITING_MODE_LRTB")]
		public const string WritingModeLrtb = (string) "LrTb";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='WRITING_MODE_RLTB']"
		[Register ("WRITING_MODE_RLTB")]
		public const string WritingModeRltb = (string) "RlTb";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/field[@name='WRITING_MODE_TBRL']"
		[Register ("WRITING_MODE_TBRL")]
		public const string WritingModeTbrl = (string) "TbRl";

		
		/// <summary>
		/// Caches the delegate the runtime registers when Java's getBBox must reach a managed
		/// override. It stays null until GetGetBBoxHandler first runs, and that one instance is
		/// then reused.
		/// </summary>
		static Delegate? cb_getBBox;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute, so the runtime finds it by
		/// that string rather than through a direct call. Renaming it without updating the
		/// attribute breaks the link, and the unused-member warning is silenced around it for that
		/// reason.
		/// </summary>
		static Delegate GetGetBBoxHandler ()
		{
			// Builds the delegate only on first use. CreateDelegate wraps n_GetBBox so that a
			// managed exception thrown inside it is reported to Java instead of crossing JNI
			// unhandled. The _JniMarshal_PP_L cast fixes the native shape as (env, this) returning
			// an object reference.
			if (cb_getBBox == null)
				cb_getBBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBBox);
			return cb_getBBox;
		}

		/// <summary>
		/// Entry point Java invokes for getBBox when the object's managed type overrides BBox.
		/// jnienv and native__this arrive as raw handles that the Java caller still owns.
		/// </summary>
		static IntPtr n_GetBBox (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java this with DoNotTransfer, because the caller's
			// reference must not be freed here. The ! only asserts that a peer exists.
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads BBox through the virtual property so that an override supplies the value. The
			// rectangle is then returned to Java as a new local reference that the Java side owns.
			return JNIEnv.ToLocalJniHandle (__this.BBox);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setBBox callback delegate. The field name carries the Java parameter type,
		/// so it stays distinct from other callbacks.
		/// </summary>
		static Delegate? cb_setBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the BBox setter, found by the name given in the setter's Register
		/// attribute.
		/// </summary>
		static Delegate GetSetBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler ()
		{
			// The _JniMarshal_PPL_V shape is (env, this, one object reference) returning void,
			// matching setBBox's single PDRectangle argument.
			if (cb_setBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ == null)
				cb_setBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_);
			return cb_setBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_;
		}

		/// <summary>
		/// Called from Java's setBBox. native_bbox is the rectangle argument as a raw reference
		/// that the Java caller owns.
		/// </summary>
		static void n_SetBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bbox)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without taking ownership. GetObject yields null for a zero
			// handle, and the ! only silences the nullability check, so a Java null still reaches
			// the setter as null.
			global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle? bbox = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (native_bbox, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that a managed override of the setter is the code
			// that runs.
			__this.BBox = bbox!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getBBox' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle? BBox {
			// Ties the getter to Java's getBBox, to its JNI signature and to GetGetBBoxHandler as
			// connector. All three strings must stay in step with the Java class and the handler
			// name.
			[Register ("getBBox", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetBBoxHandler")]
			get {
				// __id is the Java method name, a dot, then the JNI signature, and it must match
				// the Java method exactly or the lookup fails at run time.
				// "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;" reads as no parameters,
				// returning a PDRectangle.
				const string __id = "getBBox.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;";
				try {
					// Calls getBBox virtually on the Java object, so a Java subclass override is
					// honoured. __rm carries the returned local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the new wrapper take over and later release the
					// returned local reference, so the finally has nothing to clean up. A Java
					// null return gives a null PDRectangle.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setBBox, which takes one PDRectangle and returns void, with its
			// own connector for managed overrides.
			[Register ("setBBox", "(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V", "GetSetBBox_Lcom_telvoto_pdfbox_pdmodel_common_PDRectangle_Handler")]
			set {
				const string __id = "setBBox.(Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;)V";
				try {
					// Reserves one JNI argument slot on the stack; it is released automatically
					// when the setter returns, so no heap allocation is made per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Java handle of value, or a zero handle when value is null, so
					// setting BBox to null sends a Java null. No new reference is created for the
					// existing wrapper.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Invokes setBBox virtually with the packed argument. If the call throws, the
					// finally still runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so collection cannot
					// release its handle while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same lazy cache as for BBox, here for Java's getBackgroundColor coming back into managed
		/// code.
		/// </summary>
		static Delegate? cb_getBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. The runtime finds it by that exact
		/// string, so a rename must be matched there.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Java reaches this only for objects whose managed class overrides BackgroundColor, so the
		/// property read below resolves to that override.
		/// </summary>
		static IntPtr n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the PDGamma back to Java as a new local reference that the Java side then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.BackgroundColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setBackgroundColor callback delegate, created on the first request from
		/// the runtime.
		/// </summary>
		static Delegate? cb_setBackgroundColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_Handler ()
		{
			if (cb_setBackgroundColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ == null)
				cb_setBackgroundColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackgroundColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_);
			return cb_setBackgroundColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_;
		}

		static void n_SetBackgroundColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backgroundColor)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming color without owning it. A Java null arrives here as a null
			// PDGamma and is passed on as null despite the ! suffix.
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma? backgroundColor = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma> (native_backgroundColor, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundColor = backgroundColor!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma? BackgroundColor {
			// Getter registration: the Java name getBackgroundColor, a JNI signature returning
			// PDGamma, and the connector used when a subclass overrides it.
			[Register ("getBackgroundColor", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;", "GetGetBackgroundColorHandler")]
			get {
				const string __id = "getBackgroundColor.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;";
				try {
					// A virtual Java call, so a Java-side override of getBackgroundColor is what
					// answers.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper adopts the returned local reference. A null from Java gives a
					// null PDGamma rather than an exception.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBackgroundColor", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;)V", "GetSetBackgroundColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_Handler")]
			set {
				const string __id = "setBackgroundColor.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null PDGamma is sent as a zero handle, which Java sees as null. Otherwise
					// the wrapper's existing handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the PDGamma wrapper from being collected, and its handle released,
					// before setBackgroundColor has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the float-returning getBaselineShift callback.
		/// </summary>
		static Delegate? cb_getBaselineShift;
#pragma warning disable 0169
		static Delegate GetGetBaselineShiftHandler ()
		{
			if (cb_getBaselineShift == null)
				cb_getBaselineShift = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBaselineShift);
			return cb_getBaselineShift;
		}

		/// <summary>
		/// Primitive path: the float from the managed property goes back to Java unchanged, with no
		/// handle to create or clean up.
		/// </summary>
		static float n_GetBaselineShift (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BaselineShift;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the float setter callback. A separate cb_setBaselineShift_I further down
		/// serves the int overload of the same Java name.
		/// </summary>
		static Delegate? cb_setBaselineShift_F;
#pragma warning disable 0169
		static Delegate GetSetBaselineShift_FHandler ()
		{
			if (cb_setBaselineShift_F == null)
				cb_setBaselineShift_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBaselineShift_F);
			return cb_setBaselineShift_F;
		}

		/// <summary>
		/// Java passes the float by value, so there is nothing to wrap and nothing to release.
		/// </summary>
		static void n_SetBaselineShift_F (IntPtr jnienv, IntPtr native__this, float baselineShift)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Setting the property runs any managed override of the setter; the callback keeps no
			// copy of the value itself.
			__this.BaselineShift = baselineShift;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getBaselineShift' and count(parameter)=0]"
		public virtual unsafe float BaselineShift {
			// Binds the getter to getBaselineShift with signature ()F, meaning no arguments and a
			// float result.
			[Register ("getBaselineShift", "()F", "GetGetBaselineShiftHandler")]
			get {
				const string __id = "getBaselineShift.()F";
				try {
					// InvokeVirtualSingleMethod returns the Java float directly as a C# float, so
					// there is no reference to adopt.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Binds the setter to the float overload setBaselineShift(F)V. Assigning an int first
			// converts it to float: BaselineShift = 16777217 arrives as 16777216, because a float
			// carries only 24 bits of mantissa. SetBaselineShift(int) keeps the exact value.
			[Register ("setBaselineShift", "(F)V", "GetSetBaselineShift_FHandler")]
			set {
				const string __id = "setBaselineShift.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is a float, so the float JniArgumentValue constructor is chosen,
					// matching the F in __id.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calling getBlockAlign back into managed code.
		/// </summary>
		static Delegate? cb_getBlockAlign;
#pragma warning disable 0169
		static Delegate GetGetBlockAlignHandler ()
		{
			if (cb_getBlockAlign == null)
				cb_getBlockAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBlockAlign);
			return cb_getBlockAlign;
		}

		/// <summary>
		/// Returning a managed string across JNI requires a new Java string rather than a plain
		/// value.
		/// </summary>
		static IntPtr n_GetBlockAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString allocates a Java string local reference that becomes Java's return value.
			// A null property value gives a zero handle, meaning Java null.
			return JNIEnv.NewString (__this.BlockAlign);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the string-setter callback of setBlockAlign.
		/// </summary>
		static Delegate? cb_setBlockAlign_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBlockAlign_Ljava_lang_String_Handler ()
		{
			if (cb_setBlockAlign_Ljava_lang_String_ == null)
				cb_setBlockAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBlockAlign_Ljava_lang_String_);
			return cb_setBlockAlign_Ljava_lang_String_;
		}

		static void n_SetBlockAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blockAlign)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java characters into a managed string. DoNotTransfer leaves the caller's
			// reference alone, and a Java null gives null.
			string? blockAlign = JNIEnv.GetString (native_blockAlign, JniHandleOwnership.DoNotTransfer);
			// Runs the managed setter, or an override of it, with the converted string.
			__this.BlockAlign = blockAlign!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getBlockAlign' and count(parameter)=0]"
		public virtual unsafe string? BlockAlign {
			// Ties the getter to getBlockAlign returning java.lang.String and to its connector.
			[Register ("getBlockAlign", "()Ljava/lang/String;", "GetGetBlockAlignHandler")]
			get {
				const string __id = "getBlockAlign.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the text and, because of TransferLocalRef, also deletes the
					// returned local reference, so repeated reads do not pile up references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Ties the setter to setBlockAlign(String) and its connector. Values such as
			// BlockAlignJustify are passed as plain strings, and this code makes no check on them.
			[Register ("setBlockAlign", "(Ljava/lang/String;)V", "GetSetBlockAlign_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBlockAlign.(Ljava/lang/String;)V";
				// The Java string is created before the try so that the finally always has the
				// handle to delete. For null it is a zero handle, and Java receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument slot holds the Java string handle created above, not the
					// managed string.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference even when the call throws. Otherwise a long loop
					// of assignments would fill the JNI local reference table, whose entries live
					// until control returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getBorderColors callback. There is no setter callback here
		/// because BorderColors is read-only in this wrapper.
		/// </summary>
		static Delegate? cb_getBorderColors;
#pragma warning disable 0169
		static Delegate GetGetBorderColorsHandler ()
		{
			if (cb_getBorderColors == null)
				cb_getBorderColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderColors);
			return cb_getBorderColors;
		}

		/// <summary>
		/// Runs for managed overrides of BorderColors and returns whatever object they give.
		/// </summary>
		static IntPtr n_GetBorderColors (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the wrapper into a new local reference owned by the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.BorderColors);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getBorderColors' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object? BorderColors {
			// getBorderColors is declared to return java.lang.Object, so callers receive an
			// untyped wrapper. Writing goes through SetBorderColors with a PDFourColours or
			// SetAllBorderColors with a single PDGamma.
			[Register ("getBorderColors", "()Ljava/lang/Object;", "GetGetBorderColorsHandler")]
			get {
				const string __id = "getBorderColors.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The static type is always Java.Lang.Object, so a caller needs JavaCast or a
					// runtime type test before using the result as a specific type. A Java null
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getBorderStyle callback into managed code.
		/// </summary>
		static Delegate? cb_getBorderStyle;
#pragma warning disable 0169
		static Delegate GetGetBorderStyleHandler ()
		{
			if (cb_getBorderStyle == null)
				cb_getBorderStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderStyle);
			return cb_getBorderStyle;
		}

		/// <summary>
		/// Callback path used when a managed subclass overrides BorderStyle.
		/// </summary>
		static IntPtr n_GetBorderStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result, whatever Java type it wraps, goes back to Java as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.BorderStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getBorderStyle' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object? BorderStyle {
			// Getter for getBorderStyle, declared in Java as returning Object. The writers are
			// SetBorderStyles, which takes a string array, and SetAllBorderStyles, which takes one
			// string.
			[Register ("getBorderStyle", "()Ljava/lang/Object;", "GetGetBorderStyleHandler")]
			get {
				const string __id = "getBorderStyle.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Adopts the returned local reference into an untyped wrapper. The caller must
					// check which Java type actually came back.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getBorderThickness callback.
		/// </summary>
		static Delegate? cb_getBorderThickness;
#pragma warning disable 0169
		static Delegate GetGetBorderThicknessHandler ()
		{
			if (cb_getBorderThickness == null)
				cb_getBorderThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderThickness);
			return cb_getBorderThickness;
		}

		static IntPtr n_GetBorderThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.BorderThickness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getBorderThickness' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object? BorderThickness {
			// Read-only getter for getBorderThickness, which returns Object. Thicknesses are
			// written through SetBorderThicknesses or either SetAllBorderThicknesses overload.
			[Register ("getBorderThickness", "()Ljava/lang/Object;", "GetGetBorderThicknessHandler")]
			get {
				const string __id = "getBorderThickness.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference, so the finally has
					// nothing to free. The value needs a type check before it is read as a number
					// or an array.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getColor when a managed override must answer Java.
		/// </summary>
		static Delegate? cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColor);
			return cb_getColor;
		}

		static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends the override's PDGamma back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setColor callback delegate, built on the first request.
		/// </summary>
		static Delegate? cb_setColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_;
#pragma warning disable 0169
		static Delegate GetSetColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_Handler ()
		{
			if (cb_setColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ == null)
				cb_setColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_);
			return cb_setColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_;
		}

		static void n_SetColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java color argument without taking ownership of the caller's reference.
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma? color = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma> (native_color, JniHandleOwnership.DoNotTransfer);
			// Assigns through Color so that any managed setter override receives the value.
			__this.Color = color!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getColor' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma? Color {
			// Getter binding for getColor, which returns PDGamma.
			[Register ("getColor", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;", "GetGetColorHandler")]
			get {
				const string __id = "getColor.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Adopts the returned local reference. A Java null yields a null PDGamma.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter binding for setColor with one PDGamma argument.
			[Register ("setColor", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;)V", "GetSetColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_Handler")]
			set {
				const string __id = "setColor.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle. A non-null PDGamma is passed by its existing
					// handle, so no reference is created or freed here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the PDGamma wrapper alive through the call so its handle stays valid.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the int-returning getColumnCount callback.
		/// </summary>
		static Delegate? cb_getColumnCount;
#pragma warning disable 0169
		static Delegate GetGetColumnCountHandler ()
		{
			if (cb_getColumnCount == null)
				cb_getColumnCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColumnCount);
			return cb_getColumnCount;
		}

		static int n_GetColumnCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int to Java unchanged; primitives need no handle work.
			return __this.ColumnCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setColumnCount(int) callback.
		/// </summary>
		static Delegate? cb_setColumnCount_I;
#pragma warning disable 0169
		static Delegate GetSetColumnCount_IHandler ()
		{
			if (cb_setColumnCount_I == null)
				cb_setColumnCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColumnCount_I);
			return cb_setColumnCount_I;
		}

		static void n_SetColumnCount_I (IntPtr jnienv, IntPtr native__this, int columnCount)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives by value and goes straight to the managed setter.
			__this.ColumnCount = columnCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getColumnCount' and count(parameter)=0]"
		public virtual unsafe int ColumnCount {
			// Binds ColumnCount's getter to getColumnCount with signature ()I.
			[Register ("getColumnCount", "()I", "GetGetColumnCountHandler")]
			get {
				const string __id = "getColumnCount.()I";
				try {
					// JNI int and C# int are both 32-bit signed, so every value, negatives
					// included, round-trips without change.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter binding to setColumnCount(I)V. ColumnCount has only this int form, unlike the
			// spacing members, which also have float overloads.
			[Register ("setColumnCount", "(I)V", "GetSetColumnCount_IHandler")]
			set {
				const string __id = "setColumnCount.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getColumnGap callback.
		/// </summary>
		static Delegate? cb_getColumnGap;
#pragma warning disable 0169
		static Delegate GetGetColumnGapHandler ()
		{
			if (cb_getColumnGap == null)
				cb_getColumnGap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColumnGap);
			return cb_getColumnGap;
		}

		static IntPtr n_GetColumnGap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the override's object back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ColumnGap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getColumnGap' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object? ColumnGap {
			// getColumnGap returns Object, so the property has no typed setter. Gaps are written
			// with SetColumnGap(float), SetColumnGap(int) or SetColumnGaps(float[]).
			[Register ("getColumnGap", "()Ljava/lang/Object;", "GetGetColumnGapHandler")]
			get {
				const string __id = "getColumnGap.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference in an untyped wrapper; a Java null
					// returns null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getColumnWidths callback.
		/// </summary>
		static Delegate? cb_getColumnWidths;
#pragma warning disable 0169
		static Delegate GetGetColumnWidthsHandler ()
		{
			if (cb_getColumnWidths == null)
				cb_getColumnWidths = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColumnWidths);
			return cb_getColumnWidths;
		}

		static IntPtr n_GetColumnWidths (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends the managed result back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ColumnWidths);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getColumnWidths' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object? ColumnWidths {
			// Read-only binding for getColumnWidths, which returns Object. Widths are written
			// through SetColumnWidths(float[]) or one of the SetAllColumnWidths overloads.
			[Register ("getColumnWidths", "()Ljava/lang/Object;", "GetGetColumnWidthsHandler")]
			get {
				const string __id = "getColumnWidths.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// An untyped result: use JavaCast or a type test before treating it as a
					// specific Java type.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the float getEndIndent callback.
		/// </summary>
		static Delegate? cb_getEndIndent;
#pragma warning disable 0169
		static Delegate GetGetEndIndentHandler ()
		{
			if (cb_getEndIndent == null)
				cb_getEndIndent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetEndIndent);
			return cb_getEndIndent;
		}

		static float n_GetEndIndent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float from the managed property goes back unchanged.
			return __this.EndIndent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the float setter callback. The int overload has its own cb_setEndIndent_I
		/// further down.
		/// </summary>
		static Delegate? cb_setEndIndent_F;
#pragma warning disable 0169
		static Delegate GetSetEndIndent_FHandler ()
		{
			if (cb_setEndIndent_F == null)
				cb_setEndIndent_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetEndIndent_F);
			return cb_setEndIndent_F;
		}

		static void n_SetEndIndent_F (IntPtr jnienv, IntPtr native__this, float endIndent)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed setter so that overrides of EndIndent see the value Java sent.
			__this.EndIndent = endIndent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getEndIndent' and count(parameter)=0]"
		public virtual unsafe float EndIndent {
			// Getter binding for getEndIndent, signature ()F.
			[Register ("getEndIndent", "()F", "GetGetEndIndentHandler")]
			get {
				const string __id = "getEndIndent.()F";
				try {
					// Reads the Java float directly, with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The property setter maps to the float overload setEndIndent(F)V, while
			// SetEndIndent(int) maps to (I)V. So EndIndent = 5 and SetEndIndent(5) reach different
			// Java methods.
			[Register ("setEndIndent", "(F)V", "GetSetEndIndent_FHandler")]
			set {
				const string __id = "setEndIndent.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is a float here, so the argument matches the F in __id.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getGlyphOrientationVertical.
		/// </summary>
		static Delegate? cb_getGlyphOrientationVertical;
#pragma warning disable 0169
		static Delegate GetGetGlyphOrientationVerticalHandler ()
		{
			if (cb_getGlyphOrientationVertical == null)
				cb_getGlyphOrientationVertical = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGlyphOrientationVertical);
			return cb_getGlyphOrientationVertical;
		}

		static IntPtr n_GetGlyphOrientationVertical (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string to a new Java string as the return value; null maps to a
			// Java null.
			return JNIEnv.NewString (__this.GlyphOrientationVertical);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the string-setter callback of setGlyphOrientationVertical.
		/// </summary>
		static Delegate? cb_setGlyphOrientationVertical_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGlyphOrientationVertical_Ljava_lang_String_Handler ()
		{
			if (cb_setGlyphOrientationVertical_Ljava_lang_String_ == null)
				cb_setGlyphOrientationVertical_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGlyphOrientationVertical_Ljava_lang_String_);
			return cb_setGlyphOrientationVertical_Ljava_lang_String_;
		}

		static void n_SetGlyphOrientationVertical_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_glyphOrientationVertical)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into managed memory without freeing the caller's reference.
			string? glyphOrientationVertical = JNIEnv.GetString (native_glyphOrientationVertical, JniHandleOwnership.DoNotTransfer);
			__this.GlyphOrientationVertical = glyphOrientationVertical!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getGlyphOrientationVertical' and count(parameter)=0]"
		public virtual unsafe string? GlyphOrientationVertical {
			// Getter binding returning java.lang.String.
			[Register ("getGlyphOrientationVertical", "()Ljava/lang/String;", "GetGetGlyphOrientationVerticalHandler")]
			get {
				const string __id = "getGlyphOrientationVertical.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns a copy of the Java text and frees the local reference. The value is
					// a string such as "90" rather than a number, and one constant is "Auto", so
					// compare it with the GlyphOrientationVertical constants instead of parsing it
					// as an integer.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter binding to setGlyphOrientationVertical(String).
			[Register ("setGlyphOrientationVertical", "(Ljava/lang/String;)V", "GetSetGlyphOrientationVertical_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGlyphOrientationVertical.(Ljava/lang/String;)V";
				// Assigning GlyphOrientationVerticalMinus90Degrees sends the Java string "-90".
				// Any other string is passed through without a check in this code.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the string's local reference whether or not the Java call threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getHeight callback.
		/// </summary>
		static Delegate? cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeight);
			return cb_getHeight;
		}

		static IntPtr n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands back the override's object as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object? Height {
			// getHeight returns Object, and heights are written by SetHeight(float),
			// SetHeight(int) or SetHeightAuto, so there is no property setter.
			[Register ("getHeight", "()Ljava/lang/Object;", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// An untyped wrapper around the returned reference; a caller must test its
					// Java type before reading a number from it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getInlineAlign.
		/// </summary>
		static Delegate? cb_getInlineAlign;
#pragma warning disable 0169
		static Delegate GetGetInlineAlignHandler ()
		{
			if (cb_getInlineAlign == null)
				cb_getInlineAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInlineAlign);
			return cb_getInlineAlign;
		}

		static IntPtr n_GetInlineAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the managed value.
			return JNIEnv.NewString (__this.InlineAlign);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setInlineAlign callback delegate.
		/// </summary>
		static Delegate? cb_setInlineAlign_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInlineAlign_Ljava_lang_String_Handler ()
		{
			if (cb_setInlineAlign_Ljava_lang_String_ == null)
				cb_setInlineAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInlineAlign_Ljava_lang_String_);
			return cb_setInlineAlign_Ljava_lang_String_;
		}

		static void n_SetInlineAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inlineAlign)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java string argument; the caller keeps its reference.
			string? inlineAlign = JNIEnv.GetString (native_inlineAlign, JniHandleOwnership.DoNotTransfer);
			__this.InlineAlign = inlineAlign!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getInlineAlign' and count(parameter)=0]"
		public virtual unsafe string? InlineAlign {
			// Getter binding for getInlineAlign.
			[Register ("getInlineAlign", "()Ljava/lang/String;", "GetGetInlineAlignHandler")]
			get {
				const string __id = "getInlineAlign.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned string is copied and its local reference released in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter binding for setInlineAlign(String); InlineAlignCenter, for example, sends
			// "Center".
			[Register ("setInlineAlign", "(Ljava/lang/String;)V", "GetSetInlineAlign_Ljava_lang_String_Handler")]
			set {
				const string __id = "setInlineAlign.(Ljava/lang/String;)V";
				// Creates the Java string before entering the try so that cleanup can always find
				// it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the Java string even when the call fails.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLineHeight callback.
		/// </summary>
		static Delegate? cb_getLineHeight;
#pragma warning disable 0169
		static Delegate GetGetLineHeightHandler ()
		{
			if (cb_getLineHeight == null)
				cb_getLineHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineHeight);
			return cb_getLineHeight;
		}

		static IntPtr n_GetLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's object as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LineHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getLineHeight' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object? LineHeight {
			// getLineHeight returns Object. Writes go through SetLineHeight(float),
			// SetLineHeight(int), SetLineHeightAuto or SetLineHeightNormal.
			[Register ("getLineHeight", "()Ljava/lang/Object;", "GetGetLineHeightHandler")]
			get {
				const string __id = "getLineHeight.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// An untyped result whose Java type the caller must check. The wrapper owns
					// the reference, so the finally frees nothing.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPadding.
		/// </summary>
		static Delegate? cb_getPadding;
#pragma warning disable 0169
		static Delegate GetGetPaddingHandler ()
		{
			if (cb_getPadding == null)
				cb_getPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPadding);
			return cb_getPadding;
		}

		static IntPtr n_GetPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the override's object back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Padding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getPadding' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object? Padding {
			// Read-only getter for getPadding, which returns Object. Padding is written with
			// SetPaddings(float[]) or one of the SetAllPaddings overloads.
			[Register ("getPadding", "()Ljava/lang/Object;", "GetGetPaddingHandler")]
			get {
				const string __id = "getPadding.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper owns the returned reference from here on.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPlacement.
		/// </summary>
		static Delegate? cb_getPlacement;
#pragma warning disable 0169
		static Delegate GetGetPlacementHandler ()
		{
			if (cb_getPlacement == null)
				cb_getPlacement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlacement);
			return cb_getPlacement;
		}

		static IntPtr n_GetPlacement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string goes out to Java as a newly created Java string.
			return JNIEnv.NewString (__this.Placement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setPlacement callback.
		/// </summary>
		static Delegate? cb_setPlacement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPlacement_Ljava_lang_String_Handler ()
		{
			if (cb_setPlacement_Ljava_lang_String_ == null)
				cb_setPlacement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlacement_Ljava_lang_String_);
			return cb_setPlacement_Ljava_lang_String_;
		}

		static void n_SetPlacement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string; a null argument becomes null.
			string? placement = JNIEnv.GetString (native_placement, JniHandleOwnership.DoNotTransfer);
			__this.Placement = placement!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getPlacement' and count(parameter)=0]"
		public virtual unsafe string? Placement {
			// Getter binding for getPlacement, which returns String.
			[Register ("getPlacement", "()Ljava/lang/String;", "GetGetPlacementHandler")]
			get {
				const string __id = "getPlacement.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned string and releases its reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter binding for setPlacement(String). The Placement constants such as
			// PlacementBlock supply the string, and this code does not restrict the value.
			[Register ("setPlacement", "(Ljava/lang/String;)V", "GetSetPlacement_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPlacement.(Ljava/lang/String;)V";
				// The Java string is made ahead of the try so that the finally can always free it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference after the call, whether it succeeded or not.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getRubyAlign.
		/// </summary>
		static Delegate? cb_getRubyAlign;
#pragma warning disable 0169
		static Delegate GetGetRubyAlignHandler ()
		{
			if (cb_getRubyAlign == null)
				cb_getRubyAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRubyAlign);
			return cb_getRubyAlign;
		}

		static IntPtr n_GetRubyAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java string as the result for the Java caller.
			return JNIEnv.NewString (__this.RubyAlign);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setRubyAlign callback.
		/// </summary>
		static Delegate? cb_setRubyAlign_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRubyAlign_Ljava_lang_String_Handler ()
		{
			if (cb_setRubyAlign_Ljava_lang_String_ == null)
				cb_setRubyAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRubyAlign_Ljava_lang_String_);
			return cb_setRubyAlign_Ljava_lang_String_;
		}

		static void n_SetRubyAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rubyAlign)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java argument into a managed string.
			string? rubyAlign = JNIEnv.GetString (native_rubyAlign, JniHandleOwnership.DoNotTransfer);
			__this.RubyAlign = rubyAlign!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getRubyAlign' and count(parameter)=0]"
		public virtual unsafe string? RubyAlign {
			// Getter binding for getRubyAlign.
			[Register ("getRubyAlign", "()Ljava/lang/String;", "GetGetRubyAlignHandler")]
			get {
				const string __id = "getRubyAlign.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns a managed copy; the Java reference is freed at once.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter binding for setRubyAlign(String); RubyAlignDistribute, for example, sends
			// "Distribute".
			[Register ("setRubyAlign", "(Ljava/lang/String;)V", "GetSetRubyAlign_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRubyAlign.(Ljava/lang/String;)V";
				// Creates a separate Java string holding a copy of value's characters.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees that Java string in every case.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getRubyPosition.
		/// </summary>
		static Delegate? cb_getRubyPosition;
#pragma warning disable 0169
		static Delegate GetGetRubyPositionHandler ()
		{
			if (cb_getRubyPosition == null)
				cb_getRubyPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRubyPosition);
			return cb_getRubyPosition;
		}

		static IntPtr n_GetRubyPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed string to Java as a new Java string.
			return JNIEnv.NewString (__this.RubyPosition);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setRubyPosition callback delegate.
		/// </summary>
		static Delegate? cb_setRubyPosition_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRubyPosition_Ljava_lang_String_Handler ()
		{
			if (cb_setRubyPosition_Ljava_lang_String_ == null)
				cb_setRubyPosition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRubyPosition_Ljava_lang_String_);
			return cb_setRubyPosition_Ljava_lang_String_;
		}

		static void n_SetRubyPosition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rubyPosition)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string without taking the caller's reference.
			string? rubyPosition = JNIEnv.GetString (native_rubyPosition, JniHandleOwnership.DoNotTransfer);
			__this.RubyPosition = rubyPosition!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getRubyPosition' and count(parameter)=0]"
		public virtual unsafe string? RubyPosition {
			// Getter binding for getRubyPosition.
			[Register ("getRubyPosition", "()Ljava/lang/String;", "GetGetRubyPositionHandler")]
			get {
				const string __id = "getRubyPosition.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned string and deletes the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter binding; RubyPositionWarichu, for example, sends the string "Warichu".
			[Register ("setRubyPosition", "(Ljava/lang/String;)V", "GetSetRubyPosition_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRubyPosition.(Ljava/lang/String;)V";
				// The Java string is created before the try so the finally can always release it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference even if setRubyPosition throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the float getSpaceAfter callback.
		/// </summary>
		static Delegate? cb_getSpaceAfter;
#pragma warning disable 0169
		static Delegate GetGetSpaceAfterHandler ()
		{
			if (cb_getSpaceAfter == null)
				cb_getSpaceAfter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSpaceAfter);
			return cb_getSpaceAfter;
		}

		static float n_GetSpaceAfter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed float to Java unchanged.
			return __this.SpaceAfter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the float setter callback. SetSpaceAfter(int) has its own callback,
		/// cb_setSpaceAfter_I.
		/// </summary>
		static Delegate? cb_setSpaceAfter_F;
#pragma warning disable 0169
		static Delegate GetSetSpaceAfter_FHandler ()
		{
			if (cb_setSpaceAfter_F == null)
				cb_setSpaceAfter_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetSpaceAfter_F);
			return cb_setSpaceAfter_F;
		}

		static void n_SetSpaceAfter_F (IntPtr jnienv, IntPtr native__this, float spaceAfter)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's float through the managed setter so overrides receive it.
			__this.SpaceAfter = spaceAfter;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getSpaceAfter' and count(parameter)=0]"
		public virtual unsafe float SpaceAfter {
			// Getter binding for getSpaceAfter, signature ()F.
			[Register ("getSpaceAfter", "()F", "GetGetSpaceAfterHandler")]
			get {
				const string __id = "getSpaceAfter.()F";
				try {
					// The Java float is returned directly as a C# float.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The property setter binds the float overload. SpaceAfter = 12 converts 12 to 12f and
			// calls setSpaceAfter(F)V, whereas SetSpaceAfter(12) calls setSpaceAfter(I)V.
			[Register ("setSpaceAfter", "(F)V", "GetSetSpaceAfter_FHandler")]
			set {
				const string __id = "setSpaceAfter.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is already a float, so the argument matches the F in the signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the float getSpaceBefore callback.
		/// </summary>
		static Delegate? cb_getSpaceBefore;
#pragma warning disable 0169
		static Delegate GetGetSpaceBeforeHandler ()
		{
			if (cb_getSpaceBefore == null)
				cb_getSpaceBefore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSpaceBefore);
			return cb_getSpaceBefore;
		}

		static float n_GetSpaceBefore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends the managed float back without conversion.
			return __this.SpaceBefore;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the float setSpaceBefore callback; the int overload's callback is separate.
		/// </summary>
		static Delegate? cb_setSpaceBefore_F;
#pragma warning disable 0169
		static Delegate GetSetSpaceBefore_FHandler ()
		{
			if (cb_setSpaceBefore_F == null)
				cb_setSpaceBefore_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetSpaceBefore_F);
			return cb_setSpaceBefore_F;
		}

		static void n_SetSpaceBefore_F (IntPtr jnienv, IntPtr native__this, float spaceBefore)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed setter, so an override of SpaceBefore sees Java's value.
			__this.SpaceBefore = spaceBefore;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getSpaceBefore' and count(parameter)=0]"
		public virtual unsafe float SpaceBefore {
			// Getter binding for getSpaceBefore.
			[Register ("getSpaceBefore", "()F", "GetGetSpaceBeforeHandler")]
			get {
				const string __id = "getSpaceBefore.()F";
				try {
					// Reads the float result directly from the Java call.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter binding for setSpaceBefore(F)V; SetSpaceBefore(int) further down binds the
			// (I)V overload.
			[Register ("setSpaceBefore", "(F)V", "GetSetSpaceBefore_FHandler")]
			set {
				const string __id = "setSpaceBefore.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A float argument that matches the F in __id.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the float getStartIndent callback.
		/// </summary>
		static Delegate? cb_getStartIndent;
#pragma warning disable 0169
		static Delegate GetGetStartIndentHandler ()
		{
			if (cb_getStartIndent == null)
				cb_getStartIndent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStartIndent);
			return cb_getStartIndent;
		}

		static float n_GetStartIndent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float goes back to Java unchanged.
			return __this.StartIndent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the float setStartIndent callback.
		/// </summary>
		static Delegate? cb_setStartIndent_F;
#pragma warning disable 0169
		static Delegate GetSetStartIndent_FHandler ()
		{
			if (cb_setStartIndent_F == null)
				cb_setStartIndent_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStartIndent_F);
			return cb_setStartIndent_F;
		}

		static void n_SetStartIndent_F (IntPtr jnienv, IntPtr native__this, float startIndent)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed setter with the float Java passed.
			__this.StartIndent = startIndent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getStartIndent' and count(parameter)=0]"
		public virtual unsafe float StartIndent {
			// Getter binding for getStartIndent, signature ()F.
			[Register ("getStartIndent", "()F", "GetGetStartIndentHandler")]
			get {
				const string __id = "getStartIndent.()F";
				try {
					// Returns the Java float directly.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The property setter maps to setStartIndent(F)V. Writing StartIndent = 7.5f sends
			// 7.5, while SetStartIndent(7) uses the int overload.
			[Register ("setStartIndent", "(F)V", "GetSetStartIndent_FHandler")]
			set {
				const string __id = "setStartIndent.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument is a float, matching F.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getTBorderStyle callback.
		/// </summary>
		static Delegate? cb_getTBorderStyle;
#pragma warning disable 0169
		static Delegate GetGetTBorderStyleHandler ()
		{
			if (cb_getTBorderStyle == null)
				cb_getTBorderStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTBorderStyle);
			return cb_getTBorderStyle;
		}

		static IntPtr n_GetTBorderStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's object as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TBorderStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getTBorderStyle' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object? TBorderStyle {
			// getTBorderStyle returns Object. Values are written with SetTBorderStyles(string[])
			// or SetAllTBorderStyles(string).
			[Register ("getTBorderStyle", "()Ljava/lang/Object;", "GetGetTBorderStyleHandler")]
			get {
				const string __id = "getTBorderStyle.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// An untyped wrapper owns the returned reference; check its Java type before
					// use.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getTPadding callback.
		/// </summary>
		static Delegate? cb_getTPadding;
#pragma warning disable 0169
		static Delegate GetGetTPaddingHandler ()
		{
			if (cb_getTPadding == null)
				cb_getTPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTPadding);
			return cb_getTPadding;
		}

		static IntPtr n_GetTPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends the managed object back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TPadding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getTPadding' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object? TPadding {
			// Read-only binding for getTPadding, which returns Object. Writes go through
			// SetTPaddings(float[]) or one of the SetAllTPaddings overloads.
			[Register ("getTPadding", "()Ljava/lang/Object;", "GetGetTPaddingHandler")]
			get {
				const string __id = "getTPadding.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Adopts the returned local reference; a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getTextAlign.
		/// </summary>
		static Delegate? cb_getTextAlign;
#pragma warning disable 0169
		static Delegate GetGetTextAlignHandler ()
		{
			if (cb_getTextAlign == null)
				cb_getTextAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextAlign);
			return cb_getTextAlign;
		}

		static IntPtr n_GetTextAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed alignment string into a new Java string for the caller.
			return JNIEnv.NewString (__this.TextAlign);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setTextAlign callback delegate.
		/// </summary>
		static Delegate? cb_setTextAlign_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextAlign_Ljava_lang_String_Handler ()
		{
			if (cb_setTextAlign_Ljava_lang_String_ == null)
				cb_setTextAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextAlign_Ljava_lang_String_);
			return cb_setTextAlign_Ljava_lang_String_;
		}

		static void n_SetTextAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textIndent)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument into a managed string; the caller's reference is
			// left in place.
			string? textIndent = JNIEnv.GetString (native_textIndent, JniHandleOwnership.DoNotTransfer);
			// Assigns the copied string to TextAlign, running any managed setter override.
			__this.TextAlign = textIndent!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getTextAlign' and count(parameter)=0]"
		public virtual unsafe string? TextAlign {
			// Getter binding for getTextAlign, which returns String.
			[Register ("getTextAlign", "()Ljava/lang/String;", "GetGetTextAlignHandler")]
			get {
				const string __id = "getTextAlign.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the text and releases the returned local reference together.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter binding for setTextAlign(String); TextAlignJustify, for example, sends
			// "Justify".
			[Register ("setTextAlign", "(Ljava/lang/String;)V", "GetSetTextAlign_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTextAlign.(Ljava/lang/String;)V";
				// Builds the Java string before the try so the finally can always delete it; null
				// gives a Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the Java string whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getTextDecorationColor callback.
		/// </summary>
		static Delegate? cb_getTextDecorationColor;
#pragma warning disable 0169
		static Delegate GetGetTextDecorationColorHandler ()
		{
			if (cb_getTextDecorationColor == null)
				cb_getTextDecorationColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextDecorationColor);
			return cb_getTextDecorationColor;
		}

		static IntPtr n_GetTextDecorationColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's PDGamma as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TextDecorationColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setTextDecorationColor callback delegate.
		/// </summary>
		static Delegate? cb_setTextDecorationColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_;
#pragma warning disable 0169
		static Delegate GetSetTextDecorationColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_Handler ()
		{
			if (cb_setTextDecorationColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ == null)
				cb_setTextDecorationColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextDecorationColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_);
			return cb_setTextDecorationColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_;
		}

		static void n_SetTextDecorationColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textDecorationColor)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java color without taking ownership; a Java null becomes null.
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma? textDecorationColor = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma> (native_textDecorationColor, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so that a managed override handles it.
			__this.TextDecorationColor = textDecorationColor!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getTextDecorationColor' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma? TextDecorationColor {
			// Getter binding for getTextDecorationColor, which returns PDGamma.
			[Register ("getTextDecorationColor", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;", "GetGetTextDecorationColorHandler")]
			get {
				const string __id = "getTextDecorationColor.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Adopts the returned reference into a PDGamma wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter binding for setTextDecorationColor with one PDGamma.
			[Register ("setTextDecorationColor", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;)V", "GetSetTextDecorationColor_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_Handler")]
			set {
				const string __id = "setTextDecorationColor.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends a zero handle for null, otherwise the wrapper's existing handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the color wrapper alive until the Java call completes.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the float getTextDecorationThickness callback.
		/// </summary>
		static Delegate? cb_getTextDecorationThickness;
#pragma warning disable 0169
		static Delegate GetGetTextDecorationThicknessHandler ()
		{
			if (cb_getTextDecorationThickness == null)
				cb_getTextDecorationThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTextDecorationThickness);
			return cb_getTextDecorationThickness;
		}

		static float n_GetTextDecorationThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed float unchanged.
			return __this.TextDecorationThickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the float setter callback; SetTextDecorationThickness(int) has its own.
		/// </summary>
		static Delegate? cb_setTextDecorationThickness_F;
#pragma warning disable 0169
		static Delegate GetSetTextDecorationThickness_FHandler ()
		{
			if (cb_setTextDecorationThickness_F == null)
				cb_setTextDecorationThickness_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTextDecorationThickness_F);
			return cb_setTextDecorationThickness_F;
		}

		static void n_SetTextDecorationThickness_F (IntPtr jnienv, IntPtr native__this, float textDecorationThickness)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes Java's float to the managed setter.
			__this.TextDecorationThickness = textDecorationThickness;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getTextDecorationThickness' and count(parameter)=0]"
		public virtual unsafe float TextDecorationThickness {
			// Getter binding for getTextDecorationThickness, signature ()F.
			[Register ("getTextDecorationThickness", "()F", "GetGetTextDecorationThicknessHandler")]
			get {
				const string __id = "getTextDecorationThickness.()F";
				try {
					// Reads the Java float directly.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The property setter binds the float overload. Assigning 1 sends 1f through (F)V,
			// while SetTextDecorationThickness(1) goes through (I)V.
			[Register ("setTextDecorationThickness", "(F)V", "GetSetTextDecorationThickness_FHandler")]
			set {
				const string __id = "setTextDecorationThickness.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is a float, matching the F in the signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getTextDecorationType.
		/// </summary>
		static Delegate? cb_getTextDecorationType;
#pragma warning disable 0169
		static Delegate GetGetTextDecorationTypeHandler ()
		{
			if (cb_getTextDecorationType == null)
				cb_getTextDecorationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextDecorationType);
			return cb_getTextDecorationType;
		}

		static IntPtr n_GetTextDecorationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the managed value.
			return JNIEnv.NewString (__this.TextDecorationType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setTextDecorationType callback.
		/// </summary>
		static Delegate? cb_setTextDecorationType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextDecorationType_Ljava_lang_String_Handler ()
		{
			if (cb_setTextDecorationType_Ljava_lang_String_ == null)
				cb_setTextDecorationType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextDecorationType_Ljava_lang_String_);
			return cb_setTextDecorationType_Ljava_lang_String_;
		}

		static void n_SetTextDecorationType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textDecorationType)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument; null stays null.
			string? textDecorationType = JNIEnv.GetString (native_textDecorationType, JniHandleOwnership.DoNotTransfer);
			__this.TextDecorationType = textDecorationType!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getTextDecorationType' and count(parameter)=0]"
		public virtual unsafe string? TextDecorationType {
			// Getter binding for getTextDecorationType.
			[Register ("getTextDecorationType", "()Ljava/lang/String;", "GetGetTextDecorationTypeHandler")]
			get {
				const string __id = "getTextDecorationType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the text and frees the local reference at once.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter binding; TextDecorationTypeLineThrough sends "LineThrough".
			[Register ("setTextDecorationType", "(Ljava/lang/String;)V", "GetSetTextDecorationType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTextDecorationType.(Ljava/lang/String;)V";
				// Creates the Java string ahead of the try so cleanup always has the handle.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the Java string in every case.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the float getTextIndent callback.
		/// </summary>
		static Delegate? cb_getTextIndent;
#pragma warning disable 0169
		static Delegate GetGetTextIndentHandler ()
		{
			if (cb_getTextIndent == null)
				cb_getTextIndent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTextIndent);
			return cb_getTextIndent;
		}

		static float n_GetTextIndent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float goes back to Java unchanged.
			return __this.TextIndent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the float setTextIndent callback.
		/// </summary>
		static Delegate? cb_setTextIndent_F;
#pragma warning disable 0169
		static Delegate GetSetTextIndent_FHandler ()
		{
			if (cb_setTextIndent_F == null)
				cb_setTextIndent_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTextIndent_F);
			return cb_setTextIndent_F;
		}

		static void n_SetTextIndent_F (IntPtr jnienv, IntPtr native__this, float textIndent)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's float through the managed setter.
			__this.TextIndent = textIndent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getTextIndent' and count(parameter)=0]"
		public virtual unsafe float TextIndent {
			// Getter binding for getTextIndent.
			[Register ("getTextIndent", "()F", "GetGetTextIndentHandler")]
			get {
				const string __id = "getTextIndent.()F";
				try {
					// Returns the Java float directly.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Binds the float overload setTextIndent(F)V. SetTextIndent(int) further down is the
			// (I)V path, so the two calls reach different Java methods.
			[Register ("setTextIndent", "(F)V", "GetSetTextIndent_FHandler")]
			set {
				const string __id = "setTextIndent.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A float argument for the F signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getWidth callback.
		/// </summary>
		static Delegate? cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWidth);
			return cb_getWidth;
		}

		static IntPtr n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's object as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object? Width {
			// getWidth returns Object. Widths are written with SetWidth(float), SetWidth(int) or
			// SetWidthAuto, so there is no property setter.
			[Register ("getWidth", "()Ljava/lang/Object;", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// An untyped wrapper around the returned reference; test its Java type before
					// reading a number.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getWritingMode.
		/// </summary>
		static Delegate? cb_getWritingMode;
#pragma warning disable 0169
		static Delegate GetGetWritingModeHandler ()
		{
			if (cb_getWritingMode == null)
				cb_getWritingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWritingMode);
			return cb_getWritingMode;
		}

		static IntPtr n_GetWritingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string to a new Java string for the Java caller.
			return JNIEnv.NewString (__this.WritingMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setWritingMode callback.
		/// </summary>
		static Delegate? cb_setWritingMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWritingMode_Ljava_lang_String_Handler ()
		{
			if (cb_setWritingMode_Ljava_lang_String_ == null)
				cb_setWritingMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWritingMode_Ljava_lang_String_);
			return cb_setWritingMode_Ljava_lang_String_;
		}

		static void n_SetWritingMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_writingMode)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string into managed memory.
			string? writingMode = JNIEnv.GetString (native_writingMode, JniHandleOwnership.DoNotTransfer);
			__this.WritingMode = writingMode!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='getWritingMode' and count(parameter)=0]"
		public virtual unsafe string? WritingMode {
			// Getter binding for getWritingMode.
			[Register ("getWritingMode", "()Ljava/lang/String;", "GetGetWritingModeHandler")]
			get {
				const string __id = "getWritingMode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns a managed copy and frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter binding; WritingModeTbrl sends "TbRl", and other strings pass through
			// unchecked.
			[Register ("setWritingMode", "(Ljava/lang/String;)V", "GetSetWritingMode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWritingMode.(Ljava/lang/String;)V";
				// Creates the Java string before the try so the finally can always free it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the setAllBorderColors callback, used when a managed subclass
		/// overrides SetAllBorderColors.
		/// </summary>
		static Delegate? cb_setAllBorderColors_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_;
#pragma warning disable 0169
		static Delegate GetSetAllBorderColors_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_Handler ()
		{
			if (cb_setAllBorderColors_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ == null)
				cb_setAllBorderColors_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAllBorderColors_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_);
			return cb_setAllBorderColors_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_;
		}

		/// <summary>
		/// Entry point Java calls for setAllBorderColors on an overriding managed object.
		/// </summary>
		static void n_SetAllBorderColors_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderColor)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the single PDGamma argument without owning it.
			global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma? borderColor = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma> (native_borderColor, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that the override, not this base wrapper, handles the
			// call.
			__this.SetAllBorderColors (borderColor!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setAllBorderColors' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDGamma']]"
		[Register ("setAllBorderColors", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;)V", "GetSetAllBorderColors_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDGamma_Handler")]
		public virtual unsafe void SetAllBorderColors (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDGamma borderColor)
		{
			// The signature differs from setBorderColors: this one takes a single PDGamma, while
			// setBorderColors takes a PDFourColours.
			const string __id = "setAllBorderColors.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDGamma;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle; otherwise the existing handle is passed.
				__args [0] = new JniArgumentValue ((borderColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderColor).Handle);
				// Calls setAllBorderColors virtually on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps borderColor alive until the call has returned.
				GC.KeepAlive (borderColor);
			}
		}

		/// <summary>
		/// Cached delegate for the setAllBorderStyles callback.
		/// </summary>
		static Delegate? cb_setAllBorderStyles_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAllBorderStyles_Ljava_lang_String_Handler ()
		{
			if (cb_setAllBorderStyles_Ljava_lang_String_ == null)
				cb_setAllBorderStyles_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAllBorderStyles_Ljava_lang_String_);
			return cb_setAllBorderStyles_Ljava_lang_String_;
		}

		static void n_SetAllBorderStyles_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderStyle)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string without freeing the caller's reference.
			string? borderStyle = JNIEnv.GetString (native_borderStyle, JniHandleOwnership.DoNotTransfer);
			// Passes the string on to the virtual method so that overrides run.
			__this.SetAllBorderStyles (borderStyle!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setAllBorderStyles' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAllBorderStyles", "(Ljava/lang/String;)V", "GetSetAllBorderStyles_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAllBorderStyles (string borderStyle)
		{
			// JNI signature for setAllBorderStyles(String), one string in and void out.
			const string __id = "setAllBorderStyles.(Ljava/lang/String;)V";
			// Creates a Java string for the argument; BorderStyleDashed, for example, becomes
			// "Dashed".
			IntPtr native_borderStyle = JNIEnv.NewString (borderStyle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_borderStyle);
				// Calls setAllBorderStyles with the Java string handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the Java string even if the call throws.
				JNIEnv.DeleteLocalRef (native_borderStyle);
			}
		}

		/// <summary>
		/// Cached delegate for the float overload of setAllBorderThicknesses.
		/// </summary>
		static Delegate? cb_setAllBorderThicknesses_F;
#pragma warning disable 0169
		static Delegate GetSetAllBorderThicknesses_FHandler ()
		{
			if (cb_setAllBorderThicknesses_F == null)
				cb_setAllBorderThicknesses_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAllBorderThicknesses_F);
			return cb_setAllBorderThicknesses_F;
		}

		/// <summary>
		/// Java's float argument arrives by value.
		/// </summary>
		static void n_SetAllBorderThicknesses_F (IntPtr jnienv, IntPtr native__this, float borderThickness)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the float overload of the managed method, so an override of that overload
			// runs.
			__this.SetAllBorderThicknesses (borderThickness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setAllBorderThicknesses' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setAllBorderThicknesses", "(F)V", "GetSetAllBorderThicknesses_FHandler")]
		public virtual unsafe void SetAllBorderThicknesses (float borderThickness)
		{
			// The (F)V signature selects the float Java overload. SetAllBorderThicknesses(1.5f)
			// ends here, while SetAllBorderThicknesses(2) goes to the (I)V overload below.
			const string __id = "setAllBorderThicknesses.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// borderThickness is a float, matching the F in the signature.
				__args [0] = new JniArgumentValue (borderThickness);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the int overload of setAllBorderThicknesses, distinct from the float
		/// one above.
		/// </summary>
		static Delegate? cb_setAllBorderThicknesses_I;
#pragma warning disable 0169
		static Delegate GetSetAllBorderThicknesses_IHandler ()
		{
			if (cb_setAllBorderThicknesses_I == null)
				cb_setAllBorderThicknesses_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAllBorderThicknesses_I);
			return cb_setAllBorderThicknesses_I;
		}

		/// <summary>
		/// The int argument arrives by value.
		/// </summary>
		static void n_SetAllBorderThicknesses_I (IntPtr jnienv, IntPtr native__this, int borderThickness)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is int, so C# resolves to SetAllBorderThicknesses(int) and the int
			// override runs.
			__this.SetAllBorderThicknesses (borderThickness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setAllBorderThicknesses' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAllBorderThicknesses", "(I)V", "GetSetAllBorderThicknesses_IHandler")]
		public virtual unsafe void SetAllBorderThicknesses (int borderThickness)
		{
			// The (I)V signature selects the int Java overload. A call with a double such as 2.0
			// does not compile, since double converts implicitly to neither int nor float.
			const string __id = "setAllBorderThicknesses.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (borderThickness);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the float overload of setAllColumnWidths.
		/// </summary>
		static Delegate? cb_setAllColumnWidths_F;
#pragma warning disable 0169
		static Delegate GetSetAllColumnWidths_FHandler ()
		{
			if (cb_setAllColumnWidths_F == null)
				cb_setAllColumnWidths_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAllColumnWidths_F);
			return cb_setAllColumnWidths_F;
		}

		static void n_SetAllColumnWidths_F (IntPtr jnienv, IntPtr native__this, float columnWidth)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the float SetAllColumnWidths so an override of that overload runs.
			__this.SetAllColumnWidths (columnWidth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setAllColumnWidths' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setAllColumnWidths", "(F)V", "GetSetAllColumnWidths_FHandler")]
		public virtual unsafe void SetAllColumnWidths (float columnWidth)
		{
			// (F)V picks the float Java overload; SetAllColumnWidths(100.5f) comes here.
			const string __id = "setAllColumnWidths.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A float argument matching F.
				__args [0] = new JniArgumentValue (columnWidth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the int overload of setAllColumnWidths.
		/// </summary>
		static Delegate? cb_setAllColumnWidths_I;
#pragma warning disable 0169
		static Delegate GetSetAllColumnWidths_IHandler ()
		{
			if (cb_setAllColumnWidths_I == null)
				cb_setAllColumnWidths_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAllColumnWidths_I);
			return cb_setAllColumnWidths_I;
		}

		static void n_SetAllColumnWidths_I (IntPtr jnienv, IntPtr native__this, int columnWidth)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves to SetAllColumnWidths(int) because columnWidth is an int.
			__this.SetAllColumnWidths (columnWidth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setAllColumnWidths' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAllColumnWidths", "(I)V", "GetSetAllColumnWidths_IHandler")]
		public virtual unsafe void SetAllColumnWidths (int columnWidth)
		{
			// (I)V picks the int Java overload; SetAllColumnWidths(100) comes here rather than to
			// the float overload.
			const string __id = "setAllColumnWidths.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int argument matching I.
				__args [0] = new JniArgumentValue (columnWidth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the float setAllPaddings callback.
		/// </summary>
		static Delegate? cb_setAllPaddings_F;
#pragma warning disable 0169
		static Delegate GetSetAllPaddings_FHandler ()
		{
			if (cb_setAllPaddings_F == null)
				cb_setAllPaddings_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAllPaddings_F);
			return cb_setAllPaddings_F;
		}

		static void n_SetAllPaddings_F (IntPtr jnienv, IntPtr native__this, float padding)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the float overload of the managed method.
			__this.SetAllPaddings (padding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setAllPaddings' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setAllPaddings", "(F)V", "GetSetAllPaddings_FHandler")]
		public virtual unsafe void SetAllPaddings (float padding)
		{
			// (F)V selects the float Java overload of setAllPaddings.
			const string __id = "setAllPaddings.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A float argument for the F signature.
				__args [0] = new JniArgumentValue (padding);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the int setAllPaddings callback.
		/// </summary>
		static Delegate? cb_setAllPaddings_I;
#pragma warning disable 0169
		static Delegate GetSetAllPaddings_IHandler ()
		{
			if (cb_setAllPaddings_I == null)
				cb_setAllPaddings_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAllPaddings_I);
			return cb_setAllPaddings_I;
		}

		static void n_SetAllPaddings_I (IntPtr jnienv, IntPtr native__this, int padding)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// int argument, so the int SetAllPaddings overload runs.
			__this.SetAllPaddings (padding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setAllPaddings' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAllPaddings", "(I)V", "GetSetAllPaddings_IHandler")]
		public virtual unsafe void SetAllPaddings (int padding)
		{
			// (I)V selects the int Java overload. SetAllPaddings(4) lands here, while
			// SetAllPaddings(4f) goes to the float one.
			const string __id = "setAllPaddings.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (padding);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setAllTBorderStyles callback.
		/// </summary>
		static Delegate? cb_setAllTBorderStyles_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAllTBorderStyles_Ljava_lang_String_Handler ()
		{
			if (cb_setAllTBorderStyles_Ljava_lang_String_ == null)
				cb_setAllTBorderStyles_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAllTBorderStyles_Ljava_lang_String_);
			return cb_setAllTBorderStyles_Ljava_lang_String_;
		}

		static void n_SetAllTBorderStyles_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tBorderStyle)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument into a managed string.
			string? tBorderStyle = JNIEnv.GetString (native_tBorderStyle, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with the copied string so that overrides run.
			__this.SetAllTBorderStyles (tBorderStyle!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setAllTBorderStyles' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAllTBorderStyles", "(Ljava/lang/String;)V", "GetSetAllTBorderStyles_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAllTBorderStyles (string tBorderStyle)
		{
			// JNI signature: one java.lang.String argument, void result.
			const string __id = "setAllTBorderStyles.(Ljava/lang/String;)V";
			// Creates a Java string local reference for the argument.
			IntPtr native_tBorderStyle = JNIEnv.NewString (tBorderStyle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tBorderStyle);
				// Invokes setAllTBorderStyles with that reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference even on failure.
				JNIEnv.DeleteLocalRef (native_tBorderStyle);
			}
		}

		/// <summary>
		/// Cached delegate for the float setAllTPaddings callback.
		/// </summary>
		static Delegate? cb_setAllTPaddings_F;
#pragma warning disable 0169
		static Delegate GetSetAllTPaddings_FHandler ()
		{
			if (cb_setAllTPaddings_F == null)
				cb_setAllTPaddings_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAllTPaddings_F);
			return cb_setAllTPaddings_F;
		}

		static void n_SetAllTPaddings_F (IntPtr jnienv, IntPtr native__this, float tPadding)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the float overload of SetAllTPaddings.
			__this.SetAllTPaddings (tPadding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setAllTPaddings' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setAllTPaddings", "(F)V", "GetSetAllTPaddings_FHandler")]
		public virtual unsafe void SetAllTPaddings (float tPadding)
		{
			// (F)V selects the float Java overload.
			const string __id = "setAllTPaddings.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A float argument matching F.
				__args [0] = new JniArgumentValue (tPadding);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the int setAllTPaddings callback.
		/// </summary>
		static Delegate? cb_setAllTPaddings_I;
#pragma warning disable 0169
		static Delegate GetSetAllTPaddings_IHandler ()
		{
			if (cb_setAllTPaddings_I == null)
				cb_setAllTPaddings_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAllTPaddings_I);
			return cb_setAllTPaddings_I;
		}

		static void n_SetAllTPaddings_I (IntPtr jnienv, IntPtr native__this, int tPadding)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int argument selects the int overload.
			__this.SetAllTPaddings (tPadding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setAllTPaddings' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAllTPaddings", "(I)V", "GetSetAllTPaddings_IHandler")]
		public virtual unsafe void SetAllTPaddings (int tPadding)
		{
			// (I)V selects the int Java overload of setAllTPaddings.
			const string __id = "setAllTPaddings.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int argument matching I.
				__args [0] = new JniArgumentValue (tPadding);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the int overload of setBaselineShift, separate from the float
		/// callback used by the BaselineShift property setter.
		/// </summary>
		static Delegate? cb_setBaselineShift_I;
#pragma warning disable 0169
		static Delegate GetSetBaselineShift_IHandler ()
		{
			if (cb_setBaselineShift_I == null)
				cb_setBaselineShift_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBaselineShift_I);
			return cb_setBaselineShift_I;
		}

		/// <summary>
		/// Java's int arrives by value.
		/// </summary>
		static void n_SetBaselineShift_I (IntPtr jnienv, IntPtr native__this, int baselineShift)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls SetBaselineShift(int) rather than the property, because the property only
			// reaches the float overload.
			__this.SetBaselineShift (baselineShift);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setBaselineShift' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBaselineShift", "(I)V", "GetSetBaselineShift_IHandler")]
		public virtual unsafe void SetBaselineShift (int baselineShift)
		{
			// (I)V is the int overload of setBaselineShift. It keeps exact values such as
			// 16777217, which the float property setter would round to 16777216.
			const string __id = "setBaselineShift.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int argument matching I.
				__args [0] = new JniArgumentValue (baselineShift);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setBorderColors callback taking a PDFourColours.
		/// </summary>
		static Delegate? cb_setBorderColors_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_taggedpdf_PDFourColours_;
#pragma warning disable 0169
		static Delegate GetSetBorderColors_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_taggedpdf_PDFourColours_Handler ()
		{
			if (cb_setBorderColors_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_taggedpdf_PDFourColours_ == null)
				cb_setBorderColors_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_taggedpdf_PDFourColours_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderColors_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_taggedpdf_PDFourColours_);
			return cb_setBorderColors_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_taggedpdf_PDFourColours_;
		}

		/// <summary>
		/// Entry point for Java's setBorderColors on an overriding managed object.
		/// </summary>
		static void n_SetBorderColors_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_taggedpdf_PDFourColours_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderColors)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the PDFourColours argument without taking the caller's reference.
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours? borderColors = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours> (native_borderColors, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetBorderColors so that the override handles it.
			__this.SetBorderColors (borderColors!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setBorderColors' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf.PDFourColours']]"
		[Register ("setBorderColors", "(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/PDFourColours;)V", "GetSetBorderColors_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_taggedpdf_PDFourColours_Handler")]
		public virtual unsafe void SetBorderColors (global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDFourColours borderColors)
		{
			// The signature names PDFourColours, unlike setAllBorderColors, which takes a PDGamma.
			const string __id = "setBorderColors.(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/PDFourColours;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null borderColors is sent as a zero handle; otherwise its existing handle is
				// sent.
				__args [0] = new JniArgumentValue ((borderColors == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderColors).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps borderColors alive until the call returns.
				GC.KeepAlive (borderColors);
			}
		}

		/// <summary>
		/// Cached delegate for the setBorderStyles(String[]) callback.
		/// </summary>
		static Delegate? cb_setBorderStyles_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBorderStyles_arrayLjava_lang_String_Handler ()
		{
			if (cb_setBorderStyles_arrayLjava_lang_String_ == null)
				cb_setBorderStyles_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderStyles_arrayLjava_lang_String_);
			return cb_setBorderStyles_arrayLjava_lang_String_;
		}

		/// <summary>
		/// native_borderStyles is a Java String array that the Java caller owns.
		/// </summary>
		static void n_SetBorderStyles_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderStyles)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed array without taking the caller's
			// reference; a Java null gives null.
			string?[]? borderStyles = (string?[]?) JNIEnv.GetArray (native_borderStyles, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Calls the override with the managed copy.
			__this.SetBorderStyles (borderStyles!);
			// Copies the managed elements back into the Java array afterwards, so that changes an
			// override makes, for example to element 0, are seen by the Java caller. This is
			// skipped when the array is null.
			if (borderStyles != null)
				JNIEnv.CopyArray (borderStyles, native_borderStyles);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setBorderStyles' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setBorderStyles", "([Ljava/lang/String;)V", "GetSetBorderStyles_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyles (string?[]? borderStyles)
		{
			// The [Ljava/lang/String; part of the signature marks a String array argument.
			const string __id = "setBorderStyles.([Ljava/lang/String;)V";
			// NewArray builds a Java String array holding copies of each element, so the Java
			// method works on its own array rather than on the managed one.
			IntPtr native_borderStyles = JNIEnv.NewArray (borderStyles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_borderStyles);
				// Calls setBorderStyles with the Java array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Array work happens only for a non-null argument.
				if (borderStyles != null) {
					// Copies the Java array's contents back into the caller's array, so any
					// element the Java method rewrote shows up in borderStyles.
					JNIEnv.CopyArray (native_borderStyles, borderStyles);
					// Frees the Java array's local reference after the copy back; the order
					// matters, because the copy needs the reference.
					JNIEnv.DeleteLocalRef (native_borderStyles);
				}
				// Keeps the managed array reachable until the copy back has finished.
				GC.KeepAlive (borderStyles);
			}
		}

		/// <summary>
		/// Cached delegate for the setBorderThicknesses(float[]) callback.
		/// </summary>
		static Delegate? cb_setBorderThicknesses_arrayF;
#pragma warning disable 0169
		static Delegate GetSetBorderThicknesses_arrayFHandler ()
		{
			if (cb_setBorderThicknesses_arrayF == null)
				cb_setBorderThicknesses_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderThicknesses_arrayF);
			return cb_setBorderThicknesses_arrayF;
		}

		static void n_SetBorderThicknesses_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_borderThicknesses)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java float array into a managed float array; null stays null.
			float[]? borderThicknesses = (float[]?) JNIEnv.GetArray (native_borderThicknesses, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Passes the copy to the virtual method so that overrides run.
			__this.SetBorderThicknesses (borderThicknesses!);
			// Writes any changes back into the Java array for the Java caller.
			if (borderThicknesses != null)
				JNIEnv.CopyArray (borderThicknesses, native_borderThicknesses);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setBorderThicknesses' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setBorderThicknesses", "([F)V", "GetSetBorderThicknesses_arrayFHandler")]
		public virtual unsafe void SetBorderThicknesses (float[]? borderThicknesses)
		{
			// [F in the signature marks a Java float array argument.
			const string __id = "setBorderThicknesses.([F)V";
			// Builds a Java float array with the same elements; new float[] {1f, 2f} becomes a
			// two-element Java array.
			IntPtr native_borderThicknesses = JNIEnv.NewArray (borderThicknesses);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_borderThicknesses);
				// Calls setBorderThicknesses with that array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (borderThicknesses != null) {
					// Copies the elements back into borderThicknesses so that changes made by the
					// Java method are visible to the caller.
					JNIEnv.CopyArray (native_borderThicknesses, borderThicknesses);
					// Deletes the local reference once the copy back is done.
					JNIEnv.DeleteLocalRef (native_borderThicknesses);
				}
				// Keeps the managed array alive through the copy back.
				GC.KeepAlive (borderThicknesses);
			}
		}

		/// <summary>
		/// Cached delegate for the float setColumnGap callback.
		/// </summary>
		static Delegate? cb_setColumnGap_F;
#pragma warning disable 0169
		static Delegate GetSetColumnGap_FHandler ()
		{
			if (cb_setColumnGap_F == null)
				cb_setColumnGap_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetColumnGap_F);
			return cb_setColumnGap_F;
		}

		static void n_SetColumnGap_F (IntPtr jnienv, IntPtr native__this, float columnGap)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the float SetColumnGap overload.
			__this.SetColumnGap (columnGap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setColumnGap' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setColumnGap", "(F)V", "GetSetColumnGap_FHandler")]
		public virtual unsafe void SetColumnGap (float columnGap)
		{
			// (F)V selects the float Java overload; SetColumnGap(6.5f) comes here.
			const string __id = "setColumnGap.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A float argument for F.
				__args [0] = new JniArgumentValue (columnGap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the int setColumnGap callback.
		/// </summary>
		static Delegate? cb_setColumnGap_I;
#pragma warning disable 0169
		static Delegate GetSetColumnGap_IHandler ()
		{
			if (cb_setColumnGap_I == null)
				cb_setColumnGap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColumnGap_I);
			return cb_setColumnGap_I;
		}

		static void n_SetColumnGap_I (IntPtr jnienv, IntPtr native__this, int columnGap)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int argument resolves to SetColumnGap(int).
			__this.SetColumnGap (columnGap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setColumnGap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setColumnGap", "(I)V", "GetSetColumnGap_IHandler")]
		public virtual unsafe void SetColumnGap (int columnGap)
		{
			// (I)V selects the int Java overload; SetColumnGap(6) comes here.
			const string __id = "setColumnGap.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int argument for I.
				__args [0] = new JniArgumentValue (columnGap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setColumnGaps(float[]) callback.
		/// </summary>
		static Delegate? cb_setColumnGaps_arrayF;
#pragma warning disable 0169
		static Delegate GetSetColumnGaps_arrayFHandler ()
		{
			if (cb_setColumnGaps_arrayF == null)
				cb_setColumnGaps_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColumnGaps_arrayF);
			return cb_setColumnGaps_arrayF;
		}

		static void n_SetColumnGaps_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_columnGaps)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java float array into managed memory; null stays null.
			float[]? columnGaps = (float[]?) JNIEnv.GetArray (native_columnGaps, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Calls the override with the copy.
			__this.SetColumnGaps (columnGaps!);
			// Pushes any changes back into the Java array.
			if (columnGaps != null)
				JNIEnv.CopyArray (columnGaps, native_columnGaps);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setColumnGaps' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setColumnGaps", "([F)V", "GetSetColumnGaps_arrayFHandler")]
		public virtual unsafe void SetColumnGaps (float[]? columnGaps)
		{
			// [F marks a float array argument, unlike the single-value SetColumnGap overloads.
			const string __id = "setColumnGaps.([F)V";
			// Creates a Java float array copy of columnGaps.
			IntPtr native_columnGaps = JNIEnv.NewArray (columnGaps);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnGaps);
				// Calls setColumnGaps with the Java array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (columnGaps != null) {
					// Copies the Java array back into columnGaps, so edits made by the Java side
					// appear in the caller's array.
					JNIEnv.CopyArray (native_columnGaps, columnGaps);
					// Frees the array's local reference after copying back.
					JNIEnv.DeleteLocalRef (native_columnGaps);
				}
				// Keeps columnGaps reachable until the end.
				GC.KeepAlive (columnGaps);
			}
		}

		/// <summary>
		/// Cached delegate for the setColumnWidths(float[]) callback.
		/// </summary>
		static Delegate? cb_setColumnWidths_arrayF;
#pragma warning disable 0169
		static Delegate GetSetColumnWidths_arrayFHandler ()
		{
			if (cb_setColumnWidths_arrayF == null)
				cb_setColumnWidths_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColumnWidths_arrayF);
			return cb_setColumnWidths_arrayF;
		}

		static void n_SetColumnWidths_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_columnWidths)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array argument into a managed float array.
			float[]? columnWidths = (float[]?) JNIEnv.GetArray (native_columnWidths, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Passes the copy to the virtual method.
			__this.SetColumnWidths (columnWidths!);
			// Returns any changed elements to the Java array.
			if (columnWidths != null)
				JNIEnv.CopyArray (columnWidths, native_columnWidths);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setColumnWidths' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setColumnWidths", "([F)V", "GetSetColumnWidths_arrayFHandler")]
		public virtual unsafe void SetColumnWidths (float[]? columnWidths)
		{
			// Float-array signature; the per-column counterpart of SetAllColumnWidths, which takes
			// a single value.
			const string __id = "setColumnWidths.([F)V";
			// new float[] {100f, 50f} becomes a two-element Java float array here.
			IntPtr native_columnWidths = JNIEnv.NewArray (columnWidths);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnWidths);
				// Calls setColumnWidths with the Java array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (columnWidths != null) {
					// Copies both elements, in that example, back into columnWidths after the
					// call.
					JNIEnv.CopyArray (native_columnWidths, columnWidths);
					// Deletes the local reference after the copy back.
					JNIEnv.DeleteLocalRef (native_columnWidths);
				}
				// Keeps columnWidths alive through the copy back.
				GC.KeepAlive (columnWidths);
			}
		}

		/// <summary>
		/// Cached delegate for the int setEndIndent callback; the EndIndent property uses the float
		/// one.
		/// </summary>
		static Delegate? cb_setEndIndent_I;
#pragma warning disable 0169
		static Delegate GetSetEndIndent_IHandler ()
		{
			if (cb_setEndIndent_I == null)
				cb_setEndIndent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEndIndent_I);
			return cb_setEndIndent_I;
		}

		static void n_SetEndIndent_I (IntPtr jnienv, IntPtr native__this, int endIndent)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls SetEndIndent(int), because the property setter reaches only the float
			// overload.
			__this.SetEndIndent (endIndent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setEndIndent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEndIndent", "(I)V", "GetSetEndIndent_IHandler")]
		public virtual unsafe void SetEndIndent (int endIndent)
		{
			// (I)V is the int Java overload of setEndIndent.
			const string __id = "setEndIndent.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int argument for I.
				__args [0] = new JniArgumentValue (endIndent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the float setHeight callback.
		/// </summary>
		static Delegate? cb_setHeight_F;
#pragma warning disable 0169
		static Delegate GetSetHeight_FHandler ()
		{
			if (cb_setHeight_F == null)
				cb_setHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeight_F);
			return cb_setHeight_F;
		}

		static void n_SetHeight_F (IntPtr jnienv, IntPtr native__this, float height)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the float SetHeight overload.
			__this.SetHeight (height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setHeight", "(F)V", "GetSetHeight_FHandler")]
		public virtual unsafe void SetHeight (float height)
		{
			// (F)V selects the float setHeight; SetHeight(200.5f) comes here.
			const string __id = "setHeight.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A float argument for F.
				__args [0] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the int setHeight callback.
		/// </summary>
		static Delegate? cb_setHeight_I;
#pragma warning disable 0169
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeight_I);
			return cb_setHeight_I;
		}

		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int argument selects SetHeight(int).
			__this.SetHeight (height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
		public virtual unsafe void SetHeight (int height)
		{
			// (I)V selects the int setHeight; SetHeight(200) comes here.
			const string __id = "setHeight.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int argument for I.
				__args [0] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setHeightAuto, which takes no arguments.
		/// </summary>
		static Delegate? cb_setHeightAuto;
#pragma warning disable 0169
		static Delegate GetSetHeightAutoHandler ()
		{
			if (cb_setHeightAuto == null)
				cb_setHeightAuto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetHeightAuto);
			return cb_setHeightAuto;
		}

		static void n_SetHeightAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual SetHeightAuto so that an override handles Java's call.
			__this.SetHeightAuto ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setHeightAuto' and count(parameter)=0]"
		[Register ("setHeightAuto", "()V", "GetSetHeightAutoHandler")]
		public virtual unsafe void SetHeightAuto ()
		{
			// ()V means no arguments and no result.
			const string __id = "setHeightAuto.()V";
			try {
				// With no arguments, null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the float setLineHeight callback.
		/// </summary>
		static Delegate? cb_setLineHeight_F;
#pragma warning disable 0169
		static Delegate GetSetLineHeight_FHandler ()
		{
			if (cb_setLineHeight_F == null)
				cb_setLineHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLineHeight_F);
			return cb_setLineHeight_F;
		}

		static void n_SetLineHeight_F (IntPtr jnienv, IntPtr native__this, float lineHeight)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the float SetLineHeight overload.
			__this.SetLineHeight (lineHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setLineHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setLineHeight", "(F)V", "GetSetLineHeight_FHandler")]
		public virtual unsafe void SetLineHeight (float lineHeight)
		{
			// (F)V selects the float Java overload of setLineHeight.
			const string __id = "setLineHeight.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A float argument for F.
				__args [0] = new JniArgumentValue (lineHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the int setLineHeight callback.
		/// </summary>
		static Delegate? cb_setLineHeight_I;
#pragma warning disable 0169
		static Delegate GetSetLineHeight_IHandler ()
		{
			if (cb_setLineHeight_I == null)
				cb_setLineHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLineHeight_I);
			return cb_setLineHeight_I;
		}

		static void n_SetLineHeight_I (IntPtr jnienv, IntPtr native__this, int lineHeight)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int argument selects SetLineHeight(int).
			__this.SetLineHeight (lineHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setLineHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLineHeight", "(I)V", "GetSetLineHeight_IHandler")]
		public virtual unsafe void SetLineHeight (int lineHeight)
		{
			// (I)V selects the int Java overload; SetLineHeight(14) comes here.
			const string __id = "setLineHeight.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int argument for I.
				__args [0] = new JniArgumentValue (lineHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the argument-less setLineHeightAuto.
		/// </summary>
		static Delegate? cb_setLineHeightAuto;
#pragma warning disable 0169
		static Delegate GetSetLineHeightAutoHandler ()
		{
			if (cb_setLineHeightAuto == null)
				cb_setLineHeightAuto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetLineHeightAuto);
			return cb_setLineHeightAuto;
		}

		static void n_SetLineHeightAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual SetLineHeightAuto so that overrides run.
			__this.SetLineHeightAuto ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setLineHeightAuto' and count(parameter)=0]"
		[Register ("setLineHeightAuto", "()V", "GetSetLineHeightAutoHandler")]
		public virtual unsafe void SetLineHeightAuto ()
		{
			// ()V signature, no arguments.
			const string __id = "setLineHeightAuto.()V";
			try {
				// No argument array is needed, so null is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the argument-less setLineHeightNormal.
		/// </summary>
		static Delegate? cb_setLineHeightNormal;
#pragma warning disable 0169
		static Delegate GetSetLineHeightNormalHandler ()
		{
			if (cb_setLineHeightNormal == null)
				cb_setLineHeightNormal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetLineHeightNormal);
			return cb_setLineHeightNormal;
		}

		static void n_SetLineHeightNormal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual SetLineHeightNormal.
			__this.SetLineHeightNormal ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setLineHeightNormal' and count(parameter)=0]"
		[Register ("setLineHeightNormal", "()V", "GetSetLineHeightNormalHandler")]
		public virtual unsafe void SetLineHeightNormal ()
		{
			// ()V signature for setLineHeightNormal.
			const string __id = "setLineHeightNormal.()V";
			try {
				// Invoked with a null argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setPaddings(float[]) callback.
		/// </summary>
		static Delegate? cb_setPaddings_arrayF;
#pragma warning disable 0169
		static Delegate GetSetPaddings_arrayFHandler ()
		{
			if (cb_setPaddings_arrayF == null)
				cb_setPaddings_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaddings_arrayF);
			return cb_setPaddings_arrayF;
		}

		static void n_SetPaddings_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_paddings)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java float array into a managed copy; null stays null.
			float[]? paddings = (float[]?) JNIEnv.GetArray (native_paddings, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Calls the override with that copy.
			__this.SetPaddings (paddings!);
			// Copies changes back into the Java array.
			if (paddings != null)
				JNIEnv.CopyArray (paddings, native_paddings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setPaddings' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setPaddings", "([F)V", "GetSetPaddings_arrayFHandler")]
		public virtual unsafe void SetPaddings (float[]? paddings)
		{
			// [F marks the float array parameter of setPaddings.
			const string __id = "setPaddings.([F)V";
			// Builds a Java float array from paddings.
			IntPtr native_paddings = JNIEnv.NewArray (paddings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paddings);
				// Calls setPaddings with the Java array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (paddings != null) {
					// Copies the Java array's values back into paddings after the call.
					JNIEnv.CopyArray (native_paddings, paddings);
					// Frees the local reference once the copy back is complete.
					JNIEnv.DeleteLocalRef (native_paddings);
				}
				// Keeps paddings alive through the whole sequence.
				GC.KeepAlive (paddings);
			}
		}

		/// <summary>
		/// Cached delegate for the int setSpaceAfter callback.
		/// </summary>
		static Delegate? cb_setSpaceAfter_I;
#pragma warning disable 0169
		static Delegate GetSetSpaceAfter_IHandler ()
		{
			if (cb_setSpaceAfter_I == null)
				cb_setSpaceAfter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSpaceAfter_I);
			return cb_setSpaceAfter_I;
		}

		static void n_SetSpaceAfter_I (IntPtr jnienv, IntPtr native__this, int spaceAfter)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls SetSpaceAfter(int), since the SpaceAfter property only reaches the float
			// overload.
			__this.SetSpaceAfter (spaceAfter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setSpaceAfter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSpaceAfter", "(I)V", "GetSetSpaceAfter_IHandler")]
		public virtual unsafe void SetSpaceAfter (int spaceAfter)
		{
			// (I)V selects the int setSpaceAfter.
			const string __id = "setSpaceAfter.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int argument for I.
				__args [0] = new JniArgumentValue (spaceAfter);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the int setSpaceBefore callback.
		/// </summary>
		static Delegate? cb_setSpaceBefore_I;
#pragma warning disable 0169
		static Delegate GetSetSpaceBefore_IHandler ()
		{
			if (cb_setSpaceBefore_I == null)
				cb_setSpaceBefore_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSpaceBefore_I);
			return cb_setSpaceBefore_I;
		}

		static void n_SetSpaceBefore_I (IntPtr jnienv, IntPtr native__this, int spaceBefore)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls SetSpaceBefore(int) rather than the float property.
			__this.SetSpaceBefore (spaceBefore);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setSpaceBefore' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSpaceBefore", "(I)V", "GetSetSpaceBefore_IHandler")]
		public virtual unsafe void SetSpaceBefore (int spaceBefore)
		{
			// (I)V selects the int setSpaceBefore.
			const string __id = "setSpaceBefore.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int argument for I.
				__args [0] = new JniArgumentValue (spaceBefore);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the int setStartIndent callback.
		/// </summary>
		static Delegate? cb_setStartIndent_I;
#pragma warning disable 0169
		static Delegate GetSetStartIndent_IHandler ()
		{
			if (cb_setStartIndent_I == null)
				cb_setStartIndent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartIndent_I);
			return cb_setStartIndent_I;
		}

		static void n_SetStartIndent_I (IntPtr jnienv, IntPtr native__this, int startIndent)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls SetStartIndent(int), the int path that the property does not reach.
			__this.SetStartIndent (startIndent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setStartIndent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStartIndent", "(I)V", "GetSetStartIndent_IHandler")]
		public virtual unsafe void SetStartIndent (int startIndent)
		{
			// (I)V selects the int setStartIndent.
			const string __id = "setStartIndent.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int argument for I.
				__args [0] = new JniArgumentValue (startIndent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setTBorderStyles(String[]) callback.
		/// </summary>
		static Delegate? cb_setTBorderStyles_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTBorderStyles_arrayLjava_lang_String_Handler ()
		{
			if (cb_setTBorderStyles_arrayLjava_lang_String_ == null)
				cb_setTBorderStyles_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTBorderStyles_arrayLjava_lang_String_);
			return cb_setTBorderStyles_arrayLjava_lang_String_;
		}

		static void n_SetTBorderStyles_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tBorderStyles)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java String array into a managed array; null stays null.
			string?[]? tBorderStyles = (string?[]?) JNIEnv.GetArray (native_tBorderStyles, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Calls the override with the copy.
			__this.SetTBorderStyles (tBorderStyles!);
			// Writes any changed elements back into the Java array.
			if (tBorderStyles != null)
				JNIEnv.CopyArray (tBorderStyles, native_tBorderStyles);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setTBorderStyles' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setTBorderStyles", "([Ljava/lang/String;)V", "GetSetTBorderStyles_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetTBorderStyles (string?[]? tBorderStyles)
		{
			// A String array signature, the per-element counterpart of SetAllTBorderStyles.
			const string __id = "setTBorderStyles.([Ljava/lang/String;)V";
			// Builds a Java String array holding copies of each element.
			IntPtr native_tBorderStyles = JNIEnv.NewArray (tBorderStyles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tBorderStyles);
				// Calls setTBorderStyles with the Java array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (tBorderStyles != null) {
					// Copies the Java array back into tBorderStyles after the call.
					JNIEnv.CopyArray (native_tBorderStyles, tBorderStyles);
					// Frees the local reference after the copy back.
					JNIEnv.DeleteLocalRef (native_tBorderStyles);
				}
				// Keeps tBorderStyles alive until the copy back is done.
				GC.KeepAlive (tBorderStyles);
			}
		}

		/// <summary>
		/// Cached delegate for the setTPaddings(float[]) callback.
		/// </summary>
		static Delegate? cb_setTPaddings_arrayF;
#pragma warning disable 0169
		static Delegate GetSetTPaddings_arrayFHandler ()
		{
			if (cb_setTPaddings_arrayF == null)
				cb_setTPaddings_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTPaddings_arrayF);
			return cb_setTPaddings_arrayF;
		}

		static void n_SetTPaddings_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_tPaddings)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java float array argument into managed memory.
			float[]? tPaddings = (float[]?) JNIEnv.GetArray (native_tPaddings, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Passes the copy to the virtual method.
			__this.SetTPaddings (tPaddings!);
			// Returns any changes to the Java array.
			if (tPaddings != null)
				JNIEnv.CopyArray (tPaddings, native_tPaddings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setTPaddings' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setTPaddings", "([F)V", "GetSetTPaddings_arrayFHandler")]
		public virtual unsafe void SetTPaddings (float[]? tPaddings)
		{
			// [F marks a float array argument.
			const string __id = "setTPaddings.([F)V";
			// Creates a Java float array copy of tPaddings.
			IntPtr native_tPaddings = JNIEnv.NewArray (tPaddings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tPaddings);
				// Calls setTPaddings with the Java array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (tPaddings != null) {
					// Copies the Java array's contents back into tPaddings.
					JNIEnv.CopyArray (native_tPaddings, tPaddings);
					// Frees the local reference after copying back.
					JNIEnv.DeleteLocalRef (native_tPaddings);
				}
				// Keeps tPaddings alive through the copy back.
				GC.KeepAlive (tPaddings);
			}
		}

		/// <summary>
		/// Cached delegate for the int setTextDecorationThickness callback.
		/// </summary>
		static Delegate? cb_setTextDecorationThickness_I;
#pragma warning disable 0169
		static Delegate GetSetTextDecorationThickness_IHandler ()
		{
			if (cb_setTextDecorationThickness_I == null)
				cb_setTextDecorationThickness_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextDecorationThickness_I);
			return cb_setTextDecorationThickness_I;
		}

		static void n_SetTextDecorationThickness_I (IntPtr jnienv, IntPtr native__this, int textDecorationThickness)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the int overload, which the float property cannot reach.
			__this.SetTextDecorationThickness (textDecorationThickness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setTextDecorationThickness' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextDecorationThickness", "(I)V", "GetSetTextDecorationThickness_IHandler")]
		public virtual unsafe void SetTextDecorationThickness (int textDecorationThickness)
		{
			// (I)V selects the int Java overload.
			const string __id = "setTextDecorationThickness.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int argument for I.
				__args [0] = new JniArgumentValue (textDecorationThickness);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the int setTextIndent callback.
		/// </summary>
		static Delegate? cb_setTextIndent_I;
#pragma warning disable 0169
		static Delegate GetSetTextIndent_IHandler ()
		{
			if (cb_setTextIndent_I == null)
				cb_setTextIndent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextIndent_I);
			return cb_setTextIndent_I;
		}

		static void n_SetTextIndent_I (IntPtr jnienv, IntPtr native__this, int textIndent)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls SetTextIndent(int) rather than the float property.
			__this.SetTextIndent (textIndent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setTextIndent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextIndent", "(I)V", "GetSetTextIndent_IHandler")]
		public virtual unsafe void SetTextIndent (int textIndent)
		{
			// (I)V selects the int setTextIndent.
			const string __id = "setTextIndent.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int argument for I.
				__args [0] = new JniArgumentValue (textIndent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the float setWidth callback.
		/// </summary>
		static Delegate? cb_setWidth_F;
#pragma warning disable 0169
		static Delegate GetSetWidth_FHandler ()
		{
			if (cb_setWidth_F == null)
				cb_setWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetWidth_F);
			return cb_setWidth_F;
		}

		static void n_SetWidth_F (IntPtr jnienv, IntPtr native__this, float width)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the float SetWidth overload.
			__this.SetWidth (width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setWidth", "(F)V", "GetSetWidth_FHandler")]
		public virtual unsafe void SetWidth (float width)
		{
			// (F)V selects the float setWidth; SetWidth(3.5f) comes here.
			const string __id = "setWidth.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A float argument for F.
				__args [0] = new JniArgumentValue (width);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the int setWidth callback.
		/// </summary>
		static Delegate? cb_setWidth_I;
#pragma warning disable 0169
		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWidth_I);
			return cb_setWidth_I;
		}

		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int argument selects SetWidth(int).
			__this.SetWidth (width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
		public virtual unsafe void SetWidth (int width)
		{
			// (I)V selects the int setWidth; SetWidth(3) comes here, and SetWidth(3.5) without the
			// f suffix does not compile.
			const string __id = "setWidth.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int argument for I.
				__args [0] = new JniArgumentValue (width);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the argument-less setWidthAuto.
		/// </summary>
		static Delegate? cb_setWidthAuto;
#pragma warning disable 0169
		static Delegate GetSetWidthAutoHandler ()
		{
			if (cb_setWidthAuto == null)
				cb_setWidthAuto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetWidthAuto);
			return cb_setWidthAuto;
		}

		static void n_SetWidthAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Taggedpdf.PDLayoutAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual SetWidthAuto so that an override handles the call.
			__this.SetWidthAuto ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/method[@name='setWidthAuto' and count(parameter)=0]"
		[Register ("setWidthAuto", "()V", "GetSetWidthAutoHandler")]
		public virtual unsafe void SetWidthAuto ()
		{
			// ()V signature for setWidthAuto.
			const string __id = "setWidthAuto.()V";
			try {
				// Invoked with a null argument array, since there are no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI class name and the managed type. Every Java call above looks up its method
		/// through this table by the __id string, which is why each __id must match the Java member
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/documentinterchange/taggedpdf/PDLayoutAttributeObject", typeof (PDLayoutAttributeObject));

		/// <summary>
		/// Returns the class handle held by _members rather than a new reference, so callers must
		/// not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			// Reads the handle of the Java class resolved from the name given to _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base class's invocations at this class's member table. It is hidden from the
		/// debugger and the editor so that it does not clutter the public surface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same table used by every member of this class.
			get { return _members; }
		}

		/// <summary>
		/// Gives the base peer logic this class's Java handle as its reference class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base peer logic PDLayoutAttributeObject's managed type as its reference type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Taken from _members, so it stays consistent with the registered class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object, for example for a result passed
		/// through GetObject. transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected PDLayoutAttributeObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/constructor[@name='PDLayoutAttributeObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDLayoutAttributeObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the Java object exists already, for example when
			// Java itself constructed it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// ()V is the JNI signature of the Java no-argument constructor; constructors are
			// looked up by signature alone, with no method name.
			const string __id = "()V";
				// Passing the runtime type rather than PDLayoutAttributeObject lets a managed
				// subclass get an instance of its own Java counterpart class.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new Java object to this wrapper and takes over its local reference.
				// This must happen before FinishCreateInstance, which receives this and works
				// through its handle.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature, leaving the wrapper fully bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.taggedpdf']/class[@name='PDLayoutAttributeObject']/constructor[@name='PDLayoutAttributeObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDLayoutAttributeObject (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as in the no-argument
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			// The try exists so that the dictionary is kept alive however construction ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary is passed as a zero handle, meaning Java null; whether the
				// Java constructor accepts that is decided on the Java side.
				__args [0] = new JniArgumentValue ((dictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				// The signature names the COSDictionary parameter and is repeated in
				// FinishCreateInstance below. Both must match the Java constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", ((object) this).GetType (), __args);
				// Binds the Java object and takes over its local reference before construction
				// finishes.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and the same argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps the dictionary wrapper alive until construction has finished, so its
				// handle stays valid throughout.
				GC.KeepAlive (dictionary);
			}
		}
	}
}

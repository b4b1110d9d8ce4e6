using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/interface[@name='ResourceCache']"
	[Register ("com/telvoto/pdfbox/pdmodel/ResourceCache", "", "Com.Telvoto.Pdfbox.Pdmodel.IResourceCacheInvoker")]
	public partial interface IResourceCache : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/interface[@name='ResourceCache']/method[@name='getColorSpace' and count(parameter)=1]"
		[Register ("getColorSpace", "(Lcom/telvoto/pdfbox/cos/COSObject;)Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;", "GetGetColorSpace_Lcom_telvoto_pdfbox_cos_COSObject_Handler:Com.Telvoto.Pdfbox.Pdmodel.IResourceCacheInvoker, PDFBoxBinding")]
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace GetColorSpace (global::Com.Telvoto.Pdfbox.Cos.COSObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/interface[@name='ResourceCache']/method[@name='getExtGState' and count(parameter)=1]"
		[Register ("getExtGState", "(Lcom/telvoto/pdfbox/cos/COSObject;)Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDExtendedGraphicsState;", "GetGetExtGState_Lcom_telvoto_pdfbox_cos_COSObject_Handler:Com.Telvoto.Pdfbox.Pdmodel.IResourceCacheInvoker, PDFBoxBinding")]
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState GetExtGState (global::Com.Telvoto.Pdfbox.Cos.COSObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/interface[@name='ResourceCache']/method[@name='getFont' and count(parameter)=1]"
		[Register ("getFont", "(Lcom/telvoto/pdfbox/cos/COSObject;)Lcom/telvoto/pdfbox/pdmodel/font/PDFont;", "GetGetFont_Lcom_telvoto_pdfbox_cos_COSObject_Handler:Com.Telvoto.Pdfbox.Pdmodel.IResourceCacheInvoker, PDFBoxBinding")]
		global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont GetFont (global::Com.Telvoto.Pdfbox.Cos.COSObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/interface[@name='ResourceCache']/method[@name='getPattern' and count(parameter)=1]"
		[Register ("getPattern", "(Lcom/telvoto/pdfbox/cos/COSObject;)Lcom/telvoto/pdfbox/pdmodel/graphics/pattern/PDAbstractPattern;", "GetGetPattern_Lcom_telvoto_pdfbox_cos_COSObject_Handler:Com.Telvoto.Pdfbox.Pdmodel.IResourceCacheInvoker, PDFBoxBinding")]
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern GetPattern (global::Com.Telvoto.Pdfbox.Cos.COSObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/interface[@name='ResourceCache']/method[@name='getProperties' and count(parameter)=1]"
		[Register ("getProperties", "(Lcom/telvoto/pdfbox/cos/COSObject;)Lcom/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDPropertyList;", "GetGetProperties_Lcom_telvoto_pdfbox_cos_COSObject_Handler:Com.Telvoto.Pdfbox.Pdmodel.IResourceCacheInvoker, PDFBoxBinding")]
		global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDPropertyList GetProperties (global::Com.Telvoto.Pdfbox.Cos.COSObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/interface[@name='ResourceCache']/method[@name='getShading' and count(parameter)=1]"
		[Register ("getShading", "(Lcom/telvoto/pdfbox/cos/COSObject;)Lcom/telvoto/pdfbox/pdmodel/graphics/shading/PDShading;", "GetGetShading_Lcom_telvoto_pdfbox_cos_COSObject_Handler:Com.Telvoto.Pdfbox.Pdmodel.IResourceCacheInvoker, PDFBoxBinding")]
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading GetShading (global::Com.Telvoto.Pdfbox.Cos.COSObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/interface[@name='ResourceCache']/method[@name='getXObject' and count(parameter)=1]"
		[Register ("getXObject", "(Lcom/telvoto/pdfbox/cos/COSObject;)Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;", "GetGetXObject_Lcom_telvoto_pdfbox_cos_COSObject_Handler:Com.Telvoto.Pdfbox.Pdmodel.IResourceCacheInvoker, PDFBoxBinding")]
		global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject GetXObject (global::Com.Telvoto.Pdfbox.Cos.COSObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/interface[@name='ResourceCache']/method[@name='put' and count(parameter)=2]"
		[Register ("put", "(Lcom/telvoto/pdfbox/cos/COSObject;Lcom/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDPropertyList;)V", "GetPut_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_markedcontent_PDPropertyList_Handler:Com.Telvoto.Pdfbox.Pdmodel.IResourceCacheInvoker, PDFBoxBinding")]
		void Put (global::Com.Telvoto.Pdfbox.Cos.COSObject p0, global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDPropertyList p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/interface[@name='ResourceCache']/method[@name='put' and count(parameter)=2]"
		[Register ("put", "(Lcom/telvoto/pdfbox/cos/COSObject;Lcom/telvoto/pdfbox/pdmodel/font/PDFont;)V", "GetPut_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_font_PDFont_Handler:Com.Telvoto.Pdfbox.Pdmodel.IResourceCacheInvoker, PDFBoxBinding")]
		void Put (global::Com.Telvoto.Pdfbox.Cos.COSObject p0, global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/interface[@name='ResourceCache']/method[@name='put' and count(parameter)=2]"
		[Register ("put", "(Lcom/telvoto/pdfbox/cos/COSObject;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", "GetPut_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_color_PDColorSpace_Handler:Com.Telvoto.Pdfbox.Pdmodel.IResourceCacheInvoker, PDFBoxBinding")]
		void Put (global::Com.Telvoto.Pdfbox.Cos.COSObject p0, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/interface[@name='ResourceCache']/method[@name='put' and count(parameter)=2]"
		[Register ("put", "(Lcom/telvoto/pdfbox/cos/COSObject;Lcom/telvoto/pdfbox/pdmodel/graphics/pattern/PDAbstractPattern;)V", "GetPut_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_pattern_PDAbstractPattern_Handler:Com.Telvoto.Pdfbox.Pdmodel.IResourceCacheInvoker, PDFBoxBinding")]
		void Put (global::Com.Telvoto.Pdfbox.Cos.COSObject p0, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/interface[@name='ResourceCache']/method[@name='put' and count(parameter)=2]"
		[Register ("put", "(Lcom/telvoto/pdfbox/cos/COSObject;Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;)V", "GetPut_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_PDXObject_Handler:Com.Telvoto.Pdfbox.Pdmodel.IResourceCacheInvoker, PDFBoxBinding")]
		void Put (global::Com.Telvoto.Pdfbox.Cos.COSObject p0, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/interface[@name='ResourceCache']/method[@name='put' and count(parameter)=2]"
		[Register ("put", "(Lcom/telvoto/pdfbox/cos/COSObject;Lcom/telvoto/pdfbox/pdmodel/graphics/shading/PDShading;)V", "GetPut_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_shading_PDShading_Handler:Com.Telvoto.Pdfbox.Pdmodel.IResourceCacheInvoker, PDFBoxBinding")]
		void Put (global::Com.Telvoto.Pdfbox.Cos.COSObject p0, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/interface[@name='ResourceCache']/method[@name='put' and count(parameter)=2]"
		[Register ("put", "(Lcom/telvoto/pdfbox/cos/COSObject;Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDExtendedGraphicsState;)V", "GetPut_Lcom_telvoto_pdfbox_cos_COSObject_Lcom_telvoto_pdfbox_pdmodel_graphics_state_PDExtendedGraphicsState_Handler:Com.Telvoto.Pdfbox.Pdmodel.IResourceCacheInvoker, PDFBoxBinding")]
		void Put (global::Com.Telvoto.Pdfbox.Cos.COSObject p0, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState p1);
	}
}

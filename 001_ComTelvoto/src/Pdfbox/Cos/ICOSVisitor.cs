using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Cos {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/interface[@name='ICOSVisitor']"
	[Register ("com/telvoto/pdfbox/cos/ICOSVisitor", "", "Com.Telvoto.Pdfbox.Cos.ICOSVisitorInvoker")]
	public partial interface ICOSVisitor : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/interface[@name='ICOSVisitor']/method[@name='visitFromArray' and count(parameter)=1]"
		[Register ("visitFromArray", "(Lcom/telvoto/pdfbox/cos/COSArray;)Ljava/lang/Object;", "GetVisitFromArray_Lcom_telvoto_pdfbox_cos_COSArray_Handler:Com.Telvoto.Pdfbox.Cos.ICOSVisitorInvoker, PDFBoxBinding")]
		global::Java.Lang.Object VisitFromArray (global::Com.Telvoto.Pdfbox.Cos.COSArray p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/interface[@name='ICOSVisitor']/method[@name='visitFromBoolean' and count(parameter)=1]"
		[Register ("visitFromBoolean", "(Lcom/telvoto/pdfbox/cos/COSBoolean;)Ljava/lang/Object;", "GetVisitFromBoolean_Lcom_telvoto_pdfbox_cos_COSBoolean_Handler:Com.Telvoto.Pdfbox.Cos.ICOSVisitorInvoker, PDFBoxBinding")]
		global::Java.Lang.Object VisitFromBoolean (global::Com.Telvoto.Pdfbox.Cos.COSBoolean p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/interface[@name='ICOSVisitor']/method[@name='visitFromDictionary' and count(parameter)=1]"
		[Register ("visitFromDictionary", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)Ljava/lang/Object;", "GetVisitFromDictionary_Lcom_telvoto_pdfbox_cos_COSDictionary_Handler:Com.Telvoto.Pdfbox.Cos.ICOSVisitorInvoker, PDFBoxBinding")]
		global::Java.Lang.Object VisitFromDictionary (global::Com.Telvoto.Pdfbox.Cos.COSDictionary p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/interface[@name='ICOSVisitor']/method[@name='visitFromDocument' and count(parameter)=1]"
		[Register ("visitFromDocument", "(Lcom/telvoto/pdfbox/cos/COSDocument;)Ljava/lang/Object;", "GetVisitFromDocument_Lcom_telvoto_pdfbox_cos_COSDocument_Handler:Com.Telvoto.Pdfbox.Cos.ICOSVisitorInvoker, PDFBoxBinding")]
		global::Java.Lang.Object VisitFromDocument (global::Com.Telvoto.Pdfbox.Cos.COSDocument p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/interface[@name='ICOSVisitor']/method[@name='visitFromFloat' and count(parameter)=1]"
		[Register ("visitFromFloat", "(Lcom/telvoto/pdfbox/cos/COSFloat;)Ljava/lang/Object;", "GetVisitFromFloat_Lcom_telvoto_pdfbox_cos_COSFloat_Handler:Com.Telvoto.Pdfbox.Cos.ICOSVisitorInvoker, PDFBoxBinding")]
		global::Java.Lang.Object VisitFromFloat (global::Com.Telvoto.Pdfbox.Cos.COSFloat p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/interface[@name='ICOSVisitor']/method[@name='visitFromInt' and count(parameter)=1]"
		[Register ("visitFromInt", "(Lcom/telvoto/pdfbox/cos/COSInteger;)Ljava/lang/Object;", "GetVisitFromInt_Lcom_telvoto_pdfbox_cos_COSInteger_Handler:Com.Telvoto.Pdfbox.Cos.ICOSVisitorInvoker, PDFBoxBinding")]
		global::Java.Lang.Object VisitFromInt (global::Com.Telvoto.Pdfbox.Cos.COSInteger p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/interface[@name='ICOSVisitor']/method[@name='visitFromName' and count(parameter)=1]"
		[Register ("visitFromName", "(Lcom/telvoto/pdfbox/cos/COSName;)Ljava/lang/Object;", "GetVisitFromName_Lcom_telvoto_pdfbox_cos_COSName_Handler:Com.Telvoto.Pdfbox.Cos.ICOSVisitorInvoker, PDFBoxBinding")]
		global::Java.Lang.Object VisitFromName (global::Com.Telvoto.Pdfbox.Cos.COSName p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/interface[@name='ICOSVisitor']/method[@name='visitFromNull' and count(parameter)=1]"
		[Register ("visitFromNull", "(Lcom/telvoto/pdfbox/cos/COSNull;)Ljava/lang/Object;", "GetVisitFromNull_Lcom_telvoto_pdfbox_cos_COSNull_Handler:Com.Telvoto.Pdfbox.Cos.ICOSVisitorInvoker, PDFBoxBinding")]
		global::Java.Lang.Object VisitFromNull (global::Com.Telvoto.Pdfbox.Cos.COSNull p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/interface[@name='ICOSVisitor']/method[@name='visitFromStream' and count(parameter)=1]"
		[Register ("visitFromStream", "(Lcom/telvoto/pdfbox/cos/COSStream;)Ljava/lang/Object;", "GetVisitFromStream_Lcom_telvoto_pdfbox_cos_COSStream_Handler:Com.Telvoto.Pdfbox.Cos.ICOSVisitorInvoker, PDFBoxBinding")]
		global::Java.Lang.Object VisitFromStream (global::Com.Telvoto.Pdfbox.Cos.COSStream p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/interface[@name='ICOSVisitor']/method[@name='visitFromString' and count(parameter)=1]"
		[Register ("visitFromString", "(Lcom/telvoto/pdfbox/cos/COSString;)Ljava/lang/Object;", "GetVisitFromString_Lcom_telvoto_pdfbox_cos_COSString_Handler:Com.Telvoto.Pdfbox.Cos.ICOSVisitorInvoker, PDFBoxBinding")]
		global::Java.Lang.Object VisitFromString (global::Com.Telvoto.Pdfbox.Cos.COSString p0);
	}
}

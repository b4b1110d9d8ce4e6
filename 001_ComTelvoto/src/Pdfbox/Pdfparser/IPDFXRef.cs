using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdfparser {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/interface[@name='PDFXRef']"
	[Register ("com/telvoto/pdfbox/pdfparser/PDFXRef", "", "Com.Telvoto.Pdfbox.Pdfparser.IPDFXRefInvoker")]
	public partial interface IPDFXRef : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdfparser']/interface[@name='PDFXRef']/method[@name='getObject' and count(parameter)=1]"
		[Register ("getObject", "(I)Lcom/telvoto/pdfbox/cos/COSObject;", "GetGetObject_IHandler:Com.Telvoto.Pdfbox.Pdfparser.IPDFXRefInvoker, PDFBoxBinding")]
		global::Com.Telvoto.Pdfbox.Cos.COSObject GetObject (int p0);
	}
}

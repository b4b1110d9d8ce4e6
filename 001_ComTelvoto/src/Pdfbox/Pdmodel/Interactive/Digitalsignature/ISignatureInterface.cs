using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/interface[@name='SignatureInterface']"
	[Register ("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/SignatureInterface", "", "Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.ISignatureInterfaceInvoker")]
	public partial interface ISignatureInterface : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.digitalsignature']/interface[@name='SignatureInterface']/method[@name='sign' and count(parameter)=1]"
		[Register ("sign", "(Ljava/io/InputStream;)[B", "GetSign_Ljava_io_InputStream_Handler:Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.ISignatureInterfaceInvoker, PDFBoxBinding")]
		byte[] Sign (global::System.IO.Stream p0);
	}
}

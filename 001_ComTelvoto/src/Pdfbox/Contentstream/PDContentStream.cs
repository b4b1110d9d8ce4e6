/*
 * Declares the managed view of a Java content-stream interface with four read-only properties: a
 * bounding box, the raw contents as a stream, a matrix and the resources. Each getter's Register
 * attribute names the Java getter, its JNI signature and a handler factory on the invoker type.
 * The runtime uses these to route calls when a Java object implementing the interface is wrapped,
 * and when managed code implements it for Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Contentstream {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/interface[@name='PDContentStream']"
	[Register ("com/telvoto/pdfbox/contentstream/PDContentStream", "", "Com.Telvoto.Pdfbox.Contentstream.IPDContentStreamInvoker")]
	public partial interface IPDContentStream : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/interface[@name='PDContentStream']/method[@name='getBBox' and count(parameter)=0]"
		global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle BBox {
			// The text before the comma in the third argument is the static method that supplies
			// the marshalling delegate, and the text after it is the type and assembly that hold
			// that method.
			[Register ("getBBox", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetBBoxHandler:Com.Telvoto.Pdfbox.Contentstream.IPDContentStreamInvoker, PDFBoxBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/interface[@name='PDContentStream']/method[@name='getContents' and count(parameter)=0]"
		global::System.IO.Stream Contents {
			// The JNI signature returns java/io/InputStream, which this binding surfaces as
			// System.IO.Stream for managed callers.
			[Register ("getContents", "()Ljava/io/InputStream;", "GetGetContentsHandler:Com.Telvoto.Pdfbox.Contentstream.IPDContentStreamInvoker, PDFBoxBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/interface[@name='PDContentStream']/method[@name='getMatrix' and count(parameter)=0]"
		global::Com.Telvoto.Pdfbox.Util.Matrix Matrix {
			// Returns the binding's Matrix wrapper type, not a .NET matrix.
			[Register ("getMatrix", "()Lcom/telvoto/pdfbox/util/Matrix;", "GetGetMatrixHandler:Com.Telvoto.Pdfbox.Contentstream.IPDContentStreamInvoker, PDFBoxBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.contentstream']/interface[@name='PDContentStream']/method[@name='getResources' and count(parameter)=0]"
		global::Com.Telvoto.Pdfbox.Pdmodel.PDResources Resources {
			[Register ("getResources", "()Lcom/telvoto/pdfbox/pdmodel/PDResources;", "GetGetResourcesHandler:Com.Telvoto.Pdfbox.Contentstream.IPDContentStreamInvoker, PDFBoxBinding")] get;
		}
	}
}

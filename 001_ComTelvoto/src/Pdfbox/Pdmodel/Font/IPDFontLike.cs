using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/interface[@name='PDFontLike']"
	[Register ("com/telvoto/pdfbox/pdmodel/font/PDFontLike", "", "Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLikeInvoker")]
	public partial interface IPDFontLike : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/interface[@name='PDFontLike']/method[@name='getAverageFontWidth' and count(parameter)=0]"
		float AverageFontWidth {
			[Register ("getAverageFontWidth", "()F", "GetGetAverageFontWidthHandler:Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLikeInvoker, PDFBoxBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/interface[@name='PDFontLike']/method[@name='getBoundingBox' and count(parameter)=0]"
		global::Com.Telvoto.Fontbox.Util.BoundingBox BoundingBox {
			[Register ("getBoundingBox", "()Lcom/telvoto/fontbox/util/BoundingBox;", "GetGetBoundingBoxHandler:Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLikeInvoker, PDFBoxBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/interface[@name='PDFontLike']/method[@name='getFontDescriptor' and count(parameter)=0]"
		global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFontDescriptor FontDescriptor {
			[Register ("getFontDescriptor", "()Lcom/telvoto/pdfbox/pdmodel/font/PDFontDescriptor;", "GetGetFontDescriptorHandler:Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLikeInvoker, PDFBoxBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/interface[@name='PDFontLike']/method[@name='getFontMatrix' and count(parameter)=0]"
		global::Com.Telvoto.Pdfbox.Util.Matrix FontMatrix {
			[Register ("getFontMatrix", "()Lcom/telvoto/pdfbox/util/Matrix;", "GetGetFontMatrixHandler:Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLikeInvoker, PDFBoxBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/interface[@name='PDFontLike']/method[@name='isDamaged' and count(parameter)=0]"
		bool IsDamaged {
			[Register ("isDamaged", "()Z", "GetIsDamagedHandler:Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLikeInvoker, PDFBoxBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/interface[@name='PDFontLike']/method[@name='isEmbedded' and count(parameter)=0]"
		bool IsEmbedded {
			[Register ("isEmbedded", "()Z", "GetIsEmbeddedHandler:Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLikeInvoker, PDFBoxBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/interface[@name='PDFontLike']/method[@name='getName' and count(parameter)=0]"
		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLikeInvoker, PDFBoxBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/interface[@name='PDFontLike']/method[@name='getHeight' and count(parameter)=1]"
		[Register ("getHeight", "(I)F", "GetGetHeight_IHandler:Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLikeInvoker, PDFBoxBinding")]
		float GetHeight (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/interface[@name='PDFontLike']/method[@name='getPositionVector' and count(parameter)=1]"
		[Register ("getPositionVector", "(I)Lcom/telvoto/pdfbox/util/Vector;", "GetGetPositionVector_IHandler:Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLikeInvoker, PDFBoxBinding")]
		global::Com.Telvoto.Pdfbox.Util.Vector GetPositionVector (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/interface[@name='PDFontLike']/method[@name='getWidth' and count(parameter)=1]"
		[Register ("getWidth", "(I)F", "GetGetWidth_IHandler:Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLikeInvoker, PDFBoxBinding")]
		float GetWidth (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/interface[@name='PDFontLike']/method[@name='getWidthFromFont' and count(parameter)=1]"
		[Register ("getWidthFromFont", "(I)F", "GetGetWidthFromFont_IHandler:Com.Telvoto.Pdfbox.Pdmodel.Font.IPDFontLikeInvoker, PDFBoxBinding")]
		float GetWidthFromFont (int p0);
	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/interface[@name='PDVectorFont']"
	[Register ("com/telvoto/pdfbox/pdmodel/font/PDVectorFont", "", "Com.Telvoto.Pdfbox.Pdmodel.Font.IPDVectorFontInvoker")]
	public partial interface IPDVectorFont : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/interface[@name='PDVectorFont']/method[@name='getPath' and count(parameter)=1]"
		[Register ("getPath", "(I)Landroid/graphics/Path;", "GetGetPath_IHandler:Com.Telvoto.Pdfbox.Pdmodel.Font.IPDVectorFontInvoker, PDFBoxBinding")]
		global::Android.Graphics.Path GetPath (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/interface[@name='PDVectorFont']/method[@name='hasGlyph' and count(parameter)=1]"
		[Register ("hasGlyph", "(I)Z", "GetHasGlyph_IHandler:Com.Telvoto.Pdfbox.Pdmodel.Font.IPDVectorFontInvoker, PDFBoxBinding")]
		bool HasGlyph (int p0);
	}
}

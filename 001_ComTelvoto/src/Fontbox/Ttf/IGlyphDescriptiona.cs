using System;
using Android.Runtime;

namespace Com.Telvoto.Fontbox.Ttf
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/interface[@name='GlyphDescription']"
	[Register ("com/telvoto/fontbox/ttf/GlyphDescription", "", "Com.Telvoto.Fontbox.Ttf.IGlyphDescriptionInvoker")]
	public interface IGlyphDescription : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/interface[@name='GlyphDescription']/method[@name='getEndPtOfContours' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEndPtOfContours", "(I)I", "GetGetEndPtOfContours_IHandler:Com.Telvoto.Fontbox.Ttf.IGlyphDescriptionInvoker, PDFBoxBinding")]
		unsafe int GetEndPtOfContours (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/interface[@name='GlyphDescription']/method[@name='getFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFlags", "(I)B", "GetGetFlags_IHandler:Com.Telvoto.Fontbox.Ttf.IGlyphDescriptionInvoker, PDFBoxBinding")]
		unsafe sbyte GetFlags (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/interface[@name='GlyphDescription']/method[@name='getXCoordinate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getXCoordinate", "(I)S", "GetGetXCoordinate_IHandler:Com.Telvoto.Fontbox.Ttf.IGlyphDescriptionInvoker, PDFBoxBinding")]
		unsafe short GetXCoordinate (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/interface[@name='GlyphDescription']/method[@name='getYCoordinate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getYCoordinate", "(I)S", "GetGetYCoordinate_IHandler:Com.Telvoto.Fontbox.Ttf.IGlyphDescriptionInvoker, PDFBoxBinding")]
		unsafe short GetYCoordinate (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/interface[@name='GlyphDescription']/method[@name='resolve' and count(parameter)=0]"
		[Register ("resolve", "()V", "GetResolveHandler:Com.Telvoto.Fontbox.Ttf.IGlyphDescriptionInvoker, PDFBoxBinding")]
		unsafe void Resolve ();

		/// <summary>
		/// In TrueType glyph data, GetEndPtOfContours takes indices 0 to ContourCount - 1, and each
		/// value is the index of that contour's last point.
		/// </summary>
		int ContourCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/interface[@name='GlyphDescription']/method[@name='getContourCount' and count(parameter)=0]"
			[Register ("getContourCount", "()I", "GetGetContourCountHandler:Com.Telvoto.Fontbox.Ttf.IGlyphDescriptionInvoker, PDFBoxBinding")] get;
		}

		/// <summary>
		/// True for a composite glyph, which is built from references to other glyphs rather than
		/// from outline points of its own.
		/// </summary>
		bool IsComposite {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/interface[@name='GlyphDescription']/method[@name='isComposite' and count(parameter)=0]"
			[Register ("isComposite", "()Z", "GetIsCompositeHandler:Com.Telvoto.Fontbox.Ttf.IGlyphDescriptionInvoker, PDFBoxBinding")] get;
		}

		/// <summary>
		/// Point indices for GetFlags, GetXCoordinate and GetYCoordinate run from 0 to PointCount -
		/// 1. In TrueType the last end point plus one equals the point count, so end points 3 and 9
		/// give 10 points. Flags come back as sbyte because Java bytes are signed.
		/// </summary>
		int PointCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/interface[@name='GlyphDescription']/method[@name='getPointCount' and count(parameter)=0]"
			[Register ("getPointCount", "()I", "GetGetPointCountHandler:Com.Telvoto.Fontbox.Ttf.IGlyphDescriptionInvoker, PDFBoxBinding")] get;
		}

	}
}

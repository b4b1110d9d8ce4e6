using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Telvoto.Fontbox
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.fontbox']/interface[@name='FontBoxFont']"
	[Register ("com/telvoto/fontbox/FontBoxFont", "", "Com.Telvoto.Fontbox.IFontBoxFontInvoker")]
	public interface IFontBoxFont : IJavaObject, IDisposable
	{
		/// <summary>
		/// The JNI signature returns the library's own BoundingBox rather than an Android RectF, so
		/// callers get that type through its managed wrapper.
		/// </summary>
		Com.Telvoto.Fontbox.Util.BoundingBox FontBBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox']/interface[@name='FontBoxFont']/method[@name='getFontBBox' and count(parameter)=0]"
			[Register ("getFontBBox", "()Lcom/telvoto/fontbox/util/BoundingBox;", "GetGetFontBBoxHandler:Com.Telvoto.Fontbox.IFontBoxFontInvoker, PDFBoxBinding")] get;
		}

		/// <summary>
		/// Java returns a raw java.util.List, which the binding exposes as
		/// IList&lt;Java.Lang.Number&gt;. Convert each entry, for example with FloatValue(), before
		/// using it in arithmetic.
		/// </summary>
		System.Collections.Generic.IList<Java.Lang.Number> FontMatrix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox']/interface[@name='FontBoxFont']/method[@name='getFontMatrix' and count(parameter)=0]"
			[Register ("getFontMatrix", "()Ljava/util/List;", "GetGetFontMatrixHandler:Com.Telvoto.Fontbox.IFontBoxFontInvoker, PDFBoxBinding")] get;
		}

		/// <summary>
		/// The Java String is marshalled to a managed string, and a null Java return arrives as
		/// null.
		/// </summary>
		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox']/interface[@name='FontBoxFont']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Telvoto.Fontbox.IFontBoxFontInvoker, PDFBoxBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox']/interface[@name='FontBoxFont']/method[@name='getPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPath", "(Ljava/lang/String;)Landroid/graphics/Path;", "GetGetPath_Ljava_lang_String_Handler:Com.Telvoto.Fontbox.IFontBoxFontInvoker, PDFBoxBinding")]
		unsafe global::Android.Graphics.Path GetPath (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox']/interface[@name='FontBoxFont']/method[@name='getWidth' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getWidth", "(Ljava/lang/String;)F", "GetGetWidth_Ljava_lang_String_Handler:Com.Telvoto.Fontbox.IFontBoxFontInvoker, PDFBoxBinding")]
		unsafe float GetWidth (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox']/interface[@name='FontBoxFont']/method[@name='hasGlyph' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasGlyph", "(Ljava/lang/String;)Z", "GetHasGlyph_Ljava_lang_String_Handler:Com.Telvoto.Fontbox.IFontBoxFontInvoker, PDFBoxBinding")]
		unsafe bool HasGlyph (string p0);
	}
}

using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Telvoto.Fontbox.Util.Autodetect
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.fontbox.util.autodetect']/interface[@name='FontDirFinder']"
	[Register ("com/telvoto/fontbox/util/autodetect/FontDirFinder", "", "Com.Telvoto.Fontbox.Util.Autodetect.IFontDirFinderInvoker")]
	public interface IFontDirFinder : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.util.autodetect']/interface[@name='FontDirFinder']/method[@name='find' and count(parameter)=0]"
		[Register ("find", "()Ljava/util/List;", "GetFindHandler:Com.Telvoto.Fontbox.Util.Autodetect.IFontDirFinderInvoker, PDFBoxBinding")]
		System.Collections.Generic.IList<Java.IO.File> Find ();

	}
}

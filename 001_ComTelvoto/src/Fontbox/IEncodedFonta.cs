/*
 * Exposes a font's encoding through a Java-bound interface; the Register attributes map it to the
 * Java type and name the invoker class used to make the calls.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Telvoto.Fontbox
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.fontbox']/interface[@name='EncodedFont']"
	[Register ("com/telvoto/fontbox/EncodedFont", "", "Com.Telvoto.Fontbox.IEncodedFontInvoker")]
	public interface IEncodedFont : IJavaObject, IDisposable
	{
		/// <summary>
		/// Read-only, because only a getter is registered; it binds to the no-argument Java
		/// getEncoding method.
		/// </summary>
		Com.Telvoto.Fontbox.Encoding.Encoding Encoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox']/interface[@name='EncodedFont']/method[@name='getEncoding' and count(parameter)=0]"
			[Register ("getEncoding", "()Lcom/telvoto/fontbox/encoding/Encoding;", "GetGetEncodingHandler:Com.Telvoto.Fontbox.IEncodedFontInvoker, PDFBoxBinding")] get;
		}
	}
}

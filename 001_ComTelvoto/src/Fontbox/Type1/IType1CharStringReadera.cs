using System;
using Android.Runtime;

namespace Com.Telvoto.Fontbox.Type1
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.fontbox.type1']/interface[@name='Type1CharStringReader']"
	[Register ("com/telvoto/fontbox/type1/Type1CharStringReader", "", "Com.Telvoto.Fontbox.Type1.IType1CharStringReaderInvoker")]
	public interface IType1CharStringReader : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.type1']/interface[@name='Type1CharStringReader']/method[@name='getType1CharString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getType1CharString", "(Ljava/lang/String;)Lcom/telvoto/fontbox/cff/Type1CharString;", "GetGetType1CharString_Ljava_lang_String_Handler:Com.Telvoto.Fontbox.Type1.IType1CharStringReaderInvoker, PDFBoxBinding")]
		unsafe global::Com.Telvoto.Fontbox.Cff.Type1CharString GetType1CharString (string p0);

	}
}

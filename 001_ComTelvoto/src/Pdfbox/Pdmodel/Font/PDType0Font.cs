using Android.Runtime;
using Java.IO;
using Java.Lang;
using Com.Telvoto.Pdfbox.Pdmodel.Font;
using Com.Telvoto.Pdfbox.Util;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType0Font']"
	public partial class PDType0Font
	{
	}
}

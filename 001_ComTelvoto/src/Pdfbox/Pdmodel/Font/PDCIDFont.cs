using Android.Runtime;
using Java.IO;
using Java.Lang;
using Com.Telvoto.Pdfbox.Pdmodel.Font;
using Com.Telvoto.Pdfbox.Util;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDCIDFont']"
	public partial class PDCIDFont
	{
	}
}

// The jobs of the PDF binding (001) beyond reading text: merge/split, forms and FDF, encryption,
// TrueType fonts and AFM metrics, annotations, images and content stream parsing, each on input the test makes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Com.Telvoto.Fontbox.Ttf;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Multipdf;
using Com.Telvoto.Pdfbox.Pdfparser;
using Com.Telvoto.Pdfbox.Pdmodel;
using Com.Telvoto.Pdfbox.Pdmodel.Common;
using Com.Telvoto.Pdfbox.Pdmodel.Encryption;
using Com.Telvoto.Pdfbox.Pdmodel.Fdf;
using Com.Telvoto.Pdfbox.Pdmodel.Font;
using Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image;
using Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action;
using Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation;
using Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form;
using Com.Telvoto.Pdfbox.Text;
using Xunit;

namespace Binding.Tests
{
	/// <summary>
	/// Each test gets a fresh instance from xUnit, so the constructor and Dispose bracket every
	/// single test with its own temporary folder, and every file a test writes is created inside it
	/// and removed with it.
	/// </summary>
	public class BindingJobsTests : IDisposable
	{
		/// <summary>
		/// The GUID in "N" form is 32 hex digits with no dashes, so runs and instances never share
		/// a folder.
		/// </summary>
		readonly string dir = Path.Combine (Path.GetTempPath (), "bindingjobs-" + Guid.NewGuid ().ToString ("N"));

		public BindingJobsTests ()
		{
			Directory.CreateDirectory (dir);
		}

		public void Dispose ()
		{
			// The recursive delete removes every PDF and FDF a test saved, which is why the tests
			// close their documents in using blocks before they return.
			Directory.Delete (dir, true);
		}

		// One page per text, each with that text in Helvetica.
		string MakePdf (string name, params string[] pageTexts)
		{
			var path = Path.Combine (dir, name);
			using (var doc = new PDDocument ()) {
				foreach (var text in pageTexts) {
					var page = new PDPage ();
					doc.AddPage (page);
					// Each page gets its own content stream, and it is closed before the next page
					// and before Save, so its operators are written into the page.
					var content = new PDPageContentStream (doc, page);
					content.BeginText ();
					content.SetFont (PDType1Font.Helvetica, 12);
					// Moves the text origin to x 72, y 700 in points from the bottom-left corner
					// of the default page.
					content.NewLineAtOffset (72, 700);
					// Helvetica is one of the standard 14 fonts, so no font file is embedded, and
					// the text must use characters its encoding has.
					content.ShowText (text);
					content.EndText ();
					content.Close ();
				}
				doc.Save (path);
			}
			return path;
		}

		static string PageText (PDDocument doc)
		{
			// Trim drops the line break the stripper writes after a page, so a one-page document
			// compares equal to its bare text.
			return new PDFTextStripper ().GetText (doc).Trim ();
		}

		[Fact]
		public void TwoPdfsMergeIntoOneAndSplitBackIntoPages ()
		{
			var first = MakePdf ("first.pdf", "Alpha", "Beta");
			var second = MakePdf ("second.pdf", "Gamma");

			using (var merged = PDDocument.Load (new Java.IO.File (first)))
			using (var source = PDDocument.Load (new Java.IO.File (second))) {
				// The source's pages are appended after the merged document's own, giving the
				// order Alpha, Beta, Gamma that the split is checked against.
				new PDFMergerUtility ().AppendDocument (merged, source);
				Assert.Equal (3, merged.NumberOfPages);

				// Each returned document holds one page, which the assertion shows by reading
				// three separate texts.
				var pages = new Splitter ().Split (merged);
				Assert.Equal (new [] { "Alpha", "Beta", "Gamma" }, pages.Select (PageText).ToArray ());
				// The split documents are not covered by the using blocks, so each one is closed
				// here.
				foreach (var page in pages)
					page.Close ();
			}
		}

		// A one-page form: text field "name" and check box "agree" whose widget has the appearance
		// states /Yes and /Off (a check box needs them to know its "on" value).
		string MakeFormPdf ()
		{
			// Objects are numbered by position, so index 0 is object 1, "4 0 R" is the text field
			// and "6 0 R" and "7 0 R" are the empty /Yes and /Off appearance streams.
			var objects = new [] {
				"<< /Type /Catalog /Pages 2 0 R /AcroForm << /Fields [4 0 R 5 0 R] /NeedAppearances true >> >>",
				"<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
				"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Annots [4 0 R 5 0 R] >>",
				"<< /FT /Tx /T (name) /Type /Annot /Subtype /Widget /Rect [72 700 272 720] /P 3 0 R /DA (/Helv 12 Tf 0 g) >>",
				"<< /FT /Btn /T (agree) /V /Off /Type /Annot /Subtype /Widget /Rect [72 660 84 672] /P 3 0 R /AS /Off /AP << /N << /Yes 6 0 R /Off 7 0 R >> >> >>",
				"<< /Length 0 >>\nstream\n\nendstream",
				"<< /Length 0 >>\nstream\n\nendstream",
			};
			var pdf = new System.Text.StringBuilder ("%PDF-1.4\n");
			var offsets = new List<int> ();
			for (int i = 0; i < objects.Length; i++) {
				// The offset is taken before the object is appended. Since all the text is ASCII,
				// the character count equals the byte count the cross-reference table needs.
				offsets.Add (pdf.Length);
				pdf.Append ($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
			}
			int xref = pdf.Length;
			// The table starts with object 0, the free entry with generation 65535, then one entry
			// per object: seven objects give "0 8".
			pdf.Append ($"xref\n0 {objects.Length + 1}\n0000000000 65535 f \n");
			foreach (var offset in offsets)
				pdf.Append ($"{offset:D10} 00000 n \n");
			// startxref holds the offset of the "xref" keyword so a reader can find the table, and
			// /Size counts object 0 too.
			pdf.Append ($"trailer\n<< /Size {objects.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
			var path = Path.Combine (dir, "form.pdf");
			File.WriteAllText (path, pdf.ToString ());
			return path;
		}

		[Fact]
		public void FormValuesExportToFdfAndImportIntoAFreshCopy ()
		{
			var blank = MakeFormPdf ();
			var fdfPath = Path.Combine (dir, "values.fdf");
			using (var doc = PDDocument.Load (new Java.IO.File (blank))) {
				var form = doc.DocumentCatalog.AcroForm;
				var name = (PDTextField) form.GetField ("name");
				var agree = (PDCheckbox) form.GetField ("agree");
				Assert.False (agree.IsChecked);
				// Setting the value with /NeedAppearances true in the form leaves the field's
				// appearance for viewers to build.
				name.Value = "Ada Reader";
				// Check sets the value to the widget's on state, the normal appearance name other
				// than /Off, which is why the value reads "Yes".
				agree.Check ();
				Assert.True (agree.IsChecked);
				Assert.Equal ("Ada Reader", name.Value);
				Assert.Equal ("Yes", agree.Value);
				// The FDF holds field names and values apart from the PDF. It is saved and closed
				// so the second block reads it back from disk.
				var fdf = form.ExportFDF ();
				fdf.Save (fdfPath);
				fdf.Close ();
			}

			// The blank file is loaded again, and the edited one was never saved, so the values
			// can only arrive through the FDF.
			using (var copy = PDDocument.Load (new Java.IO.File (blank)))
			using (var fdf = FDFDocument.Load (fdfPath)) {
				var form = copy.DocumentCatalog.AcroForm;
				// The text field has no /V entry, so its value reads as the empty string.
				Assert.Equal ("", form.GetField ("name").ValueAsString);
				form.ImportFDF (fdf);
				Assert.Equal ("Ada Reader", form.GetField ("name").ValueAsString);
				Assert.True (((PDCheckbox) form.GetField ("agree")).IsChecked);
			}
		}

		[Fact]
		public void PasswordProtectedPdfOpensOnlyWithItsPassword ()
		{
			var plain = MakePdf ("plain.pdf", "Secret words");
			var locked = Path.Combine (dir, "locked.pdf");
			using (var doc = PDDocument.Load (new Java.IO.File (plain))) {
				var permissions = new AccessPermission ();
				permissions.SetCanPrint (false);
				// The user password opens the document with the restricted permissions, and the
				// owner password differs from it.
				doc.Protect (new StandardProtectionPolicy ("owner-pw", "user-pw", permissions));
				doc.Save (locked);
			}

			using (var doc = PDDocument.Load (new Java.IO.File (locked), "user-pw")) {
				Assert.True (doc.IsEncrypted);
				Assert.Equal ("Secret words", PageText (doc));
				Assert.False (doc.CurrentAccessPermission.CanPrint ());
			}
			// Opening with any other password fails with a Java IOException.
			Assert.ThrowsAny<Java.IO.IOException> (() => PDDocument.Load (new Java.IO.File (locked), "wrong-pw"));
		}

		[Fact]
		public void TrueTypeFontIsParsedForNameGlyphsCmapAndWidths ()
		{
			// The path is where DejaVu fonts are installed on Linux systems, so the test needs
			// that file on the machine.
			using (var font = new TTFParser ().Parse ("/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf")) {
				Assert.Equal ("DejaVuSans", font.Name);
				Assert.True (font.NumberOfGlyphs > 1000);
				// Glyph 0 is the missing-glyph slot, so a positive id means the cmap maps 'A'.
				int gid = font.UnicodeCmap.GetGlyphId ('A');
				Assert.True (gid > 0);
				Assert.Equal (gid, font.NameToGID ("A"));
				Assert.True (font.GetAdvanceWidth (gid) > 0);
				// U+E000 is the first private-use code point; the font maps nothing there, so the
				// lookup gives 0.
				Assert.Equal (0, font.UnicodeCmap.GetGlyphId (0xE000));
			}
		}

		// The binding reaches AFM font metrics through a standard 14 font (getStandard14AFM is protected).
		sealed class Standard14Font : PDType1Font
		{
			/// <summary>
			/// DoNotTransfer wraps the same Java object without taking ownership of its handle, so
			/// the shared Helvetica instance outlives this wrapper.
			/// </summary>
			public Standard14Font (PDType1Font font) : base (font.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer) { }
			public Com.Telvoto.Fontbox.Afm.FontMetrics Metrics => Standard14AFM;
		}

		[Fact]
		public void StandardFontMetricsComeFromItsAfmFile ()
		{
			var metrics = new Standard14Font (PDType1Font.Helvetica).Metrics;
			Assert.Equal ("Helvetica", metrics.FontName);
			// AFM widths are in thousandths of the font size, and the metrics give 667 for A.
			Assert.Equal (667f, metrics.GetCharacterWidth ("A"));
			Assert.Equal (315, metrics.CharMetrics.Count);
		}

		[Fact]
		public void LinkAndTextAnnotationsReadBackAfterSave ()
		{
			var path = Path.Combine (dir, "annotated.pdf");
			using (var doc = new PDDocument ()) {
				var page = new PDPage ();
				doc.AddPage (page);
				// The rectangle arguments are x, y, width and height, so the link spans x 72 to
				// 272.
				var link = new PDAnnotationLink { Rectangle = new PDRectangle (72, 700, 200, 20) };
				link.Action = new PDActionURI { URI = "http://127.0.0.1/readme" };
				var note = new PDAnnotationText { Rectangle = new PDRectangle (72, 600, 20, 20), Contents = "Remember this page" };
				page.Annotations = new List<PDAnnotation> { link, note };
				doc.Save (path);
			}

			using (var doc = PDDocument.Load (new Java.IO.File (path))) {
				// Annotations come back in the order of the page's /Annots array, which is the
				// order of the list assigned before saving.
				var annotations = doc.Pages.Get (0).Annotations;
				Assert.Equal (2, annotations.Count);
				var link = Assert.IsType<PDAnnotationLink> (annotations[0]);
				Assert.Equal ("http://127.0.0.1/readme", Assert.IsType<PDActionURI> (link.Action).URI);
				var note = Assert.IsType<PDAnnotationText> (annotations[1]);
				Assert.Equal ("Remember this page", note.Contents);
			}
		}

		[Fact]
		public void JpegIsPlacedOnAPageAndKeepsItsSize ()
		{
			var path = Path.Combine (dir, "image.pdf");
			using (var doc = new PDDocument ()) {
				var page = new PDPage ();
				doc.AddPage (page);
				PDImageXObject image;
				using (var jpeg = new MemoryStream (Convert.FromBase64String (Jpeg3x2)))
					image = JPEGFactory.CreateFromStream (doc, jpeg);
				Assert.Equal (3, image.Width);
				Assert.Equal (2, image.Height);
				var content = new PDPageContentStream (doc, page);
				// The 3x2 image is drawn at x 100, y 100 and scaled to 90 by 60 points. Scaling
				// changes only the drawing, not the stored size checked after reload.
				content.DrawImage (image, 100, 100, 90, 60);
				content.Close ();
				doc.Save (path);
			}

			using (var doc = PDDocument.Load (new Java.IO.File (path))) {
				var resources = doc.Pages.Get (0).Resources;
				// The first name is read, and HasNext being false afterwards shows the page holds
				// only one XObject.
				var names = resources.XObjectNames.Iterator ();
				var image = Assert.IsType<PDImageXObject> (resources.GetXObject ((COSName) names.Next ()));
				Assert.False (names.HasNext);
				Assert.Equal (3, image.Width);
				Assert.Equal (2, image.Height);
				// The "jpg" suffix shows the image was kept in JPEG form rather than re-encoded.
				Assert.Equal ("jpg", image.Suffix);
			}
		}

		[Fact]
		public void PageContentStreamParsesIntoOperandsAndOperators ()
		{
			using (var doc = PDDocument.Load (new Java.IO.File (MakePdf ("stream.pdf", "Parsed text")))) {
				var parser = new PDFStreamParser (doc.Pages.Get (0));
				parser.Parse ();
				var tokens = parser.Tokens;
				// Tokens mixes operands and operators in content order. Keeping the operators
				// alone yields the five calls MakePdf made between BeginText and EndText.
				var operators = tokens.OfType<Com.Telvoto.Pdfbox.Contentstream.Operator.Operator> ().Select (o => o.Name).ToArray ();
				Assert.Equal (new [] { "BT", "Tf", "Td", "Tj", "ET" }, operators);
				// Only the Tj operand is a string; the Tf font resource is a name and the other
				// operands are numbers.
				Assert.Equal ("Parsed text", tokens.OfType<COSString> ().Single ().String);
			}
		}

		// A 3x2 grey baseline JPEG written byte by byte for this test (one block, one-code Huffman tables).
		const string Jpeg3x2 = "/9j/2wBDAAEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQH/wAALCAACAAMBAREA/8QAFAABAAAAAAAAAAAAAAAAAAAAAP/EABQQAQAAAAAAAAAAAAAAAAAAAAD/2gAIAQEAAD8AP//Z";
	}
}

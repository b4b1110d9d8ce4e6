// The PDF binding (001) over the in-process JVM: write a PDF with the binding, read it back as the app does.
using System;
using System.Collections.Generic;
using System.IO;
using Com.Telvoto.Pdfbox.Pdmodel;
using Com.Telvoto.Pdfbox.Pdmodel.Font;
using Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline;
using Com.Telvoto.Pdfbox.Text;
using Xunit;

namespace Binding.Tests
{
	/// <summary>
	/// Round-trip tests for the binding. MakePdf writes a two-page PDF to a temp file, with a
	/// title, an author and one outline item per page. The first test loads it back and checks the
	/// metadata, each page's text and that each outline entry points to its page. The second test
	/// checks that loading a non-PDF file throws a Java IOException with a message. Each test
	/// deletes its temp file in a finally block.
	/// </summary>
	public class BindingTests
	{
		static string MakePdf ()
		{
			// A GUID-based name gives each call its own file, so runs don't overwrite one another.
			var path = Path.Combine (Path.GetTempPath (), Guid.NewGuid ().ToString ("N") + ".pdf");
			using (var doc = new PDDocument ()) {
				var outline = new PDDocumentOutline ();
				foreach (var (heading, body) in new [] { ("Chapter One", "The first page speaks."), ("Chapter Two", "The second page listens.") }) {
					var page = new PDPage ();
					doc.AddPage (page);
					var content = new PDPageContentStream (doc, page);
					content.BeginText ();
					content.SetFont (PDType1Font.Helvetica, 14);
					content.NewLineAtOffset (72, 700);
					content.ShowText (body);
					content.EndText ();
					content.Close ();
					var item = new PDOutlineItem { Title = heading };
					item.SetDestination (page);
					outline.AddLast (item);
				}
				doc.DocumentCatalog.DocumentOutline = outline;
				doc.DocumentInformation.Title = "Listening Test";
				doc.DocumentInformation.Author = "Ada Reader";
				doc.Save (path);
				doc.Close ();
			}
			return path;
		}

		[Fact]
		public void PdfWrittenWithTheBindingReadsBackTextInfoAndOutline ()
		{
			var path = MakePdf ();
			try {
				using (var doc = PDDocument.Load (new Java.IO.File (path))) {
					Assert.Equal ("Listening Test", doc.DocumentInformation.Title);
					Assert.Equal ("Ada Reader", doc.DocumentInformation.Author);

					var stripper = new PDFTextStripper ();
					var pages = new List<string> ();
					for (int i = 0; i < doc.NumberOfPages; i++) {
						// Setting StartPage and EndPage to the same 1-based number extracts a
						// single page, so loop index 0 reads page 1.
						stripper.StartPage = i + 1;
						stripper.EndPage = i + 1;
						pages.Add (stripper.GetText (doc).Trim ());
					}
					Assert.Equal (new [] { "The first page speaks.", "The second page listens." }, pages);

					var toc = new List<(string, int)> ();
					for (var item = doc.DocumentCatalog.DocumentOutline.FirstChild; item != null; item = item.NextSibling)
						toc.Add ((item.Title, doc.Pages.IndexOf (item.FindDestinationPage (doc))));
					Assert.Equal (new [] { ("Chapter One", 0), ("Chapter Two", 1) }, toc);
				}
			} finally {
				File.Delete (path);
			}
		}

		[Fact]
		public void FileThatIsNotAPdfGivesAJavaIOException ()
		{
			var path = Path.GetTempFileName ();
			File.WriteAllText (path, "just some text, no PDF header");
			try {
				// ThrowsAny also accepts any subclass of IOException that the loader raises.
				var e = Assert.ThrowsAny<Java.IO.IOException> (() => PDDocument.Load (new Java.IO.File (path)));
				Assert.False (string.IsNullOrEmpty (e.Message));
			} finally {
				File.Delete (path);
			}
		}
	}
}

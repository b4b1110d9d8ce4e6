// Stand-in for Android's android.graphics.pdf.PdfRenderer (Mono.Android): page count and sizes come
// from Debian's poppler-utils `pdfinfo`, and Page.Render hands on to `pdftoppm -png` for the page
// image, which it draws into the Bitmap.
using System;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Android.Graphics;
using Android.OS;

namespace Android.Graphics.Pdf
{
    public enum PdfRenderMode { ForDisplay = 1, ForPrint = 2 }

    public sealed class PdfRenderer : Java.Lang.Object
    {
        readonly string path;
        readonly int pageCount;

        public PdfRenderer (ParcelFileDescriptor input)
        {
            path = input.Path;
            var info = PdfInfo (path, null);
            pageCount = int.Parse (Regex.Match (info, @"^Pages:\s+(\d+)", RegexOptions.Multiline).Groups[1].Value);
        }

        public int PageCount => pageCount;

        public Page OpenPage (int index)
        {
            // Android throws Java.Lang.IllegalArgumentException here, not a .NET
            // ArgumentOutOfRangeException, and also refuses to open a page while another is open
            // or after Close, which nothing checks here.
            if (index < 0 || index >= pageCount)
                throw new ArgumentOutOfRangeException (nameof (index), "Invalid page index");
            var info = PdfInfo (path, index + 1);
            var size = Regex.Match (info, @"^Page\s+\d+ size:\s+([\d.]+) x ([\d.]+)", RegexOptions.Multiline);
            var rotation = Regex.Match (info, @"^Page\s+\d+ rot:\s+(\d+)", RegexOptions.Multiline);
            int width = (int) double.Parse (size.Groups[1].Value, CultureInfo.InvariantCulture);
            int height = (int) double.Parse (size.Groups[2].Value, CultureInfo.InvariantCulture);
            if (rotation.Success && int.Parse (rotation.Groups[1].Value) % 180 == 90)
                (width, height) = (height, width);
            return new Page (this, index, width, height);
        }

        /// <summary>
        /// Does nothing here, whereas Android's Close also closes the file descriptor the renderer
        /// was given.
        /// </summary>
        public void Close () { }

        static string PdfInfo (string file, int? page)
        {
            var arguments = page == null ? new[] { file } : new[] { "-f", page.ToString (), "-l", page.ToString (), file };
            var result = ExternalTool.Run ("pdfinfo", arguments);
            if (result.ExitCode != 0)
                throw new Java.IO.IOException ("file not in PDF format or corrupted: " + result.Error.Trim ());
            return result.Output;
        }

        public sealed class Page : Java.Lang.Object
        {
            readonly PdfRenderer renderer;

            internal Page (PdfRenderer renderer, int index, int width, int height)
            {
                this.renderer = renderer;
                Index = index;
                Width = width;
                Height = height;
            }

            internal int Index { get; }
            public int Width { get; }
            public int Height { get; }

            // With no clip and no transform, the page is scaled to fill the whole bitmap.
            public void Render (Bitmap destination, Rect destClip, Matrix transform, PdfRenderMode renderMode)
            {
                // destClip, transform and renderMode are ignored, and every pixel is replaced by
                // pdftoppm's image, whereas Android applies a given clip and transform and draws
                // over the bitmap's content.
                var folder = Directory.CreateTempSubdirectory ("pdfpage");
                try {
                    var prefix = System.IO.Path.Combine (folder.FullName, "page");
                    var page = (Index + 1).ToString ();
                    var result = ExternalTool.Run ("pdftoppm", new[] { "-png", "-f", page, "-l", page, "-singlefile",
                        "-scale-to-x", destination.Width.ToString (), "-scale-to-y", destination.Height.ToString (), renderer.path, prefix });
                    if (result.ExitCode != 0)
                        throw new Java.IO.IOException ("pdftoppm failed: " + result.Error.Trim ());
                    destination.DrawFile (prefix + ".png");
                } finally {
                    folder.Delete (true);
                }
            }

            public void Close () { }
        }
    }
}

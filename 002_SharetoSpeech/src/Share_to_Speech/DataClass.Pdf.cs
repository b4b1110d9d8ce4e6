/*
 * Turns a PDF at a file path into TempData. It first pulls embedded text page by page with PDFBox.
 * If no page yields text, or the early pages look like scanned images, it instead renders each
 * page with Android's PdfRenderer and runs ML Kit text recognition on the bitmap. Both paths
 * report progress through Vmodel.PdfCompletedPages and PdfTotalPages and reset them to 0 when they
 * finish. A snapshot of CancelTaskReference is checked on every page. The method returns null on
 * cancellation, on any exception, or when neither path finds text.
 */
using Android.Content;
using Android.Content.Res;
using Android.Gms.Tasks;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Graphics.Pdf;
using Android.Net.Wifi;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Speech;
using Android.Text;
using Android.Util;
using Android.Views.InputMethods;
using Android.Webkit;
using Android.Widget;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using AndroidX.Core.Content.PM;
using Com.Google.Android.Play.Core.Review;
using Com.Telvoto.Pdfbox.Pdfparser;
using Com.Telvoto.Pdfbox.Pdmodel;
using Com.Telvoto.Pdfbox.Pdmodel.Font;
using Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image;
using Com.Telvoto.Pdfbox.Pdmodel.Interactive.Annotation;
using Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline;
using Com.Telvoto.Pdfbox.Text;
using Com.Telvoto.Pdfbox.Util;
using HtmlAgilityPack;
using Java.IO;
using Java.Security;
using Java.Util;
using Microsoft.AppCenter.Crashes;
using Microsoft.WindowsAzure.MobileServices;
using Microsoft.WindowsAzure.MobileServices.SQLiteStore;
using Microsoft.WindowsAzure.MobileServices.Sync;
using NTextCat;
using PCLStorage;
using Plugin.Connectivity;
using Plugin.Connectivity.Abstractions;
using Plugin.InAppBilling;
using Share_to_Speech;
using Share_to_Speech.Common;
using Share_to_Speech.Data;
using Share_to_Speech.Helpers;
using Share_to_Speech.Text_Recognition;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Policy;
using System.Threading.Tasks;
using System.Web;
using Xamarin.Essentials;
using Xamarin.Google.MLKit.Vision.Common;
using Xamarin.Google.MLKit.Vision.Text;
using Xamarin.Google.MLKit.Vision.Text.Latin;
using Exception = System.Exception;
using File = System.IO.File;
using Process = System.Diagnostics.Process;
using Size = Android.Util.Size;
using Uri = Android.Net.Uri;
using Speech_Central_Android;

namespace Share_to_Speech
{
    public static partial class DataClass
    {
		public static async Task<TempData> GetPdfDataAsync(IFile file, bool OCRWarning)
        {
			// If the shared CancelTaskReference is replaced while this runs, the next per-page
			// check sees the mismatch and returns null.
			string CurrentToken = CancelTaskReference;
			List<string> ExtractedText = new List<string>();
			List<Tuple<string, int>> TableOfContents = new List<Tuple<string, int>>();
			// Fallback name taken from the path, e.g. "/docs/report.pdf" gives "report".
			string name = System.IO.Path.GetFileNameWithoutExtension(file.Path);
			string author = null;

			try
			{
				var pdfFile = new Java.IO.File(file.Path);

				using (var pdDocument = PDDocument.Load(pdfFile))
				{
					// Metadata errors are swallowed so that a broken information dictionary does
					// not abort text extraction.
					try
					{
						name = pdDocument.DocumentInformation.Title;
						author = pdDocument.DocumentInformation.Author;
					}
					catch
					{

					}

					var stripper = new PDFTextStripper();
					var TOC = pdDocument.DocumentCatalog.DocumentOutline;

					// checkOutline fills TableOfContents through the ref parameter with title and
					// page-number pairs.
					if (TOC != null && TOC.HasChildren)
						checkOutline(TOC.FirstChild, ref TableOfContents, pdDocument);

					int probablyOcr = 0;

					for (int i = 0; i < pdDocument.Pages.Count; i++)
					{
						if (CurrentToken != CancelTaskReference)
							return null;

						Vmodel.PdfCompletedPages = i;
						Vmodel.PdfTotalPages = pdDocument.Pages.Count;

						// PDFBox page numbers are 1-based, so setting both bounds to i + 1
						// extracts only page i.
						stripper.StartPage = i + 1;
						stripper.EndPage = i + 1;
						string pageText = stripper.GetText(pdDocument);

						// The page text is split on newline characters with blank entries dropped,
						// and the lines are then joined by OCRLinesToText.
						if (!string.IsNullOrEmpty(pageText))
							ExtractedText.Add(OCRLinesToText(pageText.Split(System.Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries), true));
						else
						{
							// A null placeholder keeps list positions matching page positions;
							// continue skips the image-page check for empty pages.
							ExtractedText.Add(null);
							continue;
						}

						// Only pages over 300 characters are tested. For example, 400 characters
						// with 150 letters or digits gives 0.375, which is below 0.5, so the page
						// is counted.
						if (pageText.Length > 300)
						{
							if((double)pageText.Count(x => char.IsLetterOrDigit(x)) / (double)pageText.Length < 0.5)
								probablyOcr++;
						}

						//if more than 2 pages are mostly made of non-text characters within the first pages, use OCR instead
						if (probablyOcr > 2 && i < 15)
						{
							// A third suspect page found while i is under 15 discards all
							// extracted text, so the check below sends the file to OCR. Suspect
							// pages after that range never trigger this.
							ExtractedText.Clear();
							break;
						}
					}
				}

				//not completely image-based
				if (ExtractedText.Count > 0 && ExtractedText.Any(x => x != null))
				{
					Vmodel.PdfCompletedPages = 0;
					Vmodel.PdfTotalPages = 0;

					TempData td = PagesToTempData(ExtractedText, TableOfContents);
					td.Title = name;
					td.Author = author;

					return td;
				}
				else
				{
					// Empties a list that may still hold only null entries from the text pass.
					ExtractedText.Clear();

                    // Disposed in the finally block that encloses the OCR loop.
                    ITextRecognizer textRecognizer = TextRecognition.GetClient(TextRecognizerOptions.DefaultOptions);
					
                    try
					{
						Bitmap bitmap = null;
						PdfRenderer.Page pdfPage = null;

						using(var fileDescriptor = ParcelFileDescriptor.Open(pdfFile, ParcelFileMode.ReadOnly))
						{ 
                            using (PdfRenderer renderer = new PdfRenderer(fileDescriptor))
							{
								// Only shows a notice; processing continues regardless.
								if(OCRWarning && renderer.PageCount > 10)
									Common.Toast.Show(GetResourceString(Resource.String.LongImageBasedWarning) + " " + GetResourceString(Resource.String.Free18), "", "", false, -1, "", GetResourceString(Resource.String.Upgrade));
								
								for (int i = 0; i < renderer.PageCount; i++)
								{
									if (CurrentToken != CancelTaskReference)
										return null;

									Vmodel.PdfCompletedPages = i;
									Vmodel.PdfTotalPages = renderer.PageCount;

                                    // PdfRenderer allows one open page at a time, so the previous
                                    // page is closed before the next one is opened.
                                    pdfPage?.Close();

                                    // The previous bitmap is kept until the new page has been
                                    // recognized, then recycled below.
                                    Bitmap oldBitmap = bitmap;
									pdfPage = renderer.OpenPage(i);

									// Renders at screen height and keeps the aspect ratio. For a
									// 612x792 page on a 1920-pixel-high screen, the width is
									// 1920*612/792 = 1483 with integer division.
									int newHeight = Resources.System.DisplayMetrics.HeightPixels;
									int newWidth;

									// A zero page dimension would divide by zero, so the screen
									// width is used instead.
									if (pdfPage.Height > 0 && pdfPage.Width > 0)
										newWidth = (newHeight * pdfPage.Width) / pdfPage.Height;
									else
										newWidth = Resources.System.DisplayMetrics.WidthPixels;

									bitmap = Bitmap.CreateBitmap(newWidth, newHeight, Bitmap.Config.Argb8888);
									pdfPage.Render(bitmap, null, null, PdfRenderMode.ForDisplay);

									InputImage image = InputImage.FromBitmap(bitmap, 0);

                                    try
                                    {
										if (image != null)
										{
											// Bridges the Play services task to an awaitable by
											// handing the TaskCompletionSource to the two listener
											// objects.
											TaskCompletionSource<Text> t = new TaskCompletionSource<Text>();
											Android.Gms.Tasks.Task ocrTask = textRecognizer.Process(image);

											ocrTask.AddOnSuccessListener(new OnSuccessListner(t));
											ocrTask.AddOnFailureListener(new OnFailureListner(t));

											Text text = await t.Task;

                                            try
                                            {
												if (text == null)
													ExtractedText.Add(null);
												else
													ExtractedText.Add(OCRLinesToText(text.GetText()));
                                            }
											finally
											{
                                                if(text != null)
													text.Dispose();
                                            }
										}
                                    }
									finally
									{
										if(image != null) 
											image.Dispose();
									}
									image = null;

									if (oldBitmap != null)
                                    {
										oldBitmap.Recycle();
										oldBitmap.Dispose();
                                    }

									oldBitmap = null;
								}

                                // The last page's bitmap is never replaced inside the loop, so it
                                // is freed here.
                                if (bitmap != null)
                                {
									bitmap.Recycle();
									bitmap.Dispose();
								}
									
                                pdfPage?.Close();

								//some text was recognized
								if (ExtractedText.Count > 0 && ExtractedText.Any(x => x != null))
								{
									Vmodel.PdfCompletedPages = 0;
									Vmodel.PdfTotalPages = 0;

									RegisterEvent("OCRPdf", "");

									TempData td = PagesToTempData(ExtractedText, TableOfContents);
									td.Title = name;
									td.Author = author;

									return td;
								}
                            }
                        }
					}
					finally
					{
						if (textRecognizer != null)
							textRecognizer.Dispose();
					}
				}
			}
			catch (Exception)
			{
				// Any failure in either pass clears the progress values, and the method returns
				// null.
				Vmodel.PdfCompletedPages = 0;
				Vmodel.PdfTotalPages = 0;
			}

			return null;
		}
    }
}

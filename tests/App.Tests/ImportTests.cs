using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using PCLStorage;
using Share_to_Speech;
using Share_to_Speech.Data;
using ShareToSpeech.Common;
using Xunit;

namespace App.Tests
{
    public class ImportTests
    {
        const string article = "<!DOCTYPE html><html lang=\"en\"><head><title>Quiet Rivers | Local News</title></head><body>" +
            "<nav><a href=\"/\">Home</a> <a href=\"/about\">About</a></nav><article><h1>How quiet rivers shape the valley</h1>" +
            "<p>The river that runs through the valley has been moving slowly for thousands of years, and every spring it carries fresh soil down from the hills to the farms below.</p>" +
            "<p>Farmers along its banks have learned to read the water, planting early when the current is calm and waiting patiently when the spring floods arrive with heavy rain.</p>" +
            "<p>Scientists who measured the river last summer found that its course had shifted by almost two meters, which surprised the families who have lived beside it for generations.</p>" +
            "<p>The town council now plans to protect the old willow trees on the eastern bank, because their roots hold the soil together and keep the fields from washing away.</p>" +
            "</article><footer>Contact us</footer></body></html>";

        static async Task<SpeechItem> findItem(Func<SpeechItem, bool> match)
        {
            for (int i = 0; i < 100; i++)
            {
                var item = (await DataClass.Vmodel.SpeechItems.Table.Where(x => x.CollectionIndex == 0).ToListAsync()).FirstOrDefault(match);
                if (item != null)
                    return item;
                await Task.Delay(100);
            }
            return null;
        }

        static async Task<List<Paragraph>> savedParagraphs(SpeechItem item)
        {
            var path = (await DataClass.Vmodel.TextPaths.Table.Where(x => x.Guid == item.Id).ToListAsync()).Single();
            var file = await FileSystem.Current.GetFileFromPathAsync(DataClass.GetTextFilePath(path.Id));
            string text = await DataClass.ExtractStringZipSharpCompress(file, "text.txt");
            return Methods.GetParagraphsFromFile(item, text, DataClass.GetCps(item.Language), item.Language, item.IsSSML, item.IsHtml, true);
        }

        [Fact]
        public async Task ImportsWebPagePastedTextAndHtml()
        {
            CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = new CultureInfo("en-US");
            Application.DataRoot = Path.Combine(Path.GetTempPath(), "ImportTests-" + Guid.NewGuid().ToString("N"));
            AndroidHost.AppAssembly = typeof(DataClass).Assembly;
            DataClass.Vmodel ??= new VModel();
            // Free users may add two items a day; the upgrade dialog offers a one-day trial.
            AppSettings.RandomDate3 = DateTime.Today;

            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            int port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            string url = "http://127.0.0.1:" + port + "/rivers.html";
            using var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            _ = Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    var context = await listener.GetContextAsync();
                    var body = Encoding.UTF8.GetBytes(article);
                    context.Response.ContentType = "text/html; charset=utf-8";
                    await context.Response.OutputStream.WriteAsync(body);
                    context.Response.Close();
                }
            });

            // A web page
            await DataClass.StartAddToSpeechList(new List<TempData> { new TempData { Type = TempDataType.Uri, Text = url, Source = "Test" } });
            var page = await findItem(x => x.WebLink == url);
            Assert.NotNull(page);
            Assert.Equal("How quiet rivers shape the valley", page.Title);
            Assert.Equal("en", page.Language);
            var paragraphs = await savedParagraphs(page);
            Assert.Contains(paragraphs, x => x.Text.StartsWith("The river that runs through the valley"));
            Assert.Contains(paragraphs, x => x.Text.StartsWith("The town council now plans"));
            Assert.DoesNotContain(paragraphs, x => x.Text.Contains("Contact us"));

            // Pasted text
            var clipboard = (ClipboardManager)Application.Context.GetSystemService(Context.ClipboardService);
            clipboard.PrimaryClip = ClipData.NewPlainText("text", "Morning notes\nThe bakery opens at seven and the first bread is ready soon after.\nBuy two loaves on the way home.");
            DataClass.Paste();
            var pasted = await findItem(x => x.Title == "Morning notes");
            Assert.NotNull(pasted);
            Assert.Equal(new[] { "Morning notes", "The bakery opens at seven and the first bread is ready soon after.", "Buy two loaves on the way home." },
                (await savedParagraphs(pasted)).Select(x => x.Text));

            // Pasted HTML
            await DataClass.StartAddToSpeechList(new List<TempData> { new TempData { Type = TempDataType.Html, Text = article, Source = "Test" } });
            var html = await findItem(x => x.Id != page.Id && x.Title == "How quiet rivers shape the valley");
            Assert.NotNull(html);
            Assert.Contains(await savedParagraphs(html), x => x.Text.StartsWith("Scientists who measured the river"));
            listener.Stop();
        }
    }
}

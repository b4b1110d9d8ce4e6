using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Com.Telvoto.Pdfbox.Pdmodel;
using Com.Telvoto.Pdfbox.Pdmodel.Font;
using Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline;
using Xunit;

namespace App.Tests
{
    /// <summary>
    /// A run of the app from its start: the built host program (AndroidHost.dll) as a child process over
    /// a data folder (ANDROID_DATA_DIR), with the intent's arguments; commands go to its standard input.
    /// Disposing quits it and checks that nothing crashed.
    /// </summary>
    internal sealed class HostApp : IDisposable
    {
        readonly Process process;
        readonly StringBuilder output = new StringBuilder();

        public HostApp(string dataDir, params string[] args) : this(dataDir, null, args) { }

        public HostApp(string dataDir, IDictionary<string, string> env, params string[] args)
        {
            var start = new ProcessStartInfo("dotnet") { RedirectStandardInput = true, RedirectStandardOutput = true, UseShellExecute = false };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "AndroidHost.dll"));
            foreach (var arg in args)
                start.ArgumentList.Add(arg);
            start.Environment["ANDROID_DATA_DIR"] = dataDir;
            foreach (var kv in env ?? new Dictionary<string, string>())
                start.Environment[kv.Key] = kv.Value;
            process = Process.Start(start);
            // Read as it comes: a command's output need not end its line.
            new Thread(() =>
            {
                var buffer = new char[4096];
                int n;
                while ((n = process.StandardOutput.Read(buffer, 0, buffer.Length)) > 0)
                    lock (output) output.Append(buffer, 0, n);
            }) { IsBackground = true }.Start();
        }

        public string Output { get { lock (output) return output.ToString(); } }

        /// <summary>Sends a command without waiting for it.</summary>
        public void Send(string command) => process.StandardInput.WriteLine(command);

        /// <summary>Runs a command and returns what it printed (an unknown one, "help", marks its end).</summary>
        public string Do(string command)
        {
            int from = Output.Length;
            Send(command);
            Send("help");
            for (var deadline = DateTime.UtcNow.AddSeconds(30); DateTime.UtcNow < deadline; Thread.Sleep(50))
            {
                var text = Output.Substring(from);
                int end = text.IndexOf("commands:");
                if (end >= 0)
                    return text.Substring(0, end);
            }
            throw new TimeoutException(command + ":\n" + Output.Substring(from));
        }

        /// <summary>Prints the screen until it shows what is asked (30 s at most) and returns it.</summary>
        public string Until(Func<string, bool> shows)
        {
            var deadline = DateTime.UtcNow.AddSeconds(30);
            string screen = print();
            while (!shows(screen) && DateTime.UtcNow < deadline)
            {
                Thread.Sleep(200);
                screen = print();
            }
            Assert.True(shows(screen), screen);
            return screen;
        }

        // The screen as printed now (what earlier commands printed before it left out).
        string print()
        {
            var text = Do("print");
            return text.Substring(Math.Max(0, text.LastIndexOf("== ")));
        }

        /// <summary>The utterances spoken so far.</summary>
        public List<string> Spoken => Regex.Matches(Output, @"\(speaks(?: at rate [0-9.]+)?\) ([^\r\n]*)").Select(m => m.Groups[1].Value).ToList();

        public string LastSpoken => Spoken.LastOrDefault();

        public void Dispose()
        {
            Send("quit");
            Assert.True(process.WaitForExit(30000));
            Assert.DoesNotContain("FATAL EXCEPTION", Output);
            process.Dispose();
        }

        public static string NewDataDir(string name) => Directory.CreateTempSubdirectory("sts-" + name + "-").FullName;

        /// <summary>The rows of the reading list on a screen, and the row that shows a title (-1: none).</summary>
        public static int Rows(string screen) => Regex.Matches(screen, "#titleTextView").Count;

        public static int RowOf(string screen, string title) => Regex.Matches(screen, "#titleTextView \"(.*)\"").Select(m => m.Groups[1].Value).ToList().IndexOf(title);

        /// <summary>The arguments of text shared to the app, and of a file or link opened with it.</summary>
        public static string[] Share(string text) => new[] { "--action", Intent.ActionSend, "--type", "text/plain", "--extra", Intent.ExtraText + "=" + text };

        public static string[] View(string data) => new[] { "--action", Intent.ActionView, "--data", data };

        /// <summary>A user's setting, as the settings screen stores it.</summary>
        public static void SetSetting(string dataDir, string key, string value)
        {
            Directory.CreateDirectory(Path.Combine(dataDir, "shared_prefs"));
            File.WriteAllText(Path.Combine(dataDir, "shared_prefs", "xamarin.essentials.json"), new JsonObject { [key] = value }.ToJsonString());
        }

        public static int FreePort()
        {
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            int port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            return port;
        }

        /// <summary>A PDF written with the binding: one page per (heading, lines), the headings as its outline.</summary>
        public static string MakePdf(string title, float fontSize, params (string heading, string[] lines)[] pages)
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".pdf");
            using (var doc = new PDDocument())
            {
                var outline = new PDDocumentOutline();
                foreach (var (heading, lines) in pages)
                {
                    var pdfPage = new PDPage();
                    doc.AddPage(pdfPage);
                    var content = new PDPageContentStream(doc, pdfPage);
                    content.BeginText();
                    content.SetFont(PDType1Font.Helvetica, fontSize);
                    content.NewLineAtOffset(60, 650);
                    foreach (var line in lines)
                    {
                        content.ShowText(line);
                        content.NewLineAtOffset(0, -fontSize * 1.5f);
                    }
                    content.EndText();
                    content.Close();
                    if (heading != null)
                    {
                        var item = new PDOutlineItem { Title = heading };
                        item.SetDestination(pdfPage);
                        outline.AddLast(item);
                    }
                }
                if (outline.HasChildren)
                    doc.DocumentCatalog.DocumentOutline = outline;
                if (title != null)
                    doc.DocumentInformation.Title = title;
                doc.Save(path);
                doc.Close();
            }
            return path;
        }
    }

    /// <summary>
    /// Serves pages by path on 127.0.0.1 (any other path: the first page); Url is its address. A serve
    /// function, if given, sees each request first (e.g. to set or check cookies) and may answer a page itself.
    /// </summary>
    internal sealed class LocalSite : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        public readonly string Url = "http://127.0.0.1:" + HostApp.FreePort() + "/";

        public LocalSite(Dictionary<string, string> pages, Func<HttpListenerContext, string> serve = null)
        {
            listener.Prefixes.Add(Url);
            listener.Start();
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    var context = await listener.GetContextAsync();
                    string page = serve?.Invoke(context);
                    if (page == null && !pages.TryGetValue(context.Request.Url.AbsolutePath.TrimStart('/'), out page))
                        page = pages.Values.First();
                    var body = Encoding.UTF8.GetBytes(page);
                    context.Response.ContentType = "text/html; charset=utf-8";
                    await context.Response.OutputStream.WriteAsync(body);
                    context.Response.Close();
                }
            });
        }

        public void Dispose() => listener.Close();
    }
}

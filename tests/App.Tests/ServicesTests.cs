using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Threading;
using Android.Content;
using PocketSharp.Server;
using Xunit;

namespace App.Tests
{
    /// <summary>
    /// The clipboard assistant, the Pro purchase and the Pocket sync, each run from the app's start
    /// (the host program as a child process over a fresh data folder).
    /// </summary>
    public class ServicesTests
    {
        /// <summary>A run of the host program; Until prints the screen until it holds (30 s at most).</summary>
        sealed class App : IDisposable
        {
            readonly Process process;
            readonly StringBuilder output = new StringBuilder();

            public App(string dataDir, IDictionary<string, string> env, params string[] args)
            {
                var start = new ProcessStartInfo("dotnet") { RedirectStandardInput = true, RedirectStandardOutput = true, UseShellExecute = false };
                start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "AndroidHost.dll"));
                foreach (var arg in args)
                    start.ArgumentList.Add(arg);
                start.Environment["ANDROID_DATA_DIR"] = dataDir;
                foreach (var kv in env ?? new Dictionary<string, string>())
                    start.Environment[kv.Key] = kv.Value;
                process = Process.Start(start);
                process.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
                process.BeginOutputReadLine();
            }

            public string Output { get { lock (output) return output.ToString(); } }

            public string Until(Func<string, bool> condition)
            {
                string screen = "";
                for (var deadline = DateTime.UtcNow.AddSeconds(30); DateTime.UtcNow < deadline; Thread.Sleep(500))
                {
                    string all = Output;
                    screen = all.Substring(Math.Max(0, all.LastIndexOf("== ")));
                    if (condition(screen))
                        return screen;
                    Send("print");
                }
                return screen;
            }

            public void Send(string command) => process.StandardInput.WriteLine(command);

            public void Dispose()
            {
                Send("quit");
                Assert.True(process.WaitForExit(30000));
                Assert.DoesNotContain("FATAL EXCEPTION", Output);
            }
        }

        [Fact]
        public void PasteAssistantOffersCopiedTextAndSpeaksIt()
        {
            var dataDir = newDataDir();
            const string copied = "Copied in another app. The paste assistant reads it aloud.";
            // The user chose the notification mode of the paste assistant in the settings.
            setSetting(dataDir, "PasteAssistantMode", "1");

            using var app = new App(dataDir, null);
            Assert.Equal(0, rows(app.Until(s => s.Contains("#listView"))));

            // Text copied elsewhere is offered in a notification with Open and Speak.
            app.Send("copy " + copied);
            var screen = app.Until(s => s.Contains("#1 Paste assistant"));
            Assert.Contains("[action 0: Open] [action 1: Speak]", screen);

            // Speak adds it to the list and reads it; the offer is gone.
            app.Send("notification 1 1");
            screen = app.Until(s => s.Contains("last: The paste assistant reads it aloud."));
            Assert.Contains("last: The paste assistant reads it aloud.", screen);
            Assert.Contains(copied, app.Output);
            Assert.DoesNotContain("#1 Paste assistant", screen);
        }

        [Fact]
        public void ThirdItemOfADayAsksForProAndTheRefusedPurchaseAddsNothing()
        {
            var dataDir = newDataDir();
            // A free user adds two items a day.
            foreach (var text in new[] { "The first shared text.", "The second shared text." })
                using (var app = new App(dataDir, null, share(text)))
                    Assert.Contains(text, app.Until(s => s.Contains(text)));

            using (var app = new App(dataDir, null, share("The third shared text.")))
            {
                // The third brings up the upgrade dialog, and buying goes to the store, which
                // refuses (nothing is paid here): the app shows the store's message.
                var screen = app.Until(s => s.Contains("-- dialog"));
                Assert.Contains("item 0: Buy", screen);
                Thread.Sleep(2500);
                app.Send("item dialog 0");
                screen = app.Until(s => s.Contains("The purchase was cancelled."));
                Assert.Contains("The purchase was cancelled.", screen);
                Assert.Equal(2, rows(screen));
                Assert.DoesNotContain("The third shared text.", screen);
            }
        }

        [Fact]
        public void PocketArticlesAreImportedAndAFailedFavoriteIsRetried()
        {
            var dataDir = newDataDir();
            const string page = "<!DOCTYPE html><html lang=\"en\"><head><title>Saved for later</title></head><body><article><h1>Saved for later</h1>" +
                "<p>This article was saved to the reading service on another device, so that it could be listened to later in the day.</p>" +
                "<p>The sync brings every unread article of the account into the reading list, once, with its title and its link.</p></article></body></html>";
            using var pages = new HttpListener();
            string pagesUrl = "http://127.0.0.1:" + freePort() + "/";
            pages.Prefixes.Add(pagesUrl);
            pages.Start();
            pages.BeginGetContext(servePage, null);
            void servePage(IAsyncResult result)
            {
                HttpListenerContext context;
                try { context = pages.EndGetContext(result); } catch (Exception) { return; }
                pages.BeginGetContext(servePage, null);
                byte[] bytes = Encoding.UTF8.GetBytes(page);
                context.Response.ContentType = "text/html; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }

            // The Pocket account (on this machine) holds one unread article; the app was connected
            // to it before (its access token is kept in the app's secure storage). The user's
            // "next" button marks the item being read as a favorite.
            string now = DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString();
            var state = Path.Combine(dataDir, "pocket-server.json");
            File.WriteAllText(state, new JsonObject
            {
                ["username"] = "reader",
                ["access_token"] = "token-1",
                ["items"] = new JsonObject
                {
                    ["7"] = new JsonObject { ["item_id"] = "7", ["given_url"] = pagesUrl + "saved.html", ["resolved_title"] = "Saved for later",
                        ["favorite"] = "0", ["status"] = "0", ["time_added"] = now, ["time_updated"] = now }
                }
            }.ToJsonString());
            Directory.CreateDirectory(Path.Combine(dataDir, "securestorage"));
            File.WriteAllText(Path.Combine(dataDir, "securestorage", "xamarin.essentials.json"), new JsonObject { ["pockettoken"] = "token-1" }.ToJsonString());
            setSetting(dataDir, "nextReading", "4");
            var pocketUrl = new Uri("http://127.0.0.1:" + freePort() + "/v3/");
            var env = new Dictionary<string, string> { ["POCKET_URL"] = pocketUrl.ToString() };
            Func<bool> favorite = () => (string)JsonNode.Parse(File.ReadAllText(state))["items"]["7"]["favorite"] == "1";

            // Speech is held at each utterance (ANDROID_TTS_HOLD), so the button is pressed while
            // the article is being read.
            var server = new PocketServer(state, pocketUrl);
            server.Start();
            using (var app = new App(dataDir, new Dictionary<string, string>(env) { ["ANDROID_TTS_HOLD"] = "1" }, share("A text shared to the app.")))
            {
                // Adding an item starts a sync, which brings the article in.
                var screen = app.Until(s => rows(s) == 2 && s.Contains("Saved for later"));
                Assert.Contains("Saved for later", screen);
                server.Dispose();
                // With Pocket out of reach, the favorite made while reading it is kept for later.
                app.Send("item listView " + positionOf(app.Until(s => true), "Saved for later"));
                app.Until(s => s.StartsWith("== ParagraphsActivity") && s.Contains("-- spoken (1)"));
                app.Send("media next");
                Thread.Sleep(2000);
            }
            Assert.False(favorite());

            // Free users add two items a day: the next share brings up the upgrade dialog, whose
            // trial the user takes.
            using (var app = new App(dataDir, env, share("Another shared text.")))
            {
                app.Until(s => s.Contains("item 2: Try it"));
                app.Send("item dialog 2");
                app.Until(s => !s.Contains("-- dialog"));
            }

            // The next sync sends the kept favorite.
            using (server = new PocketServer(state, pocketUrl))
            {
                server.Start();
                using var app = new App(dataDir, env, share("Another shared text."));
                Assert.Contains("Another shared text.", app.Until(s => s.Contains("Another shared text.")));
                for (int i = 0; i < 20 && !favorite(); i++)
                    Thread.Sleep(250);
                Assert.True(favorite());
            }
        }

        [Fact]
        public void ReviewIsAskedForOnceAfterLongListening()
        {
            var dataDir = newDataDir();
            // Four long items were listened to; the store's review flow runs once at the next start.
            setSetting(dataDir, "WorkCount", "4");
            var prefs = Path.Combine(dataDir, "shared_prefs", "xamarin.essentials.json");
            using (var app = new App(dataDir, null))
                app.Until(s => File.ReadAllText(prefs).Contains("ratingsShown"));
            Assert.Equal("True", (string)JsonNode.Parse(File.ReadAllText(prefs))["ratingsShown"]);
        }

        static int positionOf(string screen, string title)
        {
            var titles = Regex.Matches(screen, "#titleTextView \"([^\"]*)\"");
            for (int i = 0; i < titles.Count; i++)
                if (titles[i].Groups[1].Value == title)
                    return i;
            return -1;
        }

        static string newDataDir() => Directory.CreateTempSubdirectory("sts-services-").FullName;

        static int rows(string screen) => Regex.Matches(screen, "#titleTextView").Count;

        static string[] share(string text) => new[] { "--action", Intent.ActionSend, "--type", "text/plain", "--extra", Intent.ExtraText + "=" + text };

        // A user's setting, as the settings screen stores it.
        static void setSetting(string dataDir, string key, string value)
        {
            Directory.CreateDirectory(Path.Combine(dataDir, "shared_prefs"));
            File.WriteAllText(Path.Combine(dataDir, "shared_prefs", "xamarin.essentials.json"), new JsonObject { [key] = value }.ToJsonString());
        }

        static int freePort()
        {
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            int port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            return port;
        }
    }
}

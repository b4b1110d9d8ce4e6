using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json.Nodes;
using System.Threading;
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
        [Fact]
        public void PasteAssistantOffersCopiedTextAndSpeaksIt()
        {
            var dataDir = HostApp.NewDataDir("services");
            const string copied = "Copied in another app. The paste assistant reads it aloud.";
            // The user chose the notification mode of the paste assistant in the settings.
            HostApp.SetSetting(dataDir, "PasteAssistantMode", "1");

            using var app = new HostApp(dataDir);
            Assert.Equal(0, HostApp.Rows(app.Until(s => s.Contains("#listView"))));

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
        public void PasteAssistantOffersTheSameCopiedTextOnce()
        {
            var dataDir = HostApp.NewDataDir("services");
            const string copied = "Copied once, and reported again by the clipboard.";
            HostApp.SetSetting(dataDir, "PasteAssistantMode", "1");

            using var app = new HostApp(dataDir);
            app.Until(s => s.Contains("#listView"));
            app.Send("copy " + copied);
            app.Until(s => s.Contains("#1 Paste assistant"));
            // Open pastes it into the list; the offer is gone.
            app.Send("notification 1 0");
            app.Until(s => HostApp.Rows(s) == 1 && !s.Contains("#1 Paste assistant"));

            // The clipboard reports the same text again: it is not offered a second time.
            app.Do("copy " + copied);
            Assert.DoesNotContain("#1 Paste assistant", app.Until(s => true));
        }

        [Fact]
        public void ThirdItemOfADayAsksForProAndTheRefusedPurchaseAddsNothing()
        {
            var dataDir = HostApp.NewDataDir("services");
            // A free user adds two items a day.
            foreach (var text in new[] { "The first shared text.", "The second shared text." })
                using (var app = new HostApp(dataDir, HostApp.Share(text)))
                    Assert.Contains(text, app.Until(s => s.Contains(text)));

            using (var app = new HostApp(dataDir, HostApp.Share("The third shared text.")))
            {
                // The third brings up the upgrade dialog, and buying goes to the store, which
                // refuses (nothing is paid here): the app shows the store's message.
                var screen = app.Until(s => s.Contains("-- dialog"));
                Assert.Contains("This needs the pro version. A purchase", screen);
                Assert.Contains("item 0: Buy", screen);
                Thread.Sleep(2500);
                app.Send("item dialog 0");
                screen = app.Until(s => s.Contains("The purchase was cancelled."));
                Assert.Contains("The purchase was cancelled.", screen);
                Assert.Equal(2, HostApp.Rows(screen));
                Assert.DoesNotContain("The third shared text.", screen);
            }
        }

        [Fact]
        public void PocketArticlesAreImportedAndAFailedFavoriteIsRetried()
        {
            var dataDir = HostApp.NewDataDir("services");
            const string page = "<!DOCTYPE html><html lang=\"en\"><head><title>Saved for later</title></head><body><article><h1>Saved for later</h1>" +
                "<p>This article was saved to the reading service on another device, so that it could be listened to later in the day.</p>" +
                "<p>The sync brings every unread article of the account into the reading list, once, with its title and its link.</p></article></body></html>";
            using var pages = new LocalSite(new Dictionary<string, string> { ["saved.html"] = page });
            string pagesUrl = pages.Url;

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
            HostApp.SetSetting(dataDir, "nextReading", "4");
            var pocketUrl = new Uri("http://127.0.0.1:" + HostApp.FreePort() + "/v3/");
            var env = new Dictionary<string, string> { ["POCKET_URL"] = pocketUrl.ToString() };
            Func<bool> favorite = () => (string)JsonNode.Parse(File.ReadAllText(state))["items"]["7"]["favorite"] == "1";

            // Speech is held at each utterance (ANDROID_TTS_HOLD), so the button is pressed while
            // the article is being read.
            var server = new PocketServer(state, pocketUrl);
            server.Start();
            using (var app = new HostApp(dataDir, new Dictionary<string, string>(env) { ["ANDROID_TTS_HOLD"] = "1" }, HostApp.Share("A text shared to the app.")))
            {
                // Adding an item starts a sync, which brings the article in.
                var screen = app.Until(s => HostApp.Rows(s) == 2 && s.Contains("Saved for later"));
                Assert.Contains("Saved for later", screen);
                server.Dispose();
                // With Pocket out of reach, the favorite made while reading it is kept for later.
                app.Send("item listView " + HostApp.RowOf(app.Until(s => true), "Saved for later"));
                app.Until(s => s.StartsWith("== ParagraphsActivity") && s.Contains("-- spoken (1)"));
                app.Send("media next");
                Thread.Sleep(2000);
            }
            Assert.False(favorite());

            // Free users add two items a day: the next share brings up the upgrade dialog, whose
            // trial the user takes.
            using (var app = new HostApp(dataDir, env, HostApp.Share("Another shared text.")))
            {
                app.Until(s => s.Contains("item 2: Try it"));
                app.Send("item dialog 2");
                app.Until(s => !s.Contains("-- dialog"));
            }

            // The next sync sends the kept favorite.
            using (server = new PocketServer(state, pocketUrl))
            {
                server.Start();
                using var app = new HostApp(dataDir, env, HostApp.Share("Another shared text."));
                Assert.Contains("Another shared text.", app.Until(s => s.Contains("Another shared text.")));
                for (int i = 0; i < 20 && !favorite(); i++)
                    Thread.Sleep(250);
                Assert.True(favorite());
            }
        }

        [Fact]
        public void ReviewIsAskedForOnceAfterLongListening()
        {
            var dataDir = HostApp.NewDataDir("services");
            // Four long items were listened to; the store's review flow runs once at the next start.
            HostApp.SetSetting(dataDir, "WorkCount", "4");
            var prefs = Path.Combine(dataDir, "shared_prefs", "xamarin.essentials.json");
            using (var app = new HostApp(dataDir))
                app.Until(s => File.ReadAllText(prefs).Contains("ratingsShown"));
            Assert.Equal("True", (string)JsonNode.Parse(File.ReadAllText(prefs))["ratingsShown"]);
        }
    }
}

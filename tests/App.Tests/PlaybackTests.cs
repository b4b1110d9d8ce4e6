using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Android.Content;
using Xunit;

// The app keeps its state in statics (DataClass.Vmodel, the data folder, the host), so its tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests
{
    /// <summary>
    /// Reading aloud, from the start command: each test starts the host program on a new data
    /// folder with an item (a shared page, or a PDF opened with the app), opens it from the reading
    /// list and drives the reading screen, its navigation screen and the media buttons. The speech
    /// is held after each utterance until the host's `speak` command (ANDROID_TTS_HOLD=1), so the
    /// controls act between utterances.
    /// </summary>
    public class PlaybackTests
    {
        const string withTitles = "<!DOCTYPE html><html lang=\"en\"><head><title>Valley</title></head><body><article><h1>The valley day</h1>" +
            "<h2>Morning in the valley</h2><p>The sun rose slowly over the quiet hills, and the birds in the old willow trees began to sing their long morning songs.</p>" +
            "<p>A farmer walked out to the wide field beside the river, carrying his tools and a small basket of bread for the day.</p>" +
            "<h2>Evening in the valley</h2><p>The warm light faded slowly behind the western mountains, and the long shadows stretched across the empty roads.</p>" +
            "<p>Everyone in the village went home to rest after the long working day, and the lamps were lit one by one.</p></article></body></html>";

        static readonly string[] shareHtml = { "--action", Intent.ActionSend, "--type", "text/html", "--extra", Intent.ExtraText + "=Valley", "--extra", Intent.ExtraHtmlText + "=" + withTitles };

        // A book of two chapters: a PDF with a two-entry outline, opened with the app.
        static string[] openBook() => HostApp.View(HostApp.MakePdf("Two chapters", 14,
            ("Chapter One", new[] { "First paragraph. It has two sentences.", "Second paragraph here.", "Third paragraph here." }),
            ("Chapter Two", new[] { "Fourth paragraph starts chapter two.", "Fifth paragraph ends the book." })));

        // Speech is held after each utterance until the host's `speak` command.
        static readonly Dictionary<string, string> hold = new Dictionary<string, string> { ["ANDROID_TTS_HOLD"] = "1" };

        /// <summary>
        /// Opens the list's row and waits until its first utterance is being spoken.
        /// </summary>
        static string open(HostApp host, int row, string first)
        {
            host.Do("item listView " + row);
            return host.Until(s => s.StartsWith("== ParagraphsActivity") && s.Contains("[[" + first));
        }

        [Fact]
        public void ReadsAnItemOfTwoChaptersInOrderWithPauseAndResume()
        {
            using var host = new HostApp(HostApp.NewDataDir("play"), hold, openBook());
            host.Until(s => HostApp.Rows(s) == 1);

            // Opening the item shows its first chapter and reads it from its title, the sentence being read marked.
            var screen = open(host, 0, "Chapter One");
            Assert.Contains("\"Second paragraph here.\"", screen);
            Assert.Contains("(ongoing)", screen);
            Assert.Contains("\"[[First paragraph.]] It has two sentences.\"", host.Do("speak"));
            screen = host.Do("speak");
            Assert.Contains("\"First paragraph. [[It has two sentences.]]\"", screen);

            // Paused, nothing more is read; play reads on from the paused sentence.
            screen = host.Do("menu PlayPauseItem");
            Assert.DoesNotContain("(ongoing)", screen);
            Assert.Equal("nothing is being spoken\n", host.Do("speak"));
            Assert.Equal(3, host.Spoken.Count);
            host.Do("menu PlayPauseItem");
            host.Until(s => host.Spoken.Count == 4);
            Assert.Equal("It has two sentences.", host.LastSpoken);

            host.Do("speak");
            host.Do("speak");
            host.Do("speak");
            // The second chapter follows the first on the screen and in the reading.
            screen = host.Do("speak");
            Assert.Contains("\"[[Fourth paragraph starts chapter two.]]\"", screen);
            Assert.DoesNotContain("Second paragraph here.", screen);
            host.Do("speak");
            screen = host.Do("speak");
            Assert.Equal(new[] { "Chapter One", "First paragraph.", "It has two sentences.", "It has two sentences.", "Second paragraph here.", "Third paragraph here.",
                "Chapter Two", "Fourth paragraph starts chapter two.", "Fifth paragraph ends the book." }, host.Spoken);
            // Read to the end: the player stops.
            Assert.DoesNotContain("(ongoing)", host.Until(s => !s.Contains("(ongoing)")));
        }
    

        [Fact]
        public void MovesBySentenceParagraphChapterAndTitleFromTheNavigationScreen()
        {
            var dataDir = HostApp.NewDataDir("play");
            // The headset's next button goes to the next item.
            HostApp.SetSetting(dataDir, "nextReading", "1");
            using (var first = new HostApp(dataDir, hold, shareHtml))
                first.Until(s => HostApp.Rows(s) == 1);
            using var host = new HostApp(dataDir, hold, openBook());
            var list = host.Until(s => HostApp.Rows(s) == 2);

            open(host, HostApp.RowOf(list, "Two chapters"), "Chapter One");
            host.Do("menu NavigationItem");
            // The chapters tab lists both by title; a tap reads the second from its start.
            var screen = host.Until(s => s.Contains("page 0 of 5") && s.Contains("#text1 \"Chapter Two\""));
            host.Do("item list 1");
            host.Until(s => host.LastSpoken == "Chapter Two");

            // The other commands: previous chapter, next and previous sentence and paragraph, next chapter.
            host.Do("item navigationViewPager 4");
            foreach (var (row, spoken) in new[] { (11, "Chapter One"), (6, "First paragraph."), (4, "It has two sentences."), (3, "First paragraph."), (6, "Second paragraph here."),
                (4, "Third paragraph here."), (5, "Second paragraph here."), (12, "Chapter Two") })
            {
                int count = host.Spoken.Count;
                host.Do("item list " + row);
                host.Until(s => host.Spoken.Count > count);
                Assert.Equal(spoken, host.LastSpoken);
            }

            // Titles of the other item: next and previous title, and a tap in the titles tab.
            host.Do("back");
            host.Do("back");
            open(host, HostApp.RowOf(host.Do("print"), "Morning in the valley"), "Morning in the valley");
            host.Do("menu NavigationItem");
            host.Do("item navigationViewPager 4");
            host.Do("item list 8");
            host.Until(s => host.LastSpoken == "Evening in the valley");
            host.Do("item list 7");
            host.Until(s => host.LastSpoken == "Morning in the valley");
            host.Do("item navigationViewPager 1");
            host.Until(s => s.Contains("#text1 \"Evening in the valley\""));
            host.Do("item list 1");
            host.Until(s => host.LastSpoken == "Evening in the valley");
            host.Do("back");
            Assert.Contains("\"[[Evening in the valley]]\"", host.Until(s => s.StartsWith("== ParagraphsActivity")));
            // There the reading screen's title follows the item that the next button moves to.
            host.Do("media next");
            Assert.Contains("[[Chapter Two]]", host.Until(s => s.StartsWith("== ParagraphsActivity: Two chapters")));
        }
    

        [Fact]
        public void MediaButtonsDriveThePlayerAndItsNotification()
        {
            using var host = new HostApp(HostApp.NewDataDir("play"), hold, shareHtml);
            host.Until(s => HostApp.Rows(s) == 1);
            // Playing puts the player's service in the foreground with its notification.
            var screen = open(host, 0, "Morning in the valley");
            Assert.Contains("#412 Morning in the valley (ongoing)", screen);

            // Headset buttons by the default settings: next and previous go by title, fast forward and
            // rewind by some seconds, play/pause toggles.
            host.Do("media next");
            host.Until(s => host.LastSpoken == "Evening in the valley");
            host.Do("media previous");
            host.Until(s => host.LastSpoken == "Morning in the valley");
            host.Do("media forward");
            host.Until(s => host.LastSpoken != "Morning in the valley");
            var forward = host.LastSpoken;
            Assert.StartsWith("A farmer walked", forward);
            host.Do("media rewind");
            host.Until(s => host.LastSpoken == "Morning in the valley");
            screen = host.Do("media pause");
            Assert.Contains("#412 Morning in the valley\n", host.Until(s => !s.Contains("(ongoing)")));
            Assert.Equal("nothing is being spoken\n", host.Do("speak"));
            host.Do("media play");
            Assert.Contains("(ongoing)", host.Until(s => s.Contains("(ongoing)")));

            // A quick volume down and up runs its command (by default: back to the start).
            host.Do("media next");
            host.Until(s => host.LastSpoken == "Evening in the valley");
            host.Do("volume down");
            host.Do("volume up");
            host.Until(s => host.LastSpoken == "Morning in the valley");
            // A call takes the audio focus for a while: reading pauses and then goes on.
            host.Do("focus loss");
            host.Until(s => !s.Contains("(ongoing)"));
            host.Do("focus gain");
            host.Until(s => s.Contains("(ongoing)") && host.Spoken.Count == 9);
            Assert.Equal(new[] { "Morning in the valley", "Evening in the valley", "Morning in the valley", forward, "Morning in the valley", "Morning in the valley",
                "Evening in the valley", "Morning in the valley", "Morning in the valley" }, host.Spoken);
        }
    

        [Fact]
        public void RewindsForwardsAndChangesTheSpeed()
        {
            using var host = new HostApp(HostApp.NewDataDir("play"), hold, shareHtml);
            host.Until(s => HostApp.Rows(s) == 1);
            open(host, 0, "Morning in the valley");
            Assert.Contains("(speaks) Morning in the valley", host.Output);

            // Faster from the next utterance on.
            host.Do("menu SpeedUpItem");
            host.Do("menu NavigationItem");
            host.Do("item navigationViewPager 4");
            // Forward and rewind skip about ten seconds of text, sentence by sentence.
            host.Do("item list 2");
            host.Until(s => host.LastSpoken.StartsWith("A farmer walked"));
            Assert.Contains("(speaks at rate 1.2) A farmer walked", host.Output);
            host.Do("item list 1");
            host.Until(s => host.Spoken.Count == 3);
            Assert.Contains("(speaks at rate 1.2) Morning in the valley", host.Output);

            // Slower: two steps down from there.
            host.Do("back");
            host.Do("menu SlowDownItem");
            host.Do("menu SlowDownItem");
            host.Do("speak");
            Assert.Contains("(speaks at rate 0.9) The sun rose slowly", host.Output);
        }

        [Fact]
        public void EachLanguageKeepsItsOwnSpeed()
        {
            var dataDir = HostApp.NewDataDir("play");
            using var site = new LocalSite(new Dictionary<string, string>
            {
                ["jardin.html"] = "<!DOCTYPE html><html lang=\"fr-FR\"><head><title>Le jardin</title></head><body><article><h1>Le vieux jardin</h1>" +
                    "<p>Dans le vieux jardin derrière la maison poussent de nombreux pommiers, et en automne les enfants ramassent les pommes mûres.</p>" +
                    "<p>La grand-mère prépare chaque année une tarte sucrée avec les pommes, que toute la famille mange ensemble le dimanche.</p></article></body></html>",
                ["garten.html"] = "<!DOCTYPE html><html lang=\"de-DE\"><head><title>Der Garten</title></head><body><article><h1>Der alte Garten</h1>" +
                    "<p>Im alten Garten hinter dem Haus wachsen viele Apfelbäume, und im Herbst sammeln die Kinder die reifen Äpfel in großen Körben.</p>" +
                    "<p>Die Großmutter kocht aus den Äpfeln jedes Jahr einen süßen Kuchen, den die ganze Familie am Sonntag gemeinsam isst.</p></article></body></html>"
            });
            using (var first = new HostApp(dataDir, HostApp.Share(site.Url + "jardin.html")))
                first.Until(s => HostApp.Rows(s) == 1);
            // Items added from now on get the default language the settings screen stores, a full locale.
            HostApp.SetSetting(dataDir, "DefaultItemLanguage", "de-DE");
            using var host = new HostApp(dataDir, hold, HostApp.Share(site.Url + "garten.html"));
            var list = host.Until(s => HostApp.Rows(s) == 2);

            // Faster in German, slower in French.
            open(host, HostApp.RowOf(list, "Der alte Garten"), "Der alte Garten");
            host.Do("menu SpeedUpItem");
            host.Do("speak");
            Assert.Contains("(speaks at rate 1.2) Im alten Garten", host.Output);
            host.Do("back");
            open(host, HostApp.RowOf(list, "Le vieux jardin"), "Le vieux jardin");
            host.Do("menu SlowDownItem");
            host.Do("menu SlowDownItem");
            host.Do("speak");
            Assert.Contains("(speaks at rate 0.9) Dans le vieux jardin", host.Output);

            // Back in German, the German speed is read again.
            host.Do("back");
            int from = host.Output.Length;
            open(host, HostApp.RowOf(list, "Der alte Garten"), "Im alten Garten");
            Assert.Contains("(speaks at rate 1.2) Im alten Garten", host.Output.Substring(from));
        }

        [Fact]
        public void NextParagraphGoesPastTwoImagesInARow()
        {
            using var site = new LocalSite(new Dictionary<string, string>
            {
                ["birds.html"] = "<!DOCTYPE html><html lang=\"en\"><head><title>Birds</title></head><body><article><h1>Birds of the lake</h1>" +
                    "<p>The herons stood in the shallow water at dawn, waiting patiently for the small silver fish to come close.</p>" +
                    "<img src=\"heron.png\" width=\"300\" height=\"200\"><img src=\"lake.png\" width=\"300\" height=\"200\">" +
                    "<p>Later the ducks came out of the reeds and swam in a long line across the calm lake toward the old boathouse.</p>" +
                    "<p>In the evening the geese flew low over the water, calling loudly to each other as the sun went down.</p></article></body></html>"
            });
            using var host = new HostApp(HostApp.NewDataDir("play"), hold, HostApp.Share(site.Url + "birds.html"));
            host.Until(s => HostApp.Rows(s) == 1);
            open(host, 0, "Birds of the lake");
            host.Do("menu NavigationItem");
            host.Do("item navigationViewPager 4");
            host.Do("item list 6");
            host.Until(s => host.Spoken.Count == 2);
            Assert.StartsWith("The herons stood", host.LastSpoken);

            // The next paragraph after the two images is the next one read.
            host.Do("item list 6");
            host.Until(s => host.Spoken.Count == 3);
            Assert.StartsWith("Later the ducks", host.LastSpoken);
        }

        [Fact]
        public void GoesToBookmarksAndRecentPositionsFromTheNavigationScreen()
        {
            using var host = new HostApp(HostApp.NewDataDir("play"), hold, openBook());
            host.Until(s => HostApp.Rows(s) == 1);
            open(host, 0, "Chapter One");
            host.Do("speak");
            host.Do("speak");
            host.Do("speak");
            // The paragraph being read gets a bookmark, shown at once.
            host.Do("menu BookmarkItem");
            var screen = host.Until(s => s.Contains("#BookmarkIndicator"));
            Assert.True(Regex.IsMatch(screen, "#BookmarkIndicator\\s+TextView #ListItemText \"\\[\\[Second paragraph here."), screen);
            Assert.Single(Regex.Matches(screen, "#BookmarkIndicator"));
            host.Do("speak");

            // Leaving for the second chapter keeps the position left as a recent one.
            host.Do("menu NavigationItem");
            host.Do("item list 1");
            host.Until(s => host.LastSpoken == "Chapter Two");
            host.Do("item navigationViewPager 2");
            host.Until(s => s.Contains("page 2 of 5") && s.Contains("#text1 \"Second paragraph here.\""));
            host.Do("item list 0");
            host.Until(s => host.LastSpoken == "Second paragraph here.");

            host.Do("item navigationViewPager 3");
            screen = host.Until(s => s.Contains("page 3 of 5") && s.Contains("#text1 \"Chapter Two\""));
            Assert.Contains("#text1 \"Third paragraph here.\"", screen);
            host.Do("item list 0");
            host.Until(s => host.LastSpoken == "Chapter Two");
            // The position left is listed at once.
            host.Until(s => s.Contains("page 3 of 5") && s.Contains("#text1 \"Second paragraph here.\""));

            // The previous-bookmark command of the other tab goes back to it as well.
            host.Do("item navigationViewPager 4");
            host.Do("item list 9");
            host.Until(s => host.Spoken.Count(x => x == "Second paragraph here.") == 3);
        }
    }
}

/*
 * Each test starts the host program over a data folder from NewDataDir, usually serves pages from
 * a LocalSite, and starts the app with a share or view intent, with no intent, or straight into
 * WebActivity. It then polls the printed screen with Until and checks the list rows, the
 * paragraphs shown, the spoken lines or the raw database file. Browser tests first write the
 * SearchEngine setting so that the browser opens on the local site. They end the first process and
 * start a second one over the same folder, so the saved item must be read back from disk.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Com.Telvoto.Pdfbox.Pdmodel;
using Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image;
using Xunit;

namespace App.Tests
{
    /// <summary>
    /// The import jobs (a shared or opened link, a PDF opened with the app, text dropped on the list,
    /// the in-app browser), each run from the app's start: the host program as a child process over a
    /// fresh data folder, with pages served from 127.0.0.1.
    /// </summary>
    public class ImportTests
    {
        /// <summary>
        /// Builds one HTML page: head is inserted as given (a link, meta or script tag, or
        /// nothing), and each paragraph is wrapped in its own p element. A nav link and a "Contact
        /// us" footer sit outside the article, so a test can check that they are left out. For
        /// example, page("T", "H", "", "a", "b") gives a title T, an h1 H and the body
        /// &lt;p&gt;a&lt;/p&gt;&lt;p&gt;b&lt;/p&gt;.
        /// </summary>
        static string page(string title, string heading, string head, params string[] paragraphs)
            => "<!DOCTYPE html><html><head><title>" + title + "</title>" + head + "</head><body><nav><a href=\"/\">Home</a></nav><article><h1>" + heading + "</h1><p>"
               + string.Join("</p><p>", paragraphs) + "</p></article><footer>Contact us</footer></body></html>";

        // A PDF whose one page is a picture of the given PDF's first page (a scan: no text layer).
        static string makeScan(string name, string textPdf)
        {
            var dir = Directory.CreateTempSubdirectory("sts-scan-").FullName;
            // Needs the pdftoppm tool on the PATH. -singlefile renders only the first page and
            // writes page.png with no page-number suffix, which is the name read below. At 60 dpi,
            // 28-point text is about 23 pixels tall (28 / 72 × 60).
            var render = Process.Start(new ProcessStartInfo("pdftoppm", "-r 60 -gray -png -singlefile \"" + textPdf + "\" \"" + Path.Combine(dir, "page") + "\""));
            Assert.True(render.WaitForExit(30000));
            var path = Path.Combine(dir, name + ".pdf");
            using (var doc = new PDDocument())
            {
                var pdfPage = new PDPage();
                doc.AddPage(pdfPage);
                var image = PDImageXObject.CreateFromFile(Path.Combine(dir, "page.png"), doc);
                var content = new PDPageContentStream(doc, pdfPage);
                // 612 × 792 points is the Letter size that a new PDPage gets by default, so the
                // image covers the whole page and the PDF has no text layer.
                content.DrawImage(image, 0, 0, 612, 792);
                content.Close();
                doc.Save(path);
                doc.Close();
            }
            return path;
        }

        /// <summary>
        /// Both pages are in one dictionary. LocalSite looks up the path without its leading slash,
        /// so the rel="next" link /moulin-2.html finds the second page.
        /// </summary>
        [Fact]
        public void SharedLinkIsReadWithItsNextPageInItsLanguage()
        {
            var dataDir = HostApp.NewDataDir("import");
            using var site = new LocalSite(new Dictionary<string, string>
            {
                ["moulin.html"] = page("Le moulin | Journal", "Le vieux moulin du village", "<link rel=\"next\" href=\"/moulin-2.html\">",
                    "Le vieux moulin du village tourne depuis plus de deux siècles au bord de la rivière, et les habitants en sont très fiers.",
                    "Chaque été, les enfants viennent écouter le meunier raconter comment le blé devenait farine avant d'arriver sur les tables.",
                    "La mairie a décidé de restaurer la grande roue de bois afin que les visiteurs puissent encore la voir tourner au printemps."),
                ["moulin-2.html"] = page("Le moulin, page 2", "Le vieux moulin du village", "",
                    "Sur la deuxième page, le meunier prend sa retraite et le village transforme le moulin en un petit musée de la rivière.",
                    "Les écoles des villages voisins viennent en car pour monter les mêmes escaliers et regarder la roue tourner lentement.",
                    "Le vieux registre du meunier est exposé sous une vitre, ouvert à la page du dernier sac de farine vendu au marché.")
            });

            // A link shared from a browser: the page and the page it links as next become one item.
            using var app = new HostApp(dataDir, HostApp.Share("À lire : " + site.Url + "moulin.html"));
            var screen = app.Until(s => HostApp.Rows(s) == 1);
            Assert.Contains("\"Le vieux moulin du village\"", screen);
            Assert.Contains("127.0.0.1", screen);

            app.Send("item listView 0");
            // The wait is for the last paragraph of the second page, so the first page and its
            // next page must be read as one item.
            screen = app.Until(s => s.Contains("ParagraphsActivity") && s.Contains("Le vieux registre"));
            Assert.Contains("Le vieux moulin du village tourne depuis plus de deux siècles", screen);
            Assert.Contains("Sur la deuxième page, le meunier prend sa retraite", screen);
            // Left out because the footer is outside the article. The database is read as Latin-1,
            // which turns every byte into one character, so any file can be searched for the ASCII
            // JSON text.
            Assert.DoesNotContain("Contact us", screen);
            // The language identified for it is saved with the item.
            Assert.Contains("\"Language\":\"fr\"", File.ReadAllText(Path.Combine(dataDir, "files", "localspeechstore.db"), Encoding.Latin1));
        }

        /// <summary>
        /// The feed is served as an ordinary page from LocalSite. The first entry has only a
        /// summary; the second has only HTML content, escaped as &amp;lt;p&amp;gt;, so both paths
        /// are tested.
        /// </summary>
        [Fact]
        public void SharedAtomFeedIsReadWithItsSummariesAndContent()
        {
            var dataDir = HostApp.NewDataDir("import");
            using var site = new LocalSite(new Dictionary<string, string>
            {
                ["notes.xml"] = "<?xml version=\"1.0\" encoding=\"utf-8\"?><feed xmlns=\"http://www.w3.org/2005/Atom\" xml:lang=\"en\"><title>Garden Notes</title>"
                    + "<entry><title>Planting garlic in autumn</title><link rel=\"alternate\" href=\"/garlic.html\"/>"
                    + "<summary>Garlic cloves go into the ground before the first frost so that their roots can settle.</summary></entry>"
                    + "<entry><title>Storing apples for winter</title><link rel=\"alternate\" href=\"/apples.html\"/>"
                    + "<content type=\"html\">&lt;p&gt;Apples keep best in a cool dark shed, wrapped one by one in paper.&lt;/p&gt;</content></entry></feed>"
            });

            // With the default summary setting, each entry is read with its summary or content.
            using var app = new HostApp(dataDir, HostApp.Share(site.Url + "notes.xml"));
            // The row is titled with the feed's own title, not with an entry title.
            var screen = app.Until(s => HostApp.Rows(s) == 1);
            Assert.Contains("\"Garden Notes\"", screen);
            app.Send("item listView 0");
            // The wait is for the second entry's title; the following checks show the plain
            // summary and the unescaped text of the content.
            screen = app.Until(s => s.Contains("ParagraphsActivity") && s.Contains("Storing apples for winter"));
            Assert.Contains("Garlic cloves go into the ground before the first frost", screen);
            Assert.Contains("Apples keep best in a cool dark shed", screen);
        }

        [Fact]
        public void SharedPageOfHeadlinesIsListedWithoutASecondWebViewFetch()
        {
            var dataDir = HostApp.NewDataDir("import");
            // There are six headlines, each an h2 link to a story page with a short paragraph
            // under it.
            var headlines = new[] { "The old mill reopens as a museum", "The stone bridge is repaired after the floods", "The Saturday market moves to the square",
                "The village school gets a new library", "The church choir sings at the harvest fair", "The orchard on the hill is planted again" };
            var body = new StringBuilder();
            // Neither story-0.html nor any other story page is in the dictionary, so LocalSite
            // would answer them with news.html. Any request for them would still raise the
            // counter.
            for (int i = 0; i < headlines.Length; i++)
                body.Append("<h2><a href=\"/story-" + i + ".html\">" + headlines[i] + "</a></h2><p>" + headlines[i]
                    + ", as the people of the valley heard this week, and the town paper tells the whole story on its own page.</p>");
            // The serve function only counts and returns null, so the dictionary still answers
            // each request. Interlocked is used because the listener loop runs on a thread-pool
            // thread while the test thread reads the count.
            int requests = 0;
            using var site = new LocalSite(new Dictionary<string, string>
            {
                ["news.html"] = "<!DOCTYPE html><html><head><title>Valley News</title></head><body><main>" + body + "</main></body></html>"
            }, context => { Interlocked.Increment(ref requests); return null; });

            // Its linked headlines make it an index: fetched, tried in the web view, then fetched once
            // more as a list of its six headlines, which is long enough to need no web view.
            using var app = new HostApp(dataDir, HostApp.Share(site.Url + "news.html"));
            // The count is read only after the row appears, so every fetch made by the import has
            // been counted.
            app.Until(s => HostApp.Rows(s) == 1);
            // Exactly three requests means no story page was fetched and the web view was not
            // tried a second time.
            Assert.Equal(3, requests);
            app.Send("item listView 0");
            // The wait is for the last headline, then the first is checked, so the whole list of
            // six is in the item.
            var screen = app.Until(s => s.Contains("ParagraphsActivity") && s.Contains(headlines[5]));
            Assert.Contains(headlines[0], screen);
        }

        [Fact]
        public void LinkThatCannotBeFetchedEndsInTheErrorMessage()
        {
            var dataDir = HostApp.NewDataDir("import");
            // FreePort gives a port whose listener has just been stopped. Nothing answers there,
            // so the fetch fails with a refused connection rather than an HTTP error page.
            string url = "http://127.0.0.1:" + HostApp.FreePort() + "/gone.html";

            using var app = new HostApp(dataDir, HostApp.View(url));
            // The error ends in a dialog that names the failed URL, and no row is added to the
            // list.
            var screen = app.Until(s => s.Contains("-- dialog"));
            Assert.Contains(url, screen);
            Assert.Contains("The text could not be read.", screen);
            Assert.Equal(0, HostApp.Rows(screen));
        }

        [Fact]
        public void PdfOpenedWithTheAppIsListedByChapters()
        {
            var dataDir = HostApp.NewDataDir("import");
            // Each tuple becomes one page with its heading as an outline entry, and the title goes
            // into the document information.
            var pdf = HostApp.MakePdf("The Old Mill", 14,
                ("Chapter One", new[] { "The first page tells how the old mill was built beside the river." }),
                ("Chapter Two", new[] { "The second page tells how the town saved the mill." }));

            using var app = new HostApp(dataDir, HostApp.View(pdf));
            var screen = app.Until(s => HostApp.Rows(s) == 1);
            // The row is titled with the document information title.
            Assert.Contains("\"The Old Mill\"", screen);

            // Its outline entries are its chapters, each read with its title.
            app.Send("item listView 0");
            // This waits until the screen's "last:" line shows the final sentence of chapter two,
            // so reading has gone through both chapters.
            screen = app.Until(s => s.Contains("last: The second page tells how the town saved the mill."));
            // The chapter title is shown as document title, " - ", then the outline heading.
            Assert.Contains("The Old Mill - Chapter Two", screen);
            // Each chapter heading is spoken before its page text, and nothing else is spoken, in
            // this exact order.
            Assert.Equal(new[] { "Chapter One", "The first page tells how the old mill was built beside the river.", "Chapter Two", "The second page tells how the town saved the mill." }, app.Spoken);
        }

        [Fact]
        public void ScannedPdfIsReadByTextRecognitionAndABlankOneIsRefused()
        {
            var dataDir = HostApp.NewDataDir("import");
            // With a null title and a null heading the PDF has neither an outline nor a document
            // title. makeScan names the file lighthouse.pdf, and the row shows that name. The
            // 28-point size keeps the rendered text large enough at 60 dpi.
            var scan = makeScan("lighthouse", HostApp.MakePdf(null, 28, (null, new[] { "The lighthouse keeper counts ships.", "Every night the lamp turns slowly." })));

            using (var app = new HostApp(dataDir, HostApp.View(scan)))
            {
                var screen = app.Until(s => HostApp.Rows(s) == 1);
                // The row takes its title from the file name, because the PDF has no title.
                Assert.Contains("\"lighthouse\"", screen);
                app.Send("item listView 0");
                // Both lines come only from text recognition of the image, since the scan has no
                // text layer.
                screen = app.Until(s => s.Contains("ParagraphsActivity") && s.Contains("lamp turns"));
                Assert.Contains("The lighthouse keeper counts ships.", screen);
            }

            // A PDF with neither text nor anything to recognize is not added.
            using (var app = new HostApp(dataDir, HostApp.View(makeScan("blank", HostApp.MakePdf(null, 14, (null, new string[0]))))))
            {
                // Same data folder as above. An empty line list still makes one page, which
                // renders as a blank image.
                var screen = app.Until(s => s.Contains("-- dialog"));
                Assert.Contains("The text could not be read.", screen);
                // The row from the first run is still there, and the blank PDF added none.
                Assert.Equal(1, HostApp.Rows(screen));
            }
        }

        [Fact]
        public void TextAndHtmlDroppedOnTheListAreAdded()
        {
            var dataDir = HostApp.NewDataDir("import");
            using var app = new HostApp(dataDir);
            // Drops are sent only once the list view is on screen.
            app.Until(s => s.Contains("#listView"));

            app.Send("drop listView Garden diary: the tomatoes need water every evening.");
            // Plain text becomes a row whose title contains its opening words. The title is
            // checked without quotes, as it may go on past them.
            var screen = app.Until(s => HostApp.Rows(s) == 1);
            Assert.Contains("Garden diary", screen);

            app.Send("drop listView " + page("Seeds", "Sowing seeds in spring", "",
                "Sow the seeds thinly in trays of fine compost and keep them warm and moist until the first green shoots appear.",
                "When the seedlings have two true leaves, move them into small pots so that their roots have room to grow strong."));
            // For dropped HTML the row is titled with the h1 heading, not with the <title> text
            // "Seeds".
            screen = app.Until(s => HostApp.Rows(s) == 2);
            Assert.Contains("\"Sowing seeds in spring\"", screen);
        }

        [Fact]
        public void PageOpenInTheBrowserIsSavedAsAnArticle()
        {
            var dataDir = HostApp.NewDataDir("import");
            // The key "" matches the root path "/" after its slash is trimmed. LocalSite also
            // falls back to this page for any other path.
            using var site = new LocalSite(new Dictionary<string, string>
            {
                [""] = page("Quiet Rivers | Local News", "How quiet rivers shape the valley", "",
                    "The river that runs through the valley has been moving slowly for thousands of years, carrying fresh soil to the farms.",
                    "Farmers along its banks plant early when the current is calm and wait patiently when the spring floods arrive.",
                    "The town council now plans to protect the old willow trees on the eastern bank, whose roots hold the soil together.")
            });
            // The browser's home page, the setting its search-engine choice stores, is the local site.
            HostApp.SetSetting(dataDir, "SearchEngine", site.Url);

            // --activity WebActivity starts the browser directly, with no intent arguments.
            using (var app = new HostApp(dataDir, "--activity", "WebActivity"))
            {
                // The browser opens on the local site with a dialog in front. That dialog is
                // closed with its first button before the menu is used.
                var screen = app.Until(s => s.Contains("-- dialog") && s.Contains("#webView " + site.Url));
                app.Send("tap button1");
                // On a site's home page the app asks: save the article, or just speak.
                app.Send("menu action_search_help");
                screen = app.Until(s => s.Contains("-- dialog: Help"));
                // The first button chooses to save the article. HomePageInTheBrowserIsJustSpoken
                // taps the third button instead.
                app.Send("tap button1");
                // The loop below polls the database for up to 60 × 500 ms = 30 s and asserts
                // nothing. The check comes from the restarted app afterwards.
                app.Until(s => s.Contains("== (no activity)"));
                // The page is imported in the background after the browser has closed.
                for (int i = 0; i < 60 && !File.ReadAllText(Path.Combine(dataDir, "files", "localspeechstore.db"), Encoding.Latin1).Contains("How quiet rivers"); i++)
                    Thread.Sleep(500);
            }
            // A new process over the same folder must show the saved item, read back from disk,
            // with its source host.
            using (var app = new HostApp(dataDir))
            {
                var screen = app.Until(s => HostApp.Rows(s) == 1);
                Assert.Contains("\"How quiet rivers shape the valley\"", screen);
                Assert.Contains("127.0.0.1", screen);
            }
        }

        [Fact]
        public void LinkWhosePagesRefreshToEachOtherIsReadOnce()
        {
            var dataDir = HostApp.NewDataDir("import");
            // The pages are added after LocalSite is built, because their addresses need site.Url,
            // whose port is picked when the LocalSite is created. LocalSite looks the dictionary
            // up on each request, so pages added late are still served.
            var pages = new Dictionary<string, string>();
            using var site = new LocalSite(pages);
            // Two pages whose meta refresh names the other: the second is read, the first is not asked for again.
            pages["first.html"] = page("Moved", "This story has moved", "<meta http-equiv=\"refresh\" content=\"0; url='" + site.Url + "second.html'\">", "It has moved.");
            // Both refreshes have a zero delay, and each names the other page, which makes a loop.
            pages["second.html"] = page("Harbour lights", "The harbour lights come back", "<meta http-equiv=\"refresh\" content=\"0; url='" + site.Url + "first.html'\">",
                "The old harbour lights were switched on again last night after the fishermen raised the money to repair the wiring.",
                "Boats coming home after dark can once more see the narrow entrance between the two stone piers of the harbour.",
                "The lights will stay on every night through the winter, when the fog rolls in from the sea most evenings.");

            using var app = new HostApp(dataDir, HostApp.Share(site.Url + "first.html"));
            var screen = app.Until(s => HostApp.Rows(s) == 1);
            // The item takes the second page's heading. The first page's "This story has moved"
            // would mean the refresh was not followed.
            Assert.Contains("\"The harbour lights come back\"", screen);
        }

        [Fact]
        public void ScriptInTheHeadIsNoRedirectOfTheBodyOnload()
        {
            var dataDir = HostApp.NewDataDir("import");
            var pages = new Dictionary<string, string>();
            using var site = new LocalSite(pages);
            // The body's onload starts a clock; the address in the head's script is only a home link.
            pages["story.html"] = page("Bakery | Town", "The bakery opens at dawn", "<script>function home() { window.location = '" + site.Url + "index.html'; }</script>",
                "The bakery on the square opens at dawn, and by six o'clock a queue of early workers already reaches the corner.",
                "Its rye bread is baked in a wood oven that the baker's grandfather built from bricks of the old town wall.",
                "On Saturdays the baker also makes small honey cakes, which are usually sold out long before nine o'clock.").Replace("<body>", "<body onload=\"startClock()\">");
            // index.html is served so that following the script's address would give a row titled
            // "Welcome to the town pages", which fails the check below.
            pages["index.html"] = page("Town", "Welcome to the town pages", "",
                "These pages list the shops, the markets and the opening hours of the town hall for visitors and residents.",
                "The market on the square is held every Wednesday and Saturday morning, whatever the weather may be.",
                "The town hall is open on weekdays from nine until four, and on the first Saturday of each month.");

            using var app = new HostApp(dataDir, HostApp.Share(site.Url + "story.html"));
            var screen = app.Until(s => HostApp.Rows(s) == 1);
            Assert.Contains("\"The bakery opens at dawn\"", screen);
        }

        [Fact]
        public void CookiesSavedInTheBrowserAreSentWithALinkSharedLater()
        {
            var dataDir = HostApp.NewDataDir("import");
            // The value is compared byte for byte at /members.html, so the stored cookie must be
            // sent back unchanged, including its trailing "=".
            const string session = "c2lnbmVkIGlu==";
            // The site signs the browser in with two cookies (the session a base64 value ending in "=");
            // its members' page is shown only with that session.
            using var site = new LocalSite(new Dictionary<string, string>
            {
                [""] = page("Valley News", "Valley News", "", "You are signed in."),
                ["members.html"] = page("Members | Valley News", "Notes for members", "",
                    "The members' walk this month follows the old mill stream from the bridge to the waterfall above the village.",
                    "Bring sturdy boots, because the path along the stream is muddy after the rain of the last few weeks.",
                    "We meet at the bridge at ten o'clock on Sunday and expect to be back at the village hall for lunch.")
            }, context =>
            {
                // Only the root page sets the two cookies, and it sets them on every visit.
                if (context.Request.Url.AbsolutePath == "/")
                {
                    context.Response.AppendCookie(new Cookie("session", session));
                    context.Response.AppendCookie(new Cookie("theme", "dark"));
                }
                // Without the exact session cookie, the members page is replaced by a sign-in
                // page. Every other request returns null and is answered from the dictionary.
                return context.Request.Url.AbsolutePath == "/members.html" && context.Request.Cookies["session"]?.Value != session ? page("Valley News", "Please sign in", "", "Please sign in.") : null;
            });
            HostApp.SetSetting(dataDir, "SearchEngine", site.Url);

            // A menu action of the browser saves its cookies for the site.
            using (var app = new HostApp(dataDir, "--activity", "WebActivity"))
            {
                app.Until(s => s.Contains("-- dialog") && s.Contains("#webView " + site.Url));
                app.Send("tap button1");
                // The Search engine dialog is closed with its second button; the existing comment
                // above says that this menu action saves the site's cookies.
                app.Send("menu action_search_engine");
                app.Until(s => s.Contains("-- dialog: Search engine"));
                app.Send("tap button2");
                for (int i = 0; i < 60 && Regex.Matches(File.ReadAllText(Path.Combine(dataDir, "files", "localspeechstore.db"), Encoding.Latin1), "\"Domain\":\"127.0.0.1\"").Count < 2; i++)
                    Thread.Sleep(500);
            }
            // A separate process with no browser shares the members link, so the session can come
            // only from the saved cookies.
            using (var app = new HostApp(dataDir, HostApp.Share(site.Url + "members.html")))
            {
                var screen = app.Until(s => HostApp.Rows(s) == 1);
                // The real heading shows that the cookie was sent. Without it the row would read
                // "Please sign in".
                Assert.Contains("\"Notes for members\"", screen);
            }
        }

        [Fact]
        public void HomePageInTheBrowserIsJustSpoken()
        {
            var dataDir = HostApp.NewDataDir("import");
            using var site = new LocalSite(new Dictionary<string, string>
            {
                [""] = page("Garden Club", "The garden club meets on Thursday", "",
                    "The garden club meets on Thursday evening in the village hall to plan the spring planting of the green.",
                    "Members are asked to bring seeds they have saved from last year, so that they can be shared among the others.",
                    "After the meeting there will be tea and a short talk about growing beans on the windy side of the hill.")
            });
            HostApp.SetSetting(dataDir, "SearchEngine", site.Url);

            // On a site's home page the app asks: save the article, or just speak (the page's link).
            using (var app = new HostApp(dataDir, "--activity", "WebActivity"))
            {
                app.Until(s => s.Contains("-- dialog") && s.Contains("#webView " + site.Url));
                app.Send("tap button1");
                app.Send("menu action_search_help");
                app.Until(s => s.Contains("-- dialog: Help"));
                // The third button chooses to just speak the page, not to save it as an article.
                app.Send("tap button3");
                app.Until(s => s.Contains("== (no activity)"));
                // The polling waits for the page text to reach the database even though the page
                // was only spoken, since the next run expects it as a row.
                for (int i = 0; i < 60 && !File.ReadAllText(Path.Combine(dataDir, "files", "localspeechstore.db"), Encoding.Latin1).Contains("The garden club"); i++)
                    Thread.Sleep(500);
            }
            using (var app = new HostApp(dataDir))
            {
                // After restart, the spoken page is still one row titled with its h1 heading.
                var screen = app.Until(s => HostApp.Rows(s) == 1);
                Assert.Contains("\"The garden club meets on Thursday\"", screen);
            }
        }
    }
}

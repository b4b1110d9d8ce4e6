/*
 * Turns one TempData input (a web address, an HTML source or plain text) into the text to be
 * spoken, along with a title, a language code and an image path. Web addresses are fetched over
 * HTTP or through a web view. Responses holding an RSS, RDF or Atom feed become a list of entry
 * paragraphs. Other HTML is read in one of three ways: as the whole body, as a list of linked
 * headlines, or as an article cut out around a detected title node. When a pass yields too little,
 * the method calls itself again with different options: web view, alternative pass, iframe target,
 * other title candidates or "next" page links. A counter kept on the shared TempData bounds these
 * retries. Along the way it updates shared view-model state: buffered paragraphs, the buffered
 * feed date and the buffered item list.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;
using System.IO;
using System.Net;
using System.Web;
using System.Xml;
using System.Globalization;
using System.Text.RegularExpressions;
using HtmlAgilityPack;
using NTextCat;
using PCLStorage;
using ShareToSpeech;
using ShareToSpeech.Common;
using Share_to_Speech.Data;
using Speech_Central_Android;

namespace Share_to_Speech
{
    public static partial class DataClass
    {
        /// <summary>
        /// Returns six strings: the spoken text, an empty or null second item, the page address,
        /// the title, the language and the image path. Give-up paths return an empty text with the
        /// other five items null. wrongTitles holds header nodes rejected by an earlier pass, so a
        /// retry picks another title. forceIframe set to true follows a lone iframe, false ignores
        /// it, and null tries both. sbuilder and nextChainCounter carry text and depth along a
        /// chain of "next" page links.
        /// </summary>
        static async Task<Tuple<string, string, string, string, string, string>> tempDataToString(TempData data, bool addDate = false, List<HtmlNode> wrongTitles = null, bool noLanguageCheck = false, bool forceWebView = false, bool? forceIframe = null, StringBuilder sbuilder = null, int nextChainCounter = 0)
        {
            // Set only when the retry budget picks the alternative pass. It later blocks
            // title-based article extraction, so that pass falls back to reading the whole body.
            bool lastEntryAlternativeText = false;
            // Set when the language was guessed from page text rather than read from markup. It
            // forces one more language detection on the final text near the end.
            bool languageNeedsCheck = false;

            // OpCount lives on the shared TempData, and recursive retries pass the same object, so
            // every attempt counts toward one budget. The first five calls run normally. The sixth
            // and seventh pick one last strategy: web view first, then the alternative pass. The
            // eighth call gives up with an empty result.
            if (++data.OpCount > 5)
            {
                if (data.OpCount > 7) return new Tuple<string, string, string, string, string, string>("", null, null, null, null, null);
                // The web view fallback is used only once. It needs either an address or HTML that
                // still knows its source link, and it needs the web view not to have been forced
                // or tried already.
                if ((data.Type == TempDataType.Uri || (data.Type == TempDataType.Html && data.HTMLLink != null)) && (!forceWebView && !data.forceWebViewTried))
                {
                    forceWebView = true;
                    wrongTitles = new List<HtmlNode>();
                    // HTML input is turned back into its source address so the web view can load
                    // it. Setting forceWebViewTried stops this branch from being chosen again on a
                    // later count.
                    if (data.Type == TempDataType.Html)
                    {
                        data.forceWebViewTried = true;
                        data.Type = TempDataType.Uri;
                        data.Text = data.HTMLLink;
                    }
                }
                else if ((data.Type == TempDataType.Uri || (data.Type == TempDataType.Html && data.HTMLLink != null)) && (!data.AlternativeTried))
                {
                    lastEntryAlternativeText = true;
                    wrongTitles = new List<HtmlNode>();
                    data.AlternativeTried = true;
                }
                else return new Tuple<string, string, string, string, string, string>("", null, null, null, null, null);
            }

            // A search-redirect link is unwrapped. Substring(29) drops exactly the 29 characters
            // of the quoted prefix, and the remainder is URL-decoded into the target address.
            if (data.Type == TempDataType.Uri && data.Text.StartsWith("https://www.google.com/url?q=")) data.Text = HttpUtility.UrlDecode(data.Text.Substring(29));

            // Only address input can go through the web view. Pages flagged as web apps default to
            // it unless the caller already forced it.
            bool webViewAvailable = true;
            if (data.Type != TempDataType.Uri) webViewAvailable = false;
            if (webViewAvailable && !forceWebView)
            {
                forceWebView = data.IsWebApp;
            }
            // Recording the attempt here lets the empty-response branch and the OpCount fallbacks
            // tell that the web view was already used, which keeps them from looping.
            if (forceWebView) data.forceWebViewTried = true;
            bool forcedTitle = false;
            string speakstring = "";
            string title = "";
            string language = data.Language;
            string imagePath = data.ImagePath;
            bool foundPageTitle = false;
            bool foundValidText = false;
            // Element names treated as text-bearing blocks. They are used to pick article text
            // nodes and to find nodes nested inside other text nodes.
            List<string> textNodeTypes = new List<string>() { "p", "li", "h1", "h2", "h3", "td", "th", "q", "blockquote", "h4", "h5", "h6", "dl" };
            if (wrongTitles == null) wrongTitles = new List<HtmlNode>();
            // Progress marker sent with any exception report from the outer catch. Negative values
            // mark the feed-parsing stages and positive values the HTML stages.
            double state = 0;
            try
            {
                // HTML work needs either a parsed document supplied on data or non-empty text.
                // Other input with an empty text falls through to the title and language steps
                // below.
                if ((data.Type == TempDataType.Uri || data.Type == TempDataType.Html) && (data.HtmlDoc != null || data.Text.Length > 0))
                {
                    bool isFullRSS = false;
                    var doc = new HtmlDocument();
                    var nodeToString = new NodeToString();
                    // Fills imagePath from the first head link whose rel is one of the icon forms,
                    // but only when no image is known yet. The href is resolved against data.Text.
                    Action<HtmlNode> setIcon = (headNode) =>
                    {
                        if (!string.IsNullOrEmpty(imagePath)) return;
                        var iconNode = headNode.Descendants("link").FirstOrDefault(x => x.ChildAttributes("rel").Any(y => y.Value == "icon" || y.Value == "shortcut icon" || y.Value == "apple-touch-icon" || y.Value == "shortcut icon apple-touch-icon"));
                        if (iconNode != null && iconNode.ChildAttributes("href").Any()) imagePath = NodePathToUrl(iconNode.ChildAttributes("href").First().Value, data.Text);
                    };
                    Action resetLanguage = () => ResetLanguage();
                    Action<IList<Paragraph>> updateBufferedItems = (paragraphs) => UpdateBufferedItemsCollection(paragraphs);
                    // Converted paragraphs are logged only when at least one feed entry or old
                    // entry was seen, which the caller passes in as entryFound.
                    Action<bool, IList<Paragraph>> logConvertedData = (entryFound, paragraphs) =>
                    {
                        if (entryFound) SharedDataStorage.LogConvertedData(paragraphs);
                    };
                    string response = "";
                    if (data.Type == TempDataType.Uri)
                    {
                        // The fetch below uses this captured value.
                        string url = data.Text;
                        try
                        {
                            string webLink = null;
                            string ampDecode = "https://www.google.com/amp/s/";
                            // A link into the AMP viewer is rewritten to a direct https address.
                            // The prefix and four further characters are dropped, and the rest is
                            // URL-decoded.
                            if (data.Text.StartsWith(ampDecode)) data.Text = "https://" + HttpUtility.UrlDecode(data.Text.Substring(ampDecode.Length + 4, data.Text.Length - ampDecode.Length - 4));
                            if (forceWebView && webViewAvailable)
                            {
                                (response, webLink) = await Methods.HtmlWebViewRequest(url, data);
                            }
                            else (response, webLink) = await Methods.GetHtmlDocumentFromUriString(url, data);
                            // An empty response ends the attempt when the web view was already
                            // tried or the error was already handled. Otherwise the same input is
                            // retried once with the web view forced, keeping wrongTitles, the
                            // chain builder and its counter.
                            foundValidText = !string.IsNullOrEmpty(response);
                            if (!foundValidText)
                            {
                                if (data.forceWebViewTried || data.IsErrorHandled)
                                {
                                    return new Tuple<string, string, string, string, string, string>("", null, null, null, null, null);
                                }
                                else
                                {
                                    return await tempDataToString(data, addDate, wrongTitles, noLanguageCheck, true, null, sbuilder, nextChainCounter);
                                }
                            }
                            // A successful fetch clears the error state. The previous message is
                            // kept in BackupErrorText.
                            data.HttpError = false;
                            data.BackupErrorText = data.ErrorText;
                            data.ErrorText = null;
                            if (data.IsInteractiveModeOn && response.Length == 0)
                            {
                                data.IsErrorHandled = true;
                                if (string.IsNullOrEmpty(language))
                                {
                                    resetLanguage();
                                }
                                else if (language.Length > 2)
                                {
                                    // A long code such as "en-US" is cut to "en" before the error
                                    // message is looked up in that language.
                                    language = language.Substring(0, 2);
                                    resetLanguage();
                                }
                                string hickup = GetResourceString(Resource.String.MessageError, language);
                                resetLanguage();
                                // In interactive mode the buffered paragraphs are replaced by the
                                // title and the error message, so playback shows something instead
                                // of stale text.
                                Vmodel.BufferedParagraphs = new List<Paragraph>();
                                Vmodel.BufferedParagraphs.Add(new Paragraph(data.Title ?? "") { IsTitle = true });
                                Vmodel.BufferedParagraphs.Add(new Paragraph(hickup));
                                return new Tuple<string, string, string, string, string, string>(data.Title + " - " + hickup, "", data.Text, data.Title, data.Language, data.ImagePath);
                            }

                            // An RDF document that arrives HTML-escaped (it ends with the RDF
                            // closing tag and starts with an escaped xml declaration) is converted
                            // to RSS form before the feed check below.
                            if (response.LastIndexOf("</rdf:RDF>", StringComparison.OrdinalIgnoreCase) > -1 && response.TrimStart().StartsWith("&lt;?xml "))
                            {
                                response = RDFToRssConverter(response);
                            }
                            // A closing rss or feed tag anywhere in the response marks it as a
                            // feed. LastIndexOf finds the tag even with trailing content after it.
                            isFullRSS = response.LastIndexOf("</rss>", StringComparison.OrdinalIgnoreCase) > -1 || response.LastIndexOf("</feed>", StringComparison.OrdinalIgnoreCase) > -1;
                            if (!isFullRSS)
                            {
                                // A page whose decoded text is an escaped RSS document, from the
                                // escaped declaration to the escaped closing rss tag, is
                                // HTML-decoded back into XML and treated as a feed.
                                doc.LoadHtml(response);
                                if (doc.DocumentNode.InnerText.TrimStart().StartsWith("&lt;?xml ") && doc.DocumentNode.InnerText.TrimEnd().EndsWith("&lt;/rss&gt;"))
                                {
                                    isFullRSS = true;
                                    response = WebUtility.HtmlDecode(doc.DocumentNode.InnerText);
                                }
                                else if (webLink != null) data.Text = webLink;
                            }
                            if (isFullRSS)
                            {
                                //RSS or Atom detected
                                if (data.IsInteractiveModeOn && CurrentProcessedBufferedItem != data.OriginalItem)
                                {
                                    return new Tuple<string, string, string, string, string, string>("", null, null, null, null, null);
                                }
                                int paracounter = 0;
                                int limitType = AppSettings.FeedLength;
                                // Thresholds below are character counts divided by cps. If GetCps
                                // returns 5, cps is 3 and a 400 / cps limit is about 133
                                // characters. If GetCps returns 15, cps is 1 and the limit is 400.
                                double cps = 15 / GetCps(data.Language);
                                // Estimated length of a paragraph, used by the duration-based feed
                                // limits (FeedLength 5 and above).
                                Func<Paragraph, double> realWordCount = x => x.Text.Length / cps;
                                XmlDocument xmldoc = new XmlDocument();
                                // With no resolver, external DTDs and entities are not fetched
                                // while the cleaned feed text is loaded.
                                xmldoc.XmlResolver = null;
                                xmldoc.LoadXml(fixXml(response));
                                List<Paragraph> paras = new List<Paragraph>();
                                // The item being processed and the item being spoken are captured
                                // now. They are compared at the end, so paragraphs are published
                                // only if neither changed while the feed was parsed.
                                SpeechItem currentTempBroadcastItem = CurrentProcessedBroadcastItem;
                                SpeechItem currentBroadcastItem = Vmodel.NowSpeakingItem;
                                bool onlyNewEntries = AppSettings.OnlyNewInFeeds;
                                bool entryFound = false;
                                StringBuilder sbuilder0 = new StringBuilder();

                                state = -1;
                                var newRSS = xmldoc.SelectSingleNode("rss");
                                if (newRSS != null)
                                {
                                    state = -2;
                                    var channelNode = newRSS.SelectSingleNode("channel");
                                    if (channelNode != null)
                                    {
                                        string hickup = "";
                                        state = -3;
                                        // The leading // makes this search the whole document, not
                                        // only the channel. A value of at least two characters
                                        // replaces the language, and cps is recomputed for it.
                                        var languageNode = channelNode.SelectSingleNode("//language");
                                        if (languageNode != null && languageNode.InnerText.Length > 1)
                                        {
                                            language = languageNode.InnerText;
                                            cps = 15 / GetCps(language);
                                        }
                                        var imageNode = channelNode.SelectSingleNode("//image/url");
                                        // Like the language query, this image path is searched
                                        // across the whole document.
                                        if (imageNode != null && (hickup = imageNode.InnerText) != null) imagePath = hickup;
                                        // The first paragraph is the feed title. It is taken from
                                        // the channel title, run through partialHtmlToString, only
                                        // when the caller gave no title.
                                        if (string.IsNullOrEmpty(data.Title))
                                        {
                                            var titleNode = channelNode.SelectSingleNode("title");
                                            if (titleNode != null && (hickup = titleNode.InnerText) != null)
                                            {
                                                (title, _) = await partialHtmlToString(hickup, null, false, language: language);
                                                paras.Add(new Paragraph(title));
                                            }
                                        }
                                        else paras.Add(new Paragraph(data.Title));
                                        state = -4;
                                        var rssLinkNode = channelNode.SelectSingleNode("link");
                                        string rssLink = "";
                                        if (rssLinkNode != null && (hickup = rssLinkNode.InnerText) != null) rssLink = hickup;
                                        // Entries dated on or before this date are dimmed when
                                        // only new entries are wanted. Outside interactive mode
                                        // the date is 2000-01-01. The Year > 2000 test below then
                                        // turns dimming off, because that year is not greater than
                                        // 2000.
                                        DateTime rssCheckDate;
                                        if (data.IsInteractiveModeOn) rssCheckDate = CurrentProcessedBufferedItem.FeedDate;
                                        else rssCheckDate = new DateTime(2000, 1, 1);
                                        // The channel date comes from pubDate or else
                                        // lastBuildDate and is stored as the buffered feed date.
                                        // If it fails to parse, it counts as not listed, and the
                                        // newest item date is used instead.
                                        var pubDateNode = channelNode.SelectSingleNode("pubDate");
                                        if (pubDateNode == null) pubDateNode = channelNode.SelectSingleNode("lastBuildDate");
                                        bool pubDateNodeListed = false;
                                        if (pubDateNode != null && (hickup = pubDateNode.InnerText) != null) pubDateNodeListed = true;
                                        state = -5;
                                        if (pubDateNodeListed)
                                        {
                                            try
                                            {
                                                DateTime dt = DateTime.Parse(hickup);
                                                Vmodel.BufferedFeedDate = dt;
                                            }
                                            catch { pubDateNodeListed = false; }
                                        }
                                        // First pass over the items. It counts items that have a
                                        // description and collects, from anchors inside those
                                        // descriptions, the first href of each anchor that has an
                                        // href shorter than 100 characters.
                                        var entries = channelNode.SelectNodes("item");
                                        state = -6;
                                        int itemcount = 0;
                                        var aDesc = new List<string>();
                                        foreach (XmlNode entry in entries)
                                        {
                                            XmlNode childnode = entry.SelectSingleNode("description");
                                            if (childnode != null)
                                            {
                                                itemcount++;
                                                if (((hickup = childnode.InnerText) != null) && hickup.Contains("<a"))
                                                {
                                                    // Description markup is wrapped in a minimal
                                                    // document so HtmlAgilityPack can parse it as a
                                                    // fragment.
                                                    string addoc = "<html><body><div>" + hickup + "</div></body></html>";
                                                    HtmlDocument da = new HtmlDocument();
                                                    da.LoadHtml(addoc);
                                                    aDesc.AddRange(da.DocumentNode.Descendants("a").Where(x => x.ChildAttributes("href").Where(y => y.ValueLength < 100).Count() > 0).Select(x => x.ChildAttributes("href").First().Value));
                                                }
                                            }
                                        }
                                        state = -7;
                                        // Counts how often each distinct collected href occurs, in
                                        // the order each was first seen.
                                        var descCounter = aDesc.Distinct().Select(x => new KeyValuePair<string, int>(x, aDesc.Where(y => y == x).Count()));
                                        string commonImageUrl = null;

                                        if (descCounter.Any())
                                        {
                                            int countMax = descCounter.Max(x => x.Value);
                                            // An href shared by at least half the items becomes
                                            // commonImageUrl for every summary. Integer division
                                            // rounds the half down: with 9 items, 9 / 2 is 4, so
                                            // an href seen 4 times qualifies. On ties the first
                                            // href seen wins.
                                            if (countMax >= itemcount / 2)
                                            {
                                                var maxPair = descCounter.First(x => x.Value == countMax);
                                                commonImageUrl = maxPair.Key;
                                            }
                                        }

                                        state = -8;
                                        // SummaryLength 0 leaves summaries out. SummaryLength 1
                                        // shortens a long first summary line, and in interactive
                                        // mode it stops adding lines once the running length
                                        // passes 300.
                                        int summaryLength = AppSettings.SummaryLength;
                                        foreach (XmlNode item in entries)
                                        {
                                            bool isOpaque = false;
                                            // FeedLength 1 to 4 caps the count of entries at 10,
                                            // 20, 50 or 100. Later entries are kept but marked
                                            // opaque. With FeedLength 2, the 21st entry is the
                                            // first opaque one.
                                            if (limitType > 0 && limitType < 5)
                                            {
                                                paracounter++;
                                                isOpaque = (limitType == 1 && paracounter > 10) || (limitType == 2 && paracounter > 20) || (limitType == 3 && paracounter > 50) || (limitType == 4 && paracounter > 100);
                                            }
                                            else if (limitType >= 5)
                                            {
                                                // For the duration-based limits, the estimate covers
                                                // the paragraphs collected before this entry. It
                                                // adds each length divided by cps, one pause per
                                                // title and two pauses per other paragraph. Types 5,
                                                // 6 and 7 compare it with 60, 300 and 600.
                                                double feedLength = paras.Sum(realWordCount) + paras.Where(x => x.IsTitle).Count() * AppSettings.PausesInFeedsValue + paras.Where(x => !x.IsTitle).Count() * 2 * AppSettings.PausesInFeedsValue;
                                                isOpaque = (limitType == 5 && feedLength > 60) || (limitType == 6 && feedLength > 300) || (limitType == 7 && feedLength > 600) || (limitType == 5 && feedLength > 1800);
                                            }
                                            state = -9;
                                            entryFound = true;
                                            bool forceOpacity = false;
                                            // Entry dates are read when only new entries are
                                            // wanted or the channel has no usable date. A newer
                                            // entry date moves the buffered feed date forward only
                                            // in the second case.
                                            if (onlyNewEntries || !pubDateNodeListed)
                                            {
                                                var pDateNode = item.SelectSingleNode("pubDate");
                                                if (pDateNode != null && pDateNode.InnerText != null)
                                                {
                                                    try
                                                    {
                                                        DateTime pDate = DateTime.Parse(pDateNode.InnerText);
                                                        if (!pubDateNodeListed && pDate > Vmodel.BufferedFeedDate) Vmodel.BufferedFeedDate = pDate;
                                                        // An entry is dimmed when its date is not after the
                                                        // check date, the check date is a real one (year
                                                        // after 2000), and only new entries are wanted.
                                                        // Unparsable dates are ignored.
                                                        forceOpacity = pDate <= rssCheckDate && rssCheckDate.Year > 2000 && onlyNewEntries;
                                                    }
                                                    catch { }
                                                }
                                            }
                                            state = -10;
                                            var titleNode = item.SelectSingleNode("title");
                                            // When the title is wrapped in CDATA, the CDATA node
                                            // itself is used, so its raw markup reaches
                                            // partialHtmlToString.
                                            if (titleNode != null && titleNode.FirstChild != null && titleNode.FirstChild.NodeType == XmlNodeType.CDATA)
                                            {
                                                titleNode = titleNode.FirstChild;
                                            }
                                            // Items without a title are skipped. They still count
                                            // toward the FeedLength 1 to 4 caps, because the
                                            // counter was already advanced.
                                            if (titleNode == null || titleNode.InnerText == null) continue;

                                            string itemLink = null;
                                            var summaryNode = item.SelectSingleNode("description");
                                            if (summaryNode != null && summaryNode.FirstChild != null && summaryNode.FirstChild.NodeType == XmlNodeType.CDATA)
                                            {
                                                summaryNode = summaryNode.FirstChild;
                                            }
                                            var linkNode = item.SelectSingleNode("link");
                                            if (linkNode != null && (hickup = linkNode.InnerText) != null)
                                            {
                                                // Whitespace inside the link is removed, and a
                                                // relative link is resolved against the channel
                                                // link.
                                                itemLink = hickup.RemoveWhitespace().Trim();
                                                if (!string.IsNullOrEmpty(itemLink) && !itemLink.StartsWith("http")) itemLink = NodePathToUrl(itemLink, rssLink);
                                            }

                                            state = -11;
                                            string titletext;
                                            (titletext, _) = await partialHtmlToString(titleNode.InnerText, null, false, language: language);
                                            // A title longer than 400 / cps characters is
                                            // shortened only when a summary exists. It is cut to
                                            // floor((300 − ceil(3 / cps)) / cps) characters plus
                                            // "...". With cps 1 that is 297 + 3 = 300 characters.
                                            if (titletext.Length > 400 / cps && summaryNode != null && summaryNode.InnerText != null) titletext = titletext.Substring(0, (int)Math.Floor((300 - Math.Ceiling(3 / cps)) / cps)) + "...";
                                            Paragraph titlePara = new Paragraph(titletext);
                                            titlePara.LinkURL = itemLink;
                                            // A title needs a pause after it when no summary text
                                            // will follow, either because the item has none or
                                            // because summaries are switched off.
                                            titlePara.IsPauseRequired = (summaryNode == null || string.IsNullOrEmpty(summaryNode.InnerText)) || summaryLength == 0;
                                            titlePara.IsTitle = true;
                                            if (forceOpacity || isOpaque) titlePara.IsOpaque = true;
                                            // For MP3 output, opaque entries are left out entirely
                                            // instead of being kept in dimmed form.
                                            if (!(data.IsMP3 && titlePara.IsOpaque)) paras.Add(titlePara);
                                            if (summaryNode != null && (hickup = summaryNode.InnerText) != null && summaryLength != 0)
                                            {
                                                state = -12;
                                                (hickup, titlePara.ImageURL) = await partialHtmlToString(hickup, commonImageUrl, true, data.Text, language);
                                                if (hickup != null && hickup.Length > 0)
                                                {
                                                    // Each non-empty line of the converted summary
                                                    // becomes a child paragraph linked to its title
                                                    // through ParentParagraph.
                                                    string[] text = hickup.Split(new char[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
                                                    double listLength = 0;
                                                    state = -13;
                                                    for (int i = 0; i < text.Count(); i++)
                                                    {
                                                        // Only the first line is shortened, using the same
                                                        // cut as titles. In interactive mode with
                                                        // SummaryLength 1, the loop breaks before adding any
                                                        // line after the first once the running length
                                                        // passes 300. With cps 1 and lines of 200 and 150
                                                        // characters, only the first line is added.
                                                        if (summaryLength == 1 && listLength == 0 && text[i].Length > 400 / cps) text[i] = text[i].Substring(0, (int)Math.Floor((300 - Math.Ceiling(3 / cps)) / cps)) + "...";
                                                        listLength += text[i].Length / cps;
                                                        if (data.IsInteractiveModeOn && summaryLength == 1 && listLength > 300 && i != 0) break;
                                                        Paragraph para = new Paragraph(text[i]);
                                                        para.ParentParagraph = titlePara;
                                                        if (forceOpacity || isOpaque) para.IsOpaque = true;
                                                        if (!(data.IsMP3 && titlePara.IsOpaque)) paras.Add(para);
                                                    }
                                                    // A summary shorter than 50 / cps characters marks
                                                    // the last added paragraph as needing a pause.
                                                    if (hickup.Length < 50 / cps && text.Any()) paras.LastOrDefault().IsPauseRequired = true;
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    XmlNamespaceManager nsmgr = new XmlNamespaceManager(xmldoc.NameTable);
                                    // Every Atom query uses the x prefix, because Atom elements
                                    // live in that namespace and unprefixed XPath would not match
                                    // them.
                                    nsmgr.AddNamespace("x", "http://www.w3.org/2005/Atom");
                                    state = -20;
                                    string end = "xml:lang=\"";
                                    // The language is read from the first xml:lang attribute in
                                    // the raw text. Only values of at most five characters are
                                    // accepted: xml:lang="en-US" gives "en-US", while a longer
                                    // value leaves the language unchanged.
                                    int start = response.IndexOf(end);
                                    if (start > -1)
                                    {
                                        int endindex = response.IndexOf("\"", start + end.Length + 1);
                                        if (endindex > -1 && endindex - start - end.Length - 1 < 5)
                                        {
                                            language = response.Substring(start + end.Length, endindex - start - end.Length);
                                        }
                                    }
                                    var atomNode = xmldoc.SelectSingleNode("x:feed", nsmgr);
                                    if (atomNode != null)
                                    {
                                        string hickup;
                                        state = -21;
                                        if (string.IsNullOrEmpty(data.Title))
                                        {
                                            var titleNode = atomNode.SelectSingleNode("x:title", nsmgr);
                                            if (titleNode != null && titleNode.InnerText != null)
                                            {
                                                (title, _) = await partialHtmlToString(titleNode.InnerText, null, false, language: language);
                                                paras.Add(new Paragraph(title));
                                            }
                                        }
                                        else paras.Add(new Paragraph(data.Title));
                                        state = -22;
                                        // The current broadcast's FeedDate is the cutoff for
                                        // dimming old entries. With no valid index it is
                                        // DateTime.MinValue, so no entry is dimmed.
                                        var broadcastslist = Vmodel.CurrentBroadcasts.ToArray();
                                        var index = Vmodel.CurrentBroadcastIndex;
                                        DateTime lastFeedEntryDate;
                                        if (broadcastslist.Length > index && index > -1) lastFeedEntryDate = broadcastslist[index].FeedDate;
                                        else lastFeedEntryDate = DateTime.MinValue;
                                        var updatedate = atomNode.SelectSingleNode("x:updated", nsmgr);
                                        state = -23;
                                        if (updatedate != null && updatedate.InnerText != null)
                                        {
                                            try
                                            {
                                                DateTime dt = DateTime.Parse(updatedate.InnerText);
                                                // The feed's updated date is buffered only in
                                                // interactive mode. With addDate it is also appended
                                                // to the title variable as a short date.
                                                if (data.IsInteractiveModeOn) Vmodel.BufferedFeedDate = dt;
                                                if (addDate) title += " | " + dt.ToShortDateString();
                                            }
                                            catch { }
                                        }
                                        state = -24;
                                        var entries = atomNode.SelectNodes("x:entry", nsmgr);
                                        int summaryLength = AppSettings.SummaryLength;
                                        foreach (XmlNode entry in entries)
                                        {
                                            state = -25;
                                            bool isOpaque = false;
                                            if (limitType > 0 && limitType < 5)
                                            {
                                                paracounter++;
                                                isOpaque = (limitType == 1 && paracounter > 10) || (limitType == 2 && paracounter > 20) || (limitType == 3 && paracounter > 50) || (limitType == 4 && paracounter > 100);
                                            }
                                            else if (limitType >= 5)
                                            {
                                                double feedLength = paras.Sum(realWordCount) + paras.Where(x => x.IsTitle).Count() * AppSettings.PausesInFeedsValue + paras.Where(x => !x.IsTitle).Count() * 2 * AppSettings.PausesInFeedsValue;
                                                isOpaque = (limitType == 5 && feedLength > 60) || (limitType == 6 && feedLength > 300) || (limitType == 7 && feedLength > 600) || (limitType == 5 && feedLength > 1800);
                                            }
                                            entryFound = true;
                                            bool forceOpacity = false;
                                            state = -26;
                                            // With only new entries wanted, an entry whose updated
                                            // date is on or before the cutoff is dimmed. Parse
                                            // failures leave it undimmed.
                                            if (onlyNewEntries)
                                            {
                                                var updateNode = entry.SelectSingleNode("x:updated", nsmgr);
                                                if (updateNode != null && updateNode.InnerText != null)
                                                {
                                                    try
                                                    {
                                                        if (DateTime.Parse(updateNode.InnerText) <= lastFeedEntryDate) forceOpacity = true;
                                                    }
                                                    catch { }
                                                }
                                            }
                                            state = -27;
                                            var titleNode = entry.SelectSingleNode("x:title", nsmgr);
                                            if (titleNode == null || titleNode.InnerText == null) continue;

                                            string entryLink = null;
                                            bool isAtomPostArchive = false;
                                            var linkNodes = entry.SelectNodes("x:link", nsmgr);
                                            state = -28;
                                            // The first link with rel "alternate" or an OPDS
                                            // acquisition rel gives the entry link. A link whose
                                            // type is "subsection" or starts with the Atom MIME
                                            // type overrides it, marks the entry as a sub-feed and
                                            // ends the scan.
                                            foreach (XmlNode lNode in linkNodes)
                                            {
                                                if (entryLink == null && lNode.Attributes["rel"] != null && lNode.Attributes["href"] != null)
                                                {
                                                    if (lNode.Attributes["rel"].Value.Equals("alternate", StringComparison.OrdinalIgnoreCase) || lNode.Attributes["rel"].Value.StartsWith("http://opds-spec.org/acquisition"))
                                                    {
                                                        entryLink = lNode.Attributes["href"].Value;
                                                    }
                                                }
                                                if (lNode.Attributes["type"] != null && lNode.Attributes["href"] != null)
                                                {
                                                    if (lNode.Attributes["type"].Value.Equals("subsection", StringComparison.OrdinalIgnoreCase) || lNode.Attributes["type"].Value.StartsWith("application/atom+xml"))
                                                    {
                                                        entryLink = lNode.Attributes["href"].Value;
                                                        isAtomPostArchive = true;
                                                        break;
                                                    }
                                                }
                                            }
                                            state = -29;
                                            // A relative entry link is resolved against the page
                                            // address. A null link is left as it is.
                                            if (entryLink?.StartsWith("http") == false) entryLink = NodePathToUrl(entryLink, data.Text);
                                            (string titletext, string commonImageUrl) = await partialHtmlToString(titleNode.InnerText, null, false, language: language);
                                            if (titletext.Length > 400 / cps) titletext = titletext.Substring(0, (int)Math.Floor((300 - Math.Ceiling(3 / cps)) / cps)) + "...";
                                            Paragraph titlePara = new Paragraph(titletext);
                                            titlePara.LinkURL = entryLink;
                                            titlePara.IsTitle = true;
                                            // The pause is set here and cleared below as soon as a
                                            // summary or content paragraph is added.
                                            titlePara.IsPauseRequired = true;
                                            titlePara.ImageURL = commonImageUrl;
                                            titlePara.IsSubFeed = isAtomPostArchive;
                                            if (forceOpacity || isOpaque) titlePara.IsOpaque = true;
                                            paras.Add(titlePara);
                                            state = -30;
                                            var summanynode = entry.SelectSingleNode("x:summary", nsmgr);
                                            // The Atom summary and content are read only when
                                            // SummaryLength is not 0, as with the RSS
                                            // description.
                                            if (summanynode != null && (hickup = summanynode.InnerText) != null && summaryLength != 0)
                                            {
                                                (hickup, titlePara.ImageURL) = await partialHtmlToString(RemoveWhitespace(hickup.Trim()), null, true, data.Text, language);
                                                if (hickup != null && hickup.Length > 0)
                                                {
                                                    if (hickup.Length > 400 / cps) hickup = hickup.Substring(0, (int)Math.Floor((300 - Math.Ceiling(3 / cps)) / cps)) + "...";
                                                    Paragraph para = new Paragraph(hickup);
                                                    para.ParentParagraph = titlePara;
                                                    titlePara.IsPauseRequired = false;
                                                    if (forceOpacity || isOpaque) para.IsOpaque = true;
                                                    paras.Add(para);
                                                }
                                            }
                                            state = -31;
                                            summanynode = entry.SelectSingleNode("x:content ", nsmgr);
                                            string content;
                                            if (summanynode != null && (content = summanynode.InnerText) != null && summaryLength != 0)
                                            {
                                                (content, commonImageUrl) = await partialHtmlToString(content, null, false, language: language);
                                                // An image found in the content is used only when
                                                // the summary gave none.
                                                if (string.IsNullOrEmpty(titlePara.ImageURL)) titlePara.ImageURL = commonImageUrl;
                                                state = -32;
                                                if (content != null && content.Length > 0)
                                                {
                                                    titlePara.IsPauseRequired = false;
                                                    // Content lines become child paragraphs with the
                                                    // same first-line cut and interactive length stop as
                                                    // RSS summaries.
                                                    string[] text = content.Split(new char[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
                                                    double listLength = 0;
                                                    state = -33;
                                                    for (int i = 0; i < text.Count(); i++)
                                                    {
                                                        if (summaryLength == 1 && listLength == 0 && text[i].Length > 400 / cps) text[i] = text[i].Substring(0, (int)Math.Floor((300 - Math.Ceiling(3 / cps)) / cps)) + "...";
                                                        listLength += text[i].Length / cps;
                                                        if (data.IsInteractiveModeOn && summaryLength == 1 && listLength > 300 && i != 0) break;
                                                        Paragraph para = new Paragraph(text[i]);
                                                        para.ParentParagraph = titlePara;
                                                        if (forceOpacity || isOpaque) para.IsOpaque = true;
                                                        paras.Add(para);
                                                    }
                                                    // Content shorter than 50 / cps characters marks the
                                                    // last paragraph as needing a pause.
                                                    if (content.Length < 50 / cps && text.Any()) paras.LastOrDefault().IsPauseRequired = true;
                                                }
                                            }
                                        }
                                    }
                                }

                                // The condition reads "at most one non-title paragraph". Such
                                // nearly empty conversions are logged in interactive mode when an
                                // entry was found.
                                if (!(paras.Count(x => !x.IsTitle) > 1) && data.IsInteractiveModeOn) logConvertedData(entryFound, paras);
                                // The buffered item list is updated on every feed result, whether
                                // or not the paragraphs are published below.
                                updateBufferedItems(paras);
                                // Paragraphs are published only if the same item is still being
                                // processed and spoken as when parsing began.
                                if (data.IsInteractiveModeOn && currentTempBroadcastItem == CurrentProcessedBroadcastItem
                                    && Vmodel.NowSpeakingItem == currentBroadcastItem)
                                {
                                    Vmodel.BufferedParagraphs = paras;
                                }
                                // The spoken text is each paragraph on its own line, opaque
                                // entries included, since they are already in paras.
                                foreach (Paragraph par in paras.ToArray())
                                {
                                    sbuilder0.AppendLine(par.Text);
                                }
                                speakstring = sbuilder0.ToString();
                            }
                        }
                        catch (Exception e)
                        {
                            // Any failure in fetching or feed parsing is stored on data, reported
                            // under the place "Extract1", and ends the attempt with an empty
                            // result.
                            data.ErrorText = e.Message;
                            var data0 = new Dictionary<string, string>() { { "Place", "Extract1" } };
                            DataClass.ReportException(e, data0);
                            return new Tuple<string, string, string, string, string, string>("", null, null, null, null, null);
                        }
                    }
                    else
                    {
                        // HTML input uses a prepared document when one is given. When it knows its
                        // source link, it is switched to address form, so relative links and the
                        // returned address use that link. webViewAvailable was computed earlier
                        // and stays false for this call.
                        if (data.HtmlDoc != null) doc = data.HtmlDoc;
                        else doc.LoadHtml(data.Text);
                        if (!string.IsNullOrEmpty(data.HTMLLink))
                        {
                            data.Type = TempDataType.Uri;
                            data.Text = data.HTMLLink;
                            data.WebLink = data.HTMLLink;
                        }
                    }

                    if (!isFullRSS && doc != null)
                    {
                        int nodeIndex = 0;
                        string nextPageLink = null;
                        // Markup without an html element is processed from the document node, and
                        // htmlNodeIsNull records that for the redirect check below.
                        HtmlNode htmlNode = doc.DocumentNode.Descendants("html").FirstOrDefault();
                        bool htmlNodeIsNull = htmlNode == null;
                        if (htmlNodeIsNull) htmlNode = doc.DocumentNode;
                        if (htmlNode != null)
                        {
                            var headnode = htmlNode.Descendants("head").FirstOrDefault();
                            if (headnode != null && !data.IsInteractiveModeOn)
                            {
                                // A rel="next" link in the head is followed outside interactive
                                // mode to join paginated articles at the end of the method.
                                var nextNode = headnode.Descendants("link").FirstOrDefault(x => x.ChildAttributes("rel").Any(y => y.Value == "next"));
                                if (nextNode != null) nextPageLink = nodePathToUrl(nextNode.ChildAttributes("href").FirstOrDefault().Value, data);
                            }
                        }
                        HtmlNode bodyNode = htmlNode.Descendants("body").FirstOrDefault();
                        // Sets imagePath from the first img with a src under the parent of the
                        // given node, or under the body when the node is null. It does nothing
                        // once an image is known.
                        Action<HtmlNode> setImageFromNode = (startNode) =>
                        {
                            if (!string.IsNullOrEmpty(imagePath)) return;
                            var imgNode = (startNode?.ParentNode ?? bodyNode).Descendants("img").FirstOrDefault(x => !string.IsNullOrEmpty(x.GetAttributeValue("src", null)));
                            if (imgNode != null) imagePath = nodePathToUrl(imgNode.GetAttributeValue("src", null), data);
                        };
                        state = 1;
                        if (bodyNode == null)
                        {
                            // A document with no html and no body may be a script redirect. The
                            // first double-quoted string after location.replace( is followed as a
                            // new address with the same OpCount. Escaped slashes are restored, so
                            // a quoted value of a\/b becomes a/b.
                            if (htmlNodeIsNull)
                            {
                                var scriptNode = doc.DocumentNode.Descendants("script").Where(x => x.InnerHtml.Contains("location.replace(")).FirstOrDefault();
                                if (scriptNode != null)
                                {
                                    int start = scriptNode.InnerHtml.IndexOf("location.replace(");
                                    int start1 = scriptNode.InnerHtml.IndexOf("\"", start);
                                    int end1 = scriptNode.InnerHtml.IndexOf("\"", start1 + 1);
                                    if (start1 > -1 && end1 > -1)
                                    {
                                        string redirectUrl = scriptNode.InnerHtml.Substring(start1 + 1, end1 - start1 - 1);
                                        redirectUrl = redirectUrl.Replace("\\/", "/");
                                        return await tempDataToString(new TempData { Type = TempDataType.Uri, Text = redirectUrl, OpCount = data.OpCount }, true);
                                    }
                                }
                            }
                            // Without a body element, the html node or document node serves as the
                            // body from here on.
                            bodyNode = htmlNode;
                        }
                        state = 2;

                        if (!forceWebView)
                        {
                            bool isWebPageBecauseOfLetters = true;
                            // Outside the web view, a body whose letters make up less than half of
                            // its non-whitespace characters is retried in the web view. So is a
                            // body with no letters at all. With 300 letters among 1000 such
                            // characters the ratio is 0.3, so the page is retried.
                            if (bodyNode.InnerText.Count(x => char.IsLetter(x)) != 0)
                            {
                                if (!((double)bodyNode.InnerText.Count(x => char.IsLetter(x)) / (double)bodyNode.InnerText.Count(x => !char.IsWhiteSpace(x)) < 0.5))
                                {
                                    isWebPageBecauseOfLetters = false;
                                }
                            }
                            if (isWebPageBecauseOfLetters) return await tempDataToString(data, addDate, null, noLanguageCheck, true, null, sbuilder, nextChainCounter);
                        }
                        // Outside interactive mode, or on an initial broadcast, the language comes
                        // from the document markup. The first 500 characters of
                        // whitespace-collapsed body text are kept as a sample for detection.
                        if (!data.IsInteractiveModeOn || data.IsInitialBroadcast)
                        {
                            language = GetLanguageFromHtmlDoc(doc);
                            bool isUndefinedLanguage = false;
                            string test = RemoveWhitespace(bodyNode.InnerText);
                            if (test.Length > 500) test = test.Substring(0, 500);
                            if (language.StartsWith("en", StringComparison.OrdinalIgnoreCase))
                            {
                                double firstEnglishLettercount = test.Count(x => GetCleanedupSetForPureTextCheck().Contains(char.ToLower(x)));
                                isUndefinedLanguage = firstEnglishLettercount / test.Count(x => GetCleanedupSetForPureTextCheck().Contains(char.ToLower(x))) > 0.2;
                            }
                            else if (language.Length > 2)
                            {
                                // A code longer than two characters counts as undefined unless it
                                // starts with a letter and has '-' as its third character. "de-DE"
                                // passes, while "de_DE" and "deu" are detected from the sample
                                // instead.
                                if (!Char.IsLetter(language[0]) || language[2] != '-') isUndefinedLanguage = true;
                            }
                            if (isUndefinedLanguage) language = CheckLanguage(test);
                        }
                        double cps = 15 / GetCps(language);
                        // When cps is above 2, one separator in a title is enough to count as
                        // several words, and three more characters are counted as separators.
                        int spaceTreshold = cps > 2 ? 0 : 2;
                        List<char> spaceChars = new List<char> { ' ', '：', '，', '、', '・', '＆' };
                        if (cps > 2)
                        {
                            spaceChars.Add('”');
                            spaceChars.Add('-');
                            spaceChars.Add('‧');
                        }
                        char[] spaceCharsCollection = spaceChars.ToArray();
                        Func<char, bool> possibleTitleSeparator = (c) => spaceCharsCollection.Contains(c);
                        // Counts candidates that have any child node, text included. Empty
                        // elements do not count toward the thresholds of six below.
                        Func<List<HtmlNode>, int> countNodesAboveThreshold = (nodes) =>
                        {
                            int count = 0;
                            foreach (var bnode in nodes) if (bnode.Descendants().Any()) count++;
                            return count;
                        };
                        List<HtmlNode> titleNodesToRemove = new List<HtmlNode>();
                        // Scripts are always removed. Images are removed only when they have no
                        // src, so a later image lookup can still find real ones.
                        Action<HtmlNode, bool> removeNode = (bNode, removeScript) =>
                        {
                            if (bNode != null)
                            {
                                if (removeScript) bNode.Remove();
                                else if (string.IsNullOrEmpty(bNode.GetAttributeValue("src", null))) bNode.Remove();
                            }
                        };
                        Func<HtmlNode, bool> isUselessNode = (x) => x.NodeType == HtmlNodeType.Comment;

                        // The tree is snapshotted with ToArray because removing nodes while
                        // enumerating live descendants would change the sequence being walked.
                        foreach (var removeNodeItem in bodyNode.Descendants().ToArray())
                        {
                            if (removeNodeItem.Name.Equals("script")) removeNode(removeNodeItem, true);
                            else if (removeNodeItem.Name == "img") removeNode(removeNodeItem, false);
                            else if (removeNodeItem.Name.Equals("style") || isUselessNode(removeNodeItem)) removeNodeItem.Remove();
                        }

                        // With no language yet and checks allowed, the language is guessed from
                        // the whole document text. The final text is then checked again.
                        if (string.IsNullOrEmpty(language) && !noLanguageCheck)
                        {
                            language = CheckLanguage(doc.DocumentNode.InnerText);
                            cps = 15 / GetCps(language);
                            languageNeedsCheck = true;
                        }

                        // Only for broadcasts that are neither templates nor interactive: title,
                        // icon and feed discovery from the head.
                        if (!(data.IsTemplate || !data.IsBroadcast || data.IsInteractiveModeOn))
                        {
                            var headNode = htmlNode.Descendants("head").FirstOrDefault();
                            if (headNode != null)
                            {
                                while (data.Text.EndsWith("/")) data.Text = data.Text.Substring(0, data.Text.Length - 1);
                                HtmlNode titlenode = headNode.Descendants("title").FirstOrDefault();
                                if (titlenode != null)
                                {
                                    title = WebUtility.HtmlDecode(titlenode.InnerText.RemoveWhitespace());
                                    // On a root page, a long title with more separators than the
                                    // threshold is cut before the first dash, bar or colon it
                                    // contains. "Example News — Home of stories" becomes "Example
                                    // News". FirstOrDefault returns '\0' when none is present,
                                    // which fails the > 0 test.
                                    if (title.Length > 30 / cps && title.Count(possibleTitleSeparator) > spaceTreshold)
                                    {
                                        if (data.Text.Count(x => x == '/') == 2)
                                        {
                                            char match = title.FirstOrDefault(x => x == '—' || x == '|' || x == '-' || x == ':');
                                            if (match > 0)
                                            {
                                                int matchPosition = title.IndexOf(match);
                                                if (matchPosition > 0) title = title.Substring(0, matchPosition).Trim();
                                            }
                                        }
                                    }
                                }
                                state = 3;
                                setIcon(headNode);
                                var feedNode = headNode.Descendants("link").Where(x => x.ChildAttributes("type").Any(y => y.Value == "application/rss+xml" || y.Value == "application/atom+xml")).FirstOrDefault();

                                // A root page that advertises an RSS or Atom feed is checked for a
                                // usable feed. It must be over 500 characters, contain a closing
                                // feed tag and contain the current year as text.
                                if (feedNode != null && data.Text.Count(x => x == '/') == 2)
                                {
                                    string feedUrl = NodePathToUrl(feedNode.ChildAttributes("href").FirstOrDefault().Value, data.Text);
                                    string feedResponse = (await Methods.GetHtmlDocumentFromUriString(feedUrl, data)).Item1;
                                    if (feedResponse.Length > 500 && (feedResponse.LastIndexOf("</rss>", StringComparison.OrdinalIgnoreCase) > -1 || feedResponse.LastIndexOf("</feed>", StringComparison.OrdinalIgnoreCase) > -1) && feedResponse.IndexOf(DateTime.Now.Year.ToString()) > -1)
                                    {
                                        // When it qualifies, the feed is added as a new instant
                                        // broadcast, with the page kept as its alternative text.
                                        // This call then returns empty, marked as handled so
                                        // nothing else reports an error.
                                        TempData feedData = new TempData();
                                        feedData.Text = feedUrl;
                                        if (data.Text.Last() == '/') data.Text = data.Text.Substring(0, data.Text.Length - 1);
                                        feedData.AlternativeText = data.Text;
                                        feedData.Title = title ?? feedData.Text;
                                        feedData.Type = TempDataType.Uri;
                                        feedData.IsInstant = true;
                                        feedData.ImagePath = imagePath;
                                        feedData.Language = language;
                                        data.IsErrorHandled = true;
                                        await StartAddToBroadcasts(new List<TempData> { feedData }, false);
                                        return new Tuple<string, string, string, string, string, string>("", null, null, null, null, null);
                                    }
                                }
                                state = 4;
                            }
                        }
                        // A template only needs metadata, so it returns the title, language and
                        // image as soon as a title is known.
                        if (data.IsTemplate && !string.IsNullOrEmpty(title))
                        {
                            return new Tuple<string, string, string, string, string, string>("", null, null, title, language, imagePath);
                        }

                        state = 5;
                        // Literal mode reads the whole body. Figures keep only their images. With
                        // a source link, time, nav and svg elements are dropped, along with h2 and
                        // section elements whose id or class mentions "sign".
                        if (data.ForceLiteralHTML)
                        {
                            if (!IsVoiceOverOn && !string.IsNullOrEmpty(data.HTMLLink))
                            {
                                setImageFromNode(null);
                            }
                            foreach (var figureNode in bodyNode.Descendants("figure").ToArray())
                            {
                                foreach (var imgNode in figureNode.Descendants().ToArray())
                                {
                                    if (imgNode.Name != "img" && !imgNode.Descendants("img").Any()) imgNode.Remove();
                                }
                            }
                            if (!string.IsNullOrEmpty(data.HTMLLink))
                            {
                                string[] removeNodes = { "time", "nav", "svg" };
                                foreach (string RemoveNodeItem in removeNodes)
                                {
                                    foreach (HtmlNode nodeToRemove in bodyNode.Descendants(RemoveNodeItem).ToArray())
                                    {
                                        nodeToRemove.Remove();
                                    }
                                }
                                foreach (HtmlNode nodeToRemove in bodyNode.Descendants("h2").Where(x => x.ChildAttributes("id").Count() == 1 && x.ChildAttributes("rel").Count() == 0).Where(x => x.ChildAttributes("id").First().Value.ToLower().Contains("sign")).ToArray())
                                {
                                    nodeToRemove.Remove();
                                }
                                foreach (HtmlNode nodeToRemove in bodyNode.Descendants("section").Where(x => x.ChildAttributes("class").Count() == 1).Where(x => x.ChildAttributes("class").First().Value.ToLower().Contains("sign")).ToArray())
                                {
                                    nodeToRemove.Remove();
                                }
                            }
                            string htmlInnerText = WebUtility.HtmlDecode(bodyNode.InnerText);
                            // Text is produced only when the body contains at least one character
                            // of the English alphabet set, so pages made of other scripts alone
                            // give an empty text here.
                            if (htmlInnerText.Any(x => StringExtensions.GetAlphabeticalCharacters("en").Contains(x))) //condition to see whether there is something to return
                            {
                                speakstring = nodeToString.GetString(bodyNode, cps, true, false, false, data.IsInteractiveModeOn, data);
                                // The entities &O;, &C; and &D; are replaced with a double quote
                                // in any letter case.
                                Regex doublecrossstrikereplace = new System.Text.RegularExpressions.Regex(@"\&[O|C|D];", RegexOptions.IgnoreCase);
                                speakstring = doublecrossstrikereplace.Replace(speakstring, "\"");
                            }
                        }
                        else
                        {
                            // Element names and ARIA roles that hold page furniture rather than
                            // content. They are removed outright in headline mode and
                            // conditionally in article mode.
                            List<string> htmlToRemove = new List<string> { "button", "noscript", "footer", "aside", "form", "label", "code", "select", "nav", "address", "svg" };
                            List<string> rolesToRemove = new List<string> { "application", "banner", "complementary", "contentinfo", "form", "navigation", "search", "dialog" };
                            // Headline mode builds a list of linked titles. It is used for
                            // interactive reading, non-article input and broadcasts.
                            if (data.IsInteractiveModeOn || !data.IsArticle || data.IsBroadcast)
                            {
                                SpeechItem currentBroadcastItem = Vmodel.NowSpeakingItem;
                                SpeechItem currentTempBroadcastItem = CurrentProcessedBroadcastItem;
                                foreach (var removeNodeItem in bodyNode.Descendants().ToArray())
                                {
                                    if (htmlToRemove.Contains(removeNodeItem.Name) || removeNodeItem.ChildAttributes("role").Any(x => rolesToRemove.Contains(x.Value)))
                                    {
                                        removeNodeItem.Remove();
                                    }
                                }
                                state = 6;
                                HtmlNode lastUlNodeChecked = null;
                                bool lastUlNodeCheckResult = false;
                                // Decides whether a text element looks like a linked headline. It
                                // must contain a link and be followed, under the same parent, by a
                                // div, br, p or text node. A div or br follower is enough. A p or
                                // text follower also needs a preceding p or text sibling without
                                // links, and the element itself must have no span.
                                Func<HtmlNode, bool> checkFalseHeaders = (h1node) =>
                                {
                                    HtmlNode nextNode = h1node.NextSibling;
                                    string[] validChildNodes = { "div", "br", "p", "#text" };

                                    if (!h1node.Descendants("a").Any()) return false;
                                    if (nextNode == null || nextNode.ParentNode != h1node.ParentNode || !validChildNodes.Contains(nextNode.Name)) return false;
                                    if (nextNode.Name != "p" && nextNode.Name != "#text") return true;

                                    var prevNode = h1node.PreviousSibling;
                                    if (prevNode == null || (prevNode.Name != "p" && prevNode.Name != "#text")) return false;
                                    else
                                    {
                                        if (prevNode.Descendants("a").Any()) return false;
                                    }
                                    if (h1node.Descendants("span").Any()) return false;

                                    return true;
                                };

                                // Headline candidates are narrowed from the text-bearing elements.
                                // When fewer than five remain, the cascade below replaces them
                                // with anchor-based candidates.
                                var hnodes = bodyNode.Descendants().Where(x => textNodeTypes.Contains(x.Name)).ToList();
                                var realhnodes = hnodes.Where(x => IsHeaderNode(x.Name)).ToList();
                                hnodes = hnodes.Where(x => x.Name != "p" && !x.HasChildNodes).ToList();
                                hnodes = hnodes.Where(x => checkFalseHeaders(x)).ToList();
                                int spaceCount = 0;
                                // Pages flagged as web apps may list links to other hosts from the
                                // start.
                                bool isSocial = data.IsWebApp;
                                bool externalLinksAllowed = isSocial;
                                state = 7;
                                // Each stage of the cascade runs only while fewer than six
                                // candidates have any content. The stages go from valid, wanted
                                // anchors, to anchors and list items built only from span, text
                                // and img children, to core-valid anchors, and finally to absolute
                                // links containing a host fragment taken from data.WebLink.
                                if ((hnodes.Count < 5) || (!isSocial && countNodesAboveThreshold(hnodes) < 6))
                                {
                                    hnodes = bodyNode.Descendants("a").Where(x => validAForSocialFeed(x) && !unwantedAForSocialFeed(x)).ToList();
                                    if (countNodesAboveThreshold(hnodes) < 6)
                                    {
                                        hnodes = bodyNode.Descendants().Where(x => "a li".Contains(x.Name)).Where(x => x.Descendants().Any()).Where(x => !unwantedAForSocialFeed(x)).ToList();
                                        realhnodes = hnodes.Where(x => x.Name == "a" || x.Name == "li").ToList();
                                        hnodes = hnodes.Where(x => x.Name == "a" && validAForSocialFeed(x)).ToList();
                                        hnodes = hnodes.Where(x => x.Descendants().All(y => (y.Name == "span" || y.Name == "#text" || y.Name == "img") && overallUnwantedAForSocialFeed(y) && unwantedAForSocialFeed(y))).ToList();

                                        if (countNodesAboveThreshold(hnodes) < 6)
                                        {
                                            hnodes = bodyNode.Descendants("a").Where(x => validAForSocialFeedCore(x) && !overallUnwantedAForSocialFeed(x) && unwantedAForSocialFeed(x)).ToList();
                                            if (countNodesAboveThreshold(hnodes) < 6)
                                            {
                                                hnodes = bodyNode.Descendants("a").Where(x => (x.Attributes["href"]?.Value.StartsWith("http") == true && x.Attributes["href"]?.Value.Contains(data.WebLink.EnsureStartsWith("www.").EnsureStartsWith("h").Substring(data.WebLink.EnsureStartsWith("www.").EnsureStartsWith("h").IndexOf(".")).Substring(0, data.WebLink.EnsureStartsWith("www.").EnsureStartsWith("h").IndexOf("/", data.WebLink.EnsureStartsWith("www.").EnsureStartsWith("h").IndexOf(".", 9) + 1))) == true && !x.Attributes["href"]?.Value.EndsWith("#") == true && !x.Descendants("img").Any() && x.Descendants().Any())).ToList();
                                            }
                                        }
                                    }
                                }
                                // Fewer than five candidates outside the web view means the page
                                // is probably rendered by script, so it is retried there.
                                if (hnodes.Count < 5 && !forceWebView)
                                {
                                    return await tempDataToString(data, addDate, wrongTitles, noLanguageCheck, true, forceIframe, sbuilder, nextChainCounter);
                                }

                                state = 8;
                                // The first paragraph is the caller's title. The cleanup below
                                // keeps it because it has no link.
                                var paras = new List<Paragraph> { new Paragraph(data.Title) };
                                int counter = 0;
                                int limitType = AppSettings.FeedLength;
                                List<string> linksFound = new List<string>();
                                List<string> oldLinks = new List<string>();
                                bool oldEntryFound = false;

                                // With only new entries wanted, the links stored for this item on
                                // the previous run are read back. A missing or unreadable file
                                // leaves the list empty.
                                if (AppSettings.OnlyNewInFeeds && data.OriginalItem != null)
                                {
                                    try
                                    {
                                        IFile f = await FileSystem.Current.LocalStorage.GetFileAsync(GetTextFilePath(data.OriginalItem.Id));
                                        oldLinks = (await ExtractStringZipSharpCompress(f, "text.txt", false)).Split(new String[] { "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries).ToList();
                                    }
                                    catch { }
                                }
                                state = 8;
                                var aNodesToSkip = new List<string>();
                                // Any href that appears on more than one anchor is skipped when
                                // building headlines. For example, a link repeated in a page's
                                // header and footer is left out completely.
                                var anodes = bodyNode.Descendants("a").Select(x => new KeyValuePair<HtmlNode, string>(x, x.GetAttributeValue("href", null))).Where(x => !string.IsNullOrWhiteSpace(x.Value)).ToList();
                                if (anodes.Any()) aNodesToSkip.AddRange(anodes.Select(x => x.Value).Distinct().Select(x => new KeyValuePair<string, int>(x, anodes.Where(y => y.Value == x).Count())).Where(y => y.Value != 1).Select(x => x.Key));

                                int limitArticlePreview = AppSettings.SummaryLength;
                                // Turns the candidates into linked title paragraphs. The duration
                                // limits here count two pauses per non-title paragraph and none
                                // per title.
                                Action testEdgeNodes = () =>
                                {
                                    foreach (HtmlNode linkNode in hnodes)
                                    {
                                        if (linkNode.Name.Equals("A", StringComparison.OrdinalIgnoreCase) && aNodesToSkip.Contains(linkNode.GetAttributeValue("href", null))) continue;
                                        bool isOpaque = false;
                                        if (limitType > 0 && limitType < 5)
                                        {
                                            counter++;
                                            isOpaque = (limitType == 1 && counter > 10) || (limitType == 2 && counter > 20) || (limitType == 3 && counter > 50) || (limitType == 4 && counter > 100);
                                        }
                                        else if (limitType >= 5)
                                        {
                                            double feedLength = paras.Sum(x => x.Text.Length / cps) + 2 * paras.Where(x => !x.IsTitle).Count() * AppSettings.PausesInFeedsValue;
                                            isOpaque = (limitType == 5 && feedLength > 60) || (limitType == 6 && feedLength > 300) || (limitType == 7 && feedLength > 600);
                                        }
                                        string linkText = WebUtility.HtmlDecode(RemoveWhitespace(linkNode.InnerText)).Trim();
                                        // Texts under three characters are dropped, as are texts
                                        // under six characters with no letters that end in a
                                        // period, such as "12.".
                                        if (linkText.Length < 3) continue;
                                        if (linkText.Length < 6 && !linkText.Any(x => char.IsLetter(x)) && linkText.EndsWith(".")) continue;
                                        // List items and other non-anchors take the href of the
                                        // nearest anchor around them. Candidates without one are
                                        // skipped.
                                        string hrefurl = linkNode.GetAttributeValue("href", null) ?? linkNode.Ancestors("a").FirstOrDefault()?.GetAttributeValue("href", null);
                                        if (hrefurl == null) continue;
                                        // A javascript location prefix is removed along with every
                                        // single quote, so the remaining target can be resolved
                                        // like a normal link.
                                        hrefurl = hrefurl.Replace("javascript:document.location='", "").Replace("'", "");
                                        if (hrefurl.StartsWith("#") || hrefurl == data.WebLink || hrefurl.EndsWith("#reply")) continue;
                                        string hrefurlbase = NodePathToUrl(hrefurl, data.Text);
                                        // While external links are not allowed, a link whose host
                                        // differs from the page's host is skipped. Links that fail
                                        // to parse as absolute addresses are kept.
                                        if (!externalLinksAllowed && Uri.TryCreate(hrefurlbase, UriKind.Absolute, out Uri linkUri) && Uri.TryCreate(data.Text, UriKind.Absolute, out Uri pageUri) && linkUri.Host != pageUri.Host) continue;
                                        if (linksFound.Contains(hrefurlbase)) continue;
                                        linksFound.Add(hrefurlbase);
                                        // Links stored on the previous run are kept but marked
                                        // opaque, and oldEntryFound lets the result be logged.
                                        if (oldLinks.Contains(hrefurlbase))
                                        {
                                            oldEntryFound = true;
                                            isOpaque = true;
                                        }
                                        if (linkText.Length > 400 / cps) linkText = linkText.Substring(0, (int)Math.Floor((300 - Math.Ceiling(3 / cps)) / cps)) + "...";
                                        Paragraph titlePara = new Paragraph(linkText);
                                        titlePara.LinkURL = hrefurlbase;
                                        titlePara.IsTitle = true;
                                        titlePara.IsPauseRequired = true;
                                        titlePara.IsOpaque = isOpaque;
                                        if (!(data.IsMP3 && titlePara.IsOpaque)) paras.Add(titlePara);
                                    }
                                };
                                testEdgeNodes();
                                // If the first pass kept fewer than two headlines out of more than
                                // five candidates, it runs again with links to other hosts
                                // allowed. The paragraph list, the found links and the counter are
                                // reset first.
                                if (paras.Count() < 3 && !externalLinksAllowed && hnodes.Count > 5)
                                {
                                    externalLinksAllowed = true;
                                    paras.Clear();
                                    paras.Add(new Paragraph(data.Title));
                                    linksFound.Clear();
                                    counter = 0;
                                    testEdgeNodes();
                                }
                                state = 9;
                                // Trailing title paragraphs without a link are dropped, but at
                                // least two paragraphs stay.
                                while (paras.Count > 2 && paras.Last().IsTitle && string.IsNullOrEmpty(paras.Last().LinkURL))
                                {
                                    paras.RemoveAt(paras.Count - 1);
                                }

                                // Walking backward, a linked title counts as short when its
                                // separator count minus its punctuation count is under 2. A run of
                                // two or more short titles is removed once a longer line is
                                // reached. Example: a long headline, then "Home", "About",
                                // "Contact", then another long headline. At "About" the run start
                                // is set to the "Contact" index, and reaching the first headline
                                // removes all three.
                                int startRemoveSequenceAt = -1;
                                bool lastLineHadShortLineSum = false;
                                for (int paraIndex = paras.Count - 1; paraIndex >= 0; paraIndex--)
                                {
                                    bool isShortLineSum = false;
                                    if (paras[paraIndex].IsTitle && !string.IsNullOrEmpty(paras[paraIndex].LinkURL))
                                    {
                                        spaceCount = paras[paraIndex].Text.Count(possibleTitleSeparator) - paras[paraIndex].Text.Count(x => char.IsPunctuation(x));
                                        isShortLineSum = spaceCount < 2;
                                    }
                                    if (startRemoveSequenceAt == -1 && lastLineHadShortLineSum && paraIndex != paras.Count() - 1 && isShortLineSum)
                                    {
                                        startRemoveSequenceAt = paraIndex + 1;
                                    }
                                    if (!isShortLineSum && startRemoveSequenceAt > paraIndex)
                                    {
                                        // Removal goes from the higher index down, so the lower
                                        // indices still to be visited keep their positions.
                                        for (int i = startRemoveSequenceAt; i > paraIndex; i--)
                                        {
                                            paras.RemoveAt(i);
                                        }
                                    }
                                    if (!isShortLineSum)
                                    {
                                        startRemoveSequenceAt = -1;
                                    }
                                    lastLineHadShortLineSum = isShortLineSum;
                                }
                                state = 10;
                                if (AppSettings.OnlyNewInFeeds && data.OriginalItem != null)
                                {
                                    // The links found now are saved in the background, without
                                    // waiting, so the next run can mark them as old. Errors are
                                    // ignored.
                                    Task.Run(async () =>
                                    {
                                        try
                                        {
                                            string content = "";
                                            foreach (var text in linksFound)
                                            {
                                                if (text != null && text.Length > 0)
                                                {
                                                    string tempLink = RemoveWhitespace(text).Trim();
                                                    if (!string.IsNullOrEmpty(tempLink) && !tempLink.StartsWith("http")) tempLink = NodePathToUrl(tempLink, data.Text);
                                                    if (string.IsNullOrEmpty(tempLink)) continue;
                                                    content = content + tempLink + Environment.NewLine;
                                                }
                                            }
                                            if (content.Length > 0)
                                            {
                                                await DataClass.CreateZipFromStringInFolder(content, GetTextFilePath(data.OriginalItem.Id), "text.txt", "", false, false);
                                            }
                                        }
                                        catch { }
                                    });
                                }

                                // A list with fewer than 5 linked titles gets one more try
                                // through the web view when that is possible.
                                if ((!forceWebView && webViewAvailable) && paras.Where(x => x.IsTitle).Count() < 5)
                                {
                                    // This retry leaves forceIframe, sbuilder and nextChainCounter
                                    // at their defaults.
                                    return await tempDataToString(data, addDate, wrongTitles, noLanguageCheck, true);
                                }
                                // Same logging, buffering and publishing rule as for feeds.
                                if (!(paras.Count(x => !x.IsTitle) > 1) && data.IsInteractiveModeOn) logConvertedData(oldEntryFound, paras);
                                updateBufferedItems(paras);
                                StringBuilder paragraphsText = new StringBuilder();
                                foreach (Paragraph par in paras) paragraphsText.AppendLine(par.Text);
                                speakstring = paragraphsText.ToString();
                                if (data.IsInteractiveModeOn && currentTempBroadcastItem == CurrentProcessedBroadcastItem
                                    && currentBroadcastItem == Vmodel.NowSpeakingItem)
                                {
                                    Vmodel.BufferedParagraphs = paras;
                                }
                                state = 11;
                            }
                            else
                            {
                                // Host labels such as "example" and "com" are collected so a
                                // header that only repeats a label longer than three characters is
                                // not taken as the article title.
                                List<string> siteNameCandidates;
                                if (data.Type == TempDataType.Uri && !data.IsWebApp)
                                {
                                    try
                                    {
                                        Uri pageUri = new Uri(data.Text);
                                        siteNameCandidates = pageUri.DnsSafeHost.Split('.').ToList();
                                        // Pages on this host are retried in the web view before
                                        // any extraction.
                                        if (pageUri.DnsSafeHost == "apple.news" && !forceWebView)
                                        {
                                            return await tempDataToString(data, addDate, wrongTitles, noLanguageCheck, true, forceIframe);
                                        }
                                    }
                                    catch (UriFormatException)
                                    {
                                        siteNameCandidates = new List<string>();
                                    }
                                }
                                else siteNameCandidates = new List<string>();

                                state = 12;
                                // A node is long when its collapsed text is over 100 / cps
                                // characters. With cps 1 that means more than 100 characters.
                                Func<HtmlNode, bool> isLongParagraph = (x) => RemoveWhitespace(x.InnerText).Trim().Length > 100 / cps;
                                // Takes the first h1, or the first h2 when there is no h1, that
                                // has text, was not rejected earlier and is not just a site name
                                // label.
                                Func<HtmlNode, HtmlNode> findTitleNode = (rootNode) =>
                                {
                                    var headers = rootNode.Descendants("h1").ToList();
                                    if (!headers.Any()) headers = rootNode.Descendants("h2").ToList();
                                    return headers.FirstOrDefault(x => x.InnerText.Trim().Length > 0 && !wrongTitles.Contains(x) && !siteNameCandidates.Any(y => y.Length > 3 && x.InnerText.Trim().Equals(y, StringComparison.OrdinalIgnoreCase)));
                                };
                                var articleNodes = bodyNode.Descendants("article");
                                // The page counts as a single article when it has exactly one
                                // article element that holds a long paragraph and more than 1000 /
                                // cps characters of text.
                                bool singleArticle = articleNodes.Count() == 1 && articleNodes.First().Descendants("p").Any(isLongParagraph) && articleNodes.First().InnerText.Length > 1000 / cps;
                                // Inside figures, every node that is not an img and does not
                                // contain one is removed, which drops captions and credits.
                                foreach (var figureNode in bodyNode.Descendants("figure").ToArray())
                                {
                                    foreach (var imgNode in figureNode.Descendants().ToArray())
                                    {
                                        if (imgNode.Name != "img" && !imgNode.Descendants("img").Any()) imgNode.Remove();
                                    }
                                }
                                state = 13;
                                int bodyTextLength = -1;
                                // Second cleanup pass over a snapshot. Body length is measured
                                // only when the first removable element is met, and an empty body
                                // stops the pass.
                                foreach (var candidate in bodyNode.Descendants().ToArray())
                                {
                                    bool isRemovable = htmlToRemove.Contains(candidate.Name);
                                    if (isRemovable)
                                    {
                                        if (bodyTextLength == -1) bodyTextLength = RemoveWhitespace(bodyNode.InnerText).Trim().Length;
                                        if (bodyTextLength == 0) break;
                                        if (candidate.Name != "form")
                                        {
                                            candidate.Remove();
                                            continue;
                                        }
                                        string formText = RemoveWhitespace(candidate.InnerText).Trim();
                                        // A form is removed only when its text is under 1000 / cps
                                        // characters and is more than half of the body text.
                                        // Larger forms stay, in case they wrap the page content.
                                        if (formText.Length < 1000 / cps && (double)formText.Trim().Length / bodyTextLength > 0.5)
                                        {
                                            candidate.Remove();
                                            continue;
                                        }
                                    }
                                    // Elements with a furniture role are removed unless they
                                    // contain paragraphs.
                                    if (candidate.ChildAttributes("role").Any(x => rolesToRemove.Contains(x.Value)) && !candidate.Descendants().Any(x => x.Name == "p"))
                                    {
                                        candidate.Remove();
                                        continue;
                                    }
                                    if (candidate.Name.Equals("p", StringComparison.OrdinalIgnoreCase))
                                    {
                                        if (candidate.InnerText.Length < 3)
                                        {
                                            candidate.Remove();
                                            continue;
                                        }
                                        // On single-article pages, paragraphs outside the article
                                        // are removed.
                                        if (singleArticle && !candidate.Ancestors().Any(x => x.Name == "article") && candidate.ParentNode.Name != "article")
                                        {
                                            candidate.Remove();
                                            continue;
                                        }
                                    }
                                    // Comment areas, recognised by a reply_seq attribute or the
                                    // ids "comments" and "disqus_thread", are removed.
                                    if (candidate.ChildAttributes("reply_seq").Any() || candidate.Id.Equals("comments", StringComparison.OrdinalIgnoreCase) || candidate.Id.Equals("disqus_thread"))
                                    {
                                        candidate.Remove();
                                    }
                                }
                                state = 14;
                                HtmlNode originalTitleNode = findTitleNode(bodyNode);
                                HtmlNode titleNode = originalTitleNode;
                                if (titleNode == null)
                                {
                                    // With no header title, the document title is used. If it is
                                    // longer than 10 × cps characters, a div whose whole decoded
                                    // text equals it becomes the title node.
                                    if (string.IsNullOrEmpty(title))
                                    {
                                        var docTitleNode = doc.DocumentNode.Descendants("title").FirstOrDefault(x => !string.IsNullOrWhiteSpace(x.InnerText));
                                        if (docTitleNode != null) title = WebUtility.HtmlDecode(docTitleNode.InnerText.Trim());
                                    }
                                    if (title.Length / cps > 10)
                                    {
                                        titleNode = bodyNode.Descendants("div").FirstOrDefault(x => WebUtility.HtmlDecode(x.InnerText).Trim() == title);
                                    }
                                }
                                bool isTitleNull = titleNode == null;
                                // With no title node and iframes not ruled out, a childless iframe
                                // with a src may hold the article.
                                if (isTitleNull && forceIframe != false)
                                {
                                    HtmlNode iframeNode = bodyNode.Descendants("iframe").FirstOrDefault();
                                    if (iframeNode != null && !iframeNode.HasChildNodes && iframeNode.Attributes["src"] != null)
                                    {
                                        HtmlAttribute srcAttribute = iframeNode.Attributes["src"];
                                        // With forceIframe true, the iframe address is processed
                                        // instead. A result longer than 150 / cps characters is
                                        // returned; otherwise extraction goes on with this page.
                                        if (forceIframe == true)
                                        {
                                            if (data.Type == TempDataType.Uri) data.Text = nodePathToUrl(srcAttribute.Value, data);
                                            else data = new TempData() { Type = TempDataType.Uri, Text = nodePathToUrl(srcAttribute.Value, data) };
                                            var iframeResult = await tempDataToString(data, addDate, null, noLanguageCheck, false, false, sbuilder, nextChainCounter);
                                            if (iframeResult?.Item1?.Length > 150 / cps) return iframeResult;
                                        }
                                        else
                                        {
                                            // With forceIframe null, both readings run, and
                                            // data.Text is restored in between because the iframe
                                            // pass changes it. The iframe reading wins only when
                                            // it is more than twice as long: 1200 characters beats
                                            // 500, but 900 does not.
                                            string originalText = data.Text;
                                            var withIframe = await tempDataToString(data, addDate, wrongTitles, noLanguageCheck, forceWebView, true, sbuilder, nextChainCounter);
                                            data.Text = originalText;
                                            var withoutIframe = await tempDataToString(data, addDate, wrongTitles, noLanguageCheck, forceWebView, false, sbuilder, nextChainCounter);
                                            if (withoutIframe == null || withIframe?.Item1.Length > withoutIframe.Item1.Length * 2) return withIframe;
                                            return withoutIframe;
                                        }
                                    }
                                }
                                // hasParagraphs needs more than two long paragraphs. hasTextDivs
                                // needs a div whose direct text children add up to more than 200 /
                                // cps characters.
                                bool hasParagraphs = bodyNode.Descendants("p").Where(isLongParagraph).Count() > 2;
                                bool hasTextDivs = bodyNode.Descendants("div").Where(x => x.ChildNodes.Where(y => y.Name == "#text").Sum(y => RemoveWhitespace(y.InnerText).Trim().Length) > 200 / cps).Any();
                                // Without a title node, the first long paragraph stands in as a
                                // forced title so a container can still be found.
                                if (isTitleNull && hasParagraphs)
                                {
                                    titleNode = bodyNode.Descendants("p").Where(isLongParagraph).FirstOrDefault();
                                    isTitleNull = false;
                                    forcedTitle = true;
                                }
                                state = 15;
                                if (!isTitleNull && (hasParagraphs || hasTextDivs))
                                {
                                    // Climbs from the title's parent until it reaches a container
                                    // with at least three paragraphs, two of them non-empty, one
                                    // that is not the title, at least 500 / cps characters of
                                    // non-link text, and outside any header or footer. On
                                    // single-article pages the container must also be inside or
                                    // around the article.
                                    HtmlNode topNode = titleNode.ParentNode;
                                    var headerNodes = bodyNode.Descendants("header");
                                    try
                                    {
                                        while (topNode != bodyNode)
                                        {
                                            if (headerNodes.Contains(topNode) || headerNodes.Any(x => x.Descendants().Contains(topNode)) || topNode.Name == "footer" || topNode.Descendants("p").Count() < 3
                                                || !topNode.Descendants("p").Any(x => x != titleNode)
                                                || topNode.Descendants("p").Count(x => RemoveWhitespace(x.InnerText).Trim().Length > 0) < 2
                                                || RemoveWhitespace(topNode.InnerText.Trim()).Length - topNode.Descendants("a").Sum(x => RemoveWhitespace(x.InnerText).Trim().Length) < 500 / cps
                                                || (singleArticle && topNode.Name != "article" && !topNode.Ancestors("article").Any() && !topNode.Descendants("article").Any()))
                                            {
                                                topNode = topNode.ParentNode;
                                            }
                                            else break;
                                        }
                                    }
                                    catch { }
                                    HtmlAttribute classAttribute = topNode.Attributes["class"];
                                    // If sibling elements share the container's tag and class, the
                                    // walk continues up until they are all inside it. An article
                                    // split into several same-class blocks is then read whole.
                                    if (classAttribute != null && topNode.Descendants(topNode.Name).Any())
                                    {
                                        var similarNodes = bodyNode.Descendants(topNode.Name).Where(x => x.GetAttributeValue("class", "") == classAttribute.Value).ToList();
                                        if (similarNodes.Any() && similarNodes.Any(x => x != topNode) && similarNodes.All(x => !x.Descendants().Contains(topNode)))
                                        {
                                            while (similarNodes.Any(x => x != topNode && !topNode.Descendants().Contains(x)) && topNode.ParentNode != null)
                                            {
                                                topNode = topNode.ParentNode;
                                            }
                                        }
                                    }
                                    // From here on, every search runs only inside the chosen
                                    // container.
                                    bodyNode = topNode;
                                }
                                state = 16;
                                // An iframe carrying inline srcdoc markup is replaced by that
                                // markup parsed as a document. The replacement is the first child
                                // of the parsed html element, the wrapping body.
                                foreach (var iframeNode in bodyNode.Descendants("iframe").ToArray())
                                {
                                    HtmlAttribute srcdocAttribute = iframeNode.Attributes.FirstOrDefault(x => x.Name == "srcdoc");
                                    if (srcdocAttribute != null)
                                    {
                                        string iframeContent = WebUtility.HtmlDecode(srcdocAttribute.Value);
                                        if (iframeContent.Length > 0)
                                        {
                                            string iframeHtml = "<html><body><div>" + iframeContent + "</div></body></html>";
                                            HtmlDocument iframeDoc = new HtmlDocument();
                                            iframeDoc.LoadHtml(iframeHtml);
                                            HtmlNode replacement = iframeDoc.DocumentNode.ChildNodes.First().ChildNodes.First();
                                            iframeNode.ParentNode.ReplaceChild(replacement, iframeNode);
                                        }
                                    }
                                }
                                // An image near a real title is taken when screen reading is off.
                                if (!isTitleNull && !forcedTitle && !IsVoiceOverOn)
                                {
                                    setImageFromNode(titleNode);
                                }
                                state = 17;
                                Func<Task> getImagePath = () =>
                                {
                                    setImageFromNode(titleNode);
                                    return Task.CompletedTask;
                                };
                                // Retries the same input in the web view with the same title
                                // rejections, iframe mode and chain state.
                                Func<Task<Tuple<string, string, string, string, string, string>>> extractAlternative = () => tempDataToString(data, addDate, wrongTitles, noLanguageCheck, true, forceIframe, sbuilder, nextChainCounter);
                                // Trims link-heavy nodes from one end of the list, skipping the
                                // title when trimming from the start. A node goes when twice its
                                // link text is at least its text length, as with a 10-character
                                // "Share this" that is all link. Trimming stops at the first node
                                // that is not link-heavy, or at one longer than 100 / cps
                                // characters that has no links.
                                Action<IEnumerable<HtmlNode>, bool, List<HtmlNode>> testEdgeNodes = (edgeNodes, fromEnd, nodes) =>
                                {
                                    foreach (HtmlNode edgeNode in edgeNodes.ToList())
                                    {
                                        if (!fromEnd && edgeNode == titleNode) continue;
                                        string edgeText = RemoveWhitespace(edgeNode.InnerText).Trim();
                                        if (edgeText.Length > 100 / cps && !edgeNode.Descendants("a").Any()) break;
                                        if (edgeNode.Descendants("a").Sum(x => RemoveWhitespace(x.InnerText).Trim().Length) * 2 >= edgeText.Length) nodes.Remove(edgeNode);
                                        else break;
                                    }
                                };
                                // A listed blockquote is dropped when listed nodes sit inside it,
                                // so its text is not read twice.
                                Action<List<HtmlNode>> removeBlockQuote = (nodes) =>
                                {
                                    foreach (HtmlNode quoteNode in nodes.Where(x => x.Name == "blockquote").ToArray())
                                    {
                                        if (nodes.Any(x => x != quoteNode && x.Ancestors().Contains(quoteNode))) nodes.Remove(quoteNode);
                                    }
                                };
                                // Reads the whole chosen container. The flag reports whether any
                                // text came out; callers also check its length.
                                Func<Task<bool>> tryWholeBody = () =>
                                {
                                    speakstring = nodeToString.GetString(bodyNode, cps, true, false, false, data.IsInteractiveModeOn, data);
                                    return Task.FromResult(!string.IsNullOrEmpty(speakstring));
                                };
                                // In-page fragment links are removed before extraction.
                                foreach (HtmlNode anchorNode in bodyNode.Descendants("a").Where(x => x.Attributes["href"] != null).ToList())
                                {
                                    if (anchorNode.Attributes["href"]?.Value?.StartsWith("#") == true) anchorNode.Remove();
                                }
                                bool textExtracted = false;
                                // Title-based extraction needs text blocks, a title node and an
                                // article input, and is skipped on the alternative pass. A forced
                                // title must also be under 150 / cps characters with no
                                // sentence-ending punctuation, so a real paragraph is not treated
                                // as a title.
                                if ((hasParagraphs || hasTextDivs) && !isTitleNull
                                    && (!forcedTitle || (RemoveWhitespace(titleNode.InnerText).Length < 150 / cps && !titleNode.InnerText.Any(x => x == '.' || x == '!' || x == '?')))
                                    && !lastEntryAlternativeText && data.IsArticle)
                                {
                                    textExtracted = true;
                                    // After the title, elements that contain neither the title nor
                                    // a paragraph are removed when they hold more than one link
                                    // and fewer than two line breaks, which drops link clusters.
                                    foreach (var afterTitle in bodyNode.Descendants().SkipWhile(x => x != titleNode).ToArray())
                                    {
                                        if (afterTitle != titleNode && !afterTitle.Descendants().Contains(titleNode) && !afterTitle.Descendants("p").Any())
                                        {
                                            if (afterTitle.Descendants().Count(x => x.Name == "a") > 1 && afterTitle.Descendants("br").Count() < 2) afterTitle.Remove();
                                        }
                                    }
                                    state = 17;
                                    await getImagePath();
                                    Func<HtmlNode, bool> checkNode = (x) => RemoveWhitespace(x.InnerText).Trim().Length > 0;
                                    // A blockquote whose first element child renders to blank text
                                    // loses that child.
                                    foreach (var quoteNode in bodyNode.Descendants("blockquote").Where(x => x.ChildNodes.Any(y => y.Name != "#text")).ToList())
                                    {
                                        HtmlNode quoteChild = quoteNode.ChildNodes.Where(y => y.Name != "#text").FirstOrDefault();
                                        if (RemoveWhitespace(nodeToString.GetString(quoteChild, cps, false, false, false, true, null)).Trim().Length == 0) quoteChild.Remove();
                                    }
                                    state = 18;
                                    // Nested articles inside the title's article are removed when
                                    // link text is at least half of their text, as in
                                    // related-story cards.
                                    HtmlNode titleArticle = titleNode.Ancestors("article").FirstOrDefault();
                                    if (titleArticle != null)
                                    {
                                        foreach (var innerArticle in titleArticle.Descendants("article").ToList())
                                        {
                                            int articleLength = RemoveWhitespace(innerArticle.InnerText).Trim().Length;
                                            if (articleLength > 0 && (double)innerArticle.Descendants("a").Sum(x => x.InnerText.Length) / (double)articleLength >= 0.5) innerArticle.Remove();
                                        }
                                    }
                                    state = 19;
                                    var topTextNodes = bodyNode.Descendants().SkipWhile(x => x != titleNode).Where(x => textNodeTypes.Contains(x.Name)).Where(x => !x.Ancestors().Any(y => textNodeTypes.Contains(y.Name))).ToList();
                                    var topParagraphs = bodyNode.Descendants().SkipWhile(x => x != titleNode).Where(x => textNodeTypes.Contains(x.Name)).Where(x => x.Name == "p").ToList();
                                    // Nested text nodes are ignored unless there are at least six
                                    // non-paragraph top-level text nodes whose text, divided by
                                    // cps and then by 15, reaches 60. With cps 1, 600 characters
                                    // of such text gives 40, so nested nodes stay ignored.
                                    bool ignoresubstructure = topTextNodes.Count - topParagraphs.Count >= 6 ? topTextNodes.Except(topParagraphs).Sum(x => RemoveWhitespace(x.InnerText).Length) / cps / 15 < 60 : true;
                                    var nodesList = bodyNode.Descendants().SkipWhile(x => x != titleNode).Where(x => textNodeTypes.Contains(x.Name) && (!ignoresubstructure || !x.Ancestors().Any(y => textNodeTypes.Contains(y.Name)))).ToList();
                                    nodesList = nodesList.Where(checkNode).ToList();
                                    state = 20;
                                    bool alternativeUsed = false;
                                    // With fewer than three text nodes, the whole container is
                                    // read instead.
                                    if (nodesList.Count < 3) alternativeUsed = await tryWholeBody();
                                    if (!alternativeUsed)
                                    {
                                        // On single-article pages where every listed node shares
                                        // one nearest section, nodes outside that section and its
                                        // enclosing sections are removed.
                                        if (singleArticle)
                                        {
                                            var sectionNodes = nodesList.Select(x => x.Ancestors("section").FirstOrDefault()).Where(x => x != null).Distinct();
                                            if (sectionNodes.Count() == 1)
                                            {
                                                var validSectionNodes = sectionNodes.FirstOrDefault().Ancestors("section");
                                                foreach (var sectionChild in nodesList.Where(x => !x.Ancestors("section").Any(y => validSectionNodes.Contains(y) || sectionNodes.Contains(y))).ToArray())
                                                {
                                                    nodesList.Remove(sectionChild);
                                                }
                                            }
                                        }
                                        state = 21;
                                        var nonTextNodes = nodesList.Where(x => !textNodeTypes.Contains(x.Name)).ToList();
                                        if (nonTextNodes.Any())
                                        {
                                            if (hasParagraphs || !hasTextDivs)
                                            {
                                                int removedCount = 0;
                                                var textNodes = nodesList.Where(x => textNodeTypes.Contains(x.Name)).ToList();
                                                foreach (var textNode in textNodes)
                                                {
                                                    if (textNode.Ancestors().Any(x => nonTextNodes.Contains(x)))
                                                    {
                                                        nodesList.Remove(textNode);
                                                        removedCount++;
                                                    }
                                                }
                                                if (textNodes.Count - removedCount > 3)
                                                {
                                                    foreach (var nonTextNode in nonTextNodes)
                                                    {
                                                        if (nonTextNode.Descendants().Where(x => textNodeTypes.Contains(x.Name)).Count() > 3 && RemoveWhitespace(nonTextNode.InnerText).Length > 600 / cps) nodesList.Remove(nonTextNode);
                                                    }
                                                }
                                            }
                                        }
                                        state = 22;
                                        int lastHeaderIndex = -1;
                                        int linkedHeaderCount = 0;
                                        for (int i = 0; i < nodesList.Count(); i++)
                                        {
                                            // Counts headers with a link inside or around them. A
                                            // linked header right after a counted one is skipped,
                                            // so headers at positions 2, 3 and 4 give a count of
                                            // 2.
                                            if (IsHeaderNode(nodesList[i].Name) && i != lastHeaderIndex)
                                            {
                                                if (nodesList[i].Descendants("a").Any() || nodesList[i].Ancestors("a").Any())
                                                {
                                                    linkedHeaderCount++;
                                                    lastHeaderIndex = i + 1;
                                                }
                                            }
                                        }
                                        // More than two linked headers, making up all nodes or
                                        // more than 0.4 of the rest, mark an index page. For
                                        // example 4 among 12 nodes gives 4 / 8 = 0.5. It is reread
                                        // in the web view, or, when that was already used or is
                                        // unavailable, as a non-article in headline mode.
                                        if (!data.HttpError && linkedHeaderCount > 2 && (nodesList.Count() == linkedHeaderCount || (double)linkedHeaderCount / (nodesList.Count() - linkedHeaderCount) > 0.4))
                                        {
                                            if (forceWebView || !webViewAvailable)
                                            {
                                                data.IsArticle = false;
                                                return await tempDataToString(data, addDate, wrongTitles, noLanguageCheck, false);
                                            }
                                            return await tempDataToString(data, addDate, wrongTitles, noLanguageCheck, true);
                                        }
                                        state = 23;
                                        // When the first two nodes have the same text, the second
                                        // becomes the title.
                                        if (nodesList.Count > 1 && RemoveWhitespace(nodesList[0].InnerText).Trim() == RemoveWhitespace(nodesList[1].InnerText).Trim())
                                        {
                                            titleNode = nodesList[1];
                                        }
                                        var hNodes = nodesList.TakeWhile(x => IsHeaderNode(x)).ToList();
                                        try
                                        {
                                            // A leading header whose text equals the page title
                                            // becomes the title, and the nodes before it are
                                            // dropped.
                                            HtmlNode matchingTitle = hNodes.Where(x => WebUtility.HtmlDecode(RemoveWhitespace(x.InnerText)).Trim() == title).FirstOrDefault();
                                            if (matchingTitle != null)
                                            {
                                                titleNode = matchingTitle;
                                                nodesList = nodesList.SkipWhile(x => x != titleNode).ToList();
                                                hNodes = hNodes.SkipWhile(x => x != titleNode).ToList();
                                            }
                                        }
                                        catch { }
                                        state = 24;
                                        // Linked leading headers other than the title are removed.
                                        foreach (var headerNode in hNodes.ToArray())
                                        {
                                            if (headerNode != titleNode)
                                            {
                                                if (headerNode.Ancestors("a").Any() || headerNode.Descendants("a").Any())
                                                {
                                                    nodesList.Remove(headerNode);
                                                    hNodes.Remove(headerNode);
                                                }
                                            }
                                        }
                                        if (hNodes.Count() > 1)
                                        {
                                            // With the leading headers reversed, the last one in
                                            // page order that matches the title wins, and the
                                            // headers before it in page order are removed.
                                            hNodes.Reverse();
                                            HtmlNode lastTitleMatchNode = hNodes.FirstOrDefault(x => WebUtility.HtmlDecode(RemoveWhitespace(x.InnerText)).Trim() == title);
                                            if (lastTitleMatchNode != null && lastTitleMatchNode != hNodes.Last())
                                            {
                                                foreach (var headerNode in hNodes.SkipWhile(x => x != lastTitleMatchNode).Skip(1).ToArray())
                                                {
                                                    nodesList.Remove(headerNode);
                                                    hNodes.Remove(headerNode);
                                                }
                                                titleNode = lastTitleMatchNode;
                                            }
                                            if (hNodes.Any())
                                            {
                                                // Walking from the last leading header back toward
                                                // the first, the first header of a lower rank than
                                                // the last one makes the header just after it the
                                                // title, and everything before that header is
                                                // dropped. Example: a leading h4 "Category" then h1
                                                // "Headline" makes "Headline" the title.
                                                int.TryParse(hNodes.First().Name.Substring(1), out int firstLevel);
                                                HtmlNode previousHeader = null;
                                                foreach (var headerNode in hNodes.ToArray())
                                                {
                                                    int.TryParse(headerNode.Name.Substring(1), out int headerLevel);
                                                    if (headerLevel > firstLevel)
                                                    {
                                                        titleNode = previousHeader;
                                                        nodesList = nodesList.SkipWhile(x => x != titleNode).ToList();
                                                        break;
                                                    }
                                                    previousHeader = headerNode;
                                                }
                                                previousHeader = null;
                                                // Repeated leading headers with the same text as the
                                                // previous kept one are removed.
                                                foreach (var headerNode in hNodes.SkipWhile(x => x != titleNode).ToArray())
                                                {
                                                    if (previousHeader != null && previousHeader.InnerText == headerNode.InnerText) nodesList.Remove(headerNode);
                                                    else previousHeader = headerNode;
                                                }
                                            }
                                            hNodes = nodesList.TakeWhile(x => IsHeaderNode(x)).ToList();
                                            // More than three leading headers of one tag make the
                                            // last of them the title. Otherwise the header with
                                            // the smallest tag name, such as h1 before h2, is
                                            // chosen. Nodes before the title are dropped.
                                            if (hNodes.Count() > 3 && hNodes.Select(x => x.Name).Distinct().Count() == 1)
                                            {
                                                titleNode = hNodes.Last();
                                                nodesList = nodesList.SkipWhile(x => x != titleNode).ToList();
                                            }
                                            else if (hNodes.Any())
                                            {
                                                titleNode = hNodes.First(x => x.Name == hNodes.Select(y => y.Name).Min());
                                                nodesList = nodesList.SkipWhile(x => x != titleNode).ToList();
                                            }
                                            hNodes = hNodes.SkipWhile(x => x != titleNode).ToList();
                                            // A first node of fewer than four words followed by a
                                            // header of more than three words gives way to that
                                            // header. A label "News" before "Council approves new
                                            // budget plan" is dropped.
                                            if (nodesList[0].InnerText.Split(spaceCharsCollection, StringSplitOptions.RemoveEmptyEntries).Count() < 4 && nodesList.Count > 1 && IsHeaderNode(nodesList[1].Name) && nodesList[1].InnerText.Split(spaceCharsCollection, StringSplitOptions.RemoveEmptyEntries).Count() > 3)
                                            {
                                                titleNode = nodesList[1];
                                                nodesList.RemoveAt(0);
                                                hNodes.RemoveAt(0);
                                            }
                                        }
                                        state = 25;
                                        // Elements nested inside other listed nodes are removed,
                                        // so each piece of text is read once through its outermost
                                        // node.
                                        foreach (var listNode in nodesList.ToArray())
                                        {
                                            foreach (var innerNode in listNode.Descendants().Where(x => x.NodeType == HtmlNodeType.Element).ToArray())
                                            {
                                                nodesList.Remove(innerNode);
                                            }
                                        }
                                        // Scanning back from the fourth-last node, a header or an
                                        // all-link node followed by a tail with at least two
                                        // headers, more than a third of them linked, marks a cut.
                                        // The earliest such index is kept. Example: at index 12 of
                                        // 20, a related-links tail with 5 of 8 nodes linked gives
                                        // 0.625, so the list is cut to 12 nodes.
                                        if (nodesList.Count(x => x.Name == "p") > 3)
                                        {
                                            int cutIndex = -1;
                                            for (int i = nodesList.Count() - 4; i > 0; i--)
                                            {
                                                var tailNodes = nodesList.Skip(i).ToList();
                                                if (!IsHeaderNode(nodesList[i].Name))
                                                {
                                                    if (RemoveWhitespace(nodesList[i].InnerText).Trim().Length != nodesList[i].Descendants("a").Sum(x => RemoveWhitespace(x.InnerText).Trim().Length)) continue;
                                                }
                                                if (tailNodes.Count(x => IsHeaderNode(x)) >= 2)
                                                {
                                                    if ((double)tailNodes.Count(x => x.Descendants("a").Any()) / (double)tailNodes.Count() > 0.33) cutIndex = i;
                                                }
                                            }
                                            // No cut is made at index 5 or below, so short
                                            // articles are not emptied.
                                            if (cutIndex > 5)
                                            {
                                                while (nodesList.Count() > cutIndex) nodesList.RemoveAt(nodesList.Count() - 1);
                                            }
                                        }
                                        state = 26;
                                        var nodesArray = nodesList.ToArray();
                                        var reversedNodes = nodesArray.Reverse().ToList();
                                        var trailingLinkNodes = reversedNodes.TakeWhile(x => x.Descendants("a").Any()).ToList();
                                        // At most two linked nodes at the end, preceded by more
                                        // than one header or list item, are removed together with
                                        // that run. This happens only when a paragraph is found
                                        // among the entries after skipping as many leading entries
                                        // as the run is long.
                                        if (trailingLinkNodes.Count < 3)
                                        {
                                            var trailingHeaders = reversedNodes.Skip(trailingLinkNodes.Count).TakeWhile(x => IsHeaderNode(x) || x.Name == "li").ToList();
                                            if (trailingHeaders.Count > 1)
                                            {
                                                if (nodesArray.Skip(trailingLinkNodes.Count + trailingHeaders.Count).Any(x => x.Name == "p"))
                                                {
                                                    foreach (var trailingNode in reversedNodes.Take(trailingHeaders.Count + trailingLinkNodes.Count).ToArray())
                                                    {
                                                        reversedNodes.Remove(trailingNode);
                                                        nodesList.Remove(trailingNode);
                                                    }
                                                }
                                            }
                                        }
                                        // If edge trimming leaves fewer than three nodes out of
                                        // more than four, the untrimmed list is restored.
                                        var nodesBackup = nodesList.ToList();
                                        testEdgeNodes(reversedNodes, true, nodesList);
                                        testEdgeNodes(nodesList, false, nodesList);
                                        if (nodesList.Count < 3 && nodesBackup.Count > 4) nodesList = nodesBackup;
                                        // Headers at the end have no text after them and are
                                        // removed, but one node always remains.
                                        while (nodesList.Count() > 1 && IsHeaderNode(nodesList.Last().Name))
                                        {
                                            nodesList.RemoveAt(nodesList.Count() - 1);
                                        }
                                        state = 27;
                                        // When more than two leading headers were found and the
                                        // list still starts with all of them, only the first is
                                        // kept.
                                        if (hNodes.Count() > 2)
                                        {
                                            var leadingHeaders = nodesList.TakeWhile(x => IsHeaderNode(x));
                                            if (leadingHeaders.Count() == hNodes.Count())
                                            {
                                                foreach (var headerNode in leadingHeaders.Skip(1).ToArray()) nodesList.Remove(headerNode);
                                            }
                                        }
                                        removeBlockQuote(nodesList);
                                        // A list item with non-list neighbours on both sides is
                                        // removed. Items at either end of the list are kept.
                                        foreach (var liNode in nodesList.Where(x => x.Name == "li").ToArray())
                                        {
                                            nodeIndex = nodesList.IndexOf(liNode);
                                            if (nodeIndex > 0 && nodesList[nodeIndex - 1].Name != "li" && nodeIndex + 1 < nodesList.Count() && nodesList[nodeIndex + 1].Name != "li")
                                            {
                                                nodesList.Remove(liNode);
                                            }
                                        }
                                        state = 28;
                                        // Paragraphs and divs outside lists, other than the title,
                                        // are removed when link text is more than 66% of their
                                        // rendered text, for example 80 of 100 characters. This
                                        // query is lazy and is evaluated again later against the
                                        // current list.
                                        var blockNodes = nodesList.Where(x => x.Name == "p" || x.Name == "div");
                                        foreach (var blockNode in blockNodes.ToArray())
                                        {
                                            if (!blockNode.Descendants("li").Any() && !blockNode.Ancestors("li").Any() && blockNode != titleNode)
                                            {
                                                int linkTextLength = blockNode.Descendants("a").Select(x => RemoveWhitespace(x.InnerText)).Sum(x => x.Length);
                                                int blockTextLength = nodeToString.GetString(blockNode, cps, false, false, false, true, null).Length;
                                                if ((double)linkTextLength / (double)blockTextLength > 0.66) nodesList.Remove(blockNode);
                                            }
                                        }
                                        // A final node ending in a colon introduces content that
                                        // is no longer listed, so it is removed.
                                        if (nodesList.Any() && nodeToString.GetString(nodesList.Last(), cps, false, false, false, true, null).EndsWith(":"))
                                        {
                                            nodesList.RemoveAt(nodesList.Count - 1);
                                        }
                                        // When the list starts with two headers and the first has
                                        // fewer than three words longer than one character, the
                                        // first is dropped and the second becomes the title.
                                        if (nodesList.Count > 1 && IsHeaderNode(nodesList[0].Name) && IsHeaderNode(nodesList[1].Name))
                                        {
                                            if (nodesList[0].InnerText.Split(spaceCharsCollection, StringSplitOptions.RemoveEmptyEntries).Count(x => x.Length > 1) < 3)
                                            {
                                                nodesList.RemoveAt(0);
                                                titleNode = nodesList[0];
                                            }
                                        }
                                        state = 29;
                                        // A single-character node marks a possible drop cap. The
                                        // line merge near the end of the method depends on this
                                        // flag.
                                        foundPageTitle = nodesList.Any(x => x.InnerText.Trim().Length == 1);
                                        // A node that is the only listed member of its nearest ul
                                        // is removed, such as one stray menu entry.
                                        var ulNodeDictionary = nodesList.Select(x => new KeyValuePair<HtmlNode, HtmlNode>(x, x.Ancestors("ul").FirstOrDefault())).Where(x => x.Value != null).ToList();
                                        foreach (var ulPair in ulNodeDictionary.Where(x => ulNodeDictionary.Count(y => y.Value == x.Value) == 1))
                                        {
                                            nodesList.Remove(ulPair.Key);
                                        }
                                        // A short last node that is alone in its section among the
                                        // listed nodes is removed.
                                        if (nodesList.Count() > 2)
                                        {
                                            HtmlNode lastNode = nodesList.Last();
                                            HtmlNode section = lastNode.Ancestors("section").FirstOrDefault();
                                            if (section != null && RemoveWhitespace(lastNode.InnerText).Length < 100 / cps && !nodesList.Take(nodesList.Count() - 1).Any(x => x.Ancestors("section").Contains(section)))
                                            {
                                                nodesList.RemoveAt(nodesList.Count() - 1);
                                            }
                                        }
                                        foreach (var titleNodeToRemove in titleNodesToRemove)
                                        {
                                            if (nodesList.Contains(titleNodeToRemove) && titleNodeToRemove != nodesList.First()) nodesList.Remove(titleNodeToRemove);
                                        }
                                        // A one-character node is removed when the next node
                                        // already starts with that character, so "T" followed by
                                        // "The story" keeps only the second.
                                        foreach (var dropCapNode in nodesList.Where(x => x.InnerText.Trim().Length == 1).ToList())
                                        {
                                            int dropCapIndex = nodesList.IndexOf(dropCapNode);
                                            if (dropCapIndex > -1 && dropCapIndex + 1 < nodesList.Count() && RemoveWhitespace(nodesList[dropCapIndex + 1].InnerText.Trim()).StartsWith(dropCapNode.InnerText[0]))
                                            {
                                                nodesList.RemoveAt(dropCapIndex);
                                            }
                                        }
                                        // Fewer than three paragraphs left on a paragraph page
                                        // means the title was wrong. It is recorded in wrongTitles
                                        // and the same markup is processed again as HTML, so
                                        // findTitleNode picks another header. OpCount and the
                                        // tried flags are copied so the retry budget carries over.
                                        if (nodesList.Count(x => x.Name == "p") < 3 && hasParagraphs && !hasTextDivs)
                                        {
                                            if (originalTitleNode != null) wrongTitles.Add(originalTitleNode);
                                            if (data.Type == TempDataType.Uri)
                                            {
                                                return await tempDataToString(new TempData() { Type = TempDataType.Html, HttpError = data.HttpError, HTMLLink = data.Text, Text = htmlNode.InnerHtml, ImagePath = data.ImagePath, Language = data.Language, IsArticle = data.IsArticle, OpCount = data.OpCount, forceWebViewTried = data.forceWebViewTried, AlternativeTried = data.AlternativeTried }, addDate, wrongTitles, false, false, null, sbuilder, nextChainCounter);
                                            }
                                            else
                                            {
                                                return await tempDataToString(data, addDate, wrongTitles, false, false, null, sbuilder, nextChainCounter);
                                            }
                                        }
                                        state = 30;
                                        // Text under 300 / cps characters, or a text-div page
                                        // without enough long paragraphs, is read whole. If that
                                        // also gives less than 200 / cps, the web view alternative
                                        // is used.
                                        if (nodesList.Sum(x => RemoveWhitespace(x.InnerText).Length) < 300 / cps || ((hasParagraphs ? nodesList.Count(x => x.Name == "p") < 3 : true) && hasTextDivs && !nodesList.Any(isLongParagraph)))
                                        {
                                            if (!(await tryWholeBody() && GetRealLength(speakstring, data) >= 200 / cps)) return await extractAlternative();
                                        }
                                        else
                                        {
                                            nodeToString.IncludeOlNumbers = true;
                                            // Linked nodes after the leading headers are kept only
                                            // when they sit inside or beside remaining non-link
                                            // text under the same parent. Stand-alone anchors
                                            // without such neighbours are removed, while links
                                            // inside running text stay.
                                            var linkNodes = nodesList.Where(x => x.Name == "a").ToList();
                                            var linkedNodes = nodesList.SkipWhile(x => IsHeaderNode(x)).Where(x => x.Name == "a" || x.Ancestors("a").Any()).ToList();
                                            var nonanodes = nodesList.Except(blockNodes).Except(linkedNodes).ToList();
                                            foreach (var linkedNode in linkedNodes)
                                            {
                                                if (nonanodes.Any(x => x.Descendants().Contains(linkedNode)) || !linkNodes.Any(x => x == linkedNode))
                                                {
                                                    if (nonanodes.Any(x => x.ParentNode == linkedNode.ParentNode) || !linkedNode.ParentNode.Descendants("a").Any()) continue;
                                                    if (linkedNode.ParentNode.Descendants().Any(x => nonanodes.Contains(x))) continue;
                                                }
                                                nodesList.Remove(linkedNode);
                                            }
                                            foreach (var linkNode in linkNodes)
                                            {
                                                if (!nonanodes.Any(x => x.ParentNode == linkNode.ParentNode)) nodesList.Remove(linkNode);
                                            }
                                            StringBuilder articleText = new StringBuilder();
                                            bool lastWasHeader = false;
                                            // Anchors follow the previous node with a space when
                                            // they share its parent, otherwise on a new line.
                                            // Other nodes start a new line, except text that
                                            // continues a same-parent anchor, which gets a space
                                            // unless it begins with punctuation. A header
                                            // repeating the previous header's text is skipped.
                                            for (int i = 0; i < nodesList.Count; i++)
                                            {
                                                if (i > 0)
                                                {
                                                    if (lastWasHeader && IsHeaderNode(nodesList[i]) && nodesList[i].InnerText == nodesList[i - 1].InnerText) continue;
                                                    if (nodesList[i].Name == "a")
                                                    {
                                                        if (nodesList[i - 1].ParentNode != nodesList[i].ParentNode) articleText.AppendLine();
                                                        else articleText.Append(" ");
                                                    }
                                                    else if (nodesList[i - 1].Name != "a" || IsHeaderNode(nodesList[i]) || nodesList[i - 1].ParentNode != nodesList[i].ParentNode)
                                                    {
                                                        articleText.AppendLine();
                                                    }
                                                    else if (nodesList[i - 1].Name == "a" && !IsHeaderNode(nodesList[i]) && !char.IsPunctuation(nodesList[i].InnerText.FirstOrDefault()))
                                                    {
                                                        articleText.Append(" ");
                                                    }
                                                }
                                                articleText.Append(nodeToString.GetString(nodesList[i], cps, false, false, false, false, data));
                                                lastWasHeader = IsHeaderNode(nodesList[i]);
                                            }
                                            speakstring = articleText.ToString();
                                            // The "&bullet" markers are turned into a list-item
                                            // tag followed by a line break.
                                            speakstring = speakstring.Replace("&bullet", "<li/>" + Environment.NewLine);
                                            nodeToString.IncludeOlNumbers = false;
                                            // A result under 200 / cps characters, or a forced
                                            // title that was the only node, drops the forced title
                                            // and falls back to the whole container, then to the
                                            // web view.
                                            if (GetRealLength(speakstring, data) < 200 / cps || (forcedTitle && nodesList.Count() == 1))
                                            {
                                                if (forcedTitle)
                                                {
                                                    titleNode = null;
                                                    forcedTitle = false;
                                                }
                                                if (!(await tryWholeBody() && GetRealLength(speakstring, data) >= 200 / cps)) return await extractAlternative();
                                            }
                                        }
                                    }
                                }
                                if (!textExtracted)
                                {
                                    if (!(await tryWholeBody() && GetRealLength(speakstring, data) >= 200 / cps)) return await extractAlternative();
                                }
                                // Non-article pages are titled from the caller's title, then the
                                // head title, then the address. With addDate outside interactive
                                // mode, today's short date is appended.
                                if (!data.IsTemplate)
                                {
                                    if (!data.IsArticle)
                                    {
                                        state = 31;
                                        string pageTitle = "";
                                        if (RemoveWhitespace(data.Title).Trim().Length > 1) pageTitle = RemoveWhitespace(data.Title).Trim();
                                        else
                                        {
                                            var headNode = htmlNode.Descendants("head").FirstOrDefault();
                                            if (headNode != null)
                                            {
                                                var headTitleNode = headNode.Descendants("title").FirstOrDefault();
                                                if (headTitleNode != null) pageTitle = WebUtility.HtmlDecode(RemoveWhitespace(headTitleNode.InnerText).Trim());
                                            }
                                        }
                                        if (pageTitle.Length == 0) pageTitle = data.Text;
                                        if (addDate && !data.IsInteractiveModeOn) title = string.Format("{0} | {1}", pageTitle, DateTime.Today.ToString(CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern));
                                        else title = pageTitle;
                                    }
                                    if (!forcedTitle)
                                    {
                                        state = 32;
                                        if (titleNode != null)
                                        {
                                            // A title node's text replaces the title only when
                                            // more than half of it is letters. A header made
                                            // mostly of digits and symbols is ignored.
                                            string nodeTitle = textToTitle(nodeToString.GetString(titleNode, cps, false, false, false, true, null), cps);
                                            if ((double)nodeTitle.Count(x => char.IsLetter(x)) / (double)nodeTitle.Length > 0.5) title = nodeTitle;
                                        }
                                        else if (data.Title != null)
                                        {
                                            title = data.Title;
                                            // Without a title node, the caller's title is used and
                                            // the spoken text starts at its first occurrence, when
                                            // that occurrence is after the start.
                                            nodeIndex = speakstring.IndexOf(data.Title, StringComparison.OrdinalIgnoreCase);
                                            if (nodeIndex > 0) speakstring = speakstring.Substring(nodeIndex);
                                        }
                                    }
                                }
                            }
                        }

                        // Last fallback for the title is the head's title element.
                        if (title.Length == 0 && string.IsNullOrEmpty(data.Title))
                        {
                            state = 33;
                            var headNode = htmlNode.Descendants("head").FirstOrDefault();
                            if (headNode != null)
                            {
                                var titleNode = headNode.Descendants("title").FirstOrDefault();
                                if (titleNode != null)
                                {
                                    title = WebUtility.HtmlDecode(titleNode.InnerText.RemoveWhitespace().Trim());
                                }
                            }
                        }

                        if (speakstring != null && nextPageLink != null)
                        {
                            // The first page of a chain creates the builder. Each page appends its
                            // own text and asks for the next page with the same builder. Only the
                            // first page returns the joined text; later pages return all nulls.
                            bool isFirstInChain = sbuilder == null;
                            if (isFirstInChain) sbuilder = new StringBuilder();
                            sbuilder.AppendLine(speakstring);
                            speakstring = "";
                            if (!isFirstInChain)
                            {
                                response = null;
                                doc = null;
                            }
                            // && binds tighter than ||, so the limit is 29 follow-up pages outside
                            // the web view and 6 inside it. A call at depth 28 fetches depth 29,
                            // which stops. Each next page starts with a fresh TempData and retry
                            // budget.
                            if (!forceWebView && nextChainCounter < 29 || forceWebView && nextChainCounter < 6)
                            {
                                nextChainCounter++;
                                await tempDataToString(new TempData() { Type = TempDataType.Uri, Text = nextPageLink }, addDate, null, noLanguageCheck, false, null, sbuilder, nextChainCounter);
                            }
                            if (isFirstInChain) speakstring = sbuilder.ToString();
                            else return new Tuple<string, string, string, string, string, string>(null, null, null, null, null, null);
                        }
                        else if (nextPageLink == null && sbuilder != null)
                        {
                            // The last page of a chain, with no next link, adds its text to the
                            // shared builder and returns nulls, because the first page builds the
                            // result.
                            NTextCat.Commons.StringExtensions.AddLine(sbuilder, speakstring);
                            return new Tuple<string, string, string, string, string, string>(null, null, null, null, null, null);
                        }
                    }
                }
                else if (data.Type == TempDataType.Text)
                {
                    // Plain text is spoken as it is, and its stored language is kept only when
                    // ForceLanguage is set.
                    speakstring = data.Text;
                    title = data.Title;
                    if (data.ForceLanguage) language = data.Language;
                }
                // The title falls back to the caller's title, then to a title derived from the
                // text.
                if (string.IsNullOrEmpty(title))
                {
                    if (!string.IsNullOrEmpty(data.Title)) title = data.Title;
                    else if (speakstring != null) title = textToTitle(speakstring);
                }
                if (foundPageTitle)
                {
                    // With a drop cap found, a line holding one uppercase character is joined to
                    // the next line when that line starts in lower case. "T" followed by "he
                    // story" becomes "The story". Otherwise the character stays on its own line.
                    // Empty lines are dropped.
                    StringReader reader = new StringReader(speakstring);
                    try
                    {
                        StringBuilder sb = new StringBuilder();
                        string line;
                        string onebreak = null;

                        while ((line = reader.ReadLine()) != null)
                        {
                            if (line.Length > 0)
                            {
                                if (line.Length == 1 && line.ToUpper().Equals(line)) onebreak = line;
                                else
                                {
                                    if (onebreak != null)
                                    {
                                        if (line.Substring(0, 1).Equals(line.Substring(0, 1).ToLower(), StringComparison.Ordinal)) sb.Append(onebreak);
                                        else sb.AppendLine(onebreak);
                                    }
                                    sb.AppendLine(line);
                                }
                            }
                        }
                        speakstring = sb.ToString();
                    }
                    finally
                    {
                        if (reader != null) reader.Dispose();
                    }
                }
                // Language detection runs on an initial broadcast with no language, or on
                // non-empty text when checks are allowed and the input is not a broadcast or has
                // no language. && binds tighter than ||.
                if (data.IsInitialBroadcast && string.IsNullOrEmpty(language) || (!string.IsNullOrEmpty(speakstring) && !noLanguageCheck && (!data.IsBroadcast || string.IsNullOrEmpty(language))))
                {
                    bool checkSample = true;
                    state = 34;
                    if (!languageNeedsCheck)
                    {
                        if (language.StartsWith("en", StringComparison.OrdinalIgnoreCase) && checkSample)
                        {
                            string speaksample = HttpUtility.HtmlDecode(speakstring);
                            string speakSecondSample = speaksample.Length > 200 ? speaksample.Substring(0, 200) : speaksample;
                            double firstEnglishLettercount = speakSecondSample.Count(x => GetCleanedupSetForPureTextCheck().Contains(char.ToLower(x)));
                            languageNeedsCheck = firstEnglishLettercount / speakSecondSample.Count(x => GetCleanedupSetForPureTextCheck().Contains(char.ToLower(x))) > 0.2;
                        }
                        else
                        {
                            // For other languages, a missing voice means the text is detected
                            // again. Serbian and Bosnian codes also accept a Croatian voice. The
                            // voice is released as soon as its presence is known.
                            Android.Speech.Tts.Voice voice = GetVoice(language);
                            if (voice == null)
                            {
                                if (language.StartsWith("sr", StringComparison.OrdinalIgnoreCase) || language.StartsWith("bs", StringComparison.OrdinalIgnoreCase)) voice = GetVoice("hr");
                            }
                            bool hasVoice = voice != null;
                            if (hasVoice) voice.Dispose();
                            // A code of at least two characters starting with a letter, or text
                            // with a real length of 5 or less, needs detection only when no voice
                            // exists for it. Any other code always needs detection.
                            if ((language.Length >= 2 && (language.Length <= 1 || char.IsLetter(language.First()))) || GetRealLength(speakstring, data) <= 5)
                            {
                                languageNeedsCheck = language.Length > 1 && !hasVoice;
                            }
                            else languageNeedsCheck = true;
                        }
                    }
                    if (languageNeedsCheck)
                    {
                        language = CheckLanguage(speakstring);
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure after the fetch is reported with the last state marker and empties
                // the spoken text. The title and language found so far are kept.
                var data0 = new Dictionary<string, string>()
                {
                    { "State", state.ToString() }
                };
                DataClass.ReportException(e, data0);
                speakstring = "";
            }
            // Titles over 204 characters are cut to 200 plus "...", so a 250-character title
            // becomes 203 characters.
            if (title.Length > 200 + 4) title = title.Substring(0, 200) + "...";
            // Only two-letter codes are returned: "en-US" becomes "en".
            if (language.Length > 2) language = language.Substring(0, 2);
            var url0 = data.Type == TempDataType.Uri ? data.Text : (data.WebLink ?? "");
            // The result is accepted for non-web input, instant items and broadcasts, failed
            // fetches of non-HTML input, web view results, or text whose real length reaches 200 /
            // GetCps(language). If GetCps returns 10, that is 20.
            if ((data.Type != TempDataType.Uri && (data.Type != TempDataType.Html || data.HTMLLink == null)) || (data.IsInstant || data.IsBroadcast) || (!foundValidText && data.Type != TempDataType.Html) || forceWebView || GetRealLength(speakstring, data) >= 200 / GetCps(language)) return new Tuple<string, string, string, string, string, string>(speakstring, "", url0, title.RemoveWhitespace(), language, imagePath);
            else
            {
                // Otherwise an address is retried in the web view, and HTML input is retried from
                // its source link as a new address with addDate set and a fresh retry budget.
                if (data.Type == TempDataType.Uri) return await tempDataToString(data, addDate, wrongTitles, noLanguageCheck, true);
                else return await tempDataToString(new TempData() { Type = TempDataType.Uri, Text = data.HTMLLink }, true);
            }
        }
    }
}

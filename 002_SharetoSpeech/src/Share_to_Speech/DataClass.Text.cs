using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Xml;
using Android.Speech.Tts;
using HtmlAgilityPack;
using NTextCat;
using Share_to_Speech.Data;
using ShareToSpeech.Common;

namespace Share_to_Speech
{
    /// <summary>
    /// Text, HTML and language helpers of the import (tempDataToString, NodeToString, Methods).
    /// </summary>
    public static partial class DataClass
    {
        static DataClass()
        {
            rnd = new Random();
            EndChars = new List<char> { '.', '!', '?', '…', '。', '！', '？', ';', '；', '"', '”', '»', ')' };
            InlineNodes = new List<string> { "#text", "a", "abbr", "b", "bdi", "bdo", "cite", "code", "data", "dfn", "em", "font", "i", "kbd", "mark", "q", "s", "samp", "small", "span", "strong", "sub", "sup", "time", "u", "var", "wbr" };
            // Region code (as in "en-US") -> its flag emoji, made of two regional indicator letters.
            FlagDictionary = new Dictionary<string, string>();
            foreach (var culture in CultureInfo.GetCultures(CultureTypes.SpecificCultures))
            {
                string region = culture.Name.Length == 5 ? culture.Name.Substring(3) : null;
                if (region != null && region.All(char.IsUpper) && !FlagDictionary.ContainsKey(region))
                    FlagDictionary[region] = char.ConvertFromUtf32(0x1F1E6 + region[0] - 'A') + char.ConvertFromUtf32(0x1F1E6 + region[1] - 'A');
            }
            VoicesBase = new List<Helpers.VoiceFull>();
            Mimetypes = new[] { "application/pdf" };
        }

        private static readonly Regex whitespaceRegex = new Regex(@"\s+", RegexOptions.Compiled);

        /// <summary>
        /// Collapses every run of white space (spaces, tabs, line breaks) into one space.
        /// </summary>
        public static string RemoveWhitespace(this string text)
        {
            return text == null ? "" : whitespaceRegex.Replace(text, " ");
        }

        public static string EnsureStartsWith(this string text, string prefix)
        {
            text = text ?? "";
            return text.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) ? text : prefix + text;
        }

        public static bool IsHeaderNode(string name)
        {
            return name != null && name.Length == 2 && (name[0] == 'h' || name[0] == 'H') && name[1] >= '1' && name[1] <= '6';
        }

        public static bool IsHeaderNode(HtmlNode node)
        {
            return node != null && IsHeaderNode(node.Name);
        }

        /// <summary>
        /// A heading element short enough to be a title: under 400 characters at 15 cps.
        /// </summary>
        public static bool IsHeaderNodeLength(HtmlNode node, double cps)
        {
            return IsHeaderNode(node) && RemoveWhitespace(node.InnerText).Trim().Length / cps < 400;
        }

        /// <summary>
        /// The attribute that holds an image's address (lazy-loading attributes first). With a web
        /// link known, inline "data:" images are skipped.
        /// </summary>
        public static HtmlAttribute ImageAttributeFromNode(HtmlNode node, bool hasWebLink)
        {
            if (node == null)
                return null;
            foreach (var name in new[] { "data-src", "data-lazy-src", "data-original", "src" })
            {
                var attribute = node.Attributes[name];
                if (attribute != null && !string.IsNullOrWhiteSpace(attribute.Value) && !(hasWebLink && attribute.Value.StartsWith("data:")))
                    return attribute;
            }
            return null;
        }

        /// <summary>
        /// Resolves a link found in a page against the page's address.
        /// </summary>
        public static string NodePathToUrl(string path, string baseUrl)
        {
            if (string.IsNullOrWhiteSpace(path))
                return path;
            path = WebUtility.HtmlDecode(path.Trim());
            if (Uri.TryCreate(path, UriKind.Absolute, out Uri absolute) && (absolute.Scheme == "http" || absolute.Scheme == "https"))
                return absolute.AbsoluteUri;
            if (!string.IsNullOrEmpty(baseUrl) && Uri.TryCreate(baseUrl.EnsureStartsWith("http"), UriKind.Absolute, out Uri baseUri)
                && Uri.TryCreate(baseUri, path, out Uri resolved))
                return resolved.AbsoluteUri;
            return path;
        }

        public static string nodePathToUrl(string path, TempData data)
        {
            string baseUrl = data.Type == TempDataType.Uri ? data.Text : (!string.IsNullOrEmpty(data.WebLink) ? data.WebLink : data.HTMLLink);
            return NodePathToUrl(path, baseUrl);
        }

        /// <summary>
        /// Host of a URL; without keepWww a leading "www." is dropped.
        /// </summary>
        public static string GetDomain(string url, bool keepWww)
        {
            if (!Uri.TryCreate(url?.Trim() ?? "", UriKind.Absolute, out Uri uri) || string.IsNullOrEmpty(uri.Host))
                return url ?? "";
            string host = uri.Host;
            return !keepWww && host.StartsWith("www.") ? host.Substring(4) : host;
        }

        /// <summary>
        /// Reading rate of a language in characters per second (GeneralParameters, 15 otherwise).
        /// </summary>
        public static double GetCps(string language)
        {
            if (string.IsNullOrEmpty(language))
                return 15;
            int index = GeneralParameters.SupportedLanguagesISO.IndexOf(language.Length > 2 ? language.Substring(0, 2).ToLowerInvariant() : language.ToLowerInvariant());
            return index > -1 ? GeneralParameters.SupportedLanguagesCPS[index] : 15;
        }

        /// <summary>
        /// The standard speed setting of a language as the ratio the player speaks at.
        /// </summary>
        public static double GetStandardSpeedRatio(string language)
        {
            return AudioPlayer.SpeedValueToRatio(AppSettings.GetStandardSpeedValue(language));
        }

        /// <summary>
        /// The app's language (current UI culture name, e.g. "en-US").
        /// </summary>
        public static string GetLanguage()
        {
            return CultureInfo.CurrentUICulture.Name;
        }

        public static string GetLanguageFromHtmlDoc(HtmlDocument doc)
        {
            var htmlNode = doc?.DocumentNode.Descendants("html").FirstOrDefault();
            string language = htmlNode?.GetAttributeValue("lang", null) ?? htmlNode?.GetAttributeValue("xml:lang", null);
            if (string.IsNullOrWhiteSpace(language))
                language = doc?.DocumentNode.Descendants("meta").FirstOrDefault(x => x.GetAttributeValue("http-equiv", "").Equals("content-language", StringComparison.OrdinalIgnoreCase))?.GetAttributeValue("content", null);
            return language?.Trim() ?? "";
        }

        /// <summary>
        /// Identifies the language of a text (NTextCat) as a two-letter code, "" when unknown.
        /// </summary>
        public static string CheckLanguage(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
                return "";
            if (_identifier == null)
                _identifier = new RankedLanguageIdentifierFactory().Load("Core14.profile.xml");
            string sample = WebUtility.HtmlDecode(text);
            if (sample.Length > 2000)
                sample = sample.Substring(0, 2000);
            var best = _identifier.Identify(sample).FirstOrDefault();
            if (best == null)
                return "";
            string iso3 = best.Item1.Iso639_3;
            var culture = CultureInfo.GetCultures(CultureTypes.NeutralCultures).FirstOrDefault(x => x.ThreeLetterISOLanguageName == iso3);
            return culture?.TwoLetterISOLanguageName ?? iso3;
        }

        public static HashSet<char> GetCleanedupSetForPureTextCheck()
        {
            return new HashSet<char>(StringExtensions.GetAlphabeticalCharacters("en").Where(char.IsLower));
        }

        public static string GetColonForLanguage(string language)
        {
            return language != null && (language.StartsWith("zh") || language.StartsWith("ja")) ? "：" : ": ";
        }

        public static string GetFullNameForLanguage(string language)
        {
            try
            {
                return CultureInfo.GetCultureInfo(language.Replace('_', '-')).DisplayName;
            }
            catch
            {
                return language;
            }
        }

        /// <summary>
        /// Moves the preferred language to the front; with sameBase also the languages that share
        /// its two-letter code.
        /// </summary>
        public static void OrderLanguages(ref List<string> languages, string preferred, bool sameBase = false)
        {
            if (languages == null || string.IsNullOrEmpty(preferred))
                return;
            string wanted = preferred.Replace('_', '-');
            string baseCode = wanted.Length >= 2 ? wanted.Substring(0, 2) : wanted;
            var exact = languages.Where(x => x != null && x.Replace('_', '-').Equals(wanted, StringComparison.OrdinalIgnoreCase)).ToList();
            var similar = sameBase ? languages.Where(x => x != null && !exact.Contains(x) && x.StartsWith(baseCode, StringComparison.OrdinalIgnoreCase)).ToList() : new List<string>();
            languages = exact.Concat(similar).Concat(languages.Where(x => !exact.Contains(x) && !similar.Contains(x))).ToList();
        }

        /// <summary>
        /// Plain text of a saved HTML-marked text: marker lines (&lt;h/&gt;, &lt;li/&gt;, &lt;page/&gt;,
        /// images) are dropped and entities decoded.
        /// </summary>
        public static string DecodeHTMLText(string text)
        {
            if (string.IsNullOrEmpty(text))
                return text;
            var lines = text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Where(x => !x.TrimStart().StartsWith("<"));
            return WebUtility.HtmlDecode(string.Join(Environment.NewLine, lines));
        }

        /// <summary>
        /// A title from the first line of a text that holds letters, cut at a word near 100
        /// characters (scaled by cps).
        /// </summary>
        public static string textToTitle(string text, double cps = 1)
        {
            if (string.IsNullOrEmpty(text))
                return "";
            string line = text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(x => WebUtility.HtmlDecode(RemoveWhitespace(x)).Trim())
                .FirstOrDefault(x => !x.StartsWith("<") && x.Any(char.IsLetterOrDigit)) ?? "";
            int max = (int)Math.Max(10, 100 / cps);
            if (line.Length > max)
            {
                int cut = line.LastIndexOf(' ', max);
                line = line.Substring(0, cut > max / 2 ? cut : max).TrimEnd() + "...";
            }
            return line;
        }

        /// <summary>
        /// Length of the readable text: marker lines and white-space runs do not count.
        /// </summary>
        public static double GetRealLength(string text, TempData data)
        {
            if (string.IsNullOrEmpty(text))
                return 0;
            if (data == null || data.Type != TempDataType.Text || data.IsHtml)
                text = DecodeHTMLText(text);
            return RemoveWhitespace(text).Trim().Length;
        }

        public static string ToTitleCase(string text, bool everyWord = true)
        {
            if (string.IsNullOrEmpty(text))
                return text;
            if (everyWord)
                return CultureInfo.CurrentCulture.TextInfo.ToTitleCase(text.ToLower());
            return char.ToUpper(text[0]) + text.Substring(1);
        }

        /// <summary>
        /// A duration as h:mm:ss or m:ss.
        /// </summary>
        public static string SecondsToString(double seconds, string language)
        {
            var time = TimeSpan.FromSeconds(Math.Max(0, double.IsNaN(seconds) || double.IsInfinity(seconds) ? 0 : seconds));
            var culture = CultureInfo.CurrentCulture;
            return time.TotalHours >= 1 ? ((int)time.TotalHours).ToString(culture) + ":" + time.Minutes.ToString("00") + ":" + time.Seconds.ToString("00")
                : time.Minutes.ToString(culture) + ":" + time.Seconds.ToString("00");
        }

        /// <summary>
        /// Lengths of the chunks a text is synthesized in: each at most the engine's input limit,
        /// ending after a line break or sentence end where there is one.
        /// </summary>
        public static List<int> SplitText(SpeechItem item, string text)
        {
            var lengths = new List<int>();
            int max = Math.Max(100, TextToSpeech.MaxSpeechInputLength - 100);
            int position = 0;
            while (position < text.Length)
            {
                int length = Math.Min(max, text.Length - position);
                if (position + length < text.Length)
                {
                    int cut = text.LastIndexOfAny(new[] { '\n', '\r' }, position + length - 1, length);
                    if (cut <= position)
                        cut = text.LastIndexOfAny(EndChars.ToArray(), position + length - 1, length);
                    if (cut > position)
                        length = cut - position + 1;
                }
                lengths.Add(length);
                position += length;
            }
            return lengths;
        }

        /// <summary>
        /// Repairs what stops feeds from loading as XML: text before the declaration and bare '&'.
        /// </summary>
        public static string fixXml(string xml)
        {
            xml = xml.TrimStart('\uFEFF', ' ', '\t', '\r', '\n');
            int start = xml.IndexOf("<?xml", StringComparison.Ordinal);
            if (start > 0)
                xml = xml.Substring(start);
            return Regex.Replace(xml, @"&(?!(?:[a-zA-Z][a-zA-Z0-9]*|#[0-9]+|#x[0-9a-fA-F]+);)", "&amp;");
        }

        /// <summary>
        /// Converts an RDF (RSS 1.0) feed, given HTML-escaped, into RSS 2.0 markup.
        /// </summary>
        public static string RDFToRssConverter(string response)
        {
            var rdf = new XmlDocument { XmlResolver = null };
            rdf.LoadXml(fixXml(WebUtility.HtmlDecode(response)));
            Func<XmlNode, string, string> child = (node, name) => node?.ChildNodes.Cast<XmlNode>().FirstOrDefault(x => x.LocalName == name)?.InnerText;
            var all = rdf.DocumentElement.ChildNodes.Cast<XmlNode>().ToList();
            var channel = all.FirstOrDefault(x => x.LocalName == "channel");
            var settings = new XmlWriterSettings { OmitXmlDeclaration = false };
            var sb = new StringBuilder();
            using (var writer = XmlWriter.Create(sb, settings))
            {
                writer.WriteStartElement("rss");
                writer.WriteAttributeString("version", "2.0");
                writer.WriteStartElement("channel");
                foreach (var name in new[] { "title", "link", "description", "language" })
                {
                    string value = child(channel, name) ?? (name == "language" ? child(channel, "dc:language") ?? channel?.ChildNodes.Cast<XmlNode>().FirstOrDefault(x => x.LocalName == "language")?.InnerText : null);
                    if (value != null)
                        writer.WriteElementString(name, value);
                }
                foreach (var item in all.Where(x => x.LocalName == "item"))
                {
                    writer.WriteStartElement("item");
                    foreach (var name in new[] { "title", "link", "description" })
                    {
                        string value = child(item, name);
                        if (value != null)
                            writer.WriteElementString(name, value);
                    }
                    string date = child(item, "date");
                    if (date != null && DateTime.TryParse(date, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime pubDate))
                        writer.WriteElementString("pubDate", pubDate.ToString("r"));
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return sb.ToString();
        }

        /// <summary>
        /// Text and first image address of a piece of HTML (a feed title or description). Links to
        /// commonUrl, the one shared by most entries of the feed, are left out. With multiLine the
        /// blocks stay on their own lines.
        /// </summary>
        public static Task<(string, string)> partialHtmlToString(string html, string commonUrl, bool multiLine, string url = null, string language = null)
        {
            var doc = new HtmlDocument();
            doc.LoadHtml("<html><body><div>" + (html ?? "") + "</div></body></html>");
            var body = doc.DocumentNode.Descendants("body").First();
            if (commonUrl != null)
            {
                foreach (var link in body.Descendants("a").Where(x => x.GetAttributeValue("href", null) == commonUrl).ToArray())
                    link.Remove();
            }
            string imageUrl = null;
            var attribute = ImageAttributeFromNode(body.Descendants("img").FirstOrDefault(), url != null);
            if (attribute != null)
                imageUrl = url != null ? NodePathToUrl(attribute.Value, url) : attribute.Value;
            string text;
            if (multiLine)
                text = new NodeToString().GetString(body, 15 / GetCps(language), false, false, false, true, null);
            else
                text = WebUtility.HtmlDecode(RemoveWhitespace(body.InnerText));
            return Task.FromResult((text?.Trim() ?? "", imageUrl));
        }

        private static readonly string[] unwantedLinkHints = { "nav", "menu", "footer", "header", "share", "social", "login", "signin", "subscribe", "comment", "tag", "categor", "author", "breadcrumb", "sidebar", "widget", "advert", "cookie" };

        /// <summary>
        /// A link to another page (not an anchor, script or mail address) with some text.
        /// </summary>
        public static bool validAForSocialFeedCore(HtmlNode node)
        {
            string href = node.GetAttributeValue("href", null);
            return !string.IsNullOrWhiteSpace(href) && !href.StartsWith("#") && !href.StartsWith("javascript:", StringComparison.OrdinalIgnoreCase)
                && !href.StartsWith("mailto:", StringComparison.OrdinalIgnoreCase) && RemoveWhitespace(node.InnerText).Trim().Length > 0;
        }

        /// <summary>
        /// A link whose text looks like a headline: at least three words.
        /// </summary>
        public static bool validAForSocialFeed(HtmlNode node)
        {
            return validAForSocialFeedCore(node) && WebUtility.HtmlDecode(RemoveWhitespace(node.InnerText)).Trim().Split(' ').Length >= 3;
        }

        /// <summary>
        /// A node in page chrome: inside nav, header, footer or aside, or marked as menu, share,
        /// comment etc. by its class or id.
        /// </summary>
        public static bool unwantedAForSocialFeed(HtmlNode node)
        {
            return node.AncestorsAndSelf().Any(x => x.Name == "nav" || x.Name == "footer" || x.Name == "header" || x.Name == "aside"
                || unwantedLinkHints.Any(h => (x.GetAttributeValue("class", "") + " " + x.Id).ToLowerInvariant().Contains(h)));
        }

        /// <summary>
        /// A node that is no part of a headline: scripts, forms, buttons, icons and empty nodes.
        /// </summary>
        public static bool overallUnwantedAForSocialFeed(HtmlNode node)
        {
            return node.Name == "script" || node.Name == "style" || node.Name == "form" || node.Name == "button" || node.Name == "svg"
                || (node.Name != "img" && RemoveWhitespace(node.InnerText).Trim().Length == 0);
        }

        /// <summary>
        /// Joins recognized or extracted lines into paragraphs: a line that does not end a sentence
        /// runs on into the next, a hyphen at a line end is joined. With shortLinesApart, lines of
        /// at most three words (headings, page numbers) stay on their own. Null when there is no
        /// text.
        /// </summary>
        public static string OCRLinesToText(string[] lines, bool shortLinesApart = false)
        {
            var sb = new StringBuilder();
            var paragraph = new StringBuilder();
            Action flush = () =>
            {
                if (paragraph.Length > 0)
                    sb.AppendLine(paragraph.ToString());
                paragraph.Clear();
            };
            foreach (var raw in lines)
            {
                string line = RemoveWhitespace(raw).Trim();
                if (line.Length == 0)
                {
                    flush();
                    continue;
                }
                if (shortLinesApart && line.Split(' ').Length <= 3 && !EndChars.Contains(line.Last()))
                {
                    flush();
                    sb.AppendLine(line);
                    continue;
                }
                if (paragraph.Length > 0 && paragraph[paragraph.Length - 1] == '-')
                    paragraph.Length--;
                else if (paragraph.Length > 0)
                    paragraph.Append(' ');
                paragraph.Append(line);
                if (EndChars.Contains(line.Last()))
                    flush();
            }
            flush();
            // No text at all (a page of only white space) gives null, like a page without text.
            return sb.Length == 0 ? null : sb.ToString();
        }

        public static string OCRLinesToText(string text)
        {
            return OCRLinesToText((text ?? "").Split('\n'));
        }
    }
}

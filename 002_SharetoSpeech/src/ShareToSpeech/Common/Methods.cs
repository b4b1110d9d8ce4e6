/*
 * Fetches web pages and turns their text into paragraphs and sentences ready for speech synthesis.
 * GetHtmlDocumentFromUriString calls HtmlWebRequest, which sends a GET carrying the cookies stored
 * for the domain and its parent domains, decodes the body by charset and content encoding, and
 * writes failures into the TempData it is given. The caller then follows meta refresh and body
 * onload redirects recursively, sharing a per-flow set of visited URLs. GetParagraphsFromFile
 * builds Paragraph objects from text, reading HTML marker lines and optionally adding a
 * reading-length announcement, and ProcessRawParagraphs then attaches bookmarks and notes to them.
 * PrepareStringforSpeech rewrites a sentence so URLs, citations, abbreviations and numbers read
 * well, and GetLanguageVoiceInformation picks a voice short name for a language.
 */
using Android.Content;
using Share_to_Speech;
using Share_to_Speech.Data;
using Speech_Central_Android;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace ShareToSpeech.Common
{
    public static class Methods
    {
        /// <summary>
        /// Guards the attachment of validateCertificate to the process-wide ServicePointManager
        /// callback, so that repeated requests do not keep adding the same handler with +=.
        /// </summary>
        private static bool certificateSet = false;

        /// <summary>
        /// Holds the set of URLs already loaded while following redirects. The set is created
        /// inside the async method, so that assignment does not flow back to the caller. Nested
        /// recursive calls inherit the same set instance, which lets a redirect back to an earlier
        /// URL be detected.
        /// </summary>
        private static readonly System.Threading.AsyncLocal<HashSet<string>> refreshChain = new System.Threading.AsyncLocal<HashSet<string>>();


        /// <summary>
        /// Returns the decoded HTML body, or "" on any failure, non-success status or PDF. When
        /// tempData is non-null, the reason is written into it, so callers check its flags rather
        /// than the return value.
        /// </summary>
        public async static Task<string> HtmlWebRequest(string url, TempData tempData)
        {
            string htmlString = "";

            // The offline check runs only when tempData is supplied. With a null tempData, the
            // request is attempted even without a connection.
            if (tempData != null && !Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
            {
                tempData.ErrorText = DataClass.GetResourceString(Resource.String.errNoConnection);
                tempData.forceWebViewTried = true;
                tempData.HttpError = true;
                return "";
            }

            try
            {
                Uri uri = new Uri(url);

                // Once attached, the callback accepts a server certificate only when it has no SSL
                // policy errors.
                if (!certificateSet)
                {
                    ServicePointManager.ServerCertificateValidationCallback += validateCertificate;
                    certificateSet = true;
                }

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri);
                CookieContainer _cookieContainer = new CookieContainer();

                try
                {
                    // Stored cookies are gathered for the host and then for each parent domain,
                    // stripping one label at a time until a single dot remains. For
                    // "news.site.org", the queries are "news.site.org" and then "site.org".
                    string domain = DataClass.GetDomain(url, false);
                    List<Share_to_Speech.Data.Cookie> cooks = await DataClass.Vmodel.Cookies.Table.Where(x => x.Domain == domain).ToListAsync();
                    while (domain.Count(x => x == '.') > 1)
                    {
                        domain = domain.Substring(domain.IndexOf('.') + 1);
                        var cooksMain = await DataClass.Vmodel.Cookies.Table.Where(x => x.Domain == domain).ToListAsync();
                        cooks.AddRange(cooksMain);
                    }

                    // Each cookie gets path "/" and a leading-dot domain, so the container sends
                    // it to subdomains too. Any failure while loading cookies is swallowed and the
                    // request goes out with whatever was added so far.
                    foreach (Share_to_Speech.Data.Cookie cook in cooks)
                    {
                        System.Net.Cookie co = new System.Net.Cookie(cook.Name, cook.Value, "/", "." + cook.Domain);
                        _cookieContainer.Add(co);
                    }
                }
                catch { }


                request.CookieContainer = _cookieContainer;
                request.UserAgent = "Mozilla/5.0 (Linux; Android 8.0.0; SM-G960F Build/R16NW) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/62.0.3202.84 Mobile Safari/537.36";
                request.Headers["AcceptEncoding"] = "gzip, deflate";
                request.Headers["AcceptLanguage"] = System.Globalization.CultureInfo.CurrentCulture.Name;
                request.Method = "GET";
                request.Accept = "text/html";
                // All three timeouts are 15000 ms, so a stalled connect, wait or read ends after
                // 15 seconds with a WebException handled below.
                request.Timeout = 15000;
                request.ContinueTimeout = 15000;
                request.ReadWriteTimeout = 15000;

                using (HttpWebResponse response = (HttpWebResponse)(await request.GetResponseAsync()))
                {
                    // Statuses below 200 or from 300 (Ambiguous) upward count as failures. For
                    // 401, 402 and 403, the message adds a hint pointing to the server option that
                    // forces the web view loader.
                    if (response.StatusCode < System.Net.HttpStatusCode.OK || response.StatusCode >= System.Net.HttpStatusCode.Ambiguous)
                    {
                        if (tempData != null)
                        {
                            tempData.ErrorText = DataClass.GetDomain(url, false) + " " + DataClass.GetResourceString(Resource.String.errServerSrcCode) + ": " + response.StatusDescription;
                            if (response.StatusCode == System.Net.HttpStatusCode.PaymentRequired || response.StatusCode == System.Net.HttpStatusCode.Unauthorized || response.StatusCode == System.Net.HttpStatusCode.Forbidden)
                            {
                                tempData.ErrorText += Environment.NewLine + string.Format(DataClass.GetResourceString(Resource.String.errElementTriggersPayAndWall), "'" + DataClass.GetResourceString(Resource.String.serverOptions) + "' " + DataClass.GetResourceString(Resource.String.optionForceWebView));
                            }
                            tempData.HttpError = true;
                        }

                        return "";
                    }


                    // A PDF is handed to the document importer and marks every fallback as tried,
                    // so no other loader runs. tempData is updated only when it is given.
                    if (response.ContentType.Contains("application/pdf"))
                    {
                        if (tempData != null)
                        {
                            tempData.IsErrorHandled = true;
                            tempData.AlternativeTried = true;
                            tempData.forceWebViewTried = true;
                        }
                        // The PDF URL is imported as a document item, and the empty return tells
                        // the caller there is no HTML to process.
                        await DataClass.ItemFromDocumentUrl(url, ".pdf");

                        return "";
                    }

                    System.IO.Stream dataStream = response.GetResponseStream();

                    // UTF-8 is used unless the Content-Type names a charset that
                    // Encoding.GetEncoding recognises.
                    var enc = System.Text.Encoding.UTF8;
                    if (response.ContentType != null)
                    {
                        int encPos = response.ContentType.IndexOf("charset");
                        if (encPos > -1)
                        {
                            try
                            {
                                // Takes the text after "charset", skips to the first letter, and
                                // stops at a separator or ';'. For "text/html;
                                // charset=ISO-8859-1", this yields "ISO-8859-1". An unknown name
                                // throws, and UTF-8 stays.
                                enc = System.Text.Encoding.GetEncoding(new string(response.ContentType.Skip(encPos + 7).SkipWhile(x => !char.IsLetter(x)).TakeWhile(y => !char.IsSeparator(y) && y != ';').ToArray()));
                            }
                            catch { }
                        }
                    }

                    // The body is wrapped in a decompressing stream according to Content-Encoding.
                    // gzip is tested before deflate, and any other encoding is read as is.
                    if (response.Headers[HttpResponseHeader.ContentEncoding] != null)
                    {
                        if (response.Headers[HttpResponseHeader.ContentEncoding].ToLower().Contains("gzip"))
                        {
                            dataStream = new GZipStream(dataStream, CompressionMode.Decompress);
                        }
                        else if (response.Headers[HttpResponseHeader.ContentEncoding].ToLower().Contains("deflate"))
                        {
                            dataStream = new DeflateStream(dataStream, CompressionMode.Decompress);
                        }
                    }


                    // The reader wraps the possibly decompressed stream, so the charset is applied
                    // after decompression.
                    using (StreamReader readStream = new StreamReader(dataStream, enc))
                    {
                        htmlString = readStream.ReadToEnd();
                        dataStream.Dispose();
                    }
                }
            }
            catch (Exception ge)
            {
                // Timeouts and other WebExceptions produce a domain-prefixed message and set
                // HttpError. Any other exception is shown through ErrorMessage and marked as
                // handled. Every path in this block returns "".
                if (ge is WebException)
                {
                    if (((WebException)ge).Status == WebExceptionStatus.Timeout)
                    {
                        DataClass.RegisterEvent("HttpError", "timeout");
                        tempData.ErrorText = DataClass.GetDomain(url, false) + " " + DataClass.GetResourceString(Resource.String.errServerSrcCode) + ": " + DataClass.GetResourceString(Resource.String.errWebsiteTimedOut);
                    }
                    else
                    {
                        DataClass.RegisterEvent("HttpError", ((WebException)ge).Message);
                        tempData.ErrorText = DataClass.GetDomain(url, false) + " " + DataClass.GetResourceString(Resource.String.errServerSrcCode) + ": " + ((WebException)ge).Message;

                        // When tempData carries a PocketId, that item is archived through the view
                        // model's client, and the message tells the user the link was archived.
                        if (tempData.PocketId != null)
                        {
                            await DataClass.Vmodel.PocketClient.Archive(tempData.PocketId);
                            tempData.ErrorText += Environment.NewLine + DataClass.GetResourceString(Resource.String.errPocketLinkArchived);
                        }
                    }

                    tempData.HttpError = true;
                }
                else
                {
                    if (tempData != null)
                    {
                        DataClass.ErrorMessage(tempData.Title, ge.Message, true);
                        tempData.IsErrorHandled = true;
                    }
                }

                return "";
            }

            return htmlString;
        }


        private static Random rnd = new Random();


        /// <summary>
        /// Returns the pair produced by WebViewLoader.GetHtml and disposes the loader afterwards.
        /// On an exception, the URL is saved for a later import if the device is offline, and ("",
        /// null) is returned.
        /// </summary>
        public async static Task<(string, string)> HtmlWebViewRequest(string url, TempData tempData)
        {
            try
            {
                using (var wvl = new WebViewLoader())
                {
                    return await wvl.GetHtml(url);
                }
            }
            catch (Exception ge)
            {
                if (!Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
                {
                    DataClass.SaveLinkNoConnection(url, "UrlsToImport");
                }

                if (tempData != null)
                {
                    DataClass.ErrorMessage(tempData.Title, ge.Message, true);
                    tempData.IsErrorHandled = true;
                }

                return ("", null);
            }
        }


        private static bool validateCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
        {
            return errors == SslPolicyErrors.None;
        }


        public static IList<string> SSMLToText(string text)
        {
            return new List<string>();
        }


        /// <summary>
        /// Chooses a voice short name for the language, or returns null when the voice list cannot
        /// be fetched or no voice fits. Without a synthesizer, one is built from AppSettings.APIKey
        /// and APIRegion and disposed before the later returns. The order of preference is: the
        /// saved LastVoiceID if its locale shares the language's first two letters, an exact locale
        /// match, a prefix match, the configured language default, and finally a random voice.
        /// </summary>
        public async static Task<string> GetLanguageVoiceInformation(string language, string lastVoice, Microsoft.CognitiveServices.Speech.SpeechSynthesizer synthesizer)
        {
            bool disposeSynth = false;

            if (synthesizer == null)
            {
                disposeSynth = true;
                Microsoft.CognitiveServices.Speech.SpeechConfig sconf = Microsoft.CognitiveServices.Speech.SpeechConfig.FromSubscription(AppSettings.APIKey, AppSettings.APIRegion);
                synthesizer = new Microsoft.CognitiveServices.Speech.SpeechSynthesizer(sconf, null);
            }

            Microsoft.CognitiveServices.Speech.SynthesisVoicesResult voices;
            try
            {
                // A five-character tag such as "en-US" asks the service for that locale only. Any
                // other length, including "" or "de", fetches every voice and filters locally.
                if (language.Length == 5)
                {
                    voices = await synthesizer.GetVoicesAsync(language);
                }
                else
                {
                    voices = await synthesizer.GetVoicesAsync();
                }
            }
            catch
            {
                return null;
            }

            if (voices.Reason != Microsoft.CognitiveServices.Speech.ResultReason.VoicesListRetrieved)
            {
                voices.Dispose();
                if (disposeSynth) { synthesizer.Dispose(); }

                return null;
            }

            var voicesList = voices.Voices.ToList();
            if (!string.IsNullOrEmpty(LocalAppSettings.LastVoiceID))
            {
                var lastVoiceInList = voicesList.FirstOrDefault(x => x.ShortName == LocalAppSettings.LastVoiceID);
                // Example: language "en-GB" and a saved voice with locale "en-US" share "en", so
                // the saved voice is returned at once. A language shorter than two characters
                // accepts any saved voice found.
                if (lastVoiceInList != null && (language.Length < 2 || lastVoiceInList.Locale.StartsWith(language.Substring(0, 2), StringComparison.OrdinalIgnoreCase)))
                {
                    voices.Dispose();
                    voicesList.Clear();
                    if (disposeSynth) { synthesizer.Dispose(); }

                    return lastVoiceInList.ShortName;
                }
            }


            var mainVoicesList = voicesList;


            // An empty language falls back to the current UI culture, such as "fr-FR", for the
            // filtering below.
            if (language.Length == 0)
            {
                language = CultureInfo.CurrentCulture.Name;
            }

            // Repeats the saved-voice check with the possibly defaulted language before any
            // filtering narrows the list.
            var selVoice = voicesList.FirstOrDefault(x => x.ShortName == LocalAppSettings.LastVoiceID);
            if (selVoice != null)
            {
                if (language.Length < 2 || selVoice.Locale.StartsWith(language.Substring(0, 2), StringComparison.OrdinalIgnoreCase))
                {
                    voices.Dispose();
                    voicesList.Clear();
                    if (disposeSynth) { synthesizer.Dispose(); }

                    return selVoice.ShortName;
                }
            }

            // A bare language such as "de", under a culture such as "de-AT", is widened to
            // "de-AT", so the exact-locale filter prefers the user's regional voices.
            if (!language.Contains("-") && CultureInfo.CurrentCulture.Name.StartsWith(language))
            {
                language = CultureInfo.CurrentCulture.Name;
            }


            // Exact locale match first. If none matches, "pt-BR" falls back to every voice whose
            // locale starts with "pt", while a bare tag is used as a prefix unchanged.
            voicesList = mainVoicesList.Where(x => x.Locale.Equals(language, StringComparison.OrdinalIgnoreCase)).ToList();

            if (!voicesList.Any())
            {
                if (language.Contains("-") && language.Length > 1)
                {
                    language = language.Split('-')[0];
                    voicesList = mainVoicesList.Where(x => x.Locale.StartsWith(language, StringComparison.OrdinalIgnoreCase)).ToList();
                }
                else
                {
                    voicesList = mainVoicesList.Where(x => x.Locale.StartsWith(language, StringComparison.OrdinalIgnoreCase)).ToList();
                }
            }

            // The previously used voice is dropped only when it is in the list and at least one
            // other candidate remains, so consecutive calls can vary the voice. A single match is
            // kept.
            if (lastVoice != null && voicesList.Count() > 1 && voicesList.Any(x => x.ShortName == lastVoice))
            {
                voicesList = voicesList.Where(x => x.ShortName != lastVoice).ToList();
            }

            selVoice = voicesList.FirstOrDefault(x => x.ShortName == LocalAppSettings.LastVoiceID);
            // This prefix test is case-sensitive, unlike the earlier ones, so the saved voice
            // counts here only when its locale starts with the language exactly as written.
            if (selVoice == null || !selVoice.Locale.StartsWith(language))
            {
                // The configured default for the language is consulted only when a saved voice ID
                // exists, and it is used only if that voice is among the candidates.
                if (LocalAppSettings.LastVoiceID != null)
                {
                    string potentialVoice = AppSettings.GetVoiceFromLanguageList(language);
                    if (potentialVoice != null)
                    {
                        selVoice = voicesList.FirstOrDefault(x => x.ShortName == potentialVoice);
                    }
                }

                if (selVoice == null)
                {
                    Microsoft.CognitiveServices.Speech.VoiceInfo[] voiceArry = voicesList.ToArray();
                    // A random candidate is picked from the shared Random. An empty list gives
                    // null, and the method then returns null.
                    selVoice = voiceArry.Length == 0 ? null : voiceArry[rnd.Next(0, voiceArry.Length)];
                }
            }
            voices.Dispose();
            voicesList.Clear();
            if (disposeSynth) { synthesizer.Dispose(); }

            return selVoice?.ShortName;
        }


        /// <summary>
        /// Returns the HTML and the URL it was finally loaded from, following redirects by
        /// recursion. Any exception after the fetch is swallowed, and whatever HTML was read so far
        /// is returned with the current URL.
        /// </summary>
        public async static Task<(string, string)> GetHtmlDocumentFromUriString(string uriString, TempData tempData = null)
        {
            string htmlString = "";
            if (refreshChain.Value == null)
            {
                refreshChain.Value = new HashSet<string>();
            }
            // The URL is recorded before fetching, so that a later redirect pointing back to it
            // stops the chain.
            refreshChain.Value.Add(uriString);
            try
            {
                htmlString = await HtmlWebRequest(uriString, tempData);

                // A meta refresh is followed by a recursive call to the new URL. A URL already
                // loaded in the same chain is not followed again: the page that points back to it is
                // returned.
                int metaPos = htmlString.IndexOf("<META", StringComparison.OrdinalIgnoreCase);
                if (metaPos > -1)
                {
                    int metaContentPos = htmlString.IndexOf("http-equiv=\"refresh\"", metaPos, StringComparison.OrdinalIgnoreCase);

                    if (metaContentPos == -1)
                    {
                        metaContentPos = htmlString.IndexOf("http-equiv='refresh'", metaPos, StringComparison.OrdinalIgnoreCase);
                    }

                    if (metaContentPos > -1)
                    {
                        int metaUrlPos = htmlString.IndexOf("url", metaContentPos, StringComparison.OrdinalIgnoreCase);
                        if (metaUrlPos > 25)
                        {
                            int metaContentSecondPos = htmlString.IndexOf("content", metaContentPos, StringComparison.OrdinalIgnoreCase);

                            if (metaContentSecondPos > -1 && metaContentSecondPos < metaUrlPos)
                            {
                                int start = htmlString.IndexOf("http", metaUrlPos);
                                int end = htmlString.IndexOf("'", start + 1);
                                string newUrl = System.Web.HttpUtility.UrlDecode(htmlString.Substring(start, end - start));

                                newUrl = DataClass.NodePathToUrl(newUrl, uriString);

                                // A candidate is followed only if it has 6 to 255 characters,
                                // contains "/" and has no spaces.
                                if (newUrl.Length > 5 && newUrl.Length < 256 && newUrl.Contains("/") && !newUrl.Contains(' '))
                                {
                                    return refreshChain.Value.Contains(newUrl.Trim()) ? (htmlString, uriString) : await GetHtmlDocumentFromUriString(newUrl.Trim(), tempData);
                                }
                            }

                            // Second form, also reached when the first was not accepted: the text
                            // after the first '=' following "url", up to the next double quote.
                            // For content="0;url=/next", "/next" is resolved against uriString.
                            int beginUrlPos = htmlString.IndexOf("=", metaUrlPos);
                            if (beginUrlPos > -1)
                            {
                                int endUrlPos = htmlString.IndexOf("\"", beginUrlPos + 1);
                                string startUrl = htmlString.Substring(beginUrlPos + 1, endUrlPos - beginUrlPos - 1);

                                startUrl = DataClass.NodePathToUrl(startUrl, uriString);

                                if (startUrl.Length > 5 && startUrl.Length < 256 && startUrl.Contains("/") && !startUrl.Contains(' '))
                                {
                                    return refreshChain.Value.Contains(startUrl.Trim()) ? (htmlString, uriString) : await GetHtmlDocumentFromUriString(startUrl.Trim(), tempData);
                                }
                            }
                        }
                    }
                }

                // Looks for a JavaScript redirect inside the opening body tag. For <body
                // onload="window.location='page2.html'">, both the window.location text and the
                // single-quoted address must lie before the tag's first '>', and "page2.html" is
                // loaded.
                int bodyPos = htmlString.IndexOf("<body", StringComparison.OrdinalIgnoreCase);
                if (bodyPos > 0)
                {
                    int onloadPos = htmlString.IndexOf("onload", bodyPos, StringComparison.OrdinalIgnoreCase);
                    if (onloadPos > -1)
                    {
                        int bodyEndPos = htmlString.IndexOf(">", bodyPos, StringComparison.Ordinal);
                        if (bodyEndPos > -1 && bodyEndPos > onloadPos)
                        {
                            int locPos = htmlString.IndexOf("window.location", onloadPos, StringComparison.OrdinalIgnoreCase);
                            if (locPos > -1 && locPos < bodyEndPos)
                            {
                                int locStart = htmlString.IndexOf('\'', locPos);
                                if (locStart > -1 && locStart < bodyEndPos)
                                {
                                    int locEnd = htmlString.IndexOf('\'', locStart + 1);
                                    if (locEnd > -1 && locEnd < bodyEndPos && locEnd - locStart - 1 > 0)
                                    {
                                        string redirectAdress = htmlString.Substring(locStart + 1, locEnd - locStart - 1).Trim();

                                        // Passes null for tempData, so this nested fetch skips the
                                        // offline check and records no error details.
                                        return await GetHtmlDocumentFromUriString(redirectAdress, null);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch { }

            return (htmlString, uriString);
        }


        /// <summary>
        /// Marks the paragraphs of chapter c from the item's bookmarks. When allMarks is null, all
        /// marks for the item are loaded by Guid and the non-note ones are sorted by
        /// Chapter*10000+Paragraph. When allMarks is passed, bookmarks must be passed too.
        /// </summary>
        public async static Task ProcessRawParagraphs(SpeechItem thisNowSpeakingItem, int c, IList<Paragraph> rawParagraphs, IEnumerable<Bookmark> allMarks = null, ObservableCollection<Bookmark> bookmarks = null)
        {
            if (allMarks == null)
            {
                allMarks = await DataClass.Vmodel.Bookmarks.Table.Where(x => x.Guid == thisNowSpeakingItem.Id).ToEnumerableAsync();
                bookmarks = new ObservableCollection<Bookmark>(allMarks.Where(x => x.Note == null).OrderBy(x => x.Chapter * 10000 + x.Paragraph));
            }

            foreach (var bm in bookmarks.Where(x => x.Chapter == c).ToArray())
            {
                // Paragraph numbers are 1-based, so paragraph 3 maps to index 2. Marks beyond the
                // end of the list are ignored.
                if (bm.Paragraph <= rawParagraphs.Count)
                {
                    rawParagraphs[bm.Paragraph - 1].IsBookmark = true;
                }
            }


            // Every mark that carries a Note becomes the Comment of the paragraph with its number.
            foreach (var nm in allMarks.Where(x => x.Note != null).ToArray())
            {
                if (nm.Paragraph <= rawParagraphs.Count)
                {
                    rawParagraphs[nm.Paragraph - 1].Comment = nm;
                }
            }
        }


        /// <summary>
        /// Applies a fixed chain of text rewrites for the synthesizer. The order matters: for
        /// example, the k-to-thousand rule must run before digits and letters are split apart.
        /// language selects the English-only and French-only steps.
        /// </summary>
        public static string PrepareStringforSpeech(string speakstring, string language)
        {
            bool english = language.StartsWith("en", StringComparison.OrdinalIgnoreCase);

            // Url tidy
            int position = 0;
            try
            {
                while (true)
                {
                    bool isWww = false;

                    if (position + 4 >= speakstring.Length) { break; }
                    int start = speakstring.IndexOf("http", position);
                    if (start == -1)
                    {
                        start = speakstring.IndexOf("www.", position);

                        if (start == -1)
                        {
                            break;
                        }
                        else
                        {
                            isWww = true;
                        }
                    }

                    // Advancing to start+1 lets the search continue after this URL, whether or not
                    // it is shortened.
                    position = start + 1;

                    if (start + 1 >= speakstring.Length) { break; }
                    int end = speakstring.IndexOf(' ', start);
                    bool isLastWord = end == -1;
                    if (isLastWord)
                    {
                        end = speakstring.Length;
                    }


                    string tempurl = speakstring.Substring(start, end - start);

                    if (isWww)
                    {
                        tempurl = "http" + tempurl;
                    }


                    // Only tokens longer than 40 characters that contain "/" are replaced, by
                    // whatever GetDomain returns for them. Shorter links are read in full. Any
                    // exception is reported, and the later steps still run.
                    if (end - start > 40)
                    {
                        if (tempurl.Contains("/"))
                        {
                            string newUrl = DataClass.GetDomain(tempurl, false);
                            string firstPart = speakstring.Substring(0, start);
                            string secondPart = isLastWord ? "" : speakstring.Substring(end);

                            speakstring = firstPart + newUrl + secondPart;
                        }
                    }
                }
            }
            catch (Exception ge)
            {
                DataClass.ReportException(ge);
            }


            // Citations
            if (AppSettings.SkipCitations)
            {
                position = 0;
                try
                {
                    // Finds each " (" and the next ')'. The words inside that contain a letter or
                    // digit decide whether the parenthesis is read as a citation and removed along
                    // with its leading space.
                    while (position + 3 < speakstring.Length)
                    {
                        int foundPos = speakstring.IndexOf(" (", position);
                        if (foundPos == -1)
                        {
                            break;
                        }
                        foundPos = foundPos + 1;
                        position = foundPos + 1;

                        if (foundPos + 1 >= speakstring.Length)
                        {
                            break;
                        }

                        int endParentPos = speakstring.IndexOf(')', foundPos);
                        if (endParentPos == -1)
                        {
                            break;
                        }

                        // Example: "as shown (Smith 2019) here" gives the words "Smith" and
                        // "2019". None is all-lowercase, 2019 is a four-digit year, and Smith is
                        // capitalised, so the result is "as shown here".
                        var testBlock = speakstring.Substring(foundPos + 1, endParentPos - foundPos - 1).Split(' ', StringSplitOptions.RemoveEmptyEntries).Where(x => x.Any(y => char.IsLetterOrDigit(y)));

                        if (testBlock.Any())
                        {
                            // Digits are pulled out of each word, so "1990s" counts as the year
                            // "1990". "ibid" is tested on the raw word.
                            var blockNumbers = testBlock.Where(x => x.Any(y => char.IsDigit(y))).Select(x => new string(x.Where(y => char.IsDigit(y)).ToArray()));
                            var blockYears = blockNumbers.Where(x => x.Length == 4 && x.All(y => char.IsDigit(y)));

                            var blockUpper = testBlock.Where(x => char.IsUpper(x[0]));
                            var blockLower = testBlock.Where(x => char.IsLower(x.Last()) && char.IsLower(x[0]));
                            var blockIbid = testBlock.Where(x => x.StartsWith("ibid"));
                            var blockIs = testBlock.Where(x => x.StartsWith("ibid"));

                            // Example: "(see page 12)" has 2 of 3 words lowercase, which is about
                            // 0.67, so it stays.
                            if (blockLower.Count() / (double)testBlock.Count() > 0.3)
                            {
                                continue;   // Keeping parantheses which could contain info
                            }

                            if (!blockYears.Any() && !blockIbid.Any())      // A citation needs a year or an ibid
                            {
                                continue;
                            }

                            if (!blockUpper.Any() && !blockIs.Any() && blockLower.Any(x => x.Length > 2))      // Test for surnames
                            {
                                continue;
                            }

                            // Cuts from the space before '(' through ')'. position already points
                            // past the removed text, so the next search starts slightly later in
                            // the shortened string.
                            speakstring = speakstring.Substring(0, foundPos - 1) + (endParentPos + 1 >= speakstring.Length ? "" : speakstring.Substring(endParentPos + 1));
                        }
                    }
                }
                catch { }
            }


            // Replace dots after capital in sentence
            if (new Regex("[^A-Z]\\.[A-Z]").IsMatch(speakstring))
            {
                speakstring = Regex.Replace(speakstring, @"(?<char1>[^A-Z])\.(?<char>[A-Z])", "${char1}. ${char}");
            }

            // Replace k with 000
            if (english && new Regex("[0-9]k[ |,|.|!|?|;]").IsMatch(speakstring))
            {
                speakstring = Regex.Replace(speakstring, @"(?<first>[0-9])k(?<second>[ |,|.|!|?|;])", "${first} thousand${second}", RegexOptions.IgnoreCase);
            }

            // Remove dots after capital letters
            if (new Regex(@"[A-Z]\.").IsMatch(speakstring))
            {
                speakstring = Regex.Replace(speakstring, "(?<first>[A-Z])\\.", "${first}");
            }

            // Add space between number and letter
            if (new Regex(@"[0-9][a-zA-Z]").IsMatch(speakstring))
            {
                speakstring = Regex.Replace(speakstring, "(?<first>[0-9])(?<second>[a-zA-Z])", "${first} ${second}");
            }

            // Add space between letter and number
            if (new Regex(@"[a-zA-Z][0-9]").IsMatch(speakstring))
            {
                speakstring = Regex.Replace(speakstring, "(?<first>[a-zA-Z])(?<second>[0-9])", "${first} ${second}");
            }

            // remove double characters
            if (new Regex(@"([^a-zA-Z0-9])\1+").IsMatch(speakstring))
            {
                speakstring = Regex.Replace(speakstring, @"([^a-zA-Z0-9])\1+", (match) =>
                {
                    string ret = match.ToString();
                    if (char.IsWhiteSpace(ret.First())) { return ret.First().ToString(); }
                    if (ret.First() == '.' && ret.Length < 4 || ret.Length < 3) { return ret; }    // We're having tennis-notation in there, it won't be replaced
                    return ret.Length.ToString() + " " + ret.First().ToString() + " " + DataClass.GetResourceString(Resource.String.msgXNoOfY) + " ";
                });
            }

            // Slashes become spaces, so "and/or" is read as two words.
            if (speakstring.IndexOf('/') > -1)
            {
                speakstring = speakstring.Replace("/", " ");
            }

            if (speakstring.IndexOf('—') > -1)
            {
                speakstring = speakstring.Replace('—', '-');
            }


            // Strips trailing ESC (char 27) characters. The Any() check stops at an empty string.
            while (speakstring.Any() && speakstring.Last() == (char)27)
            {
                speakstring = speakstring.Substring(0, speakstring.Length - 1);
            }


            // For French, every hyphen, including those converted from em dashes above, becomes an
            // em dash.
            if (language.StartsWith("fr", StringComparison.OrdinalIgnoreCase))
            {
                if (speakstring.IndexOf("-") > -1)
                {
                    speakstring = speakstring.Replace("-", "—");
                }
            }

            return speakstring;
        }


        /// <summary>
        /// Turns text into Paragraph objects. For HTML input, marker lines set state for the next
        /// text line instead of becoming paragraphs. The item's web image may be added at the top.
        /// Unless first is true, a spoken reading-length notice may be added to the first
        /// paragraph's InvisibleText.
        /// </summary>
        public static List<Paragraph> GetParagraphsFromFile(SpeechItem item, string text, double cps, string language, bool isSSML, bool isHTML, bool first = false, bool hasChapters = false)
        {
            List<Paragraph> paragraphs = new List<Paragraph>();
            IList<string> rawParagraphs = GetRawParagraphsFromFile(text, isSSML, isHTML);

            int thisPage = 0;

            bool isTitle = false;
            bool isListItem = false;
            bool isMainImage = false;

            int imageNo = 0;

            foreach (string rawP in rawParagraphs)
            {
                if (isHTML)
                {
                    // "<li/>" and a line starting with "<h/>" flag only the next text paragraph as
                    // a list item or title. "<page/>" raises the page number given to the
                    // following paragraphs.
                    if (rawP == "<li/>")
                    {
                        isListItem = true;
                        continue;
                    }

                    if (rawP.StartsWith("<h/>"))
                    {
                        isTitle = true;
                        continue;
                    }
                    if (rawP == "<page/>")
                    {
                        thisPage++;
                        continue;
                    }
                    else if (rawP.StartsWith("<img src="))
                    {
                        if (DataClass.IsVoiceOverOn)
                        {
                            continue;
                        }

                        // Cuts the 10-character prefix and 3-character suffix, so <img
                        // src="a.png"/> yields "a.png". Images are skipped entirely while
                        // VoiceOver is on.
                        string imageString = rawP.Substring(10, rawP.Length - 13);

                        // Once an inline image equals the item's WebImagePath, the main image is
                        // treated as present and is not added again below.
                        if (!isMainImage)
                        {
                            isMainImage = imageString == item?.WebImagePath;
                        }

                        Paragraph newParagraphImg = new Paragraph(rawP) { Page = thisPage, Type = Paragraph.ParagraphType.Image, Text = imageString };

                        paragraphs.Add(newParagraphImg);
                        imageNo++;

                        continue;
                    }
                    else if (rawP.StartsWith("<"))
                    {
                        continue;
                    }
                }

                Paragraph newParagraph = new Paragraph(rawP) { Page = thisPage };

                if (isTitle)
                {
                    newParagraph.IsTitle = true;
                    isTitle = false;
                }
                else if (isListItem)
                {
                    // The bullet is shown but not spoken: InvisibleText keeps the plain text, and
                    // HighlightSkip 2 covers the "• " prefix.
                    newParagraph.InvisibleText = newParagraph.Text;
                    newParagraph.Text = "• " + newParagraph.Text;
                    newParagraph.HighlightSkip = 2;

                    isListItem = false;
                }

                paragraphs.Add(newParagraph);
            }


            // Adds the item's http image when it did not appear inline and fewer than two images
            // were found. It goes after a leading title, otherwise first. Nothing is added to an
            // empty list.
            if (!isMainImage && imageNo < 2 && item?.WebImagePath?.StartsWith("http") == true)
            {
                if (paragraphs.Any() && !DataClass.IsVoiceOverOn)
                {
                    Paragraph mainImageP = new Paragraph(item.WebImagePath) { Type = Paragraph.ParagraphType.Image };

                    if (paragraphs[0].IsTitle)
                    {
                        paragraphs.Insert(1, mainImageP);
                    }
                    else
                    {
                        paragraphs.Insert(0, mainImageP);
                    }
                }
            }

            int addTime = AppSettings.AddTime;
            // Estimated minutes equal characters / cps / speed ratio, divided by 60 and rounded.
            // Example: 6000 characters at 15 cps with ratio 1 give 400 s, which rounds to 7
            // minutes.
            TimeSpan dur = TimeSpan.FromSeconds(text.Length / cps / DataClass.GetStandardSpeedRatio(language));
            double addtime = Math.Round(dur.TotalMinutes);

            // AddTime sets the threshold: 0 announces any length over 0 minutes, 1 over 5, 2 over
            // 10, and 3 over 30. Any other value never announces.
            if (!first && (addTime == 0 && addtime > 0 || (addTime == 1 && addtime > 5 || (addTime == 2 && addtime > 10 || (addTime == 3 && addtime > 30)))))
            {
                // addNext holds when the first paragraph has no sentence-ending character but the
                // second does, so the first reads as a heading and the notice speaks of the "next"
                // section.
                bool addNext = paragraphs.Count > 1 && !paragraphs[0].Text.Any(x => DataClass.EndChars.Contains(x)) && paragraphs[1].Text.Any(x => DataClass.EndChars.Contains(x));
                string announceText = getAnnounceLengthText(language, addNext, hasChapters);

                if (!string.IsNullOrEmpty(announceText))
                {
                    if (paragraphs.Any())
                    {
                        if (addNext)
                        {
                            // The heading text and the notice are appended to any existing
                            // InvisibleText, and the paragraph is forced to a title. Otherwise,
                            // the notice and a blank line go before the text. {0} receives the
                            // rounded minutes.
                            paragraphs[0].InvisibleText += paragraphs[0].Text + Environment.NewLine + string.Format(announceText, addtime);
                            paragraphs[0].IsTitle = true;
                        }
                        else
                        {
                            paragraphs[0].InvisibleText = string.Format(announceText, addtime) + Environment.NewLine + Environment.NewLine + paragraphs[0].Text;
                        }
                    }
                }
            }

            return paragraphs;
        }


        /// <summary>
        /// Splits on CR and LF after decoding HTML entities, dropping blank lines and lines with no
        /// letter or digit. Marker lines such as "&lt;li/&gt;" and "&lt;page/&gt;" survive because
        /// they contain letters.
        /// </summary>
        public static IList<string> GetRawParagraphsFromFile(string text, bool isSSML, bool isHTML)
        {
            char[] charsep = { '\r', '\n' };

            if (isHTML)
            {
                text = WebUtility.HtmlDecode(text);
            }

            return text.Split(charsep, StringSplitOptions.RemoveEmptyEntries).Where(x => x.Trim().Length > 0 && x.Any(y => char.IsDigit(y) || char.IsLetter(y))).ToList();
        }


        /// <summary>
        /// Returns a format string with {0} for minutes, or "" when the language matches no
        /// available translation, which tells the caller to skip the notice. English "next" text is
        /// built here with the chapter or paragraph word, while the other cases come from
        /// resources.
        /// </summary>
        private static string getAnnounceLengthText(string language, bool addNext, bool hasChapters)
        {
            if (GeneralParameters.AvailableTranslations.Any(x => language.StartsWith(x)))
            {
                string sectionWord = hasChapters ? DataClass.GetResourceString(Resource.String.longChapter, language).ToLower() : DataClass.GetResourceString(Resource.String.longParagraph, language).ToLower();

                if (addNext)
                {
                    if (language.StartsWith("en"))
                    {
                        return "The length of the next " + sectionWord + " is {0} minutes.";
                    }
                    else
                    {
                        return DataClass.GetResourceString(Resource.String.msgTimeNext, language) ?? "";
                    }
                }
                else
                {
                    return DataClass.GetResourceString(Resource.String.msgTimeNow, language) ?? "";
                }
            }

            return "";
        }
    }
}

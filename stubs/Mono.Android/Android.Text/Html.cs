// Stand-in for Android's android.text.Html (Mono.Android): FromHtml turns HTML into its plain
// text (tags dropped, entities decoded, <br>/<p> as line breaks) with a URLSpan for each link.
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Android.Text.Style;

namespace Android.Text
{
    public enum FromHtmlOptions { ModeLegacy = 0 }

    public class Html : Java.Lang.Object
    {
        static readonly Regex Tag = new Regex (@"<(/?)([a-zA-Z0-9]+)([^>]*)>|([^<]+)", RegexOptions.Singleline);
        static readonly Regex Href = new Regex (@"href\s*=\s*(?:""([^""]*)""|'([^']*)'|([^\s>]+))", RegexOptions.IgnoreCase);

        /// <summary>
        /// Only links get spans and the flags are ignored; Android's FromHtml also adds style spans
        /// for tags such as &lt;b&gt;, &lt;i&gt; and &lt;font&gt;.
        /// </summary>
        public static ISpanned FromHtml (string source, FromHtmlOptions flags)
        {
            var text = new StringBuilder ();
            var links = new List<(string Url, int Start, int End)> ();
            string openUrl = null;
            int openStart = 0;
            foreach (Match m in Tag.Matches (source ?? "")) {
                if (m.Groups[4].Success) {
                    text.Append (WebUtility.HtmlDecode (Regex.Replace (m.Groups[4].Value, @"\s+", " ")));
                    continue;
                }
                bool closing = m.Groups[1].Value == "/";
                switch (m.Groups[2].Value.ToLowerInvariant ()) {
                case "br":
                    text.Append ('\n');
                    break;
                case "p":
                case "div":
                    if (text.Length > 0 && !closing)
                        text.Append ("\n\n");
                    break;
                case "a":
                    if (!closing) {
                        var href = Href.Match (m.Groups[3].Value);
                        openUrl = href.Success ? WebUtility.HtmlDecode (href.Groups[1].Value + href.Groups[2].Value + href.Groups[3].Value) : null;
                        openStart = text.Length;
                    } else if (openUrl != null) {
                        links.Add ((openUrl, openStart, text.Length));
                        openUrl = null;
                    }
                    break;
                }
            }
            var result = new SpannableString (text.ToString ());
            foreach (var link in links)
                result.SetSpan (new URLSpan (link.Url), link.Start, link.End, SpanTypes.ExclusiveExclusive);
            return result;
        }
    }
}

/*
 * Mutable holder that carries an HTML string and a URI string together as one value.
 */
namespace ShareToSpeech.Common
{
    public sealed class HtmlAndUri
    {
        public string Html { get; set; }
        public string Uri { get; set; }
    }
}

/*
 * Sends a shared URL either to the broadcast collection or to the speech list, depending on how
 * many ':' and '/' characters it has. Short URLs are looked up in collection 2 by link or
 * alternative link, added as a new broadcast if absent, then broadcast with the "browser" tag.
 * Other URLs are queued to be spoken at once in the browser view.
 */
using Share_to_Speech.Data;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Share_to_Speech
{

    public static partial class DataClass
    {
        public static async Task HistoryEntryFromUrl(string url, string source = "default")
        {
            await DatabaseSetup();
            int urlLength = url.Count(x => x == ':' || x == '/');
            // Example: "example.com/" has one separator, so it takes this branch.
            if (urlLength < 3 || (url.Count(x => x == ':' || x == '/') == 3 && url.Last() == '/'))
            {
                Vmodel.PivotIndex = 3;
                // Trimming the trailing slash makes "example.com/" and "example.com" run the same
                // lookup.
                if (url.Last() == '/') url = url.Substring(0, url.Length - 1);
                var webLinkItem = await Vmodel.SpeechItems.Table.Where(x => x.CollectionIndex == 2 && (x.WebLink == url || x.WebAlternativeLink == url)).ToListAsync();
                SpeechItem pastWebLink = webLinkItem.FirstOrDefault();
                if (pastWebLink == null)
                {
                    var data = new TempData() { Type = TempDataType.Uri, Text = url, IsBroadcast = true, Source = source };
                    await StartAddToBroadcasts(new List<TempData>() { data });
                    // The lookup is re-run after the add; if it still finds nothing, nothing is
                    // broadcast.
                    webLinkItem = await Vmodel.SpeechItems.Table.Where(x => x.CollectionIndex == 2 && (x.WebLink == url || x.WebAlternativeLink == url)).ToListAsync();
                    pastWebLink = webLinkItem.FirstOrDefault();
                }
                if (pastWebLink != null)
                {
                    await StartAddToBroadcasts(new List<SpeechItem>() { pastWebLink }, "browser");
                }
            }
            else
            {
                Vmodel.PivotIndex = 0;
                var data = new TempData() { Type = TempDataType.Uri, Text = url, SpeakNow = true, IsBrowser = true, Source = source };
                await StartAddToSpeechList(new List<TempData>() { data });
            }
        }
    }
}

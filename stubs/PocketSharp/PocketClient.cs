// Stand-in for PocketSharp's PocketClient (not served here): a small client of the Pocket v3 JSON
// API, pointed at the replacement Pocket server on this machine (PocketSharp.Server.PocketServer)
// by the POCKET_URL setting (default http://127.0.0.1:8765/v3/).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using PocketSharp.Models;

namespace PocketSharp
{
    public class PocketClient
    {
        /// <summary>Where the Pocket API is served; from the POCKET_URL environment variable.</summary>
        public static Uri ServerUri { get; set; } = new Uri(Environment.GetEnvironmentVariable("POCKET_URL") ?? "http://127.0.0.1:8765/v3/");

        private static readonly HttpClient http = new HttpClient();

        private readonly string consumerKey;

        public PocketClient(string consumerKey, string accessCode = null)
        {
            this.consumerKey = consumerKey;
            AccessCode = accessCode;
        }

        public string AccessCode { get; set; }

        /// <summary>The request code of a login started with Pocket's authorization page.</summary>
        public string RequestCode { get; set; }

        /// <summary>
        /// Exchanges the approved request code for the user's name and access code.
        /// </summary>
        public async Task<PocketUser> GetUser(string requestCode = null)
        {
            requestCode = requestCode ?? RequestCode;
            if (requestCode == null)
                throw new PocketException("No request code: no Pocket login was started (RequestCode holds an approved request code).");
            var reply = await post("oauth/authorize", new JsonObject { ["code"] = requestCode }, false);
            var user = new PocketUser { Username = (string)reply["username"], Code = (string)reply["access_token"] };
            AccessCode = user.Code;
            return user;
        }

        /// <summary>Unread items, only those changed since the given time when one is given.</summary>
        public async Task<IEnumerable<PocketItem>> Get(DateTime? since = null)
        {
            var body = new JsonObject { ["state"] = "unread", ["detailType"] = "simple" };
            if (since != null)
                body["since"] = new DateTimeOffset(since.Value.Ticks, TimeSpan.Zero).ToUnixTimeSeconds();
            var reply = await post("get", body, true);
            return reply["list"] is JsonObject list
                ? list.Select(x => PocketItem.FromJson(x.Value.AsObject())).ToList()
                : new List<PocketItem>();
        }

        public async Task<PocketItem> Add(Uri uri, string[] tags = null, string title = null, string tweetID = null)
        {
            var body = new JsonObject { ["url"] = uri.ToString() };
            if (title != null)
                body["title"] = title;
            if (tags != null)
                body["tags"] = string.Join(",", tags);
            if (tweetID != null)
                body["tweet_id"] = tweetID;
            var reply = await post("add", body, true);
            return PocketItem.FromJson(reply["item"].AsObject());
        }

        public Task<bool> Archive(string itemID) => send("archive", itemID);
        public Task<bool> Favorite(string itemID) => send("favorite", itemID);
        public Task<bool> Unfavorite(string itemID) => send("unfavorite", itemID);

        private async Task<bool> send(string action, string itemID)
        {
            var actions = new JsonArray { new JsonObject { ["action"] = action, ["item_id"] = itemID, ["time"] = DateTimeOffset.UtcNow.ToUnixTimeSeconds() } };
            var reply = await post("send", new JsonObject { ["actions"] = actions }, true);
            return reply["action_results"] is JsonArray results && results.Count > 0 && results[0]?.GetValueKind() == JsonValueKind.True;
        }

        private async Task<JsonObject> post(string method, JsonObject body, bool requireAuth)
        {
            if (requireAuth && string.IsNullOrEmpty(AccessCode))
                throw new PocketException("SDK error: No access token available. Use authentication first.");
            body["consumer_key"] = consumerKey;
            if (requireAuth)
                body["access_token"] = AccessCode;
            var request = new HttpRequestMessage(HttpMethod.Post, new Uri(ServerUri, method))
            {
                Content = new StringContent(body.ToJsonString(), Encoding.UTF8, "application/json")
            };
            request.Headers.Add("X-Accept", "application/json");
            using (var response = await http.SendAsync(request))
            {
                string text = await response.Content.ReadAsStringAsync();
                if (!response.IsSuccessStatusCode)
                {
                    string error = response.Headers.TryGetValues("X-Error", out var values) ? values.FirstOrDefault() : response.ReasonPhrase;
                    throw new PocketException(error ?? ("HTTP " + (int)response.StatusCode));
                }
                return JsonNode.Parse(text).AsObject();
            }
        }
    }

    /// <summary>
    /// PocketSharp's exception also carries Pocket's numeric error code from the X-Error-Code
    /// header, while this one keeps only the message.
    /// </summary>
    public class PocketException : Exception
    {
        public PocketException(string message) : base(message)
        {
        }
    }
}

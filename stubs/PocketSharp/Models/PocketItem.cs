// Stand-in for PocketSharp.Models.PocketItem and PocketUser (PocketSharp is not served here).
using System;
using System.Text.Json.Nodes;

namespace PocketSharp.Models
{
    /// <summary>
    /// PocketSharp's item has many more fields, such as excerpt, tags, images and archive state;
    /// this one keeps four.
    /// </summary>
    public class PocketItem
    {
        public string ID { get; set; }
        public Uri Uri { get; set; }
        public string Title { get; set; }
        public bool IsFavorite { get; set; }

        // Pocket sends every value as text.
        internal static PocketItem FromJson(JsonObject json)
        {
            string url = (string)json["resolved_url"] ?? (string)json["given_url"];
            string title = (string)json["resolved_title"];
            return new PocketItem
            {
                ID = (string)json["item_id"],
                Uri = url == null ? null : new Uri(url),
                Title = string.IsNullOrEmpty(title) ? (string)json["given_title"] : title,
                IsFavorite = (string)json["favorite"] == "1"
            };
        }
    }

    public class PocketUser
    {
        public string Username { get; set; }
        public string Code { get; set; }
    }
}

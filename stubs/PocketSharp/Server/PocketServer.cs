// Replacement for the Pocket web service, on this machine only (127.0.0.1): an HttpListener serving
// the v3 JSON methods PocketClient uses (oauth/authorize, get, add, send) from a JSON state file:
// { "username", "access_token", "approved_codes": [request codes the user approved],
//   "items": { id: { item_id, given_url, resolved_title, favorite "0"/"1", status "0" unread/"1" archived, time_added, time_updated } },
//   "actions": [ every send action received ] }. Changes are written back to the file.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;

namespace PocketSharp.Server
{
    public sealed class PocketServer : IDisposable
    {
        private readonly string stateFile;
        private readonly HttpListener listener = new HttpListener();
        private readonly object gate = new object();

        /// <summary>Serves at prefix (default: PocketClient.ServerUri, i.e. the POCKET_URL setting).</summary>
        public PocketServer(string stateFile, Uri prefix = null)
        {
            this.stateFile = stateFile;
            prefix = prefix ?? PocketClient.ServerUri;
            if (prefix.Host != "127.0.0.1" && prefix.Host != "localhost")
                throw new ArgumentException("The Pocket replacement serves on this machine only.", nameof(prefix));
            listener.Prefixes.Add(prefix.ToString());
        }

        public void Start()
        {
            listener.Start();
            Task.Run(serve);
        }

        public void Dispose()
        {
            listener.Close();
        }

        private async Task serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                _ = Task.Run(() => answer(context));
            }
        }

        private void answer(HttpListenerContext context)
        {
            var response = context.Response;
            try
            {
                JsonObject body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    body = JsonNode.Parse(reader.ReadToEnd()).AsObject();
                string method = context.Request.Url.Segments.Last().TrimEnd('/');
                JsonObject reply;
                lock (gate)
                {
                    var state = JsonNode.Parse(File.ReadAllText(stateFile)).AsObject();
                    // The consumer key in the body is never compared with anything, so any key is
                    // accepted, while Pocket rejects an unknown consumer key.
                    if (method != "authorize" && (string)body["access_token"] != (string)state["access_token"])
                    {
                        fail(response, 401, "Invalid access token.");
                        return;
                    }
                    switch (method)
                    {
                        case "authorize": reply = authorize(state, body); break;
                        case "get": reply = get(state, body); break;
                        case "add": reply = add(state, body); break;
                        case "send": reply = send(state, body); break;
                        default: fail(response, 404, "Unknown method."); return;
                    }
                    if (reply == null)
                    {
                        fail(response, 403, "User rejected code.");
                        return;
                    }
                    File.WriteAllText(stateFile, state.ToJsonString());
                }
                byte[] bytes = Encoding.UTF8.GetBytes(reply.ToJsonString());
                response.ContentType = "application/json";
                response.OutputStream.Write(bytes, 0, bytes.Length);
                response.Close();
            }
            catch (Exception ex)
            {
                fail(response, 400, ex.Message);
            }
        }

        /// <summary>
        /// Only the X-Error text is set, while Pocket also sends a numeric X-Error-Code header with
        /// each error.
        /// </summary>
        private static void fail(HttpListenerResponse response, int status, string error)
        {
            response.StatusCode = status;
            response.Headers["X-Error"] = error;
            response.Close();
        }

        private static string now() => DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString();

        private static JsonObject items(JsonObject state) => state["items"] as JsonObject ?? (JsonObject)(state["items"] = new JsonObject());

        private static JsonObject authorize(JsonObject state, JsonObject body)
        {
            var approved = state["approved_codes"] as JsonArray;
            if (approved == null || !approved.Any(c => (string)c == (string)body["code"]))
                return null;
            return new JsonObject { ["access_token"] = (string)state["access_token"], ["username"] = (string)state["username"] };
        }

        // Unread items (status "0"), only those updated since "since" when it is given.
        private static JsonObject get(JsonObject state, JsonObject body)
        {
            // The body's state, detailType, count and other filters are not read, so archived
            // items never come back, while Pocket honours a state of unread, archive or all.
            long since = body["since"] == null ? 0 : (long)body["since"];
            var list = new JsonObject();
            foreach (var item in items(state))
            {
                if ((string)item.Value["status"] == "0" && long.Parse((string)item.Value["time_updated"] ?? "0") >= since)
                    list[item.Key] = item.Value.DeepClone();
            }
            return new JsonObject { ["status"] = 1, ["complete"] = 1, ["list"] = list, ["since"] = long.Parse(now()) };
        }

        private static JsonObject add(JsonObject state, JsonObject body)
        {
            var all = items(state);
            // Ids count up from the largest key held, so an empty item list gives "1" and items 3
            // and 7 give "8"; Pocket assigns its own ids and resolves the URL, whereas here the
            // resolved title is just the given title and no resolved_url is stored.
            string id = (all.Select(x => long.Parse(x.Key)).DefaultIfEmpty(0).Max() + 1).ToString();
            var item = new JsonObject
            {
                ["item_id"] = id,
                ["given_url"] = (string)body["url"],
                ["given_title"] = (string)body["title"] ?? "",
                ["resolved_title"] = (string)body["title"] ?? "",
                ["favorite"] = "0",
                ["status"] = "0",
                ["time_added"] = now(),
                ["time_updated"] = now()
            };
            all[id] = item;
            return new JsonObject { ["item"] = item.DeepClone(), ["status"] = 1 };
        }

        private static JsonObject send(JsonObject state, JsonObject body)
        {
            var all = items(state);
            var log = state["actions"] as JsonArray ?? (JsonArray)(state["actions"] = new JsonArray());
            var results = new JsonArray();
            foreach (var action in body["actions"].AsArray())
            {
                log.Add(action.DeepClone());
                var item = all[(string)action["item_id"]] as JsonObject;
                string name = (string)action["action"];
                (string field, string value) change = name switch
                {
                    "archive" => ("status", "1"),
                    "favorite" => ("favorite", "1"),
                    "unfavorite" => ("favorite", "0"),
                    _ => (null, null)
                };
                // Only archive, favorite and unfavorite change an item; any other Pocket action,
                // such as delete or tags_add, is still logged but answered false, while Pocket
                // carries those out.
                if (item == null || change.field == null)
                {
                    results.Add(false);
                    continue;
                }
                item[change.field] = change.value;
                item["time_updated"] = now();
                results.Add(true);
            }
            return new JsonObject { ["status"] = 1, ["action_results"] = results };
        }
    }
}

// Stand-in for Mono.Android's Android.Content.ClipboardManager, ClipData and ClipDescription
// (see README: stubs/Mono.Android). One clipboard per host; listeners run on the main thread.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Content
{
    public class ClipDescription : Java.Lang.Object
    {
        public const string MimetypeTextPlain = "text/plain";
        public const string MimetypeTextHtml = "text/html";

        readonly string[] mimeTypes;

        public ClipDescription (string label, string[] mimeTypes) { Label = label; this.mimeTypes = mimeTypes ?? new string[0]; }

        public string Label { get; }

        public bool HasMimeType (string mimeType)
            => mimeTypes.Any (m => m == mimeType || (m.EndsWith ("/*") && mimeType.StartsWith (m.Substring (0, m.Length - 1)))
                                   || (mimeType.EndsWith ("/*") && m.StartsWith (mimeType.Substring (0, mimeType.Length - 1))));
    }

    public class ClipData : Java.Lang.Object
    {
        public class Item : Java.Lang.Object
        {
            public Item (string text) { Text = text; }
            public Item (string text, string htmlText) { Text = text; HtmlText = htmlText; }
            public Item (Android.Net.Uri uri) { Uri = uri; }

            public string Text { get; }
            public string HtmlText { get; }
            public Android.Net.Uri Uri { get; }
        }

        readonly List<Item> items = new List<Item> ();

        public ClipData (string label, string[] mimeTypes, Item item)
        {
            Description = new ClipDescription (label, mimeTypes);
            items.Add (item);
        }

        public static ClipData NewPlainText (string label, string text)
            => new ClipData (label, new[] { ClipDescription.MimetypeTextPlain }, new Item (text));


        public ClipDescription Description { get; }
        public int ItemCount => items.Count;
        public Item GetItemAt (int index) => items[index];
    }

    public class ClipboardManager : Java.Lang.Object
    {
        public interface IOnPrimaryClipChangedListener : Android.Runtime.IJavaObject
        {
            void OnPrimaryClipChanged ();
        }

        readonly object sync = new object ();
        readonly List<IOnPrimaryClipChangedListener> listeners = new List<IOnPrimaryClipChangedListener> ();
        ClipData primaryClip;

        public ClipData PrimaryClip {
            get { lock (sync) return primaryClip; }
            set {
                IOnPrimaryClipChangedListener[] toCall;
                lock (sync) {
                    // A null clip is stored as is, while Android's setPrimaryClip rejects null
                    // with an exception.
                    primaryClip = value;
                    toCall = listeners.ToArray ();
                }
                foreach (var l in toCall)
                    Android.OS.Looper.MainLooper.Enqueue (l.OnPrimaryClipChanged);
            }
        }


        public void AddPrimaryClipChangedListener (IOnPrimaryClipChangedListener what)
        {
            lock (sync) listeners.Add (what);
        }
    }
}

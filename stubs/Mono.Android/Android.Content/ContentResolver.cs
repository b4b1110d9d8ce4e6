// Stand-in for Mono.Android's Android.Content.ContentResolver (see README: stubs/Mono.Android):
// content observers, notified through NotifyChange.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Database;

namespace Android.Content
{
    public class ContentResolver : Java.Lang.Object
    {
        readonly object sync = new object ();
        readonly List<(Android.Net.Uri Uri, bool Descendants, ContentObserver Observer)> observers = new List<(Android.Net.Uri, bool, ContentObserver)> ();

        // file:// reads the file; content://<the app's FileProvider>/<path> reads <data folder>/<path>.
        public System.IO.Stream OpenInputStream (Android.Net.Uri uri)
        {
            var u = new System.Uri (uri.ToString ());
            if (u.IsFile)
                return System.IO.File.OpenRead (u.LocalPath);
            if (u.Scheme == "content" && u.Host == global::Android.App.AndroidHost.PackageName + ".fileprovider")
                return System.IO.File.OpenRead (System.IO.Path.Combine (global::Android.App.Application.DataRoot, System.Uri.UnescapeDataString (u.AbsolutePath.TrimStart ('/'))));
            throw new System.IO.FileNotFoundException ("No content provider: " + uri);
        }

        // The MIME type of a file:// or FileProvider content:// Uri, by its extension.
        public string GetType (Android.Net.Uri uri)
        {
            switch (System.IO.Path.GetExtension (uri.Path ?? "").ToLowerInvariant ()) {
            case ".pdf": return "application/pdf";
            case ".txt": return "text/plain";
            case ".htm": case ".html": return "text/html";
            case ".epub": return "application/epub+zip";
            case ".doc": return "application/msword";
            case ".docx": return "application/vnd.openxmlformats-officedocument.wordprocessingml.document";
            case ".ppt": return "application/vnd.ms-powerpoint";
            case ".rtf": return "application/rtf";
            case ".jpg": case ".jpeg": return "image/jpeg";
            case ".png": return "image/png";
            case ".mp3": return "audio/mpeg";
            case ".wav": return "audio/x-wav";
            default: return null;
            }
        }

        public void RegisterContentObserver (Android.Net.Uri uri, bool notifyForDescendants, ContentObserver observer)
        {
            lock (sync) observers.Add ((uri, notifyForDescendants, observer));
        }

        public void UnregisterContentObserver (ContentObserver observer)
        {
            lock (sync) observers.RemoveAll (o => o.Observer == observer);
        }

        // Tells the observers of uri (and of its ancestors that asked for descendants) that it changed.
        public void NotifyChange (Android.Net.Uri uri, ContentObserver observer)
        {
            string changed = uri.ToString ();
            List<ContentObserver> matching;
            lock (sync)
                matching = observers.Where (o => o.Uri.ToString () == changed || (o.Descendants && changed.StartsWith (o.Uri.ToString ().TrimEnd ('/') + "/")))
                    .Select (o => o.Observer).Distinct ().ToList ();
            // The observer that caused the change gets selfChange false here, where Android passes
            // true.
            foreach (var o in matching)
                if (o != observer || o.DeliverSelfNotifications ())
                    o.DispatchChange (false, uri);
        }
    }
}

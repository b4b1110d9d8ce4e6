// Stand-in for Mono.Android's Android.Net.Uri and ConnectivityManager (see README: stubs/Mono.Android).
using System;
using Android.OS;

namespace Android.Net
{
    // An RFC 3986 reference as Android keeps it: the string as given, parts parsed on demand.
    public class Uri : Java.Lang.Object, IParcelable
    {
        readonly string value;

        Uri (string value) { this.value = value; }

        public static Uri Parse (string uriString) => uriString == null ? null : new Uri (uriString);

        // file:///... for a local path (the host's --data argument).
        public static Uri FromPath (string path) => new Uri (new System.Uri (System.IO.Path.GetFullPath (path)).AbsoluteUri);

        System.Uri Parsed => System.Uri.TryCreate (value, UriKind.Absolute, out var u) ? u : null;

        public string Scheme {
            get {
                int colon = value.IndexOf (':');
                int slash = value.IndexOf ('/');
                return colon > 0 && (slash < 0 || colon < slash) ? value.Substring (0, colon) : null;
            }
        }

        public string Path => Parsed is System.Uri u ? (u.IsFile ? u.LocalPath : System.Uri.UnescapeDataString (u.AbsolutePath)) : value;
        public string Host => Parsed?.Host;
        public string LastPathSegment => System.IO.Path.GetFileName (Path?.TrimEnd ('/'));

        public override string ToString () => value;
        public override bool Equals (object obj) => obj is Uri u && u.value == value;
        public override int GetHashCode () => value.GetHashCode ();
    }

    public enum RestrictBackgroundStatus
    {
        Disabled = 1,
        Whitelisted = 2,
        Enabled = 3,
    }

    public class ConnectivityManager : Java.Lang.Object
    {
        // Data Saver is off on this machine.
        public RestrictBackgroundStatus RestrictBackgroundStatus => RestrictBackgroundStatus.Disabled;
    }
}

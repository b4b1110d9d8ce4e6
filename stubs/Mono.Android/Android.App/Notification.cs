// Stand-in for Mono.Android's Android.App notifications (Notification, Notification.Builder,
// NotificationChannel, NotificationManager) and PendingIntent (see README: stubs/Mono.Android).
// Posted notifications are kept by id; the host prints them and can fire their actions.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;

namespace Android.App
{
    public enum NotificationImportance
    {
        Unspecified = -1000,
        None = 0,
        Min = 1,
        Low = 2,
        Default = 3,
        High = 4,
        Max = 5,
    }

    public enum NotificationPriority
    {
        Min = -2,
        Low = -1,
        Default = 0,
        High = 1,
        Max = 2,
    }

    [Flags]
    public enum NotificationDefaults
    {
        Sound = 1,
        Vibrate = 2,
        Lights = 4,
        All = -1,
    }

    [Flags]
    public enum PendingIntentFlags
    {
        OneShot = 1073741824,
        NoCreate = 536870912,
        CancelCurrent = 268435456,
        UpdateCurrent = 134217728,
        Immutable = 67108864,
        Mutable = 33554432,
    }

    // A broadcast to send later on the app's behalf (a notification button).
    public sealed class PendingIntent : Java.Lang.Object
    {
        readonly Intent intent;

        PendingIntent (Intent intent) { this.intent = new Intent (intent); }

        /// <summary>
        /// Unlike Android, which returns the existing PendingIntent for a matching intent and
        /// request code and honours NoCreate and UpdateCurrent, this stub ignores requestCode and
        /// flags and always wraps a new copy of the intent.
        /// </summary>
        public static PendingIntent GetBroadcast (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (intent);

        public void Send () => Application.Context.SendBroadcast (intent);

        public override string ToString () => "Broadcast " + intent;
    }

    public class NotificationChannel : Java.Lang.Object
    {
        public NotificationChannel (string id, string name, NotificationImportance importance)
        {
            Id = id; Name = name; Importance = importance;
        }

        public string Id { get; }
        public string Name { get; }
        public NotificationImportance Importance { get; }
        internal bool ShowBadge { get; private set; } = true;
        internal Android.Net.Uri Sound { get; private set; }

        public void SetSound (Android.Net.Uri sound, Android.Media.AudioAttributes audioAttributes) { Sound = sound; }
        public void SetShowBadge (bool showBadge) { ShowBadge = showBadge; }
    }

    public class Notification : Java.Lang.Object
    {
        public sealed class Action : Java.Lang.Object
        {
            internal Action (int icon, string title, PendingIntent intent) { Icon = icon; Title = title; ActionIntent = intent; }
            public int Icon { get; }
            public string Title { get; }
            public PendingIntent ActionIntent { get; }
        }

        internal string ChannelId;
        internal string ContentTitle;
        internal string ContentText;
        internal int SmallIcon;
        internal bool Ongoing;
        internal long TimeoutAfter;
        internal int Priority;
        internal NotificationDefaults Defaults;
        internal Android.Net.Uri Sound;
        internal readonly List<Action> Actions = new List<Action> ();

        public override string ToString ()
        {
            var s = ContentTitle ?? "";
            if (!string.IsNullOrEmpty (ContentText))
                s += " - " + ContentText;
            if (Ongoing)
                s += " (ongoing)";
            for (int i = 0; i < Actions.Count; i++)
                s += " [action " + i + ": " + Actions[i].Title + "]";
            return s;
        }

        public class Builder : Java.Lang.Object
        {
            readonly Notification n = new Notification ();

            public Builder (Context context) { }
            public Builder (Context context, string channelId) { n.ChannelId = channelId; }

            public Builder SetContentTitle (string title) { n.ContentTitle = title; return this; }
            public Builder SetContentText (string text) { n.ContentText = text; return this; }
            public Builder SetSmallIcon (int icon) { n.SmallIcon = icon; return this; }
            public Builder SetOngoing (bool ongoing) { n.Ongoing = ongoing; return this; }
            public Builder SetTimeoutAfter (long durationMs) { n.TimeoutAfter = durationMs; return this; }
            public Builder SetPriority (int pri) { n.Priority = pri; return this; }
            public Builder SetDefaults (NotificationDefaults defaults) { n.Defaults = defaults; return this; }
            public Builder SetSound (Android.Net.Uri sound) { n.Sound = sound; return this; }

            public Builder AddAction (int icon, string title, PendingIntent intent)
            {
                n.Actions.Add (new Action (icon, title, intent));
                return this;
            }

            /// <summary>
            /// Android's build() makes a new Notification each time. Here every call returns the
            /// same object, so later setter calls change notifications already posted.
            /// </summary>
            public Notification Build () => n;
        }
    }

    public class NotificationManager : Java.Lang.Object
    {
        internal static readonly NotificationManager Instance = new NotificationManager ();

        readonly object sync = new object ();
        readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel> ();
        readonly SortedDictionary<int, Notification> active = new SortedDictionary<int, Notification> ();

        NotificationManager () { }

        public static NotificationManager FromContext (Context context) => Instance;

        // The notifications now shown, by id.
        internal IReadOnlyList<KeyValuePair<int, Notification>> Active {
            get { lock (sync) return active.ToList (); }
        }

        /// <summary>
        /// Android updates an existing channel's name and description when it is created again.
        /// This stub keeps the first channel object whole, name included.
        /// </summary>
        public void CreateNotificationChannel (NotificationChannel channel)
        {
            lock (sync) {
                // As on Android, creating an existing channel again keeps the first one's settings.
                if (!channels.ContainsKey (channel.Id))
                    channels[channel.Id] = channel;
            }
        }

        public void Notify (int id, Notification notification)
        {
            lock (sync) {
                // A null ChannelId is accepted here. Android 8 and later drops such notifications
                // for apps that target it.
                if (notification.ChannelId != null && !channels.ContainsKey (notification.ChannelId))
                    // Android drops a notification posted to a channel that does not exist.
                    return;
                active[id] = notification;
            }
            if (notification.TimeoutAfter > 0)
                Android.OS.Looper.MainLooper.EnqueueDelayed (() => { lock (sync) if (active.TryGetValue (id, out var n) && n == notification) active.Remove (id); }, notification.TimeoutAfter);
        }

        public void Cancel (int id)
        {
            lock (sync) active.Remove (id);
        }
    }
}

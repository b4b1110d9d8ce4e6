/*
 * Watches the system clipboard and offers new content to the app. The service registers a listener
 * when it is created. On each clip change the listener skips empty or repeated content. Depending
 * on the paste assistant setting, it then either posts notification 1 with Open and Speak actions
 * that broadcast to PasteReceiver, or opens the app and pastes at once.
 */
using Android.App;
using Android.Content;
using Android.OS;
using System;

namespace Speech_Central_Android.Services
{
    [Service]
    public class ClipboardService : Service
    {
        /// <summary>
        /// Returning null refuses binding, so this service runs only when started.
        /// </summary>
        public override IBinder OnBind(Intent intent)
        {
            return null;
        }

        ClipboardManager clipboardManager;

        public override void OnCreate()
        {
            base.OnCreate();

            clipboardManager = (ClipboardManager)GetSystemService(ClipboardService);
            // The listener is registered once per service creation and keeps its own lastPaste
            // state.
            clipboardManager.AddPrimaryClipChangedListener(new OnPrimaryClipChangeListener());
        }
    }

    public class OnPrimaryClipChangeListener : Java.Lang.Object, ClipboardManager.IOnPrimaryClipChangedListener
    {
        /// <summary>
        /// Last Uri or text seen, so repeated change events for the same content do nothing.
        /// </summary>
        object lastPaste;
        public void OnPrimaryClipChanged()
        {
            using (var clipboardManager = (ClipboardManager)Application.Context.GetSystemService(Service.ClipboardService))
            {
                ClipData clipData = clipboardManager.PrimaryClip;
                if (clipData == null)
                    return;

                // Only the first item is read, and a Uri takes precedence over text when both
                // exist.
                ClipData.Item item = clipData.GetItemAt(0);
                if (item.Uri == null && item.Text == null)
                    return;

                object item1 = item.Uri != null ? (object)item.Uri : item.Text;

                // Both sides are typed object, so this compares values through Equals, not references.
                if (object.Equals(lastPaste, item1))
                    return;

                lastPaste = item1;
            }

            if (Share_to_Speech.AppSettings.PasteAssistantMode == Share_to_Speech.PasteAssistant.Notification)
            {
                Notification.Builder builder;
                if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
                {
                    NotificationManager notificationManager = NotificationManager.FromContext(Application.Context);

                    // The channel id sc1 must match the one passed to the builder below; the sound
                    // is cleared so the high-importance notification stays silent.
                    NotificationChannel notificationChannel = new NotificationChannel("sc1", "Paste Assistant notification", NotificationImportance.High);
                    notificationChannel.SetSound(null, null);
                    notificationChannel.SetShowBadge(false);

                    notificationManager.CreateNotificationChannel(notificationChannel);
                }

                if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
                {
                    // On these versions the notification disappears after 5000 ms.
                    builder = new Notification.Builder(Application.Context, "sc1")
                        .SetTimeoutAfter(5000);
                }
                else
                {
                    builder = new Notification.Builder(Application.Context);
                }

                Intent intent = new Intent(Application.Context, typeof(PasteReceiver));
                intent.SetAction("Paste");

                Intent intent1 = new Intent(Application.Context, typeof(PasteReceiver));
                intent1.SetAction("PasteSpeak");

                // Both use request code 0, but their differing actions keep them as separate
                // PendingIntents.
                PendingIntent pendingIntent = PendingIntent.GetBroadcast(Application.Context, 0, intent, 0);
                PendingIntent pendingIntent1 = PendingIntent.GetBroadcast(Application.Context, 0, intent1, 0);

                builder.SetContentTitle(Share_to_Speech.DataClass.GetResourceString(Resource.String.PasteAssistant))
                    .SetSmallIcon(Resource.Drawable.ic_stat_name)
                    .AddAction(Resource.Drawable.ic_open_in_new_white_24dp, Share_to_Speech.DataClass.GetResourceString(Resource.String.Open), pendingIntent)
                .AddAction(Resource.Drawable.ic_listen, Share_to_Speech.DataClass.GetResourceString(Resource.String.Speak), pendingIntent1);

                // Older versions have no channels, so priority and defaults are set on the builder
                // instead.
                if (Build.VERSION.SdkInt < BuildVersionCodes.O)
                {
                    builder.SetPriority((int)NotificationPriority.High);

                    builder.SetDefaults(NotificationDefaults.All);

                    builder.SetSound(null);
                }

                Notification notification = builder.Build();

                using (var notificationManager = (NotificationManager)Application.Context.GetSystemService(Service.NotificationService)) {
                    // Id 1 lets PasteReceiver cancel this notification after an action is tapped,
                    // and reposting replaces the previous one.
                    notificationManager.Notify(1, notification);
                }
            }
            else if (Share_to_Speech.AppSettings.PasteAssistantMode == Share_to_Speech.PasteAssistant.Auto)
            {
                // Auto mode skips the notification and pastes without speaking.
                Share_to_Speech.DataClass.OpenUrl("speechcentral:", null);
                Share_to_Speech.DataClass.Paste(false);
            }
        }
    }
}

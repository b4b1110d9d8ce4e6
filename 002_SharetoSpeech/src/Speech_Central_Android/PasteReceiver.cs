/*
 * Handles taps on the paste assistant notification's two actions: "Paste" pastes without speaking,
 * while "PasteSpeak" first opens the speechcentral: URL and then pastes with speaking enabled.
 * After either recognized action it dismisses notification 1, the id the clipboard listener posts
 * under; an unknown action leaves the notification shown.
 */
using Android.App;
using Android.Content;
using System;

namespace Speech_Central_Android
{
    [BroadcastReceiver(Enabled = true, Exported = false)]
    public class PasteReceiver : BroadcastReceiver
    {
        public override async void OnReceive(Context context, Intent intent)
        {
            bool notFound = false;
            if (intent.Action == "Paste")
            {
                Share_to_Speech.DataClass.Paste(false);
            }
            else if (intent.Action == "PasteSpeak")
            {
                await Share_to_Speech.DataClass.OpenUrl("speechcentral:", null);
                Share_to_Speech.DataClass.Paste(true);
            }
            else
            {
                notFound = true;
            }

            if (!notFound)
            {
                using (var notificationManager = (NotificationManager)Application.Context.GetSystemService(Service.NotificationService)) {
                    notificationManager.Cancel(1);
                }
            }
        }
    }
}

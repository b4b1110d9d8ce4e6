using Android.Content;
using Android.OS;
using Android.App;
using Java.Lang;

namespace Speech_Central_Android.Services
{
    /// <summary>
    /// Binds once to start PlayerService in the foreground with the player's notification, then
    /// unbinds.
    /// </summary>
    public class PlayerServiceConnection : Object, IServiceConnection
    {
        public const int SERVICE_RUNNING_NOTIFICATION_ID = 412;

        public void OnServiceConnected(ComponentName name, IBinder service)
        {
            PlayerService playerService = ((PlayerService.LocalBinder)service).GetService();
            Intent intent = new Intent(Android.App.Application.Context, typeof(PlayerService));
            Notification notification = Share_to_Speech.DataClass.Vmodel.AudioPlayer.InitiateNotification(playerService);
            // Started as well as bound so the service keeps running after the unbind.
            // With no notification, StartForeground is skipped and the service stays a plain
            // started service.
            if (!(notification is null))
            {
                Android.App.Application.Context.StartForegroundService(intent);
                playerService.StartForeground(SERVICE_RUNNING_NOTIFICATION_ID, notification);
            }
            else
            {
                Android.App.Application.Context.StartService(intent);
            }

            Android.App.Application.Context.UnbindService(this);
        }

        public void OnServiceDisconnected(ComponentName name)
        {
        }
    }
}

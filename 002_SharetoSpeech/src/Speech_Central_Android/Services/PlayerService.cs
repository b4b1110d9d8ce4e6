/*
 * Bound Android service whose OnBind wraps the running instance in a LocalBinder, so an in-process
 * client can call GetService and work with the service object directly.
 */
using Android.Content;
using Android.OS;
using Android.App;

namespace Speech_Central_Android.Services
{
    [Service]
    public class PlayerService : Service
    {
        LocalBinder binder;
        public class LocalBinder : Binder
        {
            private PlayerService service;
            public PlayerService GetService()
            {
                return service;
            }
            public LocalBinder(PlayerService service)
            {
                this.service = service;
            }
        }

        public override IBinder OnBind(Intent intent)
        {
            // A new binder is made on each bind, and it holds only this instance.
            binder = new LocalBinder(this);
            return binder;
        }
    }
}

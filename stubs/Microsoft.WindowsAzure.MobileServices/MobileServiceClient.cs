// Stand-in for the Azure Mobile Apps client (Microsoft.Azure.Mobile.Client, not served here):
// the offline-sync half the app uses, tables kept in the local store. The app never pushes or
// pulls, so nothing is sent to the service address.
using Microsoft.WindowsAzure.MobileServices.Sync;

namespace Microsoft.WindowsAzure.MobileServices
{
    public class MobileServiceClient
    {
        public MobileServiceClient(string mobileAppUri)
        {
            SyncContext = new MobileServiceSyncContext();
        }

        public IMobileServiceSyncContext SyncContext { get; }

        public MobileServiceSyncTable<T> GetSyncTable<T>()
        {
            return new MobileServiceSyncTable<T>((MobileServiceSyncContext)SyncContext);
        }
    }
}

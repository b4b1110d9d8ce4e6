// Stand-in for the Azure Mobile Apps client's sync context (IMobileServiceSyncContext, not served
// here): it holds the local store that the sync tables read and write.
using System;
using System.Threading.Tasks;

namespace Microsoft.WindowsAzure.MobileServices.Sync
{
    public interface IMobileServiceSyncContext
    {
        Task InitializeAsync(MobileServiceLocalStore store);
    }

    class MobileServiceSyncContext : IMobileServiceSyncContext
    {
        internal MobileServiceLocalStore Store { get; private set; }

        public async Task InitializeAsync(MobileServiceLocalStore store)
        {
            if (store == null)
                throw new ArgumentNullException(nameof(store));
            await store.InitializeAsync();
            Store = store;
        }

        internal MobileServiceLocalStore GetStore()
        {
            return Store ?? throw new InvalidOperationException("SyncContext is not yet initialized.");
        }
    }
}

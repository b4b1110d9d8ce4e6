/*
 * Connects the view model to a Pocket account and records Pocket actions that failed to sync, so
 * they can be retried later.
 */
using System;
using System.Threading.Tasks;
using Share_to_Speech.Data;
using Xamarin.Essentials;

namespace Share_to_Speech
{
    public partial class VModel
    {
	    public async Task SetupPocket()
        {
            string eventName = "Pocket";
            try
            {
                // A null user means the login failed. The username and IsLoggedIn are updated
                // either way.
                var Pocket = await PocketClient.GetUser();
                IsLoggedIn = Pocket != null;
                PocketUserName = Pocket?.Username;
                if (IsLoggedIn == true)
                {
                    // After a successful login the access code is kept in secure storage, the
                    // settings and the client. A sync is then scheduled, and the Pocket folder is
                    // created first when items go to a folder.
                    await SecureStorage.SetAsync("pockettoken", Pocket.Code);
                    AppSettings.PocketUser = Pocket.Username;
                    PocketClient.AccessCode = Pocket.Code;
                    if (AppSettings.PocketStoreInFolder)
                        await AddFolderPocket();
                    AskSync();
                    DataClass.RegisterEvent(eventName, success: true);
                }
                else
                {
                    DataClass.RegisterEvent(eventName, success: false);
                }
            }
            catch
            {
                DataClass.RegisterEvent(eventName, success: false);
            }
        }
        public async Task RegisterFailedSync(string pocketId, PocketAction action)
        {
            var failedSync = new PocketSyncError
            {
                Id = pocketId,
                Action = action
            };
            // The failed action is persisted, and IsSyncPending is raised so a later sync knows
            // there is work left.
            await PocketSyncErrors.CreateAsync(failedSync);
            IsSyncPending = true;
        }
    }
}

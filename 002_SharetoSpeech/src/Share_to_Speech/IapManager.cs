/*
 * Wraps the in-app billing plugin to read a product price, buy a product and restore the pro
 * purchase, showing toasts for each outcome. Every billing call connects first and disconnects in
 * a finally block, whatever the result. The static proShown flag is only ever set to true here,
 * once a purchase succeeds or is already owned. After that, PurchaseItem returns (null, null) or a
 * null success instead of showing further messages. A successful purchase or restore sets
 * DataClass.Vmodel.IsProVersion.
 */
using Plugin.Connectivity;
using Plugin.InAppBilling;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Share_to_Speech
{
    public static class IapManager
    {
        private static readonly string storename = "Google Play";
        /// <summary>
        /// Resource strings are resolved once, when the type is first initialized, not on each
        /// call.
        /// </summary>
        private static string noconnection = string.Format(DataClass.GetResourceString(2131886169), storename);
        private static string noInternetConnection = DataClass.GetResourceString(2131886341) + ".";
        private static string somethingWentWrong = DataClass.GetResourceString(2131886206) + ".";
        private static bool proShown;

        public static async Task<string> GetPrice(string productId)
        {
            var billing = CrossInAppBilling.Current;
            var price = "";

            try
            {
                var connected = await billing.ConnectAsync(true);
                if (!connected)
                {
                    return "";
                }
                var products = await billing.GetProductInfoAsync(ItemType.InAppPurchase, productId);
                if (products != null)
                {
                    // The price is wrapped in parentheses, e.g. a LocalizedPrice of "$1.99" gives
                    // "($1.99)". No connection, no product or an exception leaves "".
                    if (products.Count() > 0) price = "(" + products.First().LocalizedPrice + ")";
                }
            }
            catch
            {

            }
            finally
            {
                await billing.DisconnectAsync();
            }
            return price;
        }

        /// <summary>
        /// Returns (true, null) on success or when the item is already owned. It returns (false,
        /// code or message) on failure. It returns a null success once proShown is set, signalling
        /// that nothing more should be shown.
        /// </summary>
        public static async Task<(bool? success, string error)> PurchaseItem(string productId)
        {
            if (CrossConnectivity.Current.IsConnected == false)
            {
                Common.Toast.ShowError(noInternetConnection);
                return (false, "NoInternetConnection");
            }

            var billing = CrossInAppBilling.Current;
            bool? success = false;
            string error = null;

            try
            {
                var connected = await billing.ConnectAsync(true);
                if (!connected)
                {
                    // Once pro has been granted, failures stay silent and (null, null) is
                    // returned.
                    if (proShown == true) return (null, null);
                    Common.Toast.ShowError(noconnection);
                    return (false, "ConnectionFailed");
                }

                var purchase = await billing.PurchaseAsync(productId, ItemType.InAppPurchase, null, null);
                // The purchase dialog still runs, but if pro was already granted its result is
                // ignored.
                if (proShown == true) return (null, null);
                if (purchase == null)
                {
                    error = "SomethingWentWrong";
                    Common.Toast.ShowError(somethingWentWrong);
                }
                else
                {
                    // The purchase is finalized before pro is granted, so a failure here goes to
                    // the catch block without enabling pro.
                    await billing.FinalizePurchaseAsync(purchase.PurchaseToken);
                    DataClass.Vmodel.IsProVersion = proShown = true;
                    success = true;
                    Common.Toast.Show(DataClass.GetResourceString(2131886519), "", "", false);
                }
            }
            catch (Exception exc)
            {
                if (proShown == false)
                {
                    // An AlreadyOwned purchase error is treated as a success and grants pro just
                    // like a new purchase.
                    if (exc is InAppBillingPurchaseException && ((InAppBillingPurchaseException)exc).PurchaseError == PurchaseError.AlreadyOwned)
                    {
                        DataClass.Vmodel.IsProVersion = proShown = true;
                        success = true;
                        Common.Toast.Show(DataClass.GetResourceString(2131886519), "", "", false);
                    }
                    else
                    {
                        error = exc.Message;
                        Common.Toast.ShowError(exc.Message);
                    }
                }
                else success = null;
            }
            finally
            {
                await billing.DisconnectAsync();
            }
            return (success, error);
        }

        /// <summary>
        /// Returns true only if the purchases list contains the pro product id. supressError
        /// silences the connection-failure and not-found toasts and the exception tracking. The
        /// no-internet toast still shows.
        /// </summary>
        public static async Task<bool> RestorePurchases(bool supressError = false)
        {
            if (CrossConnectivity.Current.IsConnected == false)
            {
                Common.Toast.ShowError(noInternetConnection);
                return false;
            }

            var billing = CrossInAppBilling.Current;
            bool found = false;
            try
            {
                var connected = await billing.ConnectAsync(true);
                if (!connected)
                {
                    //we are offline or can't connect, don't try to restore
                    if (supressError == false) Common.Toast.ShowError(noconnection);
                    return false;
                }

                var purchases = await billing.GetPurchasesAsync(ItemType.InAppPurchase);
                if (purchases != null)
                {
                    // check for previous purchases
                    var hasPurchase = purchases.Any(p => p.ProductId == "com.labsiisoftware.speechcentral.pro");
                    // is purchased?
                    if (hasPurchase)
                    {
                        DataClass.Vmodel.IsProVersion = true;
                        Common.Toast.Show(DataClass.GetResourceString(2131886416), "", "", false);
                        found = true;
                    }
                }
                // A list without the product gives the store-specific not-found message. A null
                // list gives the generic error.
                if (supressError == false && found == false)
                {
                    if (purchases != null)
                        Common.Toast.ShowError(string.Format(DataClass.GetResourceString(2131886441), storename));
                    else Common.Toast.ShowError(somethingWentWrong);
                }
            }
            catch (Exception exc)
            {
                if (supressError == false)
                {
                    // Exceptions are reported to App Center only when errors are not suppressed.
                    Microsoft.AppCenter.Crashes.Crashes.TrackError(exc);
                    Common.Toast.ShowError(exc.Message);
                }
            }
            finally
            {
                await billing.DisconnectAsync();
            }
            return found;
        }

    }

}

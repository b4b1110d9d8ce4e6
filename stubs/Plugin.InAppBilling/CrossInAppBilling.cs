// Stand-in for Plugin.InAppBilling (not served here). There is no store on this machine, so the
// billing service answers "unpaid": it knows no products, holds no purchases and refuses every
// purchase as cancelled.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Plugin.InAppBilling
{
    public static class CrossInAppBilling
    {
        public static IInAppBilling Current { get; } = new InAppBillingImplementation();
    }

    public interface IInAppBilling
    {
        Task<bool> ConnectAsync(bool enablePendingPurchases = true);
        Task DisconnectAsync();
        Task<IEnumerable<InAppBillingProduct>> GetProductInfoAsync(ItemType itemType, params string[] productIds);
        Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType, string verifyPurchase = null, string obfuscatedAccountId = null);
        Task<bool> FinalizePurchaseAsync(string purchaseToken);
        Task<IEnumerable<InAppBillingPurchase>> GetPurchasesAsync(ItemType itemType);
    }

    class InAppBillingImplementation : IInAppBilling
    {
        private readonly List<InAppBillingPurchase> purchases = new List<InAppBillingPurchase>();
        private bool connected;

        /// <summary>
        /// The enablePendingPurchases flag is ignored, while the plugin passes it on when it builds
        /// its store connection.
        /// </summary>
        public Task<bool> ConnectAsync(bool enablePendingPurchases = true)
        {
            connected = true;
            return Task.FromResult(true);
        }

        public Task DisconnectAsync()
        {
            connected = false;
            return Task.CompletedTask;
        }

        public Task<IEnumerable<InAppBillingProduct>> GetProductInfoAsync(ItemType itemType, params string[] productIds)
        {
            checkConnected();
            return Task.FromResult(Enumerable.Empty<InAppBillingProduct>());
        }

        public Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType, string verifyPurchase = null, string obfuscatedAccountId = null)
        {
            checkConnected();
            lock (purchases)
            {
                if (purchases.Any(p => p.ProductId == productId))
                    throw new InAppBillingPurchaseException(PurchaseError.AlreadyOwned, "The item is already owned.");
            }
            throw new InAppBillingPurchaseException(PurchaseError.UserCancelled, "The purchase was cancelled.");
        }

        public Task<bool> FinalizePurchaseAsync(string purchaseToken)
        {
            checkConnected();
            lock (purchases)
                return Task.FromResult(purchases.Any(p => p.PurchaseToken == purchaseToken));
        }

        public Task<IEnumerable<InAppBillingPurchase>> GetPurchasesAsync(ItemType itemType)
        {
            checkConnected();
            lock (purchases)
                return Task.FromResult<IEnumerable<InAppBillingPurchase>>(purchases.ToList());
        }

        private void checkConnected()
        {
            if (!connected)
                throw new InAppBillingPurchaseException(PurchaseError.ServiceUnavailable, "Not connected to the billing service.");
        }
    }

    public enum ItemType
    {
        InAppPurchase,
        Subscription
    }

    /// <summary>
    /// The plugin's PurchaseError has many more members; only the three raised here exist.
    /// </summary>
    public enum PurchaseError
    {
        UserCancelled,
        ServiceUnavailable,
        AlreadyOwned
    }

    /// <summary>
    /// The plugin's product also carries its id, name, description, currency and micros price,
    /// while this one holds only the localized price.
    /// </summary>
    public class InAppBillingProduct
    {
        public string LocalizedPrice { get; set; }
    }

    /// <summary>
    /// The plugin's purchase also carries an id, state, transaction time and more, while this one
    /// holds only the product id and token.
    /// </summary>
    public class InAppBillingPurchase
    {
        public string ProductId { get; set; }
        public string PurchaseToken { get; set; }
    }

    public class InAppBillingPurchaseException : Exception
    {
        public InAppBillingPurchaseException(PurchaseError error, string message)
            : base(message)
        {
            PurchaseError = error;
        }

        public PurchaseError PurchaseError { get; }
    }
}

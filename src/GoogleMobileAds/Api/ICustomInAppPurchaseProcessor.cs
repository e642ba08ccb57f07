namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Implement to handle each purchase attempt the app resolves itself.
    /// </summary>
    public interface ICustomInAppPurchaseProcessor
    {
        /// <summary>
        /// This will be invoked when the user attempts to purchase the item. The item
        /// will be specified by its product ID.
        /// </summary>
        void ProcessInAppPurchase(ICustomInAppPurchase purchase);
    }
}

namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Only one *DefaultInAppPurchase* processor can exist in an app at any given
    /// time. When the first *DefaultInAppPurchase* is being created, if the id 
    /// belongs to the set of IDs this Processor can handle, it will be bound to 
    /// this processor.
    /// </summary>
    public interface IDefaultInAppPurchaseProcessor
    {
        /// <summary>
        /// When a transaction completes this method will be called.
        /// </summary>
        void ProcessCompletedInAppPurchase(IInAppPurchaseResult result);

        /// <summary>
        /// This method is invoked when the item has been purchased. 
        /// </summary>
        bool IsValidPurchase(string sku);

        /// <summary>
        /// This is the base64-encoded RSA public key specifically for the app being
        /// implemented. The key can be found in the Developer Console under the In-App 
        /// Billing heading for the application in the Services & APIs section. This field 
        /// must be set to a valid key or the application Will crash.
        /// </summary>
        string AndroidPublicKey { get; }
    }
}

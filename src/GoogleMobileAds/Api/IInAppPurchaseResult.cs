namespace GoogleMobileAds.Api 
{
    /// <summary>
    /// Passed to ProcessCompletedInAppPurchase. Calling FinishPurchase completes the transaction,
    /// and billing follows it.
    /// </summary>
    public interface IInAppPurchaseResult 
    {
        /// <summary>
        /// This is the product id for the item purchased.
        /// </summary>
        string ProductId{ get; }

        /// <summary>
        /// Records the completion of the in-app purchase and tells the 
        /// underlying system to finish the transaction. Once completed, the customer
        /// will be billed for an item successfully purchased.
        /// </summary>
        void FinishPurchase();
    }
}

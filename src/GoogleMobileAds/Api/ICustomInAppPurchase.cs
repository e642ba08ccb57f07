namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Handed to ProcessInAppPurchase. The processor reports the outcome through RecordResolution
    /// with a PurchaseResolutionType value.
    /// </summary>
    public interface ICustomInAppPurchase
    {
        /// <summary>
        /// Gets the product Id representing the in-app purchased item
        /// </summary>
        string ProductId { get; }

        /// <summary>
        /// Records the resolution of the in-app purchase. Call this API to process the 
        /// transaction that was initiated. If the resolution type was Success, the item
        /// should be provided to the customer. Otherwise the user was not charged and
        /// the item can remain unpurchased.
        /// </summary>
        /// <param name="resolution">The resolution of the completed purchase attempt.</param>
        void RecordResolution(PurchaseResolutionType resolution);
    }
}

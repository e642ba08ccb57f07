using System;

using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    /// <summary>
    /// Internal contract for a platform banner. The view is created from an ad unit id, size and
    /// position, then loaded with an AdRequest.
    /// </summary>
    internal interface IBannerClient
    {
        // Ad click-time lifecycle events.
        event EventHandler<EventArgs> OnAdLoaded;

        /// <summary>
        /// Raised instead of OnAdLoaded when a load does not succeed.
        /// </summary>
        event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

        event EventHandler<EventArgs> OnAdOpening;

        event EventHandler<EventArgs> OnAdClosed;

        event EventHandler<EventArgs> OnAdLeavingApplication;

        // Creates a new instance of a native banner view.
        void CreateBannerView(string adUnitId, AdSize adSize,
                              AdPosition position);

        // Loads an ad.
        void LoadAd(AdRequest request);

        // Shows the ad.
        void ShowBannerView();

        // Hides the ad.
        void HideBannerView();

        // Destroys the Banner view and underlying native resources.
        void DestroyBannerView();
    }
}

// Stand-in for the ad service (Google Mobile Ads): loads nothing from a network and answers at once;
// each load and show prints one line.
using System;

namespace GoogleMobileAds.Api
{
    public class InterstitialAd
    {
        private readonly string adUnitId;
        private bool loaded;

        public InterstitialAd(string adUnitId)
        {
            this.adUnitId = adUnitId;
        }

        public void LoadAd(AdRequest request)
        {
            loaded = true;
            Console.WriteLine("Ad: interstitial loaded (ad unit " + adUnitId + ")");
        }

        public bool IsLoaded()
        {
            return loaded;
        }

        public void Show()
        {
            Console.WriteLine("Ad: interstitial shown (ad unit " + adUnitId + ")");
        }
    }
}

// Stand-in for the ad service (Google Mobile Ads): loads nothing from a network and answers at once;
// each load and show prints one line.
using System;

namespace GoogleMobileAds.Api
{
    public class BannerView
    {
        private readonly string adUnitId;
        private readonly AdPosition position;

        public BannerView(string adUnitId, AdSize adSize, AdPosition position)
        {
            this.adUnitId = adUnitId;
            this.position = position;
        }

        public void LoadAd(AdRequest request)
        {
            Console.WriteLine("Ad: banner loaded (ad unit " + adUnitId + ", position " + position + ")");
        }

        public void Show()
        {
            Console.WriteLine("Ad: banner shown (ad unit " + adUnitId + ", position " + position + ")");
        }
    }
}

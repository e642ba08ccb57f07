// Stand-in for the ad service (Google Mobile Ads): the banner size the scripts ask for.
namespace GoogleMobileAds.Api
{
    public class AdSize
    {
        public static readonly AdSize SmartBanner = new AdSize();

        private AdSize()
        {
        }
    }
}

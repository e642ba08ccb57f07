// Stand-in for the ad service (Google Mobile Ads): the argument of a failed load, which never happens here.
using System;

namespace GoogleMobileAds.Api
{
    public class AdFailedToLoadEventArgs : EventArgs
    {
    }
}

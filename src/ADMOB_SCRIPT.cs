using UnityEngine;
using GoogleMobileAds.Api;

public class ADMOB_SCRIPT : MonoBehaviour
{

	
		private BannerView bannerView;
		private AdRequest request;
		private InterstitialAd interstitial;
		private bool ist_fertig;
		private bool Werbung_neu = false ;
		private int Zahl = 0 ;
		private int Zahl_banner = 0;
	
	
		void Start ()
		{
			RequestInterstitial();
				
		}
	
		void Update ()
		{
	
		}
	
		public void RequestBanner ()
		{
			
			#if UNITY_ANDROID
			string adUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/BANNER_AD_UNIT_ID";
			#else
			string adUnitId = "unbekannt";
			#endif
		
			// Create a smart banner at the top of the screen.
			bannerView = new BannerView (adUnitId, AdSize.SmartBanner, AdPosition.Top);
			// Create an empty ad request.
			AdRequest request = new AdRequest.Builder ().Build ();
			// Load the banner with the request.
			bannerView.LoadAd (request);
			bannerView.Show ();
		}
	
		public void RequestBanner_Jetzt() {
		if(Zahl_banner == 0) {
			RequestBanner ()	;
			Zahl_banner = 1;
					
		}
		
		}
	
		public void RequestInterstitial ()
		{
			#if UNITY_ANDROID
			string adUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/INTERSTITIAL_AD_UNIT_ID";
			#else
			string adUnitId = "unbekannt";
			#endif
		
		// Create an interstitial.
						interstitial = new InterstitialAd (adUnitId);
						// Create an empty ad request.
						AdRequest request = new AdRequest.Builder ().Build ();
						// Load the interstitial with the request.
						interstitial.LoadAd (request);
		
		}
	
		public void Interstitial_Zahl ()
		{
				Zahl = Zahl + 1;
				if (Zahl >= 3) {
				if (interstitial.IsLoaded ()) {
			    Zahl = 0;
				interstitial.Show ();
				RequestInterstitial ();
				}
			}
		}
	
		public void Interstitial_Admob_jetzt ()
		{
				if (interstitial.IsLoaded ()) {
				interstitial.Show ();
				RequestInterstitial ();
				}
		}
	}

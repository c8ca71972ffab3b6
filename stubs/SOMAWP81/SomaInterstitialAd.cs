// Stand-in for the ad SDK's interstitial ad (an ad service: not rebuilt). No network: LoadInterstitial makes an ad
// from the request, and ShowInterstitial prints it on the console phone's screen, where it cannot be tapped.
using System;

namespace SOMAWP81
{
    public class SomaInterstitialAd
    {
        private int adsLoaded;
        private string loadedAd;

        public int Adspace { get; set; }

        public int Pub { get; set; }

        public event EventHandler NewAdAvailable;

#pragma warning disable CS0067 // a printed ad cannot be tapped, so AdClick is never raised
        public event EventHandler AdClick;
#pragma warning restore CS0067

        public void LoadInterstitial()
        {
            loadedAd = "interstitial ad #" + ++adsLoaded + ", publisher " + Pub + ", ad space " + Adspace;
            NewAdAvailable?.Invoke(this, EventArgs.Empty);
        }

        public void ShowInterstitial()
        {
            Console.WriteLine(loadedAd);
        }
    }
}

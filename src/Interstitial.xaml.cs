/*
 * Loads an interstitial ad when the page is built and shows it as soon as NewAdAvailable fires.
 * The button asks for another one. Adspace and Pub come from local settings, and while the page is
 * shown the hardware back button navigates the root frame back.
 */
using SOMAWP81;
using System;
using Windows.Phone.UI.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace SomaDemo
{
    public sealed partial class Interstitial : Page
    {
        /// <summary>
        /// Created with the page, so each Interstitial page instance has its own ad object.
        /// </summary>
        private SomaInterstitialAd interstitialAd = new SomaInterstitialAd();

        public Interstitial()
        {
            this.InitializeComponent();

            int adspace, pub;

            // A missing key or a value that is not an integer sends both ids to 0, not only the
            // one that failed.
            try
            {
                adspace = int.Parse(Windows.Storage.ApplicationData.Current.LocalSettings.Values["adSpaceId"].ToString());
                pub = int.Parse(Windows.Storage.ApplicationData.Current.LocalSettings.Values["publisherId"].ToString());
            }
            catch (Exception)
            {
                adspace = 0;
                pub = 0;
            }

            interstitialAd.Adspace = adspace;
            interstitialAd.Pub = pub;
            interstitialAd.NewAdAvailable += interstitialAd_NewAdAvailable;
            interstitialAd.AdClick += interstitialAd_AdClick;
            // The handlers are attached first, so an ad that comes from this call reaches
            // interstitialAd_NewAdAvailable.
            interstitialAd.LoadInterstitial();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            // The handler is added on every visit and removed when the page is left.
            HardwareButtons.BackPressed += HardwareButtons_BackPressed;
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            HardwareButtons.BackPressed -= HardwareButtons_BackPressed;
        }

        void interstitialAd_NewAdAvailable(object sender, EventArgs e)
        {
            interstitialAd.ShowInterstitial();
        }

        void interstitialAd_AdClick(object sender, EventArgs e)
        {
        }

        void HardwareButtons_BackPressed(object sender, BackPressedEventArgs e)
        {
            Frame rootFrame = Window.Current.Content as Frame;
            if (rootFrame == null)
            {
                return;
            }

            // With no page to go back to, e.Handled stays false and the system handles the press.
            if (rootFrame.CanGoBack == true)
            {
                rootFrame.GoBack();
                e.Handled = true;
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            interstitialAd.LoadInterstitial();
        }

    }
}

/*
 * Shows a small expandable banner ad, reading Adspace and Pub from the ids saved by the Settings
 * page and starting the viewer as soon as the page is built. While the page is shown, the hardware
 * back button navigates the root frame back and disposes the viewer. The button calls StartAds
 * again on the same viewer.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using SOMAWP81;
using Windows.Storage;

namespace SomaDemo
{
    public sealed partial class PhoneBanner : Page
    {
        public PhoneBanner()
        {
            this.InitializeComponent();

            // How to get adspace and pub from settings.
            int adspace, pub;

            // Both values drop to 0 if either lookup or parse throws. For example, a valid
            // adSpaceId with a publisherId that cannot be parsed still gives 0 and 0.
            try
            {
                adspace = int.Parse(ApplicationData.Current.LocalSettings.Values["adSpaceId"].ToString());
                pub = int.Parse(ApplicationData.Current.LocalSettings.Values["publisherId"].ToString());
            }
            catch (Exception)
            {
                adspace = 0;
                pub = 0;
            }

            somaAdViewer.Adspace = adspace;
            somaAdViewer.Pub = pub;
            somaAdViewer.AdInterval = 10000;
            somaAdViewer.NewAdAvailable += somaAdViewer_NewAdAvailable;
            // The Format is the only setting that differs from MediumRectangle, which asks for
            // EXPANDABLE_300x250.
            somaAdViewer.Format = SOMAWP81.SomaAd.FormatRequested.EXPANDABLE_SMALL;
            somaAdViewer.AdClick += Ad_AdClick;
            somaAdViewer.StartAds();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            // The subscription is removed in OnNavigatedFrom, so only the page on the screen handles
            // the global back button.
            Windows.Phone.UI.Input.HardwareButtons.BackPressed += HardwareButtons_BackPressed;
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            Windows.Phone.UI.Input.HardwareButtons.BackPressed -= HardwareButtons_BackPressed;
        }

        private void HardwareButtons_BackPressed(object sender, Windows.Phone.UI.Input.BackPressedEventArgs e)
        {
            Frame rootFrame = Window.Current.Content as Frame;
            if (rootFrame == null)
            {
                return;
            }

            // The viewer is disposed only when there is a page to return to. Otherwise the event
            // stays unhandled and the viewer is kept.
            if (rootFrame.CanGoBack == true)
            {
                rootFrame.GoBack();
                e.Handled = true;
                somaAdViewer.Dispose();
            }
        }
        
        /// <summary>
        /// Clicks are not acted on here, unlike ImageBanner, which stops its viewer on a click.
        /// </summary>
        void Ad_AdClick(object sender, EventArgs e)
        {
        }

        void somaAdViewer_NewAdAvailable(object sender, EventArgs e)
        {
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            somaAdViewer.StartAds();
        }

    }
}

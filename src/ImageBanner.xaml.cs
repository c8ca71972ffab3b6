/*
 * Shows a banner ad page whose viewer is configured and started in the constructor from the ids
 * that the Settings page keeps in local settings. While the page is shown it handles the hardware
 * back button, which navigates back and then stops and disposes the viewer. An ad click stops the
 * viewer, and the button starts it again.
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
    public sealed partial class ImageBanner : Page
    {
        public ImageBanner()
        {
            this.InitializeComponent();

            // How to get adspace and pub from settings.
            int adspace, pub;

            // Any exception, whether from a missing key or from text that is not an integer, sets
            // both values to 0 even when the first parse worked. For example, adSpaceId "12" with
            // publisherId "x" gives 0 and 0.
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
            somaAdViewer.Format = SOMAWP81.SomaAd.FormatRequested.EXPANDABLE_300x50;
            // FormatStrict is set only on this page; the other viewer pages leave it unset.
            somaAdViewer.FormatStrict = true;
            somaAdViewer.AdClick += Ad_AdClick;
            // Ads start as soon as the page is built, before OnNavigatedTo runs.
            somaAdViewer.StartAds();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            Windows.Phone.UI.Input.HardwareButtons.BackPressed += HardwareButtons_BackPressed;
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            Windows.Phone.UI.Input.HardwareButtons.BackPressed -= HardwareButtons_BackPressed;
        }

        void Ad_AdClick(object sender, EventArgs e)
        {
            // Clicking an ad stops the viewer; the Load ad button calls StartAds on this same
            // instance afterwards.
            somaAdViewer.StopAds();
        }


        void somaAdViewer_NewAdAvailable(object sender, EventArgs e)
        {
        }

        private void HardwareButtons_BackPressed(object sender, Windows.Phone.UI.Input.BackPressedEventArgs e)
        {
            // A press that is already marked handled skips navigation but still falls through to
            // the stop and dispose below.
            if (e.Handled == false)
            {
                Frame rootFrame = Window.Current.Content as Frame;
                if (rootFrame == null)
                {
                    return;
                }

                if (rootFrame.CanGoBack == true)
                {
                    rootFrame.GoBack();
                    e.Handled = true;
                }
            }
            // These calls run whether or not GoBack happened, and are skipped only when there is
            // no root Frame.
            somaAdViewer.StopAds();
            somaAdViewer.Dispose();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            somaAdViewer.StartAds();
        }
    }
}

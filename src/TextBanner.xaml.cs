/*
 * Text banner ad page. The constructor reads the two saved ids, sets up the page's ad viewer for
 * text ads and starts it. While the page is shown, it takes the hardware back button, going back
 * and disposing the viewer. Its button asks for another ad.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using SOMAWP81;
using Windows.Storage;

namespace SomaDemo
{
    public sealed partial class TextBanner : Page
    {
        public TextBanner()
        {
            this.InitializeComponent();

            int adspace, pub;

            // A missing key, or a value that int.Parse rejects, lands in the catch. The catch
            // zeroes both ids even if one was read, so an empty publisher id with ad space 456
            // asks with 0 and 0.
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
            somaAdViewer.Format = SOMAWP81.SomaAd.FormatRequested.txt;
            somaAdViewer.AdClick += Ad_AdClick;
            somaAdViewer.StartAds();
        }

        /// <summary>
        /// The handler is held only while the page is shown. A page that was left but still
        /// subscribed would go back first on a later page's press, and that page's viewer would
        /// never be disposed.
        /// </summary>
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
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

            if (rootFrame.CanGoBack == true)
            {
                rootFrame.GoBack();
                e.Handled = true;
                // The viewer is disposed only when going back actually happened. With an empty
                // back stack, the press stays unhandled and nothing is disposed.
                somaAdViewer.Dispose();
            }
        }

        void Ad_AdClick(object sender, EventArgs e)
        {
        }

        void somaAdViewer_NewAdAvailable(object sender, EventArgs e)
        {
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // This asks for one more ad on demand, besides any refresh the viewer does by its
            // AdInterval.
            somaAdViewer.StartAds();
        }

    }
}

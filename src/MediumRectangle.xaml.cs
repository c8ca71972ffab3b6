/*
 * Shows a 300x250 expandable ad in a viewer configured from the ids saved by the Settings page and
 * started in the constructor. The page listens to the hardware back button only while it is shown.
 * Going back disposes the viewer, and the button calls StartAds on it again.
 */
using System;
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

namespace SomaDemo
{
    public sealed partial class MediumRectangle : Page
    {
        public MediumRectangle()
        {
            this.InitializeComponent();

            int adspace, pub;

            // If either read fails, whether the key is absent or the text is not an integer, both
            // adspace and pub are reset to 0.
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

            somaAdViewer.Adspace = adspace;
            somaAdViewer.Pub = pub;
            // This is the same AdInterval of 10000 as the other viewer pages; FormatStrict is not
            // set here.
            somaAdViewer.AdInterval = 10000;
            somaAdViewer.NewAdAvailable += somaAdViewer_NewAdAvailable;
            somaAdViewer.Format = SOMAWP81.SomaAd.FormatRequested.EXPANDABLE_300x250;
            somaAdViewer.AdClick += Ad_AdClick;
            somaAdViewer.StartAds();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            // HardwareButtons is app-wide, so this handler is removed again when the user leaves the
            // page.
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

            // The viewer is disposed only after a successful GoBack. If the frame cannot go back,
            // the press is left unhandled and the viewer is kept.
            if (rootFrame.CanGoBack == true)
            {
                rootFrame.GoBack();
                e.Handled = true;
                somaAdViewer.Dispose();
            }
        }

        void Ad_AdClick(object sender, EventArgs e)
        {
        }

        void somaAdViewer_NewAdAvailable(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// StartAds uses the values set in the constructor and reads no settings, so ids saved
        /// after this page was created are not picked up.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            somaAdViewer.StartAds();
        }

    }
}

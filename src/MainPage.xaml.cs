/*
 * Main menu page: a button click looks up the page type for the button's text and navigates the
 * window's root frame to that page.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace SomaDemo
{
    public sealed partial class MainPage : Page
    {
        // The page each button opens, by the button's content.
        private static readonly Dictionary<string, Type> pages = new Dictionary<string, Type>
        {
            { "Image banner", typeof(ImageBanner) },
            { "Phone banner", typeof(PhoneBanner) },
            { "Text banner", typeof(TextBanner) },
            { "Medium rectangle", typeof(MediumRectangle) },
            { "Interstitial", typeof(Interstitial) },
            { "Settings", typeof(Settings) },
        };

        public MainPage()
        {
            this.InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Frame rootFrame = Window.Current.Content as Frame;
            // The button's Content must match a key exactly, or the lookup throws
            // KeyNotFoundException. If the window's content is not a Frame, rootFrame is null
            // here.
            rootFrame.Navigate(pages[(string)((Button)sender).Content], null);
        }
    }
}

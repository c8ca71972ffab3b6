/*
 * Rules checked in this process against the stubs: navigating to an unknown type fails, a
 * half-stored pair of ids is reset to zero, and a page that was left stops taking back presses.
 */
using System;
using SOMAWP81;
using Windows.Foundation.Collections;
using Windows.Phone.UI.Input;
using Windows.Storage;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace SomaDemo.Tests
{
    /// <summary>Rules the jobs rest on, run in this process.</summary>
    public class RuleTests
    {
        [Fact]
        public void Navigate_ToATypeTheTypeInfoDoesNotKnow_ReturnsFalse()
        {
            // Constructing App sets Application.Current, which Frame.Navigate asks for type info.
            // App is not a known page, so Navigate returns false and the frame stays empty.
            new App();
            var frame = new Frame();

            Assert.False(frame.Navigate(typeof(App), null));
            Assert.Null(frame.Content);
        }

        [Fact]
        public void Settings_WithOnlyOneOfItsKeysStored_ResetsBothToZero()
        {
            IPropertySet values = ApplicationData.Current.LocalSettings.Values;
            values.Clear();
            values["publisherId"] = "123";

            // Only publisherId is stored. The test expects the Settings constructor to write int 0
            // to both keys.
            new Settings();

            Assert.Equal(0, values["publisherId"]);
            Assert.Equal(0, values["adSpaceId"]);
        }

        [Theory]
        [InlineData(typeof(ImageBanner))]
        [InlineData(typeof(PhoneBanner))]
        [InlineData(typeof(TextBanner))]
        [InlineData(typeof(MediumRectangle))]
        [InlineData(typeof(Interstitial))]
        [InlineData(typeof(Settings))]
        public void APageLeft_TakesNoMoreBackPresses_SoTheNextPageStillDisposesItsAds(Type left)
        {
            new App();
            var frame = new Frame();
            Window.Current.Content = frame;
            frame.Navigate(typeof(MainPage), null);
            frame.Navigate(left, null);
            HardwareButtons.PressBack();
            // Back stack trace: main, then the left page pushes MainPage; back pops it;
            // MediumRectangle pushes MainPage again. If the left page were still subscribed, its
            // handler would run first, pop to main and handle the press. MediumRectangle would
            // then see CanGoBack false and keep its ads.
            frame.Navigate(typeof(MediumRectangle), null);
            // FindName reads the name scope that XamlLoader fills from x:Name.
            var viewer = (SomaAdViewerBase)((Page)frame.Content).FindName("somaAdViewer");

            Assert.True(HardwareButtons.PressBack());

            Assert.IsType<MainPage>(frame.Content);
            Assert.Null(viewer.Content);
        }
    }
}

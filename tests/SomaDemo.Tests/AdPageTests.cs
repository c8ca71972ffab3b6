/*
 * End-to-end checks of the ad pages, run through the console phone. Each test saves publisher 123
 * and ad space 456, opens a page, taps through it and compares the tail of the screen output.
 */
using System.Linq;
using Xunit;
using static SomaDemo.Tests.Phone;

namespace SomaDemo.Tests
{
    public class AdPageTests
    {
        [Fact]
        public void ImageBanner_ShowsAds_TappingOneTakesItAway_AndLoadAdShowsAnotherAgain()
        {
            // "tap ad #2" matches the viewer's own line, since an ad shows as its Content text, so
            // the viewer gets Tapped and raises AdClick. The ad numbers count per viewer: 1, 2,
            // then a blank line, then 3.
            string screen = Run(SaveIds123And456.Concat(new[] { "tap Image banner", "tap Load ad", "tap ad #2", "tap Load ad", "back" }).ToArray());

            // EndsWith skips the Settings screens that SaveIds123And456 prints before the main
            // screen.
            Assert.EndsWith(MainScreen
                + "SomaDemo.ImageBanner\nEXPANDABLE_300x50 ad #1, publisher 123, ad space 456\n[Load ad]\n"
                + "SomaDemo.ImageBanner\nEXPANDABLE_300x50 ad #2, publisher 123, ad space 456\n[Load ad]\n"
                + "SomaDemo.ImageBanner\n\n[Load ad]\n"
                + "SomaDemo.ImageBanner\nEXPANDABLE_300x50 ad #3, publisher 123, ad space 456\n[Load ad]\n"
                + MainScreen + "suspended\n", screen);
        }

        [Theory]
        [InlineData("Phone banner", "SomaDemo.PhoneBanner", "EXPANDABLE_SMALL")]
        [InlineData("Text banner", "SomaDemo.TextBanner", "txt")]
        [InlineData("Medium rectangle", "SomaDemo.MediumRectangle", "EXPANDABLE_300x250")]
        public void BannerPage_AsksForItsFormat_WithTheSavedIds(string button, string page, string format)
        {
            // Opening the page shows ad #1, and one "Load ad" tap shows ad #2 in the format the
            // page requests.
            string screen = Run(SaveIds123And456.Concat(new[] { "tap " + button, "tap Load ad", "back" }).ToArray());

            Assert.EndsWith(MainScreen
                + page + "\n" + format + " ad #1, publisher 123, ad space 456\n[Load ad]\n"
                + page + "\n" + format + " ad #2, publisher 123, ad space 456\n[Load ad]\n"
                + MainScreen + "suspended\n", screen);
        }

        [Fact]
        public void Interstitial_ShowsAnAdOnOpening_AndOnLoadInterstitial()
        {
            string screen = Run(SaveIds123And456.Concat(new[] { "tap Interstitial", "tap Load interstitial", "back" }).ToArray());

            // The interstitial's line is written to the console before the screen is printed, so
            // it comes ahead of the page name each time.
            Assert.EndsWith(MainScreen
                + "interstitial ad #1, publisher 123, ad space 456\nSomaDemo.Interstitial\n[Load interstitial]\n"
                + "interstitial ad #2, publisher 123, ad space 456\nSomaDemo.Interstitial\n[Load interstitial]\n"
                + MainScreen + "suspended\n", screen);
        }

        [Fact]
        public void AnIdThatIsNoNumber_MakesTheAdPageAskWithZeroForBoth()
        {
            // The empty publisher id fails to parse, and the expected line has 0 for both ids even
            // though ad space 456 was saved.
            string screen = Run("tap Settings", "type Publisher ID=", "type Ad space ID=456", "tap Save", "tap Phone banner");

            Assert.EndsWith("SomaDemo.PhoneBanner\nEXPANDABLE_SMALL ad #1, publisher 0, ad space 0\n[Load ad]\nsuspended\n", screen);
        }
    }
}

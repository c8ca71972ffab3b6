/*
 * Checks of the app shell through the console phone: the start screen, saving settings, leaving by
 * back, quit or end of input, and replies to commands that match nothing.
 */
using Xunit;
using static SomaDemo.Tests.Phone;

namespace SomaDemo.Tests
{
    public class AppTests
    {
        [Fact]
        public void Start_ShowsTheMainPageWithItsSixButtons_AndTheEndOfInputLeaves()
        {
            // With no commands, input ends at once. The app suspends and prints "suspended" after
            // the main screen.
            Assert.Equal(MainScreen + "suspended\n", Run());
        }

        [Fact]
        public void Settings_ShowsZeroFirst_ThenKeepsTheSavedIds()
        {
            string screen = Run("tap Settings", "type Publisher ID=123", "type Ad space ID=456", "tap Save", "tap Settings");

            // Each type command reprints Settings with the new value. Save comes back to the main
            // screen, and reopening Settings shows the saved ids.
            Assert.Equal(MainScreen + SettingsScreen("0", "0") + SettingsScreen("123", "0") + SettingsScreen("123", "456")
                + MainScreen + SettingsScreen("123", "456") + "suspended\n", screen);
        }

        [Fact]
        public void Back_ReturnsToTheMainPage_WhereBackAndQuitLeave()
        {
            // The second back press on the main page is not handled, so the app leaves and the
            // last "tap Settings" is never read. Quit does the same.
            Assert.Equal(MainScreen + SettingsScreen("0", "0") + MainScreen + "suspended\n", Run("tap Settings", "back", "back", "tap Settings"));
            Assert.Equal(MainScreen + "suspended\n", Run("quit", "tap Settings"));
        }

        [Fact]
        public void ACommandThatNamesNoElement_SaysSo_AndTheAppGoesOn()
        {
            string screen = Run("wave", "tap Nothing", "type Nothing=1", "tap Settings");

            // Commands that match nothing print one line each and reprint no screen.
            Assert.Equal(MainScreen + "unknown command: wave\nnothing on the screen matches: tap Nothing\n"
                + "nothing on the screen matches: type Nothing=1\n" + SettingsScreen("0", "0") + "suspended\n", screen);
        }
    }
}

using Windows.Foundation.Collections;
using Windows.Storage;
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

            new Settings();

            Assert.Equal(0, values["publisherId"]);
            Assert.Equal(0, values["adSpaceId"]);
        }
    }
}

/*
 * Edits the publisher and ad space ids in app local settings, which the ad pages read when they
 * are built. The constructor fills the two text boxes from the stored values or seeds both with 0.
 * The button saves the text back and returns to the previous page.
 */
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
using Windows.Storage;

namespace SomaDemo
{
    public sealed partial class Settings : Page
    {
        public Settings()
        {
            this.InitializeComponent();
            ApplicationDataContainer localSettings = ApplicationData.Current.LocalSettings;

            // Both keys must exist to be shown; if only one exists, both are overwritten with 0.
            if (localSettings.Values.ContainsKey("publisherId") && localSettings.Values.ContainsKey("adSpaceId"))
            {
                PublisherId.Text = localSettings.Values["publisherId"].ToString();
                AdSpaceId.Text = localSettings.Values["adSpaceId"].ToString();

            }
            else
            {
                PublisherId.Text = "" + 0;
                AdSpaceId.Text = "" + 0;
                // These are stored as integers, while Button_Click stores strings. The readers
                // call ToString before int.Parse, so either form parses.
                localSettings.Values["publisherId"] = 0;
                localSettings.Values["adSpaceId"] = 0;

            }
        }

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
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            ApplicationDataContainer localSettings = ApplicationData.Current.LocalSettings;
            // The text is saved without checks. A value such as "abc" is stored as it is, and the
            // ad pages then fall back to 0 for both ids.
            localSettings.Values["publisherId"] = PublisherId.Text;
            localSettings.Values["adSpaceId"] = AdSpaceId.Text;

            Frame rootFrame = Window.Current.Content as Frame;
            rootFrame.GoBack();
        }

    }
}

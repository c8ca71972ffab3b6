/*
 * Test helper that runs the built app in a child process, writes commands to its standard input
 * and returns everything it printed. It also holds the expected main and Settings screens and the
 * commands that save ids 123 and 456.
 */
using System.Diagnostics;
using Xunit;

namespace SomaDemo.Tests
{
    /// <summary>Starts the app in its own process, as `dotnet run --project src` does, and plays the user's commands.</summary>
    internal static class Phone
    {
        public const string MainScreen = "SomaDemo.MainPage\n[Image banner]\n[Phone banner]\n[Text banner]\n[Medium rectangle]\n[Interstitial]\n[Settings]\n";

        public static readonly string[] SaveIds123And456 = { "tap Settings", "type Publisher ID=123", "type Ad space ID=456", "tap Save" };

        public static string SettingsScreen(string publisherId, string adSpaceId)
        {
            return "SomaDemo.Settings\nPublisher ID: " + publisherId + "\nAd space ID: " + adSpaceId + "\n[Save]\n";
        }

        /// <summary>Returns all that the screen showed until the app left.</summary>
        public static string Run(params string[] commands)
        {
            // This runs the app's built assembly through the dotnet host, so each run starts with
            // fresh in-memory settings.
            var start = new ProcessStartInfo("dotnet", "\"" + typeof(App).Assembly.Location + "\"")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            using (Process process = Process.Start(start))
            {
                foreach (string command in commands)
                {
                    process.StandardInput.WriteLine(command);
                }
                // Closing input gives the app end of input, so its loop ends even when no command
                // leaves.
                process.StandardInput.Close();
                // Output is read to the end before waiting for exit, so a full output pipe cannot
                // block the child.
                string screen = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                // Line endings are normalized, so the expected strings can use "\n" on any system.
                return screen.Replace("\r\n", "\n");
            }
        }
    }
}

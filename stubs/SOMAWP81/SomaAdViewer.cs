// Stand-in for the ad SDK's banner viewers (an ad service: not rebuilt). No network and no refresh timer: StartAds
// shows an ad made from the request as the viewer's content; tapping it raises AdClick. A disposed viewer shows no
// more ads.
using System;
using Windows.UI.Xaml.Controls;

namespace SOMAWP81
{
    public static class SomaAd
    {
        public enum FormatRequested
        {
            all,
            img,
            txt,
            richmedia,
            EXPANDABLE_SMALL,
            EXPANDABLE_300x50,
            EXPANDABLE_300x250,
        }
    }

    public abstract class SomaAdViewerBase : UserControl
    {
        private int adsShown;
        private bool disposed;

        protected SomaAdViewerBase()
        {
            Tapped += (sender, e) =>
            {
                if (Content != null)
                {
                    AdClick?.Invoke(this, EventArgs.Empty);
                }
            };
        }

        public event EventHandler NewAdAvailable;

        public event EventHandler AdClick;

        public bool PopupAd { get; set; }
        public bool ShowErrors { get; set; }
        public int Adspace { get; set; }
        public int Pub { get; set; }
        public int AdSpaceHeight { get; set; }
        public int AdSpaceWidth { get; set; }
        public int AdInterval { get; set; }
        public bool LocationUseOK { get; set; }
        public bool Debug { get; set; }
        public SomaAd.FormatRequested Format { get; set; }
        public bool ModifyRM { get; set; }
        public bool Coppa { get; set; }
        public bool FormatStrict { get; set; }
        public int Age { get; set; }
        public string Gender { get; set; }
        public string Kws { get; set; }
        public string Qs { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string Countrycode { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Gps { get; set; }
        public string BackgroundColor { get; set; }
        public int PopupAdDuration { get; set; }
        public string Status { get; set; }

        public void StartAds()
        {
            if (disposed)
            {
                return;
            }
            Content = Format + " ad #" + ++adsShown + ", publisher " + Pub + ", ad space " + Adspace;
            NewAdAvailable?.Invoke(this, EventArgs.Empty);
        }

        public void StopAds()
        {
            Content = null;
        }

        public void Dispose()
        {
            disposed = true;
            Content = null;
        }
    }

    public class SomaAdViewer : SomaAdViewerBase
    {
    }

    public class SomaAdViewer_300x250 : SomaAdViewerBase
    {
    }
}

// Stand-in for Unity and the Google Mobile Ads plug-in.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class Time
    {
        /// <summary>
        /// Writable here, unlike Unity's read-only Time.time, which the engine itself advances each
        /// frame.
        /// </summary>
        public static float time;
    }
}

namespace UnityEngine.UI { }

namespace GoogleMobileAds.Api
{
    public enum AdSize { SmartBanner }

    public enum AdPosition { Bottom }

    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() { return new AdRequest(); }
        }
    }

    public class BannerView
    {
        public BannerView(string adUnitId, AdSize size, AdPosition position) { }
        public void LoadAd(AdRequest request) { }
        public void Show() { System.Console.WriteLine("shown at " + UnityEngine.Time.time); }
        public void Hide() { System.Console.WriteLine("hidden at " + UnityEngine.Time.time); }
        public void Destroy() { System.Console.WriteLine("destroyed"); }
    }
}

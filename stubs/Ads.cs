// Stand-in for the Appodeal and Chartboost ad SDKs: no ad is served; each call prints one line.
using static System.Console;

namespace AppodealAds.Unity.Api
{
    public static class Appodeal
    {
        public static void disableLocationPermissionCheck() => WriteLine("Appodeal.disableLocationPermissionCheck");
        public static void disableNetwork(string network) => WriteLine("Appodeal.disableNetwork " + network);
        public static void initialize(string appKey, int adTypes) => WriteLine($"Appodeal.initialize {appKey} {adTypes}");
        /// <summary>
        /// In this stub show returns nothing; the Appodeal Unity plugin's show returns a bool.
        /// </summary>
        public static void show(int adTypes) => WriteLine("Appodeal.show " + adTypes);
    }
}

namespace ChartboostSDK
{
    public enum CBLocation { Default }

    public static class CBExternal
    {
        public static void cacheInterstitial(CBLocation location) => WriteLine("CBExternal.cacheInterstitial " + location);
        public static void showInterstitial(CBLocation location) => WriteLine("CBExternal.showInterstitial " + location);
    }
}

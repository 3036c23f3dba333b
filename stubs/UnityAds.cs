// Stand-in for Unity Ads (UnityEngine.Advertisements), not the SDK: ready once initialized; a shown
// ad is recorded in Engine.AdsShown.
namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        internal static bool initialized;

        public static void Initialize(string gameId) { initialized = true; }
        public static bool IsReady() { return initialized; }
        public static void Show() { Engine.AdsShown.Add("Unity Ads video"); }
    }
}

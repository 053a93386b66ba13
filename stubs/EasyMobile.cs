// Stand-in for the EasyMobile ad plug-in: no ad network is reached; an interstitial closes at once.
using System;

namespace EasyMobile;

public enum BannerAdPosition
{
    Bottom
}

public enum InterstitialAdNetwork
{
}

public class AdLocation
{
}

public static class Advertising
{
    public static event Action<InterstitialAdNetwork, AdLocation> InterstitialAdCompleted;
    static bool bannerShown;
    static bool interstitialReady;

    public static void ShowBannerAd(BannerAdPosition position)
    {
        if (!bannerShown)
        {
            bannerShown = true;
            Console.WriteLine("Banner ad shown at " + position);
        }
    }

    public static void HideBannerAd()
    {
        bannerShown = false;
    }

    public static void LoadInterstitialAd()
    {
        // Ready at once with no network load, unlike EasyMobile, where readiness follows a
        // completed ad request.
        interstitialReady = true;
    }

    public static bool IsInterstitialAdReady()
    {
        return interstitialReady;
    }

    public static void ShowInterstitialAd()
    {
        interstitialReady = false;
        Console.WriteLine("Interstitial ad shown");
        InterstitialAdCompleted?.Invoke(default, null);
    }
}

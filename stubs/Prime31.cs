// Stand-in for the Prime31 Tapjoy and AdMob plugins.
using System;

namespace Prime31;

public static class Tapjoy
{
    public static int balance;
    public static Action<int> onBalance;
    static string readyPlacement;

    public static void init(string sdkName, bool debug, object options)
    {
    }

    public static void requestPlacement(string placementName)
    {
        readyPlacement = placementName;
    }

    public static bool isPlacementContentAvailable(string placementName)
    {
        return readyPlacement == placementName;
    }

    public static void showPlacementContent(string placementName)
    {
        Console.WriteLine("Tapjoy shows " + placementName);
        readyPlacement = null;
    }

    public static void spendCurrency(int amount)
    {
        balance -= amount;
    }

    /// <summary>
    /// Answers at once; the real plugin reports the balance asynchronously.
    /// </summary>
    public static void getCurrencyBalance()
    {
        onBalance(balance);
    }
}

public enum AdMobAndroidAd { phone320x50 }

public enum AdMobAdPlacement { TopCenter }

public static class AdMobAndroid
{
    public static string banner;

    public static void createBanner(string adUnitId, AdMobAndroidAd size, AdMobAdPlacement placement)
    {
        banner = size + " " + placement;
        Console.WriteLine("Banner " + banner);
    }
}

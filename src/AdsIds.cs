/// <summary>
/// Holds two package-name constants and static, reassignable identifier strings for ad, analytics
/// and Chartboost services, all read through the class name without creating an instance.
/// </summary>
public class AdsIds
{
    /// <summary>
    /// As const values these are copied into referencing code at compile time, so changing one
    /// requires rebuilding its callers.
    /// </summary>
    public const string game1 = "com.traffic.racing.high.free.games";
    public const string game2 = "com.hd.game.city.driftX";

    /// <summary>
    /// These static fields are not readonly, so any code can replace them at runtime.
    /// </summary>
    public static string admobBannerId = "YOUR_ADMOB_BANNER_ID";
    public static string admobFullId = "YOUR_ADMOB_INTERSTITIAL_ID";
    public static string admobRewardId = "YOUR_ADMOB_REWARDED_ID";

    public static string unityId = "YOUR_UNITY_ADS_GAME_ID";

    public static string googleAnalysisId = "UA-00000000-0";
    public static string chartboostAppId = "YOUR_CHARTBOOST_APP_ID";
    public static string chartboostAppSign = "YOUR_CHARTBOOST_APP_SIGNATURE";
}

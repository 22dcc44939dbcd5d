/// <summary>
/// Holds ad and analytics identifiers as static strings, plus five reverse-domain identifiers as
/// constants, read through the class name without an instance.
/// </summary>
public class AdsIds
{
  /// <summary>
  /// Static fields, not constants, so other code can reassign them at runtime.
  /// </summary>
  public static string admobBannerId = "YOUR_ADMOB_BANNER_ID";
  public static string admobFullId = "YOUR_ADMOB_INTERSTITIAL_ID";
  public static string admobRewardId = "YOUR_ADMOB_REWARDED_ID";
  public static string unityId = "YOUR_UNITY_ADS_GAME_ID";
  public static string chartboostAppId = "YOUR_CHARTBOOST_APP_ID";
  public static string chartboostAppSign = "YOUR_CHARTBOOST_APP_SIGNATURE";
  public static string googleAnalysisId = "YOUR_GOOGLE_ANALYTICS_ID";

  /// <summary>
  /// Constants are compiled into referencing code, so changing one requires rebuilding its callers.
  /// </summary>
  public const string game1 = "com.racing.traffic.moto.d";
  public const string game2 = "com.real.drift.racing.rdr";
  public const string game3 = "com.racing.traffic.high.speed.rths";
  public const string game4 = "com.road.racer.endless.rre";
  public const string game5 = "com.racing.traffic.rt";
}

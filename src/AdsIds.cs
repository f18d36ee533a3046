/*
 * Holds fixed game identifiers and static strings for ad, analytics and app settings, all
 * reachable through the class name without creating an instance.
 */
using UnityEngine;

public class AdsIds {

	/// <summary>
	/// Compile-time constants are copied into the code that uses them at build time.
	/// </summary>
	public const string game2 = "com.example.racing.duel";
	public const string game1 = "com.example.racing.drift";
	public const string game3 = "com.example.racing.drift";
	public const string game4 = "com.example.racing.duel";
	public const string game5 = "com.example.racing.storm";

	/// <summary>
	/// Unlike the constants above, these static fields can be reassigned at run time, and every
	/// reader sees the latest value.
	/// </summary>
	public static string admobBannerId = "YOUR_ADMOB_BANNER_ID";
	public static string admobFullId = "YOUR_ADMOB_INTERSTITIAL_ID";
	public static string admobRewardId = "YOUR_ADMOB_REWARD_ID";

	public static string unityId = "YOUR_UNITY_ADS_GAME_ID";

	public static string googleAnalysisId = "YOUR_GOOGLE_ANALYTICS_ID";

	public static string chartboostAppId = "YOUR_CHARTBOOST_APP_ID";
	public static string chartboostAppSign = "YOUR_CHARTBOOST_APP_SIGNATURE";
}

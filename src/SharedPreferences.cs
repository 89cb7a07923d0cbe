/// <summary>
/// Names the keys under which settings, ad ids, ad counters, rating state, lives, level number and
/// daily-reward data are stored, so every reader and writer uses the same string. Some values
/// differ from their field names: UVEnabled holds "UAEnabled", dailyLoginSavedDate holds
/// "savedDate" and dailyLoginDayNumber holds "dayNumber". Changing a value changes which stored
/// entry is looked up, so data saved under the old key is no longer found. Each value is distinct,
/// and a duplicate would make two settings share one entry. The fields are static and not readonly,
/// so any code can reassign a key for all callers.
/// </summary>
public class SharedPreferences
{
	public static string currentGameAdsCounter = "currentGameAdsCounter";

	public static string adOneID = "adOneID";

	public static string adTwoID = "adTwoID";

	public static string adThreeID = "adThreeID";

	public static string adFourID = "adFourID";

	public static string adFiveID = "adFiveID";

	public static string showThreeAds = "showThreeAds";

	public static string videoAdCounter = "videoAdCounter";

	public static string CBEnabled = "CBEnabled";

	public static string ALEnabled = "ALEnabled";

	public static string UVEnabled = "UAEnabled";

	public static string LBEnabled = "LBEnabled";

	public static string LBVEnabled = "LBVEnabled";

	public static string UnityAds_ID = "UnityAds_ID";

	public static string AdMobInterstitial_ID = "AdMobInterstitial_ID";

	public static string AppLovin_ID = "AppLovin_ID";

	public static string Chartboost_ID = "Chartboost_ID";

	public static string Chartboost_SIG = "Chartboost_SIG";

	public static string RemoveAds = "RemoveAds";

	public static string AdsCounter = "AdsCounter";

	public static string AdsPrefs = "AdsPrefs";

	public static string CB = "CB";

	public static string AL = "AL";

	public static string AM = "AM";

	public static string rateCounter = "rateCounter";

	public static string alertcounterafterno = "alertcounterafterno";

	public static string SOcounter = "SOcounter";

	public static string canRate = "canRate";

	public static string didSBRFinish = "didSBRFinish";

	public static string Lives = "Lives";

	public static string GamePlayLevelNo = "GamePlayLevelNo";

	public static string DailyRewardedAmount = "DailyRewardedAmount";

	public static string dailyLoginSavedDate = "savedDate";

	public static string dailyLoginDayNumber = "dayNumber";

	public static string recievedDailyReward = "recievedDailyReward";
}

/*
 * Holds the game's ad-network ids, leaderboard id, store link and server URL prefixes, all filled
 * in Awake. It exposes the component through a static Instance that finds it in the scene on first
 * read. Code that reads the fields before Awake runs sees empty or null strings.
 */
using UnityEngine;

public class GameData : MonoBehaviour
{
	[HideInInspector]
	public bool isProVersion;

	[HideInInspector]
	public string unityAdID;

	[HideInInspector]
	public string adMobId;

	[HideInInspector]
	public string applovinSDKKey;

	[HideInInspector]
	public string chartboostAppId;

	[HideInInspector]
	public string chartboostAppSignature;

	/// <summary>
	/// The k-prefixed fields get copies of the ids above during Awake, so later changes to the
	/// originals do not reach them.
	/// </summary>
	[HideInInspector]
	public string kUnityAdID;

	[HideInInspector]
	public string kAdMobID;

	[HideInInspector]
	public string kAppLovinID;

	[HideInInspector]
	public string kChartboostID;

	[HideInInspector]
	public string kChartboostSig;

	[HideInInspector]
	public string appleGameID;

	[HideInInspector]
	public string leaderBoardID;

	[HideInInspector]
	public string packageURL;

	private static GameData instance;

	[HideInInspector]
	public string SBR = string.Empty;

	[HideInInspector]
	public string serverUrl1 = string.Empty;

	[HideInInspector]
	public string serverUrl2 = string.Empty;

	[HideInInspector]
	public string serverUrl3 = string.Empty;

	public static GameData Instance
	{
		get
		{
			// Unity's == reports a destroyed component as null, so a destroyed instance causes a
			// new search; if there is no GameData, FindObjectOfType returns null and so does
			// Instance.
			if (instance == null)
			{
				instance = UnityEngine.Object.FindObjectOfType(typeof(GameData)) as GameData;
			}
			return instance;
		}
	}

	private void Awake()
	{
		serverUrl1 = "https";
		serverUrl2 = "https";
		serverUrl3 = "https";
		isProVersion = false;
		unityAdID = "YOUR_UNITY_ADS_GAME_ID";
		adMobId = "YOUR_ADMOB_INTERSTITIAL_ID";
		applovinSDKKey = "YOUR_APPLOVIN_SDK_KEY";
		chartboostAppId = "YOUR_CHARTBOOST_APP_ID";
		chartboostAppSignature = "YOUR_CHARTBOOST_APP_SIGNATURE";
		// These copies must come after the assignments above, or they would capture the earlier
		// null values.
		kUnityAdID = unityAdID;
		kAdMobID = adMobId;
		kAppLovinID = applovinSDKKey;
		kChartboostID = chartboostAppId;
		kChartboostSig = chartboostAppSignature;
		ChartboostSDK.CBSettings.setAppId(chartboostAppId, chartboostAppSignature);
		SBR = "822229";
		leaderBoardID = "com.";
		packageURL = "https://play.google.com/store/apps/details?id=com.example.headsoccer";
	}
}

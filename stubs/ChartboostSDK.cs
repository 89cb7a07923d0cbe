// A stand-in for the Chartboost ad SDK: it shows no ads and only keeps the app id and signature
// it was handed, so GameData's Awake can run without the SDK.
namespace ChartboostSDK
{
	public class CBSettings
	{
		public static string AppId { get; private set; }

		public static string AppSignature { get; private set; }

		public static void setAppId(string appId, string appSignature)
		{
			AppId = appId;
			AppSignature = appSignature;
		}
	}
}

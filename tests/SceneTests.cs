using UnityEngine;
using Xunit;

// Screen and the scene are static, so every test that sets the one or adds to the other stays in this class.
public class SceneTests
{
	[Fact]
	public void ScalersShrinkOnlyOnIpad()
	{
		Screen.width = 1024;
		Screen.height = 768;
		Assert.Equal(new Vector3(1f, 0.9735973f, 1f), new GameObject().AddComponent<GamePlaySet>().transform.localScale);
		Assert.Equal(new Vector3(1f, 0.800177f, 1f), new GameObject().AddComponent<Gameresolution>().transform.localScale);
		Screen.width = 1920;
		Screen.height = 1080;
		Assert.Equal(new Vector3(1f, 1f, 1f), new GameObject().AddComponent<GamePlaySet>().transform.localScale);
		Assert.Equal(new Vector3(1f, 1f, 1f), new GameObject().AddComponent<Gameresolution>().transform.localScale);
	}

	[Theory]
	[InlineData(1025, 768, "ipad")]
	[InlineData(1920, 1080, "iphone")]
	[InlineData(960, 640, "iphone")]
	[InlineData(1000, 1000, "iphone")]
	public void CheckDeviceTypeFollowsTheAspectRule(int width, int height, string expected)
	{
		Screen.width = width;
		Screen.height = height;
		Assert.Equal(expected, GamePlaySet.CheckDeviceType());
		Assert.Equal(expected, Gameresolution.CheckDeviceType());
	}

	// The only test that adds a GameData: Instance caches what it finds, so its null case comes first.
	[Fact]
	public void GameDataAwakeSetsIdsAndInstanceFindsIt()
	{
		Assert.Null(GameData.Instance);
		GameData data = new GameObject().AddComponent<GameData>();
		Assert.Same(data, GameData.Instance);
		Assert.Same(data, GameData.Instance);
		Assert.False(data.isProVersion);
		Assert.Equal("822229", data.SBR);
		Assert.Equal(data.unityAdID, data.kUnityAdID);
		Assert.Equal(data.adMobId, data.kAdMobID);
		Assert.Equal(data.applovinSDKKey, data.kAppLovinID);
		Assert.Equal(data.chartboostAppId, data.kChartboostID);
		Assert.Equal(data.chartboostAppSignature, data.kChartboostSig);
		Assert.Equal("YOUR_CHARTBOOST_APP_ID", ChartboostSDK.CBSettings.AppId);
		Assert.Equal("YOUR_CHARTBOOST_APP_SIGNATURE", ChartboostSDK.CBSettings.AppSignature);
	}
}

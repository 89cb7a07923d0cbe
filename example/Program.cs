// Plays the engine's part: sets the screen, adds the start-up scripts to the scene (which runs
// their Awake) and prints what they did.
using System;
using UnityEngine;

if (args.Length != 2 || !int.TryParse(args[0], out int width) || !int.TryParse(args[1], out int height))
{
	Console.Error.WriteLine("usage: dotnet run -- WIDTH HEIGHT (whole numbers)");
	return 1;
}
Screen.width = width;
Screen.height = height;
new GameObject().AddComponent<GameData>();
GamePlaySet gamePlaySet = new GameObject().AddComponent<GamePlaySet>();
Gameresolution gameresolution = new GameObject().AddComponent<Gameresolution>();
Console.WriteLine("device: " + GamePlaySet.CheckDeviceType());
Console.WriteLine("GamePlaySet localScale: " + gamePlaySet.transform.localScale);
Console.WriteLine("Gameresolution localScale: " + gameresolution.transform.localScale);
GameData data = GameData.Instance;
Console.WriteLine("Unity Ads id: " + data.unityAdID);
Console.WriteLine("AdMob id: " + data.adMobId);
Console.WriteLine("AppLovin SDK key: " + data.applovinSDKKey);
Console.WriteLine("Chartboost app id: " + ChartboostSDK.CBSettings.AppId);
Console.WriteLine("Chartboost app signature: " + ChartboostSDK.CBSettings.AppSignature);
return 0;

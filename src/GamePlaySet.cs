/*
 * Shrinks this object's vertical scale to about 0.97 when the screen's width and height fit a 4:3
 * ratio under integer division, and sets the scale to one otherwise.
 */
using UnityEngine;

public class GamePlaySet : MonoBehaviour
{
	private void Awake()
	{
		if (CheckDeviceType() == "ipad")
		{
			print("Ipad");
			transform.localScale = new Vector3(1f, 0.9735973f, 1f);
		}
		else
		{
			print("Other Devices");
			transform.localScale = new Vector3(1f, 1f, 1f);
		}
	}

	private void Update()
	{
	}

	public static string CheckDeviceType()
	{
		string result = "iphone";
		// Integer division lets near-ratios match: 1024x768 gives 256 == 256 in the 4:3 test and
		// returns ipad, while a portrait 768x1024 gives 192 vs 341 and returns iphone.
		if (Screen.width / 3 == Screen.height / 2)
		{
			result = "iphone";
		}
		if (Screen.width / 16 == Screen.height / 9)
		{
			result = "iphone";
		}
		if (Screen.width / 4 == Screen.height / 3)
		{
			result = "ipad";
		}
		return result;
	}
}

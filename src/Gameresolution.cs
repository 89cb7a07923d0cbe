/*
 * Shrinks this object's vertical scale to about 0.8 when the screen's integer-divided width and
 * height fit 4:3, and sets the scale to one otherwise.
 */
using UnityEngine;

public class Gameresolution : MonoBehaviour
{
	private void Awake()
	{
		if (CheckDeviceType() == "ipad")
		{
			print("Ipad");
			transform.localScale = new Vector3(1f, 0.800177f, 1f);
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
		// The later tests overwrite earlier ones, so a 4:3 match decides the result: 2048x1536
		// gives 512 == 512 and returns ipad.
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

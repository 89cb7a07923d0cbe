/*
 * Reads SharedPreferences' public static fields by reflection, requires their values to be
 * distinct, and pins three keys stored under names unlike their fields.
 */
using System.Linq;
using System.Reflection;
using Xunit;

public class SharedPreferencesTests
{
	[Fact]
	public void KeysAreDistinctAndKeepTheirStoredNames()
	{
		string[] keys = typeof(SharedPreferences).GetFields(BindingFlags.Public | BindingFlags.Static).Select(field => (string)field.GetValue(null)).ToArray();
		// Two fields sharing a key would shrink the Distinct count.
		Assert.Equal(keys.Length, keys.Distinct().Count());
		Assert.Equal("UAEnabled", SharedPreferences.UVEnabled);
		Assert.Equal("savedDate", SharedPreferences.dailyLoginSavedDate);
		Assert.Equal("dayNumber", SharedPreferences.dailyLoginDayNumber);
	}
}

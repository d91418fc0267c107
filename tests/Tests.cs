// Plays one scene that presses every button, then an empty one, through Scene as Unity would.
using System;
using System.IO;
using Xunit;

public class Tests {
	[Fact]
	public void Every_button_does_its_job () {
		StringWriter output = new StringWriter ();
		// Each stub call prints one line, so the captured text records the order of the calls.
		Console.SetOut (output);
		// The empty second scene sends Awake, OnEnable and Start to fresh script instances.
		Scene.Main (new[] { "show_banner hide_banner show_start_app_ad ShowInterstitial rate_us_pressed rate_us_ingame_pressed close_ingame_pressed close_main_menu_pressed", "" });
		string store = "OpenURL https://play.google.com/store/apps/details?id=com.example.game";
		// The final empty element makes Join end with the line break that WriteLine adds after the
		// last call.
		Assert.Equal (string.Join (Environment.NewLine, "DontDestroyOnLoad", "loadAd", "addBanner AUTOMATIC BOTTOM", "removeBanner BOTTOM", "showAd", "loadAd", "showAd", "loadAd", store, "SetActive False", store, "SetInt rate_us_propmt 1", "SetActive False", "SetActive False", "Quit", "Destroy", "loadAd", ""), output.ToString ());
		Assert.True (rate_us_panel.is_rate_us);
	}
}

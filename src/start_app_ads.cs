/*
 * Keeps one persistent object that preloads a StartApp ad, toggles a bottom banner and shows
 * interstitials, reloading after each show.
 */
using UnityEngine;
using StartApp;

public class start_app_ads : MonoBehaviour {

	private static bool objCreated = false;

	void Awake () {
		// The static flag outlives scene loads, so later copies destroy themselves and only the
		// first survives.
		if (!objCreated) {
			DontDestroyOnLoad(gameObject);
			objCreated = true;
		} else {
			Destroy (gameObject);
		}
	}

	// Use this for initialization
	void Start () {
		StartApp.StartAppWrapper.loadAd();
	}

	public void show_banner() {
		StartApp.StartAppWrapper.addBanner(StartAppWrapper.BannerType.AUTOMATIC, StartAppWrapper.BannerPosition.BOTTOM);
	}

	public void hide_banner() {
		StartApp.StartAppWrapper.removeBanner(StartAppWrapper.BannerPosition.BOTTOM);
	}

	public void show_start_app_ad() {
		StartApp.StartAppWrapper.showAd();
		// Loads the next ad at once so the following show has one ready.
		StartApp.StartAppWrapper.loadAd();
	}

	public void ShowInterstitial() {
		StartAppWrapper.showAd ();
		StartAppWrapper.loadAd ();
	}
}

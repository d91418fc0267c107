/*
 * A Unity panel that sets a shared static flag while shown; its button handlers open the store
 * page, clear the flag and hide themselves, or quit the application.
 */
using UnityEngine;

public class rate_us_panel : MonoBehaviour {

	public static bool is_rate_us = false;

	void OnEnable () {
	
		is_rate_us = true ;
	}

	public void rate_us_pressed () {
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.game");
		is_rate_us = false;
		this.gameObject.SetActive (false);
	}

	public void rate_us_ingame_pressed () {
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.game");
		is_rate_us = false;
		// Stores 1 under this exact key spelling, which persists across sessions.
		PlayerPrefs.SetInt("rate_us_propmt" , 1);
		this.gameObject.SetActive (false);
	}


	public void close_ingame_pressed () {
		is_rate_us = false;
		this.gameObject.SetActive (false);
	}

	public void close_main_menu_pressed () {
		// Unlike the other handlers, this quits instead of hiding the panel and never clears the
		// flag.
		Application.Quit();
	}
}

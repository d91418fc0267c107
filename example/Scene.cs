// Does Unity's part: loads each scene named on the command line, sends its messages and presses its buttons.
using System.Reflection;

public static class Scene {
	public static void Main (string[] scenes) {
		foreach (string scene in scenes) {
			object[] scripts = { new start_app_ads (), new rate_us_panel () };
			foreach (string message in ("Awake OnEnable Start " + scene).Split (' ')) {
				foreach (object script in scripts) {
					MethodInfo method = script.GetType ().GetMethod (message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
					if (method != null) {
						method.Invoke (script, null);
					}
				}
			}
		}
	}
}

// Stands in for the StartApp advert SDK: prints what it is asked.
using System;

namespace StartApp {
	public static class StartAppWrapper {
		public enum BannerType { AUTOMATIC }
		public enum BannerPosition { BOTTOM }
		public static void loadAd () { Console.WriteLine ("loadAd"); }
		public static void showAd () { Console.WriteLine ("showAd"); }
		public static void addBanner (BannerType type, BannerPosition position) { Console.WriteLine ("addBanner " + type + " " + position); }
		public static void removeBanner (BannerPosition position) { Console.WriteLine ("removeBanner " + position); }
	}
}

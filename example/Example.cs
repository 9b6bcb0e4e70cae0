// Stands in for the Windows Phone 8 native layer and AdMob: registers handlers
// that print what they are asked, then calls AdMobWP8 as a game would.
using System;
using Assets.Plugins;

public static class Example
{
	public static void Main(string[] args){
		AdManagerWP8 manager = AdManagerWP8.sharedManager();
		manager.ShowInterstitial += id => Console.WriteLine("Native: interstitial for " + id);
		manager.BannerShowEvent += () => Console.WriteLine("Native: banner shown");
		manager.BannerHideEvent += () => Console.WriteLine("Native: banner hidden");
		AdMobWP8.pubID = args.Length > 0 ? args[0] : null;
		AdMobWP8.showAdMobInterstitial();
		AdMobWP8.showBanner();
		AdMobWP8.hideBanner();
	}
}

/*
 * Checks that AdMobWP8 calls reach handlers on the shared manager; handlers added here are never
 * removed, so they stay on the static instance.
 */
using Assets.Plugins;
using Xunit;

public class AdMobWP8Tests
{
	[Fact]
	public void InterstitialGetsPubID(){
		string got = null;
		AdManagerWP8.sharedManager().ShowInterstitial += id => got = id;
		AdMobWP8.pubID = "ca-app-pub-1";
		AdMobWP8.showAdMobInterstitial();
		Assert.Equal("ca-app-pub-1", got);
	}

	[Fact]
	public void BannerShowThenHide(){
		string calls = "";
		AdManagerWP8.sharedManager().BannerShowEvent += () => calls += "show ";
		AdManagerWP8.sharedManager().BannerHideEvent += () => calls += "hide";
		AdMobWP8.showBanner();
		AdMobWP8.hideBanner();
		// Show runs first, so calls grows from "" to "show " to "show hide".
		Assert.Equal("show hide", calls);
	}
}

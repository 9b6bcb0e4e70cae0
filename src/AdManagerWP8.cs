/*
 * Keeps one shared instance whose three events carry ad requests; each getter returns the event's
 * current delegate, which is null while no handler is added.
 */
using System;

namespace Assets.Plugins
{
	public class AdManagerWP8
	{
		static AdManagerWP8 instance = new AdManagerWP8();

		public event Action<string> ShowInterstitial;
		public event Action BannerShowEvent;
		public event Action BannerHideEvent;

		public static AdManagerWP8 sharedManager(){
			return instance;
		}

		public Action<string> getShowInterstitialDelegate(){
			return ShowInterstitial;
		}

		public Action getBannerShowEventDelegate(){
			return BannerShowEvent;
		}

		public Action getBannerHideEventDelegate(){
			return BannerHideEvent;
		}
	}
}

using UnityEngine;
using Assets.Plugins;

/**
 *  Tell DLL wich ad unit to use and create instance
 **/

public class AdMobWP8 : MonoBehaviour
{
	/// <summary>
	/// Set this before showAdMobInterstitial; it is forwarded as is, even when null.
	/// </summary>
	public static string pubID;//publisher Id reserved for initerstitial ad unit

	// Use this for initialization
	void Start ()
	{
	}

	// Update is called once per frame
	void Update ()
	{
	}


	public static void showAdMobInterstitial(){
		Debug.Log("Id = " + pubID);
		Debug.Log("Unity - init Ad Mob initerstitial");
		// Silently does nothing until the native layer registers a handler; the delegate is
		// fetched again for the call.
		if(AdManagerWP8.sharedManager().getShowInterstitialDelegate()!=null){
			AdManagerWP8.sharedManager().getShowInterstitialDelegate().Invoke(pubID);
		}
	}

	public static void hideBanner(){
		Debug.Log("Hide banner called ");
		// Same rule as above: no registered handler, no hide.
		if(AdManagerWP8.sharedManager().getBannerHideEventDelegate() != null){
			Debug.Log(" event delegate condition = true");
			AdManagerWP8.sharedManager().getBannerHideEventDelegate().Invoke();

			Debug.Log("Invoke event delegate");
		}
	}
	public static void showBanner(){
		Debug.Log("Show banner called ");
		if(AdManagerWP8.sharedManager().getBannerShowEventDelegate() != null){
			AdManagerWP8.sharedManager().getBannerShowEventDelegate().Invoke();
		}
	}
}

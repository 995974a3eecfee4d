// Stand-in for the Google Mobile Ads demo script; reaches no ad network.
using UnityEngine;
public static class GoogleMobileAdsDemoScript
{
	public static BannerView bannerView;
	public static void RequestBanner()
	{
		bannerView = new();
		Debug.Log("Banner requested");
	}
	public static void RequestInterstitial() => Debug.Log("Interstitial requested");
	public static void ShowInterstitial() => Debug.Log("Interstitial shown");
}
public class BannerView
{
	public void Show() => Debug.Log("Banner shown");
}

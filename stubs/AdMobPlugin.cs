// Stand-in for the AdMob plug-in: no network; prints what a player would get.
using System;
using UnityEngine;

public class AdMobPlugin : MonoBehaviour
{
	public enum AdSize { SMART_BANNER }
	public static event Action InterstitialLoaded;

	public void CreateBanner(string bannerId, AdSize size, bool option, string interstitialId, bool otherOption) => Console.WriteLine($"Banner created: {bannerId} {size} {interstitialId}");
	public void RequestAd() { }
	public void ShowBanner() => Console.WriteLine("Banner shown");
	public void RequestInterstitial() => InterstitialLoaded?.Invoke();
	public void ShowInterstitial() => Console.WriteLine("Interstitial shown");
}

/*
 * Sets up ads through the AdMobPlugin on the same GameObject: Start creates and shows a banner,
 * while interstitials load on request and display when the static InterstitialLoaded event fires
 * during enablement.
 */
using UnityEngine;

public class MobCall : MonoBehaviour 
{
	AdMobPlugin adds;
	string Add_id = "YOUR_BANNER_AD_UNIT_ID";
	string Interstial_ID = "YOUR_INTERSTITIAL_AD_UNIT_ID";

	void  Awake()
	{
	}

	// Use this for initialization
	void Start () {
		adds = GetComponent<AdMobPlugin>();
		adds.CreateBanner(Add_id,AdMobPlugin.AdSize.SMART_BANNER,true,Interstial_ID,false);
		AdmobBannerShow ();

	}
	
	// Update is called once per frame
	void Update () {
	
	}


	public void ShowAdmobInterstitial()
	{
		// Only starts loading; Showit displays the ad once the load event arrives.
		adds.RequestInterstitial ();
	}

	void OnEnable() 
	{
		AdMobPlugin.InterstitialLoaded += Showit;
	}
	
	void OnDisable()
	{
		// Unsubscribing keeps the static event from calling into a disabled component.
		AdMobPlugin.InterstitialLoaded -= Showit;
	}

	void Showit()
	{
		adds.ShowInterstitial ();
	}


	public void AdmobBannerShow()
	{
		adds.RequestAd();
		adds.ShowBanner();
	}

}

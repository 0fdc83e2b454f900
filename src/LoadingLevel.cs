/*
 * Fills a progress bar over totalTimeLoading seconds, then loads the next scene when
 * isLoadingStart is set, or otherwise shows an interstitial ad, builds a new level and hides this
 * object. CallRestartStart resets the timer and flag and prepares the matching ad.
 */
using UnityEngine;
using System.Collections;

public class LoadingLevel : MonoBehaviour
{
	public UISlider progressBar;
	private float curTime = 0f;
	public float totalTimeLoading = 3f;
	/// <summary>
	/// Update keeps running after the bar fills, so this flag lets the ad coroutine start only once
	/// per run.
	/// </summary>
	private bool isShowFullAds = false;
	public bool isLoadingStart = true;
	
	void Start () {
		CallRestartStart();	
			}

	public void CallRestartStart(){
		curTime = 0f;
		progressBar.value = 0;
		isShowFullAds = false;

		if(!isLoadingStart) {
			GoogleMobileAdsScript.RequestInterstitial();
		} else {
			GoogleMobileAdsScript.CreateBanner();
		}
	}
	
	void Update (){
		if(curTime > totalTimeLoading) {
			progressBar.value = 1;
			if(!isLoadingStart) {
				if(!isShowFullAds){
					StartCoroutine(DelayShowAds());
				}
			} else {
				Application.LoadLevel(Application.loadedLevel+1);
			}
		} else {
			curTime += Time.deltaTime;
			// With the default 3 seconds, 1.5 seconds in gives a bar value of 0.5.
			progressBar.value = curTime/totalTimeLoading;
		}
	}

	IEnumerator DelayShowAds(){
		isShowFullAds = true;
		GoogleMobileAdsScript.HideBanner();
		GoogleMobileAdsScript.ShowInterstitial();
		yield return new WaitForSeconds(0.02f);
		GamePlayOnet.instance.CreateNewLevel();
		gameObject.SetActive(false);
	}
}

// Plain stand-ins for Unity, NGUI's UISlider, the game's ads script (shows no ads) and board.
using System;

namespace UnityEngine {
	public class GameObject {
		public bool activeSelf = true;
		public void SetActive(bool active){ activeSelf = active; }
	}
	public class MonoBehaviour {
		public GameObject gameObject = new GameObject();
		// Runs the routine through at once: a wait takes no time.
		public void StartCoroutine(System.Collections.IEnumerator routine){ while(routine.MoveNext()); }
	}
	public class WaitForSeconds { public WaitForSeconds(float seconds){} }
	public static class Time { public static float deltaTime; }
	public static class Application {
		public static int loadedLevel;
		public static void LoadLevel(int level){ loadedLevel = level; Console.WriteLine("level " + level); }
	}
}

public class UISlider {
	public float value { set { Console.WriteLine("bar " + Math.Clamp(value, 0f, 1f)); } }
}
public static class GoogleMobileAdsScript {
	public static void CreateBanner(){}
	public static void RequestInterstitial(){}
	public static void HideBanner(){}
	public static void ShowInterstitial(){}
}
public class GamePlayOnet {
	public static GamePlayOnet instance = new GamePlayOnet();
	public void CreateNewLevel(){ Console.WriteLine("new level"); }
}

/*
 * Runs a LoadingLevel from the command line: sets its bar, duration and start flag, calls its
 * private Start once, then calls Update until a level loads or its object deactivates.
 */
using System.Reflection;
using UnityEngine;

// The start, doing the engine's part: dotnet run -- SECONDS [between]
public class Example {
	static LoadingLevel loading = new LoadingLevel();

	public static void Main(string[] args){
		loading.progressBar = new UISlider();
		loading.totalTimeLoading = float.Parse(args[0]);
		// Any second argument, whatever its value, makes this false.
		loading.isLoadingStart = args.Length < 2;
		Time.deltaTime = 0.5f;
		Call("Start");
		while(Application.loadedLevel == 0 && loading.gameObject.activeSelf) Call("Update");
	}

	static void Call(string name){
		// Reflection reaches the private instance methods; a null argument list fits only
		// parameterless ones.
		typeof(LoadingLevel).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(loading, null);
	}
}

/*
 * On Android only, this passes the current Unity activity to a static Java method and runs that
 * call on the activity's UI thread.
 */
using System;

public class TCPlugin
{
    public const string Version = "8-1.24";
    
    private const string pluginClassName = "com.daldanex.kleptocats.Runable";
    private const string methodName = "run";

	public static void Init() 
	{
        // Other platforms have no Java runtime, so the Android bridge calls are skipped.
        if (UnityEngine.Application.platform != UnityEngine.RuntimePlatform.Android)
            return;
        UnityEngine.AndroidJavaClass unityPlayer = new UnityEngine.AndroidJavaClass("com.unity3d.player.UnityPlayer");
        UnityEngine.AndroidJavaObject curActivity = unityPlayer.GetStatic<UnityEngine.AndroidJavaObject>("currentActivity");
        var pluginClass = new UnityEngine.AndroidJavaClass(pluginClassName);
        UnityEngine.AndroidJavaRunnable run = new UnityEngine.AndroidJavaRunnable(() => {
            pluginClass.CallStatic(methodName, curActivity);
        });
        // The runnable makes the Java call on the Android UI thread instead of Unity's thread.
        curActivity.Call("runOnUiThread", run);
    }
}

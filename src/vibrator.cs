/*
 * Wraps a Java plugin class through Unity's Android bridge so C# can start, pattern and cancel
 * vibration. Init passes the plugin the current Unity activity, and Dispose releases the Java
 * class handle.
 */
using UnityEngine;
using System;


public class Vibrator : IDisposable
{
	bool calledInit;
	AndroidJavaClass cls_Vibrator;
	
	public Vibrator()
	{
		cls_Vibrator = new AndroidJavaClass("com.unity3d.Plugin.VibratorPluginActivity");
	}
	
	public void Init()
	{
		using (AndroidJavaClass playerClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
		using (AndroidJavaObject activityObject = playerClass.GetStatic<AndroidJavaObject>("currentActivity"))
		{
			cls_Vibrator.CallStatic("Init",new object[]{activityObject});
		}
		// Set only after the Java call returns, so a thrown exception leaves isInitialized false.
		calledInit = true;
	}
	
	public bool isInitialized()
	{
		return calledInit;
	}
	
	public void VibratePattern(long[] pattern,int repeat_index)
	{
		cls_Vibrator.CallStatic("VibratePattern",new object[]{pattern,repeat_index});
	}
	
	public void Vibrate(long milliseconds)
	{
		cls_Vibrator.CallStatic("Vibrate",new object[]{milliseconds});
	}
	
	public void Cancel()
	{
		// Called without arguments.
		cls_Vibrator.CallStatic("Cancel");
	}

	public void Dispose()
	{
		cls_Vibrator.Dispose();
	}
}

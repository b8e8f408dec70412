package com.unity3d.Plugin;

import android.app.Activity;
import android.os.Vibrator;

public class VibratorPluginActivity
{
	static Vibrator vibrator;

	public static void Init(Activity activity)
	{
		vibrator = (Vibrator)activity.getSystemService(Activity.VIBRATOR_SERVICE);
	}

	public static void VibratePattern(long[] pattern,int repeat_index)
	{
		vibrator.vibrate(pattern,repeat_index);
	}

	public static void Vibrate(long milliseconds)
	{
		vibrator.vibrate(milliseconds);
	}

	public static void Cancel()
	{
		vibrator.cancel();
	}
}

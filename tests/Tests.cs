/*
 * Exercises the Vibrator wrapper by calling each method and checking the static Method and Args
 * fields that the stub's CallStatic records. Each assertion therefore sees only the most recent
 * static call.
 */
#:package xunit.v3@3.2.2
#:include ../src/vibrator.cs
#:include ../stubs/UnityEngine.cs
#:property Nullable=disable
using UnityEngine;
using Xunit;

public class VibratorTests
{
	Vibrator vibrator = new Vibrator();

	[Fact]
	public void Init()
	{
		vibrator.Init();
		Assert.Equal("Init", AndroidJavaClass.Method);
		Assert.True(vibrator.isInitialized());
	}

	[Fact]
	public void Vibrate()
	{
		vibrator.Vibrate(500);
		// Expects the 500 to arrive boxed as a long, not an int.
		Assert.Equal(new object[] { 500L }, AndroidJavaClass.Args);
	}

	[Fact]
	public void VibratePattern()
	{
		long[] pattern = { 0, 200, 100 };
		vibrator.VibratePattern(pattern, -1);
		Assert.Equal(new object[] { pattern, -1 }, AndroidJavaClass.Args);
	}

	[Fact]
	public void Cancel()
	{
		vibrator.Cancel();
		Assert.Equal("Cancel", AndroidJavaClass.Method);
	}
}

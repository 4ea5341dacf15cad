/*
 * Checks the splash script against the in-memory PlayerPrefs and Application: one test runs Start
 * by name through SendMessage and reads back the stored keys and level, the other calls the two
 * setters directly.
 */
using UnityEngine;
using Xunit;
using static UnityEngine.PlayerPrefs;

/// <summary>
/// The splash script's jobs.
/// </summary>
public class SplashTests
{
	[Fact]
	public void StartWritesSettingsAndOpensGallery()
	{
		SetString("Mode", "");
		splashScreen splash = new();
		splash.SendMessage("Start");
		Assert.Equal("splash", AD_tools.aktivan_deo_igre);
		Assert.Equal("local_sr", GetString("jezik", null));
		Assert.Equal("ravne", GetString("Mode", null));
		Assert.Equal("googleplay", GetString("market", null));
		Assert.Equal("GalleryPage", Application.loadedLevelName);
		// A second Start must keep a non-empty Mode rather than reset it.
		SetString("Mode", "kockice");
		splash.SendMessage("Start");
		Assert.Equal("kockice", GetString("Mode", null));
	}

	[Fact]
	public void NativeSideSetsLanguageAndMarket()
	{
		splashScreen splash = new();
		splash.PodesiJezik("local_en");
		splash.MarketJe("amazon");
		Assert.Equal("local_en", GetString("jezik", null));
		Assert.Equal("amazon", GetString("market", null));
	}
}

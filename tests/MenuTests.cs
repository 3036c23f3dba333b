/*
 * Tests of the menus. Opening settings, the shop or the free menu sets timeScale to 0, and closing
 * them sets it back to 1. Settings take effect and are saved on close. A flag saves the language,
 * clears the level and reloads it in that language. Closing the flag list returns to settings.
 * Watching the video credits 40 points. Rating opens the store page and hides the button from the
 * next start on. Open tells whether a menu shows by whether its Canvas component is enabled.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MenuTests
{
    static bool Open(string canvas)
    {
        return Scene.Find(canvas).GetComponent<Canvas>().enabled;
    }

    [Fact]
    public void SettingsTakeEffectAndAreSavedWhenTheMenuCloses()
    {
        Session game = Play.Start();

        game.Run("tap SettingButton");
        Assert.True(Open("SettingMenuCanvas"));
        Assert.Equal(0f, Time.timeScale);
        // Each slider set to 0 is saved as 1 in its pref once the menu closes, and the animation
        // slider at 0 turns the balloon's Animator off.
        game.Run("slide SoundSlider 0");
        game.Run("slide MusicSlider 0");
        game.Run("slide AnimSlider 0");
        game.Run("toggle DebugToggle");
        game.Run("tap Settings_Menu_Close");

        Assert.False(Open("SettingMenuCanvas"));
        Assert.Equal(1f, Time.timeScale);
        Assert.Equal(1, PlayerPrefs.GetInt("sound"));
        Assert.Equal(1, PlayerPrefs.GetInt("music"));
        Assert.Equal(1, PlayerPrefs.GetInt("balloon_anim"));
        Assert.False(Scene.Find("Word1Balloon1").GetComponent<Animator>().enabled);
        Assert.Equal("40", Play.Text("CurrentCakeCostsDisplay"));
        // Once the menu is closed the slider can't be moved, and the session answers with a
        // message that starts with error.
        Assert.StartsWith("error", game.Run("slide SoundSlider 1"));
        // The log is cleared so that only the reopening tap is checked: with sound slid to 0, its
        // click is silent.
        Engine.SoundsPlayed.Clear();
        game.Run("tap SettingButton");
        Assert.DoesNotContain("AudioButtonClick", Engine.SoundsPlayed);
    }

    [Fact]
    public void AFlagSavesTheLanguageClearsTheLevelAndReloadsInIt()
    {
        Session game = Play.Start();
        // A hint letter is revealed first so the test can see the level cleared by the language
        // change, with the first balloon back in place and shown.
        game.Run("tap CakeButton");
        game.Run("wait 1.1");
        game.Run("tap SettingButton");
        game.Run("tap SettingsFlagButton");
        Assert.True(Open("FlagMenuCanvas"));

        game.Run("tap FR_Flag_Button");

        Assert.Equal("FR", PlayerPrefs.GetString("language_override"));
        // NIVEAU is the French level label, so the reload happened in French.
        Assert.Equal("NIVEAU : 1", Play.Text("CurrentLvlDisplay"));
        Assert.False(Open("SettingMenuCanvas"));
        Assert.False(gmScript.Word1Balloon1Out);
        Assert.True(Play.Shown("Word1Balloon1"));
        Assert.Equal(1f, Time.timeScale);
        Assert.Empty(Engine.Log);
    }

    [Fact]
    public void ClosingTheFlagListReturnsToSettings()
    {
        Session game = Play.Start();
        game.Run("tap SettingButton");
        game.Run("tap SettingsFlagButton");
        // While the flag list is open the settings sliders are disabled, and closing it enables
        // them again.
        Assert.False(Scene.Find("SoundSlider").GetComponent<Slider>().enabled);

        game.Run("tap Flags_Menu_Close");

        Assert.False(Open("FlagMenuCanvas"));
        Assert.True(Open("SettingMenuCanvas"));
        Assert.True(Scene.Find("SoundSlider").GetComponent<Slider>().enabled);
        // Once the list closes, the flag buttons' colliders are off, so taps no longer reach them.
        Assert.False(Scene.Find("EN_Flag_Button").GetComponent<CircleCollider2D>().enabled);
    }

    [Fact]
    public void TheShopOpensAndCloses()
    {
        Session game = Play.Start();

        game.Run("tap BuyButton");
        Assert.True(Open("BuyMenuCanvas"));
        Assert.Equal(0f, Time.timeScale);
        // While the shop is open the cake button's collider is off, so a tap can't ask for a hint
        // under it.
        Assert.False(Scene.Find("CakeButton").GetComponent<CircleCollider2D>().enabled);

        game.Run("tap Buy_Menu_Close");
        Assert.False(Open("BuyMenuCanvas"));
        Assert.Equal(1f, Time.timeScale);
        Assert.True(Scene.Find("CakeButton").GetComponent<CircleCollider2D>().enabled);
    }

    [Fact]
    public void WatchingTheVideoCreditsTheRewardAndClosesTheMenu()
    {
        Session game = Play.Start();

        game.Run("tap FreeButton");
        Assert.True(Open("FreeMenuCanvas"));
        Assert.True(Scene.Find("Free_Ad_Button").GetComponent<Image>().enabled);
        // The +40 on the ad button matches the 40 points the video credits below.
        Assert.Equal("+40", Scene.Find("Free_Ad_Button_Text").GetComponent<Text>().text);

        game.Run("tap Free_Ad_Button");

        Assert.Equal("40", Play.Text("CurrentCakePointsDisplay"));
        Assert.Equal(40, ZPlayerPrefs.GetInt("cake_points"));
        Assert.False(Open("FreeMenuCanvas"));
        Assert.Equal(1f, Time.timeScale);
        Assert.True(Scene.Find("FreeButton").activeSelf);
    }

    [Fact]
    public void RatingOpensTheStorePageAndHidesTheButtonFromTheNextStart()
    {
        string prefs = Play.NewPrefsFile();
        Session game = Play.Start("en_US.UTF-8", prefs);

        game.Run("tap RateButton");
        // Single also checks that exactly one address was opened.
        Assert.Equal("http://play.google.com/store/apps/details?id=" + Application.identifier, Engine.UrlsOpened.Single());
        // The button stays in this run; only the next start with the same prefs file hides it.
        Assert.True(Scene.Find("RateButton").activeSelf);

        Play.Start("en_US.UTF-8", prefs);
        Assert.False(Scene.Find("RateButton").activeSelf);
    }
}

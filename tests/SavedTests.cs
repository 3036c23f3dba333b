/*
 * Checks that a restart on the same prefs file comes back on the level reached and with the
 * credited cake points, read through ZPlayerPrefs, while neither plain key exists in PlayerPrefs
 * nor does cake_points appear in the file's text.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class SavedTests
{
    [Fact]
    public void LevelAndCakePointsAreKeptEncryptedAcrossARestart()
    {
        string prefs = Play.NewPrefsFile();
        Session game = Play.Start("en_US.UTF-8", prefs);
        game.Run("tap FreeButton");
        game.Run("tap Free_Ad_Button");
        game.Solve("EN", 1);
        // The 5.1-second wait lets the finished level move on to level 2 before the restart.
        game.Run("wait 5.1");

        Play.Start("en_US.UTF-8", prefs);

        Assert.Equal("LEVEL : 2", Play.Text("CurrentLvlDisplay"));
        Assert.Equal("40", Play.Text("CurrentCakePointsDisplay"));
        Assert.Equal(40, gmScript.current_cake_points);
        Assert.False(PlayerPrefs.HasKey("cake_points"));
        Assert.False(PlayerPrefs.HasKey("current_lvl_EN"));
        Assert.DoesNotContain("cake_points", File.ReadAllText(prefs));
    }
}

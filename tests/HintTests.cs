/*
 * Tests of the cake hint. With enough saved points a tap spends the cost and reveals the leftmost
 * hidden letter; with too few it opens the shop and pauses time instead. Hint letters that
 * complete a word solve it, but saved letters that only fill the row without matching the word
 * leave it unsolved. StartWithPoints starts the game twice on one prefs file, writing the points
 * in between, then opens and closes settings.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class HintTests
{
    /// <summary>Starts with saved cake points and the hint's cost set as closing settings sets it.</summary>
    static Session StartWithPoints(int points)
    {
        // The first start only makes this prefs file the game's, so the points can be written to
        // it; the second start reads them.
        string prefs = Play.NewPrefsFile();
        Play.Start("en_US.UTF-8", prefs);
        ZPlayerPrefs.SetInt("cake_points", points);
        Session game = Play.Start("en_US.UTF-8", prefs);
        game.Run("tap SettingButton");
        game.Run("tap Settings_Menu_Close");
        return game;
    }

    [Fact]
    public void TheCakeButtonSpendsTheCostToRevealTheLeftmostHiddenLetter()
    {
        // 50 points less the cost of 40 leaves the 10 checked below.
        Session game = StartWithPoints(50);
        string word = Play.Level("EN", 1)[0];

        game.Run("tap CakeButton");
        game.Run("wait 1.1");

        Assert.Equal(word[0] + new string('_', word.Length - 1), Play.Row(1, word.Length));
        Assert.False(Play.Shown("Word1Balloon1"));
        Assert.True(Play.Shown("Word1Balloon2"));
        Assert.Equal("10", Play.Text("CurrentCakePointsDisplay"));
        Assert.Equal(10, ZPlayerPrefs.GetInt("cake_points"));
        Assert.Equal(word.Substring(0, 1), PlayerPrefs.GetString("word1_cake_letters_EN"));
        Assert.Empty(Engine.Log);
    }

    [Fact]
    public void TooFewPointsOpenTheShopInstead()
    {
        // 39 is one short of the cost of 40, so the tap opens the shop and spends nothing.
        Session game = StartWithPoints(39);

        game.Run("tap CakeButton");

        Assert.True(Scene.Find("BuyMenuCanvas").GetComponent<Canvas>().enabled);
        Assert.Equal(0f, Time.timeScale);
        Assert.Equal("39", Play.Text("CurrentCakePointsDisplay"));
        Assert.Equal(new string('_', 3), Play.Row(1, 3));
    }

    [Fact]
    public void HintLettersThatFillAWordSolveIt()
    {
        Session game = Play.Start();
        string[] words = Play.Level("EN", 1);

        // One tap more than the word has letters: the extra tap goes to the second word, whose
        // first letter then shows.
        for (int i = 0; i < words[0].Length + 1; i++)
        {
            game.Run("tap CakeButton");
            game.Run("wait 1.1");
        }

        Assert.Equal(words[0], Play.Row(1, words[0].Length));
        Assert.Equal(words[1][0] + new string('_', words[1].Length - 1), Play.Row(2, words[1].Length));
        Assert.Equal(words[0], PlayerPrefs.GetString("current_lvl_EN_word1"));
        Assert.Empty(Engine.Log);

        // Saved hint letters of the word's length that are not the word leave it unsolved and silent.
        string prefs = Play.NewPrefsFile();
        Play.Start("en_US.UTF-8", prefs);
        PlayerPrefs.SetString("word1_cake_letters_EN", new string(words[0].Reverse().ToArray()));
        game = Play.Start("en_US.UTF-8", prefs);
        game.Run("wait 0.5");

        Assert.DoesNotContain("AudioWordGuessed", Engine.SoundsPlayed);
        Assert.False(gmScript.guessed_word1);
    }
}

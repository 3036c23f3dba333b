/*
 * Tests of spelling by drag. A dragged word fills its row, pops its balloons and is saved. A
 * finger held across all the circle's letters selects every one. A drag that spells no word
 * changes nothing. The last word's bonus cakes add their points. A saved cake count of ten is
 * drawn again. Finishing the last level goes back to level one, after the ads.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class WordTests
{
    [Fact]
    public void TheFirstDragOfAStartSpellsAWord()
    {
        Session game = Play.Start();
        string word = Play.Level("EN", 1)[0];

        game.Spell(word);
        game.Run("wait 1.1");

        Assert.Equal(word, Play.Row(1, word.Length));
        Assert.All(Enumerable.Range(1, word.Length), k => Assert.False(Play.Shown("Word1Balloon" + k)));
        Assert.Equal(word, PlayerPrefs.GetString("current_lvl_EN_word1"));
        Assert.Empty(Engine.Log);

        // A finger held on the last of all the circle's letters has every letter selected.
        foreach (int k in Enumerable.Range(1, 8).Where(k => Play.Shown("CircleBalloon" + k)).Prepend(1))
        {
            Engine.SetPointer(Scene.Find("circle_letter_box" + k).transform.position, true);
            Engine.Step();
        }
        Assert.True(onClickCircleLetter.every_letter_selected);
    }

    [Fact]
    public void ADragThatSpellsNoWordChangesNothing()
    {
        Session game = Play.Start();
        string[] words = Play.Level("EN", 1);
        // The sixth word reversed, checked just below not to be any of the level's words.
        string notAWord = new string(words[5].Reverse().ToArray());
        Assert.DoesNotContain(notAWord, words);

        game.Spell(notAWord);
        game.Run("wait 1.1");

        for (int row = 1; row <= 6; row++)
        {
            Assert.Equal(new string('_', words[row - 1].Length), Play.Row(row, words[row - 1].Length));
            Assert.True(Play.Shown("Word" + row + "Balloon1"));
        }
        // The partial word built while dragging is empty again afterwards; a null text counts as
        // empty.
        Assert.Equal(string.Empty, Play.Text("partialWord") ?? string.Empty);
        Assert.Empty(Engine.Log);
    }

    [Fact]
    public void TheLastWordsBonusCakesFlyTheirPointsToTheCounter()
    {
        string prefs = Play.NewPrefsFile();
        Play.Start("en_US.UTF-8", prefs);
        // A saved bonus length of 1 shows one cake on the last row, and solving the level moves
        // the counter from 0 to the 5 checked below.
        PlayerPrefs.SetInt("current_bonus_length_EN", 1);
        Session game = Play.Start("en_US.UTF-8", prefs);
        Assert.True(Play.Shown("Word6Cake1"));
        Assert.False(Play.Shown("Word6Cake2"));

        game.Solve("EN", 1);
        game.Run("wait 4");

        Assert.Equal("5", Play.Text("CurrentCakePointsDisplay"));
        Assert.Equal(5, ZPlayerPrefs.GetInt("cake_points"));
        Assert.Empty(Engine.Log);
    }

    [Fact]
    public void ACakeCountOfTenIsDrawnAnewAndSaved()
    {
        string prefs = Play.NewPrefsFile();
        Play.Start("en_US.UTF-8", prefs);
        // A saved count of 10 is redrawn on start, from 0 up to the sixth word's length, and
        // saved; the number of shown cakes matches it.
        PlayerPrefs.SetInt("current_bonus_length_EN", 10);
        Play.Start("en_US.UTF-8", prefs);

        int drawn = PlayerPrefs.GetInt("current_bonus_length_EN");
        Assert.InRange(drawn, 0, Play.Level("EN", 1)[5].Length);
        Assert.Equal(drawn, Enumerable.Range(1, 8).Count(k => Play.Shown("Word6Cake" + k)));
    }

    [Fact]
    public void FinishingALevelLoadsTheNextAndTheLastGoesBackToOne()
    {
        Session game = Play.Start();

        game.Solve("EN", 1);
        game.Run("wait 5.1");
        Assert.Equal("LEVEL : 2", Play.Text("CurrentLvlDisplay"));
        Assert.Equal(2, ZPlayerPrefs.GetInt("current_lvl_EN"));
        // Finishing level 1 shows no ad.
        Assert.Empty(Engine.AdsShown);

        game.Run("tap SettingButton");
        game.Run("tap Settings_Menu_Close");
        game.Solve("EN", 2);
        game.Run("wait 5.1");
        Assert.Equal("LEVEL : 1", Play.Text("CurrentLvlDisplay"));
        Assert.Equal(new[] { "interstitial", "Unity Ads video" }, Engine.AdsShown);
        Assert.Equal(Play.Level("EN", 1)[0].Length, Enumerable.Range(1, 6).Count(k => Play.Shown("Word1Square" + k)));
        Assert.Empty(Engine.Log);
    }
}

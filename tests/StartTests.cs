/*
 * Tests of what a start shows. A fresh English start shows level one: each of the six rows has as
 * many squares as its word has letters, and the circle holds the letters of the longest word. The
 * language comes from LANG unless a saved override exists. The level is the one saved for that
 * language, and a saved level with no level file falls back to one.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class StartTests
{
    [Fact]
    public void AFreshStartInEnglishShowsLevelOne()
    {
        Play.Start();

        string[] words = Play.Level("EN", 1);
        Assert.Equal("LEVEL : 1", Play.Text("CurrentLvlDisplay"));
        for (int row = 1; row <= 6; row++)
        {
            // The ?. counts a square that Find gives as null as not shown, so a row may have fewer
            // than eight squares.
            int shown = Enumerable.Range(1, 8).Count(k => Scene.Find("Word" + row + "Square" + k)?.GetComponent<Renderer>().enabled == true);
            Assert.Equal(words[row - 1].Length, shown);
        }
        string circle = string.Concat(Enumerable.Range(1, 8).Where(k => Scene.Find("CircleBalloon" + k).GetComponent<Renderer>().enabled)
            .Select(k => Play.Text("circle_letter_box" + k)).OrderBy(c => c));
        // Sorting both sides compares letters regardless of order, e.g. the longest word's letters
        // in any arrangement in the circle.
        Assert.Equal(string.Concat(words.OrderByDescending(w => w.Length).First().OrderBy(c => c)), circle);
        Assert.Empty(Engine.Log);
    }

    [Fact]
    public void TheLanguageComesFromTheSystemUnlessOneWasPicked()
    {
        Play.Start("fr_FR.UTF-8");
        Assert.Equal("NIVEAU : 1", Play.Text("CurrentLvlDisplay"));
        Assert.Equal(Play.Level("FR", 1)[0].Length, Enumerable.Range(1, 6).Count(k => Scene.Find("Word1Square" + k).GetComponent<Renderer>().enabled));

        string prefs = Play.NewPrefsFile();
        Play.Start("fr_FR.UTF-8", prefs);
        // The override is written between two starts, and the German label shows that DE wins over
        // fr_FR from LANG.
        PlayerPrefs.SetString("language_override", "DE");
        Play.Start("fr_FR.UTF-8", prefs);
        Assert.Equal("STUFE : 1", Play.Text("CurrentLvlDisplay"));

        // LANG=C gives no known language code, and the start falls back to English.
        Play.Start("C");
        Assert.Equal("LEVEL : 1", Play.Text("CurrentLvlDisplay"));
    }

    [Fact]
    public void TheLevelIsTheOneSavedForTheLanguage()
    {
        string prefs = Play.NewPrefsFile();
        Play.Start("en_US.UTF-8", prefs);
        ZPlayerPrefs.SetInt("current_lvl_EN", 2);

        Play.Start("en_US.UTF-8", prefs);
        Assert.Equal("LEVEL : 2", Play.Text("CurrentLvlDisplay"));
        // The level saved for EN doesn't carry over: Italian starts at its own level one.
        Play.Start("it_IT.UTF-8", prefs);
        Assert.Equal("LIVELLO : 1", Play.Text("CurrentLvlDisplay"));
    }

    [Fact]
    public void ASavedLevelPastTheLastFileComesBackAsOne()
    {
        foreach (string language in new[] { "RO", "EN" })
        {
            string prefs = Play.NewPrefsFile();
            Play.Start(language.ToLower() + "_XX.UTF-8", prefs);
            // Level 3 has no level file, so the next start shows level one and logs nothing.
            ZPlayerPrefs.SetInt("current_lvl_" + language, 3);

            Play.Start(language.ToLower() + "_XX.UTF-8", prefs);
            Assert.EndsWith(" : 1", Play.Text("CurrentLvlDisplay"));
            Assert.Empty(Engine.Log);
        }
    }
}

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
            int shown = Enumerable.Range(1, 8).Count(k => Scene.Find("Word" + row + "Square" + k)?.GetComponent<Renderer>().enabled == true);
            Assert.Equal(words[row - 1].Length, shown);
        }
        string circle = string.Concat(Enumerable.Range(1, 8).Where(k => Scene.Find("CircleBalloon" + k).GetComponent<Renderer>().enabled)
            .Select(k => Play.Text("circle_letter_box" + k)).OrderBy(c => c));
        Assert.Equal(string.Concat(words.OrderByDescending(w => w.Length).First().OrderBy(c => c)), circle);
        Assert.Empty(Engine.Log);
    }
}

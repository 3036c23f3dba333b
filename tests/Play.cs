using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

// The game and the engine stand-in keep their state in static fields, as Unity does: one game at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Starts and plays the game the way the example's program does.</summary>
static class Play
{
    /// <summary>
    /// Starts the program as a new process would: the game's static fields at their first values,
    /// the language from LANG and the prefs from the given file (a new empty one when none is given).
    /// </summary>
    public static Session Start(string lang = "en_US.UTF-8", string prefsFile = null)
    {
        Environment.SetEnvironmentVariable("LANG", lang);
        Environment.SetEnvironmentVariable("PREFS_FILE", prefsFile ?? NewPrefsFile());
        foreach (KeyValuePair<FieldInfo, object> first in FirstValues)
            Restore(first.Key, first.Value);
        return new Session();
    }

    /// <summary>The game's static fields as they are before any of its code has run.</summary>
    static readonly Dictionary<FieldInfo, object> FirstValues = typeof(gmScript).Assembly.GetTypes()
        .SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
        .Where(f => !f.IsLiteral && !f.IsInitOnly).ToDictionary(f => f, f => f.GetValue(null));

    static void Restore(FieldInfo field, object first)
    {
        if (first is Array)
            first = ((Array)first).Clone();
        else if (first is IList)
            first = Activator.CreateInstance(first.GetType(), first);
        field.SetValue(null, first);
    }

    public static string NewPrefsFile()
    {
        return Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid() + ".json");
    }

    public static string[] Level(string language, int level)
    {
        return File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Resources", language + "_lvl" + level + ".txt")).Split("\r\n");
    }

    /// <summary>The drag over the circle's boxes that spells the word.</summary>
    public static string Spell(this Session session, string word)
    {
        var boxes = Enumerable.Range(1, 8).Where(k => Scene.Find("CircleBalloon" + k).GetComponent<Renderer>().enabled)
            .Select(k => "circle_letter_box" + k).ToList();
        string drag = "drag";
        foreach (char letter in word)
        {
            string box = boxes.First(b => Scene.Find(b).GetComponent<TextMesh>().text == letter.ToString());
            boxes.Remove(box);
            drag += " " + box;
        }
        return session.Run(drag);
    }

    /// <summary>Spells every word of the level in turn.</summary>
    public static void Solve(this Session session, string language, int level)
    {
        foreach (string word in Level(language, level))
            session.Spell(word);
    }

    public static bool Shown(string name)
    {
        return Scene.Find(name).GetComponent<Renderer>().enabled;
    }

    public static string Text(string name)
    {
        return Scene.Find(name).GetComponent<TextMesh>().text;
    }

    /// <summary>The letters shown in a word row, with _ for each hidden one.</summary>
    public static string Row(int row, int length)
    {
        return string.Concat(Enumerable.Range(1, length).Select(k => Text("Word" + row + "Letter" + k) == string.Empty ? "_" : Text("Word" + row + "Letter" + k)));
    }
}

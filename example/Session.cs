/*
 * Session installs Scene.Build as the engine's scene builder, boots the engine and runs one frame.
 * Run splits a typed line into a command and object names, resolves the names with Scene.Find, and
 * turns the command into pointer presses, slider or toggle changes, or a run of frames. Each press
 * costs exactly one Engine.Step. Screen renders the scene's text meshes, renderers, canvases,
 * sliders and toggles as lines of text. It then adds the sounds, URLs and ads recorded since the
 * previous call, clearing those lists, and any log entries not yet printed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One run of the game as the host plays it: the scene built and its first frame run, then typed
/// commands, each a line, and the screen as text.
/// </summary>
public class Session
{
    /// <summary>
    /// Number of squares in word rows 1 to 6; Screen probes Word{row}Square{k} only up to this
    /// length.
    /// </summary>
    static readonly int[] RowLengths = { 6, 6, 7, 7, 8, 8 };
    /// <summary>
    /// Count of Engine.Log entries already printed, so each screen prints only the newer ones.
    /// </summary>
    int logShown;

    public Session()
    {
        // Must be set before Boot, because Boot loads the scene through BuildScene.
        Engine.BuildScene = Scene.Build;
        Engine.Boot();
        // One frame runs so that every script's first Update has happened before the first screen
        // is printed.
        Engine.Step();
    }

    /// <summary>Runs one typed command and returns what it prints: the screen for show, an error line, or nothing.</summary>
    public string Run(string line)
    {
        // A null separator splits on any whitespace, and RemoveEmptyEntries drops blanks, so "
        // tap   X " gives ["tap", "X"].
        string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
            return string.Empty;
        string[] args = words.Skip(1).ToArray();
        GameObject[] targets = args.Select(Scene.Find).ToArray();
        // The arguments of wait are numbers, so they are not checked as names. For every other
        // command this holds the first argument that names no object, or null.
        string missing = words[0] == "wait" ? null : args.Where((a, i) => targets[i] == null).FirstOrDefault();
        float number;
        switch (words[0])
        {
            case "show":
                return Screen();
            case "wait":
                if (args.Length != 1 || !float.TryParse(args[0], NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                    return "error: wait takes a number of seconds\n";
                // Example: "wait 0.5" gives 0.5 / (1/60) = 30 frames. A negative number gives zero
                // frames because the loop never runs.
                Frames((int)Math.Round(number / Engine.FrameTime));
                return string.Empty;
            case "tap":
                if (args.Length != 1)
                    return "error: tap takes one object name\n";
                if (missing != null)
                    return "error: no object named " + missing + "\n";
                // Two frames: the down edge sends OnMouseDown to the object under the pointer, and
                // the up edge sends OnMouseUp to that same object.
                Press(targets[0], true);
                Press(targets[0], false);
                return string.Empty;
            case "drag":
                if (args.Length == 0)
                    return "error: drag takes object names\n";
                if (missing != null)
                    return "error: no object named " + missing + "\n";
                // "drag A B C" takes five frames: down at A, A, B, C, then up at C. Only the first
                // frame is a down edge; the rest just move the pointer, which scripts read through
                // Engine.PointerPosition.
                Press(targets[0], true);
                foreach (GameObject target in targets)
                    Press(target, true);
                Press(targets.Last(), false);
                return string.Empty;
            case "slide":
                if (args.Length != 2 || !float.TryParse(args[1], NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                    return "error: slide takes a slider name and a value\n";
                // The second argument is a number, so missing would name it; that is why only the
                // first target is checked here.
                if (targets[0] == null)
                    return "error: no object named " + args[0] + "\n";
                if (!targets[0].GetComponent<Slider>().enabled)
                    return "error: " + args[0] + " is not enabled\n";
                // No frame is stepped, so scripts see the new value on the next Step.
                targets[0].GetComponent<Slider>().value = number;
                return string.Empty;
            case "toggle":
                if (args.Length != 1)
                    return "error: toggle takes one object name\n";
                if (missing != null)
                    return "error: no object named " + missing + "\n";
                if (!targets[0].GetComponent<Toggle>().enabled)
                    return "error: " + args[0] + " is not enabled\n";
                targets[0].GetComponent<Toggle>().isOn = !targets[0].GetComponent<Toggle>().isOn;
                return string.Empty;
            default:
                return "error: unknown command " + words[0] + " (show, tap, drag, slide, toggle, wait, quit)\n";
        }
    }

    static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
            Engine.Step();
    }

    /// <summary>The pointer over the object, down or up, for one frame.</summary>
    static void Press(GameObject target, bool down)
    {
        Engine.SetPointer(target.transform.position, down);
        Engine.Step();
    }

    /// <summary>
    /// Each of these three helpers throws if the named object does not exist, so Screen depends on
    /// Build having made every name it reads.
    /// </summary>
    static string Text(string name) { return Scene.Find(name).GetComponent<TextMesh>().text; }
    /// <summary>
    /// Renderer resolves to the SpriteRenderer, because Kinds adds it before the MeshRenderer.
    /// </summary>
    static bool Shown(string name) { return Scene.Find(name).GetComponent<Renderer>().enabled; }
    static string UiText(string name) { return Scene.Find(name).GetComponent<Text>().text; }

    public string Screen()
    {
        StringBuilder screen = new StringBuilder();
        screen.AppendLine(Text("CurrentLvlDisplay") + "   cake points: " + Text("CurrentCakePointsDisplay") + "   cost: " + Text("CurrentCakeCostsDisplay"));
        for (int row = 1; row <= 6; row++)
        {
            // Only squares whose renderer is enabled are listed, and a row with none is left out.
            List<int> squares = Enumerable.Range(1, RowLengths[row - 1]).Where(k => Shown("Word" + row + "Square" + k)).ToList();
            if (squares.Count == 0)
                continue;
            string prefix = "Word" + row;
            // A square with empty letter text prints as "_".
            screen.Append("row " + row + ": " + string.Join(" ", squares.Select(k => Text(prefix + "Letter" + k) == string.Empty ? "_" : Text(prefix + "Letter" + k))));
            screen.Append("   balloons: " + string.Join(" ", squares.Select(k => Shown(prefix + "Balloon" + k) ? "o" : ".")));
            // Cakes are listed only for rows 4 to 6.
            if (row >= 4)
                screen.Append("   cakes: " + string.Join(" ", squares.Select(k => Shown(prefix + "Cake" + k) ? "c" : ".")));
            screen.AppendLine();
        }
        // Circle slots 1 to 8 appear only while their balloon is visible; each shows the text of
        // circle_letter_box{k}.
        IEnumerable<int> circle = Enumerable.Range(1, 8).Where(k => Shown("CircleBalloon" + k));
        screen.AppendLine("circle: " + string.Join(" ", circle.Select(k => "circle_letter_box" + k + "=" + Text("circle_letter_box" + k))));
        screen.AppendLine("word: " + Text("partialWord"));

        if (Scene.Find("SettingMenuCanvas").GetComponent<Canvas>().enabled)
            screen.AppendLine("menu: " + UiText("Settings_Menu_Title") + "   " + string.Join("  ", new[] { "SoundSlider", "MusicSlider", "AnimSlider" }.Select(s => s + "=" + Scene.Find(s).GetComponent<Slider>().value))
                + "  DebugToggle=" + (Scene.Find("DebugToggle").GetComponent<Toggle>().isOn ? "on" : "off"));
        if (Scene.Find("FlagMenuCanvas").GetComponent<Canvas>().enabled)
            screen.AppendLine("menu: " + UiText("Flags_Menu_Title"));
        if (Scene.Find("BuyMenuCanvas").GetComponent<Canvas>().enabled)
            screen.AppendLine("menu: " + UiText("Buy_Menu_Title"));
        if (Scene.Find("FreeMenuCanvas").GetComponent<Canvas>().enabled)
            screen.AppendLine("menu: " + UiText("FreeTextTitle") + (Scene.Find("Free_Ad_Button").GetComponent<Image>().enabled ? "   Free_Ad_Button: " + UiText("Free_Ad_Button_Text") : string.Empty));
        // These two buttons report whether the object itself is active, not whether a renderer is
        // enabled.
        screen.AppendLine("free button: " + (Scene.Find("FreeButton").activeSelf ? "shown" : "hidden") + "   rate button: " + (Scene.Find("RateButton").activeSelf ? "shown" : "hidden"));

        Recorded(screen, "sounds", Engine.SoundsPlayed);
        Recorded(screen, "opened", Engine.UrlsOpened);
        Recorded(screen, "ads", Engine.AdsShown);
        foreach (string entry in Engine.Log.Skip(logShown))
            screen.AppendLine("log: " + string.Join(Environment.NewLine + "     ", entry.Split('\n').Take(2).Select(l => l.Trim())));
        logShown = Engine.Log.Count;
        return screen.ToString();
    }

    static void Recorded(StringBuilder screen, string label, List<string> records)
    {
        if (records.Count > 0)
            screen.AppendLine(label + ": " + string.Join(", ", records));
        // The list is cleared even when nothing was printed, so each screen lists only what
        // happened since the previous one.
        records.Clear();
    }
}

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

/// <summary>
/// Runs the game as the host does: loads a scene, runs frames of 1/60 s (paced at real time unless
/// told otherwise), turns commands into input and prints what the screen shows.
/// </summary>
public class Player
{
    public const float FrameTime = 1f / 60f;
    private readonly bool paced;
    private readonly Stopwatch clock = Stopwatch.StartNew();
    private double nextFrame;
    private GameObject hovered;

    /// <summary>
    /// Registers the three scenes before any Player loads one.
    /// </summary>
    static Player()
    {
        SceneManager.Register("Intro", MenuScenes.Intro);
        SceneManager.Register("Main Menu", MenuScenes.MainMenu);
        SceneManager.Register("FMC", FmcScene.Build);
    }

    public Player(bool paced = true) { this.paced = paced; }

    public static string FirstScene => "Intro";

    public void Load(string scene) => SceneManager.LoadNow(scene);

    public void Frame()
    {
        if (paced)
        {
            // Keeps a fixed 1/60 s schedule, but a late frame resets it to now instead of running
            // catch-up frames. With nextFrame 1.50 and 2.00 s elapsed, it becomes 2.00 and there
            // is no sleep.
            nextFrame = Math.Max(nextFrame + FrameTime, clock.Elapsed.TotalSeconds);
            // Whole milliseconds, truncated; zero or less means no sleep.
            int wait = (int)((nextFrame - clock.Elapsed.TotalSeconds) * 1000);
            if (wait > 0) Thread.Sleep(wait);
        }
        string scene = SceneManager.activeSceneName;
        Engine.Step(FrameTime);
        // A scene loaded at the end of the frame runs its first frame before it shows, as in Unity.
        if (scene != SceneManager.activeSceneName) Frame();
    }

    /// <summary>Runs one command, then a frame, and returns the screen.</summary>
    public string Run(string command)
    {
        // Split at the first space only, so the argument keeps its spaces: "type KLAX EGLL" types
        // the space too.
        string[] parts = command.Trim().Split(' ', 2);
        string verb = parts[0], arg = parts.Length > 1 ? parts[1] : "";
        switch (verb)
        {
            case "click":
                var target = Find(arg);
                MoveMouse(target);
                Input.EnginePressKey(KeyCode.Mouse0);
                var button = target.GetComponent<UnityEngine.UI.Button>();
                if (button != null && button.isActiveAndEnabled)
                {
                    // onClick is invoked directly. An exception is logged so the command's frame
                    // still runs.
                    try { button.onClick.Invoke(); }
                    catch (Exception e) { UnityEngine.Debug.LogException(e); }
                }
                break;
            case "hover":
                var next = Find(arg);
                MoveMouse(next);
                // Exit goes to the previous object before enter goes to the new one; hovering the
                // same object again sends both to it.
                if (hovered != null)
                    foreach (var h in hovered.GetComponents<IPointerExitHandler>()) h.OnPointerExit(new PointerEventData(null));
                foreach (var h in next.GetComponents<IPointerEnterHandler>()) h.OnPointerEnter(new PointerEventData(null));
                hovered = next;
                break;
            case "key":
                Input.EnginePressKey(Enum.Parse<KeyCode>(arg, true));
                break;
            case "type":
                // One frame after each character and no extra frame at the end, so "type AB" runs
                // two frames.
                foreach (char c in arg)
                {
                    Input.EnginePressKey(KeyFor(c));
                    Frame();
                }
                return Screen();
            case "set":
                // The name is the longest run of leading words that names an object; the rest, maybe nothing, is the text.
                string[] words = arg.Split(' ');
                // With "set Search Field KLAX", "Search Field KLAX" names nothing but "Search
                // Field" does, so the text becomes "KLAX". If nothing matches, n stops at 1 and
                // Find throws for the first word.
                int n = words.Length;
                while (n > 1 && !Engine.Objects.Any(g => g.name == string.Join(" ", words.Take(n)) && g.activeInHierarchy)) n--;
                string name = string.Join(" ", words.Take(n));
                var field = Find(name).GetComponent<TextMeshProUGUI>() ?? throw new ArgumentException("No text in " + name);
                field.text = string.Join(" ", words.Skip(n));
                break;
            case "wait":
                if (!float.TryParse(arg, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float seconds))
                    throw new ArgumentException("Not a number of seconds: " + arg);
                // The command's own frame after the switch is the last one. So "wait 1" runs 59
                // frames here plus that one, 60 in all, and "wait 0" still runs one.
                for (int f = (int)Math.Round(seconds / FrameTime); f > 1; f--) Frame();
                break;
            default:
                throw new ArgumentException("Unknown command: " + verb);
        }
        Frame();
        return Screen();
    }

    /// <summary>
    /// Upper and lower case give the same key. Letters and digits rely on KeyCode.A to Z and Alpha0
    /// to 9 running consecutively.
    /// </summary>
    private static KeyCode KeyFor(char c) => c switch
    {
        >= 'a' and <= 'z' => KeyCode.A + (c - 'a'),
        >= 'A' and <= 'Z' => KeyCode.A + (c - 'A'),
        >= '0' and <= '9' => KeyCode.Alpha0 + (c - '0'),
        ' ' => KeyCode.Space,
        '/' => KeyCode.Slash,
        '.' => KeyCode.Period,
        '-' => KeyCode.Minus,
        ',' => KeyCode.Comma,
        _ => throw new ArgumentException("No key for " + c)
    };

    private static void MoveMouse(GameObject target) => Input.EngineSetMousePosition(target.transform.position);

    /// <summary>The active object of that name; a clickable or hoverable one comes first.</summary>
    public static GameObject Find(string name)
    {
        var named = Engine.Objects.Where(g => g.name == name && g.activeInHierarchy).ToArray();
        // Among objects of one name, one with a Collider, Button or pointer-enter handler wins;
        // otherwise the first made is used.
        return named.FirstOrDefault(g => g.GetComponent<Collider>() != null || g.GetComponent<UnityEngine.UI.Button>() != null
                   || g.GetComponent<IPointerEnterHandler>() != null)
               ?? named.FirstOrDefault() ?? throw new ArgumentException("No active object named " + name);
    }

    /// <summary>Every text that shows: active, under enabled canvases, with some alpha.</summary>
    public static string Screen()
    {
        var lines = new List<string>();
        foreach (var root in Engine.Objects.Where(g => g.transform.parent == null)) Print(root.transform, lines);
        return string.Join(Environment.NewLine, lines);
    }

    private static void Print(Transform t, List<string> lines)
    {
        if (!t.gameObject.activeInHierarchy) return;
        var text = t.GetComponent<TextMeshProUGUI>();
        if (text != null && text.enabled && Shows(t, out var canvas))
            lines.Add($"[{canvas}] {t.name}: {Regex.Replace(text.text ?? "", "<[^>]*>", "").Replace("\n", " | ")}");
        for (int i = 0; i < t.childCount; i++) Print(t.GetChild(i), lines);
    }

    private static bool Shows(Transform t, out string canvasName)
    {
        canvasName = null;
        float alpha = 1f;
        // Walks up to the root. Any disabled canvas hides the text, CanvasGroup alphas multiply
        // (0.5 under 0.4 gives 0.2), and the nearest canvas gives the name. Text under no canvas
        // does not show.
        for (var p = t; p != null; p = p.parent)
        {
            var canvas = p.GetComponent<Canvas>();
            if (canvas != null && !canvas.enabled) return false;
            if (canvas != null && canvasName == null) canvasName = p.name;
            var group = p.GetComponent<CanvasGroup>();
            if (group != null) alpha *= group.alpha;
        }
        return canvasName != null && alpha > 0f;
    }
}

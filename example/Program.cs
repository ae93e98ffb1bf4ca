/*
 * Drives a Scene from standard input, one command per line, and prints what each command did. set
 * writes one of the graph's flags by name through reflection, enter and exit send a trigger to an
 * end zone for the player or the crate, and click presses the start button. wait runs frames, and
 * it is the only command that calls Scene.Wait, so frames run only under it. show reads the
 * panels, flags and counters back out. Each accepted line is echoed with a leading "> " before its
 * result, and a command that fails its guard prints the help text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

/// <summary>
/// The example: builds the scene, then reads one command a line from standard input.
/// </summary>
public static class Program
{
    /// <summary>
    /// The panel objects that Show reports, in print order. Every name must be an object the Scene
    /// builds, because Show reads its transform straight from Find's result.
    /// </summary>
    private static readonly string[] Panels =
    {
        "Connect_Menu_Main", "Connect_Level_1", "Connect_Menu_Level_01", "Connect_Level_2",
        "Connect_Menu_Level_02", "Connect_Level_3", "Connect_Menu_Level_03", "Connect_Menu_End",
    };

    /// <summary>
    /// Flags accepted by set and printed by show. Each must be a public field of
    /// CONTROL_PANEL_Small, since both commands reach it by name through reflection.
    /// </summary>
    private static readonly string[] Flags = { "Start_Game", "Reload_Game", "Reload_Level_1", "Reload_Level_2", "Reload_Level_3" };

    private const string Help =
        "commands: set FLAG [true|false] | enter ZONE [player|crate] | exit ZONE [player|crate] | click | wait SECONDS | show | help | quit\n" +
        "flags: Start_Game, Reload_Game, Reload_Level_1, Reload_Level_2, Reload_Level_3\n" +
        "zones: Button_End_01, Button_End_02, Button_End_3_1, Button_End_3_2, Button_End_3_3";

    public static void Main()
    {
        Scene scene = new Scene();
        Console.WriteLine("Control panel scene built (a frame is 1/64 s). Type help for the commands.");
        string line;
        // The loop ends at end of input as well as on quit, so a piped script needs no trailing
        // quit.
        while ((line = Console.ReadLine()) != null)
        {
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            // Blank lines and lines starting with # are skipped without being echoed, so a script
            // can carry its own comments.
            if (words.Length == 0 || words[0].StartsWith("#"))
            {
                continue;
            }
            Console.WriteLine("> " + line.Trim());
            switch (words[0])
            {
                // The flag must be listed, and a third word, if present, must parse as a bool;
                // otherwise the line falls to the help text. With no third word the flag becomes
                // true, so "set Reload_Level_1" equals "set Reload_Level_1 true".
                case "set" when words.Length >= 2 && Array.IndexOf(Flags, words[1]) >= 0 && (words.Length < 3 || bool.TryParse(words[2], out _)):
                    bool value = words.Length < 3 || bool.Parse(words[2]);
                    // Graph is read again on every call, so after the Scene rebuilds for a level
                    // load this writes into the new graph, not the discarded one.
                    typeof(CONTROL_PANEL_Small).GetField(words[1]).SetValue(scene.Graph, value);
                    Console.WriteLine($"{words[1]} = {value}");
                    break;
                // The when clause covers both enter and exit: the zone must start with Button_End_
                // and exist in the Scene. Any third word other than crate picks the player.
                case "enter" or "exit" when words.Length >= 2 && words[1].StartsWith("Button_End_") && scene.Find(words[1]) != null:
                    GameObject who = words.Length >= 3 && words[2] == "crate" ? scene.Crate : scene.Player;
                    Console.WriteLine(scene.Trigger(words[1], who, words[0] == "enter")
                        ? $"{who.name} (layer {who.layer}) {words[0]}s {words[1]}"
                        : $"{words[1]} is inactive; nothing {words[0]}s it");
                    break;
                case "click":
                    List<string> raised = scene.Click();
                    Console.WriteLine(raised == null
                        ? "Connect_Button_Start is inactive; nothing is pressed"
                        : "Connect_Button_Start raised: " + string.Join(", ", raised));
                    break;
                // wait 1 runs 64 frames of 1/64 s. wait 0.01 asks for 0.64 frames, which rounds to
                // 1 frame, and wait 0.005 rounds to 0 frames.
                case "wait" when words.Length == 2 && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds):
                    scene.Wait(seconds);
                    Console.WriteLine($"time {Time.time.ToString("F2", CultureInfo.InvariantCulture)} s");
                    break;
                case "show":
                    Show(scene);
                    break;
                case "quit":
                    return;
                // Unknown words and every case whose guard failed end here.
                default:
                    Console.WriteLine(Help);
                    break;
            }
        }
    }

    /// <summary>
    /// Prints each panel's active flag, world height and scale, then the graph's counter, flags and
    /// last trigger object, the panel object's clip, and the load count.
    /// </summary>
    private static void Show(Scene scene)
    {
        foreach (string name in Panels)
        {
            Transform panel = scene.Find(name).transform;
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0,-22} {1,-8} y {2,8:F2}  scale {3}",
                name, panel.gameObject.activeSelf ? "active" : "inactive", panel.position.y, panel.localScale));
        }
        CONTROL_PANEL_Small graph = scene.Graph;
        Console.WriteLine("Final_Level_Counter " + graph.Final_Level_Counter);
        foreach (string flag in Flags)
        {
            // Flags are read by name through reflection, as in set, so both commands stay in step
            // with the Flags array.
            Console.Write($"{flag} {typeof(CONTROL_PANEL_Small).GetField(flag).GetValue(graph)}  ");
        }
        Console.WriteLine();
        Console.WriteLine("Triggered_By " + (graph.Triggered_By == null ? "none" : graph.Triggered_By.name));
        AudioSource source = scene.Panel.gameObject.GetComponent<AudioSource>();
        // The panel object may have no AudioSource, and one that exists may be idle; in either
        // case "nothing" is printed.
        Console.WriteLine("playing " + (source != null && source.isPlaying ? source.clip.name : "nothing"));
        Console.WriteLine(scene.Loads == 0
            ? "no level loaded by the graph yet"
            : $"level {Application.loadedLevelName}, loaded by the graph {scene.Loads} time(s)");
    }
}

/*
 * Drives a test scene with timed waits, single frames and zone entries, then checks which panels
 * are active, where the level panels sit, how the menus are scaled and which sound plays. Shared
 * helpers define two states. In the shown state the level is at y 0 and its menu is at full scale.
 * In the hidden state the level is inactive at y -140 and its menu is inactive at zero scale. The
 * waits in each test are sized so that every transition has settled before the next check.
 */
using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

/// <summary>
/// Each job run through the component in a scene built as the example host builds it. The engine
/// stand-in keeps time and the level request in static state, so these tests share one class and
/// run one after another.
/// </summary>
public class ControlPanelTests
{
    /// <summary>
    /// xUnit creates a new class instance for each test, so each test starts from the fresh Scene
    /// this initializer builds.
    /// </summary>
    private readonly Scene scene = new Scene();

    private GameObject Panel(string name) => scene.Find(name);

    /// <summary>
    /// All three axes are compared with one value, so a scale that is not uniform fails.
    /// </summary>
    private static void AssertScale(float expected, GameObject panel)
    {
        Assert.Equal(new Vector3(expected, expected, expected), panel.transform.localScale);
    }

    private void AssertShown(string level, string menu)
    {
        Assert.True(Panel(level).activeSelf);
        Assert.Equal(0f, Panel(level).transform.position.y);
        Assert.True(Panel(menu).activeSelf);
        AssertScale(1, Panel(menu));
    }

    private void AssertHidden(string level, string menu)
    {
        Assert.False(Panel(level).activeSelf);
        Assert.Equal(-140f, Panel(level).transform.position.y);
        Assert.False(Panel(menu).activeSelf);
        AssertScale(0, Panel(menu));
    }

    /// <summary>
    /// Only membership in the list is checked, so whichever clip the panel's AudioSource was given
    /// from that list passes.
    /// </summary>
    private void AssertPlayingOneOf(AudioClip[] clips)
    {
        AudioSource source = scene.Panel.gameObject.GetComponent<AudioSource>();
        Assert.True(source.isPlaying);
        Assert.Contains(source.clip, clips);
    }

    /// <summary>
    /// The level name that load node 93 or 150 of the graph asks for.
    /// </summary>
    private static string LevelName(CONTROL_PANEL_Small graph, int node)
    {
        // The field name is built from the node number, so node 93 reads
        // "logic_uScriptAct_LoadLevel_name_93". A name with no matching private instance field
        // makes GetField return null, and GetValue then throws.
        return (string)typeof(CONTROL_PANEL_Small)
            .GetField("logic_uScriptAct_LoadLevel_name_" + node, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(graph);
    }

    private void StartGame()
    {
        // The first second lets the main menu finish growing in. The next two seconds cover the
        // 0.5 s plus 1.5 s that the swap to level one takes.
        scene.Wait(1);
        scene.Graph.Start_Game = true;
        scene.Wait(2);
    }

    private void EndLevel(string zone)
    {
        scene.Trigger(zone, scene.Player, true);
        // 1.5 s matches the 0.25 + 0.25 + 1 s that the level tests wait after a player's entry
        // before the next level is fully shown.
        scene.Wait(1.5f);
    }

    [Fact]
    public void ExampleAnswersAFlagValueThatIsNotTrueOrFalseWithTheHelpAndGoesOn()
    {
        // The console streams are saved so the finally block can restore them even if Main throws.
        // The test only finishes if Main returns once the two scripted lines are used up.
        TextReader input = Console.In;
        TextWriter output = Console.Out;
        StringWriter written = new StringWriter();
        Console.SetIn(new StringReader("set Start_Game yes\nset Start_Game false\n"));
        Console.SetOut(written);
        try
        {
            Program.Main();
        }
        finally
        {
            Console.SetIn(input);
            Console.SetOut(output);
        }
        Assert.Contains("commands: set FLAG", written.ToString());
        Assert.Contains("Start_Game = False", written.ToString());
    }

    [Fact]
    public void StartUpGrowsTheMainMenuInFromZero()
    {
        AssertScale(0, Panel("Connect_Menu_Main"));
        scene.Wait(0.5f);
        // A range is used instead of an exact value, so any easing that is partway at 0.5 s
        // passes.
        Assert.InRange(Panel("Connect_Menu_Main").transform.localScale.x, 0.1f, 0.9f);
        scene.Wait(0.5f);
        Assert.True(Panel("Connect_Menu_Main").activeSelf);
        AssertScale(1, Panel("Connect_Menu_Main"));
        Assert.False(Panel("Connect_Level_1").activeSelf);
    }

    [Fact]
    public void StartGameSwapsTheMainMenuForLevelOne()
    {
        scene.Wait(1);
        scene.Graph.Start_Game = true;
        scene.Frame();
        Assert.False(scene.Graph.Start_Game);
        AssertPlayingOneOf(scene.Graph.List_Sounds_Start);
        scene.Wait(0.5f);
        Assert.True(Panel("Connect_Level_1").activeSelf);
        // Level one is already active but still near its parked height of -140, and it rises
        // during the following 1.5 s.
        Assert.True(Panel("Connect_Level_1").transform.position.y < -139);
        scene.Wait(1.5f);
        Assert.False(Panel("Connect_Menu_Main").activeSelf);
        AssertScale(0, Panel("Connect_Menu_Main"));
        AssertShown("Connect_Level_1", "Connect_Menu_Level_01");
    }

    [Fact]
    public void EndOfLevelOneBringsInLevelTwoOnceAndOnlyForThePlayer()
    {
        StartGame();
        Assert.False(scene.Trigger("Button_End_02", scene.Player, true));
        // The crate entering the zone must change nothing: after 1.5 s level one is still shown
        // and the later levels stay inactive.
        scene.Trigger("Button_End_01", scene.Crate, true);
        scene.Wait(1.5f);
        AssertShown("Connect_Level_1", "Connect_Menu_Level_01");
        Assert.False(Panel("Connect_Level_2").activeSelf);
        Assert.False(Panel("Connect_Level_3").activeSelf);

        scene.Trigger("Button_End_01", scene.Player, true);
        Assert.Same(scene.Player, scene.Graph.Triggered_By);
        AssertPlayingOneOf(scene.Graph.List_Sounds_Trasistions);
        // Level one goes inactive within 0.5 s of the player's entry. Everything has settled 1.5 s
        // after it.
        scene.Wait(0.25f);
        Assert.True(scene.Trigger("Button_End_01", scene.Player, true));
        scene.Wait(0.25f);
        Assert.False(Panel("Connect_Level_1").activeSelf);
        scene.Wait(1);
        AssertHidden("Connect_Level_1", "Connect_Menu_Level_01");
        AssertShown("Connect_Level_2", "Connect_Menu_Level_02");
    }

    [Fact]
    public void EndOfLevelTwoBringsInLevelThreeOnceAndOnlyForThePlayer()
    {
        StartGame();
        EndLevel("Button_End_01");
        scene.Trigger("Button_End_02", scene.Crate, true);
        scene.Wait(1.5f);
        AssertShown("Connect_Level_2", "Connect_Menu_Level_02");

        scene.Trigger("Button_End_02", scene.Player, true);
        scene.Wait(0.25f);
        Assert.True(scene.Trigger("Button_End_02", scene.Player, true));
        scene.Wait(0.25f);
        Assert.False(Panel("Connect_Level_2").activeSelf);
        scene.Wait(1);
        AssertHidden("Connect_Level_2", "Connect_Menu_Level_02");
        AssertShown("Connect_Level_3", "Connect_Menu_Level_03");
    }

    [Fact]
    public void EndOfLevelThreeWaitsForAllThreeZonesThenShowsTheEndMenuOnce()
    {
        StartGame();
        EndLevel("Button_End_01");
        EndLevel("Button_End_02");
        // The crate's entry must not count, which the counter of 2 after two player zones
        // confirms.
        scene.Trigger("Button_End_3_1", scene.Crate, true);
        EndLevel("Button_End_3_1");
        EndLevel("Button_End_3_2");
        Assert.Equal(2, scene.Graph.Final_Level_Counter);
        AssertShown("Connect_Level_3", "Connect_Menu_Level_03");
        Assert.False(Panel("Connect_Menu_End").activeSelf);

        EndLevel("Button_End_3_3");
        Assert.Equal(3, scene.Graph.Final_Level_Counter);
        AssertHidden("Connect_Level_3", "Connect_Menu_Level_03");
        Assert.True(Panel("Connect_Menu_End").activeSelf);
        AssertScale(1, Panel("Connect_Menu_End"));

        // One more frame checks that the end state holds: the level stays parked, the end menu
        // stays at full scale, and re-entering the last zone adds nothing.
        scene.Frame();
        Assert.Equal(-140f, Panel("Connect_Level_3").transform.position.y);
        AssertScale(1, Panel("Connect_Menu_End"));
        Assert.False(scene.Trigger("Button_End_3_3", scene.Player, true));
        Assert.Equal(3, scene.Graph.Final_Level_Counter);
    }

    [Fact]
    public void ReloadFlagsClearThemselvesAndLoadTheLevelAnew()
    {
        StartGame();
        // The old graph is kept because a reload replaces scene.Graph with a new instance. Flags
        // and load names are therefore read from the old one.
        CONTROL_PANEL_Small before = scene.Graph;
        before.Reload_Game = true;
        scene.Frame();
        Assert.False(before.Reload_Game);
        Assert.Equal(1, scene.Loads);
        // Reload_Game loads the name held by node 93, and Reload_Level_2 loads the name held by
        // node 150.
        Assert.Equal(LevelName(before, 93), Application.loadedLevelName);
        Assert.NotSame(before, scene.Graph);
        Assert.True(Panel("Connect_Menu_Main").activeSelf);
        AssertScale(0, Panel("Connect_Menu_Main"));
        Assert.False(Panel("Connect_Level_1").activeSelf);
        Assert.False(Panel("Connect_Menu_Level_01").activeSelf);

        before = scene.Graph;
        // The counter is set to 2 first, so the 0 on the new graph shows the reload reset it.
        before.Final_Level_Counter = 2;
        before.Reload_Level_2 = true;
        scene.Frame();
        Assert.False(before.Reload_Level_2);
        Assert.Equal(2, scene.Loads);
        Assert.Equal(LevelName(before, 150), Application.loadedLevelName);
        Assert.Equal(0, scene.Graph.Final_Level_Counter);
        Assert.False(scene.Graph.Reload_Level_2);
    }

    [Fact]
    public void DisablingThePanelDetachesItsHandlersAndEnablingAttachesEachOnce()
    {
        StartGame();
        EndLevel("Button_End_01");
        EndLevel("Button_End_02");
        scene.Panel.gameObject.SetActive(false);
        // While the panel is inactive, the flag stays set through 0.5 s and a zone entry leaves
        // the counter at 0.
        scene.Graph.Start_Game = true;
        scene.Wait(0.5f);
        Assert.True(scene.Trigger("Button_End_3_1", scene.Player, true));
        Assert.True(scene.Graph.Start_Game);
        Assert.Equal(0, scene.Graph.Final_Level_Counter);

        scene.Panel.gameObject.SetActive(true);
        scene.Frame();
        Assert.False(scene.Graph.Start_Game);
        Assert.True(scene.Trigger("Button_End_3_1", scene.Player, true));
        // A count of 2 here would mean the handler was attached twice when the panel was enabled
        // again.
        Assert.Equal(1, scene.Graph.Final_Level_Counter);
    }
}

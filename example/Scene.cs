using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Plays Unity's part for the example: builds the level that the graph loads, sends the engine's
/// messages to its objects and runs frames of a fixed step.
/// </summary>
public class Scene
{
    /// <summary>
    /// A power of two, so that whole seconds of frames add up exactly.
    /// </summary>
    public const float FrameTime = 1f / 64;

    private readonly List<GameObject> objects = new List<GameObject>();

    public Scene()
    {
        Build();
    }

    public CONTROL_PANEL_Small_Component Panel { get; private set; }

    public CONTROL_PANEL_Small Graph => Panel.ExposedVariables;

    public GameObject Player { get; private set; }

    /// <summary>
    /// An object on another layer than the player's.
    /// </summary>
    public GameObject Crate { get; private set; }

    /// <summary>
    /// How many times the graph has loaded the level since the example started.
    /// </summary>
    public int Loads { get; private set; }

    public GameObject Find(string name) => objects.Find(o => o.name == name);

    private GameObject Create(string name, bool active, GameObject parent = null)
    {
        GameObject created = new GameObject(name);
        created.SetActive(active);
        if (parent != null)
        {
            created.transform.parent = parent.transform;
        }
        objects.Add(created);
        return created;
    }

    private void Build()
    {
        Create("uScript", true).AddComponent<uScript_MasterComponent>();
        GameObject panelObject = Create("Control Panel", true);
        Panel = panelObject.AddComponent<CONTROL_PANEL_Small_Component>();
        CONTROL_PANEL_Small graph = Panel.ExposedVariables;
        graph.Connect_Menu_Main = Create("Connect_Menu_Main", true);
        graph.Connect_Button_Start = Create("Connect_Button_Start", true, graph.Connect_Menu_Main);
        graph.Connect_Button_Start.AddComponent<Button>();
        graph.Connect_Level_1 = Create("Connect_Level_1", false);
        graph.Connect_Level_2 = Create("Connect_Level_2", false);
        graph.Connect_Level_3 = Create("Connect_Level_3", false);
        graph.Connect_Menu_Level_01 = Create("Connect_Menu_Level_01", false);
        graph.Connect_Menu_Level_02 = Create("Connect_Menu_Level_02", false);
        graph.Connect_Menu_Level_03 = Create("Connect_Menu_Level_03", false);
        graph.Connect_Menu_End = Create("Connect_Menu_End", false);
        graph.Button_End_01 = Create("Button_End_01", true, graph.Connect_Level_1);
        graph.Button_End_02 = Create("Button_End_02", true, graph.Connect_Level_2);
        graph.Button_End_3_1 = Create("Button_End_3_1", true, graph.Connect_Level_3);
        graph.Button_End_3_2 = Create("Button_End_3_2", true, graph.Connect_Level_3);
        graph.Button_End_3_3 = Create("Button_End_3_3", true, graph.Connect_Level_3);
        graph.List_Sounds_Start = new[] { new AudioClip("start_a", 0.5f), new AudioClip("start_b", 0.75f) };
        graph.List_Sounds_Trasistions = new[] { new AudioClip("transition_a", 0.5f), new AudioClip("transition_b", 0.75f) };
        Player = Create("Player", true);
        Player.layer = 8;
        Player.AddComponent<Collider>();
        Crate = Create("Crate", true);
        Crate.AddComponent<Collider>();

        Send("Awake");
        Send("OnEnable");
        Send("Start");
    }

    private void Send(string message)
    {
        foreach (GameObject target in objects.ToArray())
        {
            if (target.activeInHierarchy)
            {
                target.SendMessage(message);
            }
        }
    }

    /// <summary>
    /// Runs one frame; a level that the graph asked for is loaded at its end.
    /// </summary>
    public void Frame()
    {
        Time.deltaTime = FrameTime;
        Time.time += FrameTime;
        Send("Update");
        if (Application.isLoadingLevel)
        {
            Send("OnDisable");
            foreach (GameObject ended in objects)
            {
                ended.SendMessage("OnDestroy");
            }
            objects.Clear();
            Application.isLoadingLevel = false;
            Loads++;
            Build();
        }
    }

    public void Wait(float seconds)
    {
        for (int frame = 0; frame < Math.Round(seconds / FrameTime); frame++)
        {
            Frame();
        }
    }

    /// <summary>
    /// The physics' part: tells the zone that the collider of who entered or left it. As in Unity,
    /// a zone that is inactive in the hierarchy is told nothing; then this returns false.
    /// </summary>
    public bool Trigger(string zone, GameObject who, bool enter)
    {
        GameObject target = Find(zone);
        if (!target.activeInHierarchy)
        {
            return false;
        }
        target.SendMessage(enter ? "OnTriggerEnter" : "OnTriggerExit", who.GetComponent<Collider>());
        return true;
    }

    /// <summary>
    /// Presses the start button as the event system would, and returns the events that the
    /// graph's button hook raised; null when the button is inactive in the hierarchy and so
    /// cannot be pressed.
    /// </summary>
    public List<string> Click()
    {
        GameObject button = Find("Connect_Button_Start");
        if (!button.activeInHierarchy)
        {
            return null;
        }
        List<string> raised = new List<string>();
        uScript_Button hook = button.GetComponent<uScript_Button>();
        uScript_Button.uScriptEventHandler down = (o, e) => raised.Add("OnButtonDown");
        uScript_Button.uScriptEventHandler up = (o, e) => raised.Add("OnButtonUp");
        uScript_Button.uScriptEventHandler click = (o, e) => raised.Add("OnButtonClick");
        hook.OnButtonDown += down;
        hook.OnButtonUp += up;
        hook.OnButtonClick += click;
        button.SendMessage("OnPointerDown", new PointerEventData());
        button.SendMessage("OnPointerUp", new PointerEventData());
        button.SendMessage("OnPointerClick", new PointerEventData());
        hook.OnButtonDown -= down;
        hook.OnButtonUp -= up;
        hook.OnButtonClick -= click;
        return raised;
    }
}

/*
 * Runs the graph through its engine lifetime. Awake ties the output events of every event-driven
 * node to the graph's numbered handlers. OnEnable registers the engine hooks, sets
 * m_RegisteredForEvents, and then fires the graph-events node's enable, which starts the enable
 * path. Start syncs the hooks and sets the flag again. OnDisable removes the update, button and
 * trigger hooks from the objects the relays last recorded, then clears the flag. Update is the
 * per-frame driver: it advances each interpolation whose Driven flag is set and polls the two
 * sound nodes, and the relays it reaches can start further interpolations within the same pass.
 */
using System;
using UnityEngine;

public partial class CONTROL_PANEL_Small : uScriptLogic
{
    /// <summary>
    /// Called by the component with the GameObject it is attached to; the sound nodes play on it.
    /// </summary>
    public void SetParent(GameObject g)
    {
        parentGameObject = g;
    }

    /// <summary>
    /// Subscribes the node events that OnDestroy unsubscribes.
    /// </summary>
    public void Awake()
    {
        // Each toggle node gets all three of its outputs wired, even where the matching relay does
        // nothing. A delegate added twice runs twice, so this block must run once per graph
        // instance, before anything fires these events.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_13);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_13);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_13);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_24);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_24);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_24.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_24);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_29);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_29);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_29);
        // The graph-events node reports enable, disable and destroy through these handlers.
        // OnEnable and OnDisable below are what make it raise the first two.
        logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_30);
        logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_30);
        logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_30);
        // Nodes 31 and 37 are the two random-sound nodes. Their Finished event is the only output
        // subscribed for them.
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_31.Finished += new System.EventHandler(uScriptAct_PlaySoundRandom_Finished_31);
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_37.Finished += new System.EventHandler(uScriptAct_PlaySoundRandom_Finished_37);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_38.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_38);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_38.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_38);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_38.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_38);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_47);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_47);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_47);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_48);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_48);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_48);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_63);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_63);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_63);
        // Gates 64, 67 and 144 signal through their Out event rather than a flag that the relay
        // tests afterward, so their chains continue only through these three subscriptions.
        logic_uScriptCon_Gate_uScriptCon_Gate_64.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_64);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_65);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_65);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_65.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_65);
        logic_uScriptCon_Gate_uScriptCon_Gate_67.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_67);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_68);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_68);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_68);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_82.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_82);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_82.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_82);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_82.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_82);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_84.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_84);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_84.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_84);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_84.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_84);
        // Load nodes 93 and 150 report Loaded through these handlers. They are the last
        // subscriptions Awake makes.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_93.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_93);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_134);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_134);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_134);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_140);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_140);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_140.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_140);
        logic_uScriptCon_Gate_uScriptCon_Gate_144.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_144);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_147);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_147);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_147.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_147);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_150.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_150);
    }

    public void OnEnable()
    {
        // The hooks are registered before the enable event fires, and the flag is set before it,
        // so every relay started by that event runs with the hooks attached and
        // m_RegisteredForEvents already true.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_30.OnEnable();
    }

    public void Start()
    {
        // Start repeats the hook sync and the flag after OnEnable has run, so the state is the
        // same whichever of the two ran last.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Removes the update, button and trigger handlers that OnEnable and Start added; the next
    /// OnEnable attaches each of them once again.
    /// </summary>
    public void OnDisable()
    {
        // The graph-events node hears of the disable first, while every hook is still attached;
        // the removals follow.
        logic_uScript_GraphEvents_uScript_GraphEvents_30.OnDisable();
        // The update hooks live on the objects held in the Instance fields 1, 100 and 131. Each
        // block is skipped when its object is null or has no uScript_Update component, so
        // OnDisable is safe to run before any hook was added.
        if (null != event_UnityEngine_GameObject_Instance_1)
        {
            uScript_Update hook = (uScript_Update)event_UnityEngine_GameObject_Instance_1.GetComponent(typeof(uScript_Update));
            if ( null != hook )
            {
                // Each -= builds a new delegate for the same method on this instance. .NET
                // delegates with the same target and method compare equal, so the removal finds
                // the one OnEnable or Start attached.
                hook.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_1 );
                hook.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_1 );
                hook.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_1 );
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_100)
        {
            uScript_Update hook = (uScript_Update)event_UnityEngine_GameObject_Instance_100.GetComponent(typeof(uScript_Update));
            if ( null != hook )
            {
                hook.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_100 );
                hook.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_100 );
                hook.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_100 );
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_131)
        {
            uScript_Update hook = (uScript_Update)event_UnityEngine_GameObject_Instance_131.GetComponent(typeof(uScript_Update));
            if ( null != hook )
            {
                hook.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_131 );
                hook.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_131 );
                hook.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_131 );
            }
        }
        // The button and trigger hooks are removed through the _previous fields, the objects the
        // relays last recorded, not the public fields. A public field reassigned since then would
        // otherwise lose its hook, and the old object would keep one.
        if (null != Connect_Button_Start_previous)
        {
            uScript_Button hook = (uScript_Button)Connect_Button_Start_previous.GetComponent(typeof(uScript_Button));
            if ( null != hook )
            {
                hook.OnButtonClick -= new uScript_Button.uScriptEventHandler( Instance_OnButtonClick_3 );
                hook.OnButtonDown -= new uScript_Button.uScriptEventHandler( Instance_OnButtonDown_3 );
                hook.OnButtonUp -= new uScript_Button.uScriptEventHandler( Instance_OnButtonUp_3 );
            }
        }
        // The five end zones each hold an enter hook and an exit hook, and both are removed. A
        // zone whose _previous field is still null is skipped.
        if (null != Button_End_01_previous)
        {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_01_previous.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null != hook )
            {
                hook.OnEnterTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_61 );
                hook.OnExitTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_61 );
            }
        }
        if (null != Button_End_02_previous)
        {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_02_previous.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null != hook )
            {
                hook.OnEnterTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_83 );
                hook.OnExitTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_83 );
            }
        }
        if (null != Button_End_3_1_previous)
        {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_3_1_previous.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null != hook )
            {
                hook.OnEnterTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_111 );
                hook.OnExitTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_111 );
            }
        }
        if (null != Button_End_3_2_previous)
        {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_3_2_previous.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null != hook )
            {
                hook.OnEnterTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_115 );
                hook.OnExitTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_115 );
            }
        }
        if (null != Button_End_3_3_previous)
        {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_3_3_previous.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null != hook )
            {
                hook.OnEnterTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_121 );
                hook.OnExitTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_121 );
            }
        }
        // The flag is cleared last. Until OnEnable or Start sets it again, every previous-object
        // test in the relays takes its assigning branch.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs every frame: advances the interpolators that are being driven and lets the sound nodes
    /// notice a clip that has ended.
    /// </summary>
    public void Update()
    {
        // Listeners are synced before any interpolation is advanced, so the relays reached below
        // run against the current hook state.
        SyncEventListeners();
        // A Begin relay sets its Driven flag, and the matching Driven relay then replaces it with
        // the node's own result. An interpolation is therefore advanced here only from the frame
        // after it began, and only while that result stays true.
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_10)
        {
            Relay_Driven_10();
        }
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14)
        {
            Relay_Driven_14();
        }
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_21)
        {
            Relay_Driven_21();
        }
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_28)
        {
            Relay_Driven_28();
        }
        // Tests run in ascending node order. If interpolation 42 finishes in this call, its chain
        // can turn Connect_Level_2 on and begin 52, setting Driven_52 true. Because 52 is tested
        // further down, it is then advanced in this same pass. The pairs 46 to 56, 70 to 85 and
        // 135 to 146 behave the same way.
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_42)
        {
            Relay_Driven_42();
        }
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_46)
        {
            Relay_Driven_46();
        }
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_52)
        {
            Relay_Driven_52();
        }
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_56)
        {
            Relay_Driven_56();
        }
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_70)
        {
            Relay_Driven_70();
        }
        // 77 is tested before 89. When 89 finishes and its chain begins 77, the first advance of
        // 77 therefore waits for the next frame.
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_77)
        {
            Relay_Driven_77();
        }
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_85)
        {
            Relay_Driven_85();
        }
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_89)
        {
            Relay_Driven_89();
        }
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_135)
        {
            Relay_Driven_135();
        }
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_137)
        {
            Relay_Driven_137();
        }
        if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_146)
        {
            Relay_Driven_146();
        }
        // Both sound nodes are polled every frame, whether or not a sound was started.
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_31.Update();
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_37.Update();
    }
}

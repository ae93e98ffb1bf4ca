/*
 * Routes Unity update ticks, button presses, trigger enters and exits, and outputs from uScript
 * logic nodes into Relay_ methods that carry this graph's flow. OnDestroy detaches the node
 * handlers. Each handler forwards to a matching Relay_ method. Trigger handlers first store the
 * event's GameObject in a field that later relays can read. On each update, Relay_In_4 tests
 * Start_Game, clears it and starts Vector3 interpolation 10. That interpolation's Started,
 * Interpolating and Finished outputs call Relay_Play_37, rescale Connect_Menu_Main to the current
 * interpolated value stored in local_12_UnityEngine_Vector3, and finally switch that object off
 * through toggle node 13, which then calls Relay_TurnOn_18.
 */
using System;
using UnityEngine;

public partial class CONTROL_PANEL_Small : uScriptLogic
{
    /// <summary>
    /// Runs when Unity destroys this component. It first passes the destroy on to graph-events node
    /// 30, then removes the handlers listed below from the logic nodes, so a node that outlives
    /// this component stops calling back into it through them.
    /// </summary>
    public void OnDestroy()
    {
        // This runs before the uScriptDestroy handler is removed further down. If node 30 raises
        // uScriptDestroy during its own OnDestroy, the call can still reach
        // Relay_uScriptDestroy_30.
        logic_uScript_GraphEvents_uScript_GraphEvents_30.OnDestroy();
        // Removing with a freshly created delegate still matches the one that was added, because
        // C# delegate equality compares target and method. Removing a handler that was never added
        // does nothing and does not throw.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_13);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_13);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_13);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_24);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_24);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_24.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_24);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_29);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_29);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_29);
        // The graph-level enable, disable and destroy handlers are removed only after node 30's
        // OnDestroy has already run above.
        logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_30);
        logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_30);
        logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_30);
        // Each of the random-sound nodes 31 and 37 has its Finished event detached here. These
        // events route to Relay_Finished_31 and Relay_Finished_37.
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_31.Finished -= new System.EventHandler(uScriptAct_PlaySoundRandom_Finished_31);
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_37.Finished -= new System.EventHandler(uScriptAct_PlaySoundRandom_Finished_37);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_38.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_38);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_38.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_38);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_38.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_38);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_47);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_47);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_47);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_48);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_48);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_48);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_63);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_63);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_63);
        // Gate nodes 64, 67 and 144 each have a single Out event detached. The toggle nodes each
        // have three: OnOut, OffOut and ToggleOut.
        logic_uScriptCon_Gate_uScriptCon_Gate_64.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_64);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_65);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_65);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_65.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_65);
        logic_uScriptCon_Gate_uScriptCon_Gate_67.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_67);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_68);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_68);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_68.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_68);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_82.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_82);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_82.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_82);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_82.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_82);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_84.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_84);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_84.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_84);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_84.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_84);
        // After this removal, a completed load on node 93 or node 150 no longer reaches
        // Relay_Loaded_93 or Relay_Loaded_150.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_93.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_93);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_134);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_134);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_134);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_140);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_140.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_140);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_140.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_140);
        logic_uScriptCon_Gate_uScriptCon_Gate_144.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_144);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_147);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_147);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_147.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_147);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_150.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_150);
    }
    // A flow input may have been called
    private void Instance_OnUpdate_1(object o, System.EventArgs e)
    {
        // Every update tick from source 1 enters the graph here, which is where the per-frame
        // Start_Game check begins.
        Relay_OnUpdate_1();
    }

    // A flow input may have been called
    private void Instance_OnLateUpdate_1(object o, System.EventArgs e)
    {
        // Relay_OnLateUpdate_1 has an empty body, so late-update ticks from source 1 go no
        // further.
        Relay_OnLateUpdate_1();
    }

    // A flow input may have been called
    private void Instance_OnFixedUpdate_1(object o, System.EventArgs e)
    {
        // Fixed-update ticks also end in an empty relay.
        Relay_OnFixedUpdate_1();
    }

    // A flow input may have been called
    private void Instance_OnButtonClick_3(object o, uScript_Button.ClickEventArgs e)
    {
        // The ClickEventArgs are dropped. All three button-3 relays have empty bodies, so a click,
        // press or release ends there.
        Relay_OnButtonClick_3();
    }

    // A flow input may have been called
    private void Instance_OnButtonDown_3(object o, uScript_Button.ClickEventArgs e)
    {
        Relay_OnButtonDown_3();
    }

    // A flow input may have been called
    private void Instance_OnButtonUp_3(object o, uScript_Button.ClickEventArgs e)
    {
        Relay_OnButtonUp_3();
    }

    // A flow input may have been called
    private void Instance_OnEnterTrigger_61(object o, uScript_Trigger_NoStay.TriggerEventArgs e)
    {
        // Cache off the event args so they can be used in subsequent calls
        event_UnityEngine_GameObject_GameObject_61 = e.GameObject;
        // The field is written before the relay runs, so anything reached through
        // Relay_OnEnterTrigger_61 reads the object that just entered. The next enter or exit on
        // this trigger overwrites the field.
        Relay_OnEnterTrigger_61();
    }

    // A flow input may have been called
    private void Instance_OnExitTrigger_61(object o, uScript_Trigger_NoStay.TriggerEventArgs e)
    {
        // Cache off the event args so they can be used in subsequent calls
        event_UnityEngine_GameObject_GameObject_61 = e.GameObject;
        // Exit writes the same field as enter. After an exit, the field holds the object that
        // left, not the last one that entered.
        Relay_OnExitTrigger_61();
    }

    // A flow input may have been called
    private void Instance_OnEnterTrigger_83(object o, uScript_Trigger_NoStay.TriggerEventArgs e)
    {
        // Cache off the event args so they can be used in subsequent calls
        event_UnityEngine_GameObject_GameObject_83 = e.GameObject;
        // Trigger 83 keeps its own field, so its events never overwrite the object cached for
        // trigger 61.
        Relay_OnEnterTrigger_83();
    }

    // A flow input may have been called
    private void Instance_OnExitTrigger_83(object o, uScript_Trigger_NoStay.TriggerEventArgs e)
    {
        // Cache off the event args so they can be used in subsequent calls
        event_UnityEngine_GameObject_GameObject_83 = e.GameObject;
        // As with trigger 61, exit and enter on trigger 83 share one field, and the most recent
        // event wins.
        Relay_OnExitTrigger_83();
    }

    // A flow input may have been called
    private void Instance_OnUpdate_100(object o, System.EventArgs e)
    {
        // Update source 100 has its own relay chain, separate from source 1.
        Relay_OnUpdate_100();
    }

    // A flow input may have been called
    private void Instance_OnLateUpdate_100(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_100();
    }

    // A flow input may have been called
    private void Instance_OnFixedUpdate_100(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_100();
    }

    // A flow input may have been called
    private void Instance_OnEnterTrigger_111(object o, uScript_Trigger_NoStay.TriggerEventArgs e)
    {
        // Cache off the event args so they can be used in subsequent calls
        event_UnityEngine_GameObject_GameObject_111 = e.GameObject;
        // Trigger 111 follows the same pattern: the GameObject is cached first, then the relay
        // runs.
        Relay_OnEnterTrigger_111();
    }

    // A flow input may have been called
    private void Instance_OnExitTrigger_111(object o, uScript_Trigger_NoStay.TriggerEventArgs e)
    {
        // Cache off the event args so they can be used in subsequent calls
        event_UnityEngine_GameObject_GameObject_111 = e.GameObject;
        // An exit from trigger 111 replaces the cached enter object.
        Relay_OnExitTrigger_111();
    }

    // A flow input may have been called
    private void Instance_OnEnterTrigger_115(object o, uScript_Trigger_NoStay.TriggerEventArgs e)
    {
        // Cache off the event args so they can be used in subsequent calls
        event_UnityEngine_GameObject_GameObject_115 = e.GameObject;
        // Trigger 115 stores into its own field before relaying.
        Relay_OnEnterTrigger_115();
    }

    // A flow input may have been called
    private void Instance_OnExitTrigger_115(object o, uScript_Trigger_NoStay.TriggerEventArgs e)
    {
        // Cache off the event args so they can be used in subsequent calls
        event_UnityEngine_GameObject_GameObject_115 = e.GameObject;
        // Exit from trigger 115 overwrites the same field that enter uses.
        Relay_OnExitTrigger_115();
    }

    // A flow input may have been called
    private void Instance_OnEnterTrigger_121(object o, uScript_Trigger_NoStay.TriggerEventArgs e)
    {
        // Cache off the event args so they can be used in subsequent calls
        event_UnityEngine_GameObject_GameObject_121 = e.GameObject;
        // Trigger 121 caches the entering object before its relay runs.
        Relay_OnEnterTrigger_121();
    }

    // A flow input may have been called
    private void Instance_OnExitTrigger_121(object o, uScript_Trigger_NoStay.TriggerEventArgs e)
    {
        // Cache off the event args so they can be used in subsequent calls
        event_UnityEngine_GameObject_GameObject_121 = e.GameObject;
        // After this call, the field for trigger 121 holds the exiting object.
        Relay_OnExitTrigger_121();
    }

    // A flow input may have been called
    private void Instance_OnUpdate_131(object o, System.EventArgs e)
    {
        // Update source 131 forwards into its own relay, independent of sources 1 and 100.
        Relay_OnUpdate_131();
    }

    // A flow input may have been called
    private void Instance_OnLateUpdate_131(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_131();
    }

    // A flow input may have been called
    private void Instance_OnFixedUpdate_131(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_131();
    }

    private void uScriptAct_Toggle_OnOut_13(object o, System.EventArgs e)
    {
        // Node 13's OnOut, OffOut and ToggleOut all land in relays with empty bodies. Flow after
        // node 13 continues only through the Out check inside its three action relays at the end
        // of the file.
        Relay_OnOut_13();
    }

    private void uScriptAct_Toggle_OffOut_13(object o, System.EventArgs e)
    {
        Relay_OffOut_13();
    }

    private void uScriptAct_Toggle_ToggleOut_13(object o, System.EventArgs e)
    {
        Relay_ToggleOut_13();
    }

    private void uScriptAct_Toggle_OnOut_18(object o, System.EventArgs e)
    {
        // Node 18 is the node that every action path of node 13 reaches next, through
        // Relay_TurnOn_18. Its own outputs forward to the relays named after them.
        Relay_OnOut_18();
    }

    private void uScriptAct_Toggle_OffOut_18(object o, System.EventArgs e)
    {
        Relay_OffOut_18();
    }

    private void uScriptAct_Toggle_ToggleOut_18(object o, System.EventArgs e)
    {
        Relay_ToggleOut_18();
    }

    private void uScriptAct_Toggle_OnOut_24(object o, System.EventArgs e)
    {
        Relay_OnOut_24();
    }

    private void uScriptAct_Toggle_OffOut_24(object o, System.EventArgs e)
    {
        Relay_OffOut_24();
    }

    private void uScriptAct_Toggle_ToggleOut_24(object o, System.EventArgs e)
    {
        Relay_ToggleOut_24();
    }

    private void uScriptAct_Toggle_OnOut_29(object o, System.EventArgs e)
    {
        Relay_OnOut_29();
    }

    private void uScriptAct_Toggle_OffOut_29(object o, System.EventArgs e)
    {
        Relay_OffOut_29();
    }

    private void uScriptAct_Toggle_ToggleOut_29(object o, System.EventArgs e)
    {
        Relay_ToggleOut_29();
    }

    private void uScript_GraphEvents_uScriptEnable_30(object o, System.EventArgs e)
    {
        // Graph-level enable, disable and destroy from node 30 each forward to the relay with the
        // matching name.
        Relay_uScriptEnable_30();
    }

    private void uScript_GraphEvents_uScriptDisable_30(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_30();
    }

    private void uScript_GraphEvents_uScriptDestroy_30(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_30();
    }

    private void uScriptAct_PlaySoundRandom_Finished_31(object o, System.EventArgs e)
    {
        // Completion of random-sound node 31 forwards to Relay_Finished_31.
        Relay_Finished_31();
    }

    private void uScriptAct_PlaySoundRandom_Finished_37(object o, System.EventArgs e)
    {
        // Node 37 shares its number with Relay_Play_37, which the interpolation relays call on
        // Started. Completion of node 37 arrives here.
        Relay_Finished_37();
    }

    private void uScriptAct_Toggle_OnOut_38(object o, System.EventArgs e)
    {
        // Toggle nodes 38, 47, 48, 63, 65, 68, 82, 84, 134, 140 and 147 each forward their three
        // outputs the same way node 13 does.
        Relay_OnOut_38();
    }

    private void uScriptAct_Toggle_OffOut_38(object o, System.EventArgs e)
    {
        Relay_OffOut_38();
    }

    private void uScriptAct_Toggle_ToggleOut_38(object o, System.EventArgs e)
    {
        Relay_ToggleOut_38();
    }

    private void uScriptAct_Toggle_OnOut_47(object o, System.EventArgs e)
    {
        Relay_OnOut_47();
    }

    private void uScriptAct_Toggle_OffOut_47(object o, System.EventArgs e)
    {
        Relay_OffOut_47();
    }

    private void uScriptAct_Toggle_ToggleOut_47(object o, System.EventArgs e)
    {
        Relay_ToggleOut_47();
    }

    private void uScriptAct_Toggle_OnOut_48(object o, System.EventArgs e)
    {
        Relay_OnOut_48();
    }

    private void uScriptAct_Toggle_OffOut_48(object o, System.EventArgs e)
    {
        Relay_OffOut_48();
    }

    private void uScriptAct_Toggle_ToggleOut_48(object o, System.EventArgs e)
    {
        Relay_ToggleOut_48();
    }

    private void uScriptAct_Toggle_OnOut_63(object o, System.EventArgs e)
    {
        Relay_OnOut_63();
    }

    private void uScriptAct_Toggle_OffOut_63(object o, System.EventArgs e)
    {
        Relay_OffOut_63();
    }

    private void uScriptAct_Toggle_ToggleOut_63(object o, System.EventArgs e)
    {
        Relay_ToggleOut_63();
    }

    private void uScriptCon_Gate_Out_64(object o, System.EventArgs e)
    {
        // Out from gate 64 forwards to Relay_Out_64. Gates 67 and 144 follow the same shape below.
        Relay_Out_64();
    }

    private void uScriptAct_Toggle_OnOut_65(object o, System.EventArgs e)
    {
        Relay_OnOut_65();
    }

    private void uScriptAct_Toggle_OffOut_65(object o, System.EventArgs e)
    {
        Relay_OffOut_65();
    }

    private void uScriptAct_Toggle_ToggleOut_65(object o, System.EventArgs e)
    {
        Relay_ToggleOut_65();
    }

    private void uScriptCon_Gate_Out_67(object o, System.EventArgs e)
    {
        Relay_Out_67();
    }

    private void uScriptAct_Toggle_OnOut_68(object o, System.EventArgs e)
    {
        Relay_OnOut_68();
    }

    private void uScriptAct_Toggle_OffOut_68(object o, System.EventArgs e)
    {
        Relay_OffOut_68();
    }

    private void uScriptAct_Toggle_ToggleOut_68(object o, System.EventArgs e)
    {
        Relay_ToggleOut_68();
    }

    private void uScriptAct_Toggle_OnOut_82(object o, System.EventArgs e)
    {
        Relay_OnOut_82();
    }

    private void uScriptAct_Toggle_OffOut_82(object o, System.EventArgs e)
    {
        Relay_OffOut_82();
    }

    private void uScriptAct_Toggle_ToggleOut_82(object o, System.EventArgs e)
    {
        Relay_ToggleOut_82();
    }

    private void uScriptAct_Toggle_OnOut_84(object o, System.EventArgs e)
    {
        Relay_OnOut_84();
    }

    private void uScriptAct_Toggle_OffOut_84(object o, System.EventArgs e)
    {
        Relay_OffOut_84();
    }

    private void uScriptAct_Toggle_ToggleOut_84(object o, System.EventArgs e)
    {
        Relay_ToggleOut_84();
    }

    private void uScriptAct_LoadLevel_Loaded_93(object o, System.EventArgs e)
    {
        // When level loader 93 reports Loaded, flow goes to Relay_Loaded_93.
        Relay_Loaded_93();
    }

    private void uScriptAct_Toggle_OnOut_134(object o, System.EventArgs e)
    {
        Relay_OnOut_134();
    }

    private void uScriptAct_Toggle_OffOut_134(object o, System.EventArgs e)
    {
        Relay_OffOut_134();
    }

    private void uScriptAct_Toggle_ToggleOut_134(object o, System.EventArgs e)
    {
        Relay_ToggleOut_134();
    }

    private void uScriptAct_Toggle_OnOut_140(object o, System.EventArgs e)
    {
        Relay_OnOut_140();
    }

    private void uScriptAct_Toggle_OffOut_140(object o, System.EventArgs e)
    {
        Relay_OffOut_140();
    }

    private void uScriptAct_Toggle_ToggleOut_140(object o, System.EventArgs e)
    {
        Relay_ToggleOut_140();
    }

    private void uScriptCon_Gate_Out_144(object o, System.EventArgs e)
    {
        Relay_Out_144();
    }

    private void uScriptAct_Toggle_OnOut_147(object o, System.EventArgs e)
    {
        Relay_OnOut_147();
    }

    private void uScriptAct_Toggle_OffOut_147(object o, System.EventArgs e)
    {
        Relay_OffOut_147();
    }

    private void uScriptAct_Toggle_ToggleOut_147(object o, System.EventArgs e)
    {
        Relay_ToggleOut_147();
    }

    private void uScriptAct_LoadLevel_Loaded_150(object o, System.EventArgs e)
    {
        // Level loader 150 has the same Loaded forwarding as loader 93.
        Relay_Loaded_150();
    }

    private void Relay_OnUpdate_1()
    {
        // Relay_In_4 runs before Relay_In_96, and all of it runs synchronously. So any Start_Game
        // reset, interpolation start, rescale or switch-off that it triggers has already happened
        // when Relay_In_96 starts.
        Relay_In_4();
        Relay_In_96();
    }

    /// <summary>
    /// Late update from source 1 is received, but nothing is wired after it.
    /// </summary>
    private void Relay_OnLateUpdate_1()
    {
    }

    private void Relay_OnFixedUpdate_1()
    {
    }

    /// <summary>
    /// Button 3 click, down and up relays are empty, so button input stops here.
    /// </summary>
    private void Relay_OnButtonClick_3()
    {
    }

    private void Relay_OnButtonDown_3()
    {
    }

    private void Relay_OnButtonUp_3()
    {
    }

    /// <summary>
    /// Compares Start_Game through node 4. When it is true, runs set-bool node 5's False branch,
    /// which writes false back into Start_Game and calls Relay_Begin_10. Example: Start_Game
    /// becomes true, so on the next update it is cleared and the interpolation begins. On the
    /// following update the compare sees false and nothing happens, so each rise of Start_Game
    /// starts the interpolation once.
    /// </summary>
    private void Relay_In_4()
    {
        {
            {
                // The variable is copied into the node's input field before In, so every frame
                // compares the current value of Start_Game.
                logic_uScriptCon_CompareBool_Bool_4 = Start_Game;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
                {
                    bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
                    {
                        // Only the True output is wired. When Start_Game is false, this method
                        // returns without any further call.
                        if (test)
                        {
                            Relay_False_5();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Mirror of Relay_False_5 that writes true into Start_Game before calling Relay_Begin_10.
    /// Because Start_Game is left true, the next update's Relay_In_4 will clear it and call
    /// Relay_Begin_10 again.
    /// </summary>
    private void Relay_True_5()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True(out logic_uScriptAct_SetBool_Target_5);
        {
            {
                {
                    // The out value is copied back into the graph variable, so Relay_In_4 sees the
                    // change on the next update.
                    Start_Game = logic_uScriptAct_SetBool_Target_5;
                    {
                        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out;
                        {
                            if (test)
                            {
                                // Relay_Begin_10 runs only when the set-bool node reports Out.
                                Relay_Begin_10();
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Reached from Relay_In_4 when Start_Game is true. Clearing Start_Game here is what stops the
    /// next update from starting the interpolation again.
    /// </summary>
    private void Relay_False_5()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False(out logic_uScriptAct_SetBool_Target_5);
        {
            {
                {
                    Start_Game = logic_uScriptAct_SetBool_Target_5;
                    {
                        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out;
                        {
                            if (test)
                            {
                                Relay_Begin_10();
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Resize Game Object
    /// </summary>
    private void Relay_In_9()
    {
        {
            // Only the cached previous value is kept in step here. Nothing else in this method
            // depends on whether Connect_Menu_Main changed or registration is pending.
            if ((Connect_Menu_Main_previous != Connect_Menu_Main) || (m_RegisteredForEvents == false))
            {
                Connect_Menu_Main_previous = Connect_Menu_Main;
            }
            // Makes sure slot 0 exists. An empty array grows to length 1, while a longer array
            // keeps its extra entries, and the whole array, extras included, is passed to the
            // node.
            if (logic_uScriptAct_SetGameObjectScale_Target_9.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_9, 0 + 1);
            }
            // Slot 0 is refreshed from Connect_Menu_Main on every call, so a reassigned object is
            // picked up the next time the scale is set.
            logic_uScriptAct_SetGameObjectScale_Target_9[0] = Connect_Menu_Main;
            {
                // The scale is the interpolation's current value. Each interpolation relay stores
                // it in local_12_UnityEngine_Vector3 just before calling this method.
                logic_uScriptAct_SetGameObjectScale_Scale_9 = local_12_UnityEngine_Vector3;
                {
                    logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9.In(logic_uScriptAct_SetGameObjectScale_Target_9, logic_uScriptAct_SetGameObjectScale_Scale_9);
                }
            }
        }
    }

    /// <summary>
    /// Begin Interpolation
    /// </summary>
    private void Relay_Begin_10()
    {
        // Starts the Vector3 interpolation from the node's stored start, end, time, loop type,
        // loop delay, smoothing and loop count fields, and receives the first value through
        // currentValue.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_10, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_10, logic_uScriptAct_InterpolateVector3LinearSmooth_time_10, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_10, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_10, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_10, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_10, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_10);
        // Set true without any condition here. Relay_Driven_10 later replaces it with whatever the
        // node's Driven call returns.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_10 = true;
        {
            {
                // The value is stored before the output checks, so Relay_In_9, called below when
                // Interpolating is set, scales Connect_Menu_Main to exactly this value.
                local_12_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_10;
                {
                    // All three flags are read before any relay runs, so the branches below act on
                    // the node state as it was right after Begin.
                    bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Started;
                    {
                        bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Interpolating;
                        {
                            bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Finished;
                            {
                                // Order matters: Relay_Play_37 runs first, then the scale update,
                                // then Relay_TurnOff_13. If one step reports both Interpolating
                                // and Finished, the last scale is applied before Connect_Menu_Main
                                // is switched off.
                                if (test)
                                {
                                    Relay_Play_37();
                                }
                                /* Changing Scale every update */
                                if (test1)
                                {
                                    Relay_In_9();
                                }
                                if (test2)
                                {
                                    // Finishing the interpolation switches Connect_Menu_Main off
                                    // through toggle node 13, which then calls Relay_TurnOn_18.
                                    Relay_TurnOff_13();
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Stop Interpolation
    /// </summary>
    private void Relay_Stop_10()
    {
        // Stop takes the same parameter set as Begin and runs the same Started, Interpolating and
        // Finished dispatch afterwards. A stop that reports Finished therefore still switches
        // Connect_Menu_Main off.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_10, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_10, logic_uScriptAct_InterpolateVector3LinearSmooth_time_10, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_10, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_10, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_10, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_10, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_10);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_10 = true;
        {
            {
                // The value returned by Stop overwrites the shared vector even if no scale update
                // follows.
                local_12_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_10;
                {
                    bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Started;
                    {
                        bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Interpolating;
                        {
                            bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Finished;
                            {
                                if (test)
                                {
                                    Relay_Play_37();
                                }
                                /* Changing Scale every update */
                                if (test1)
                                {
                                    Relay_In_9();
                                }
                                if (test2)
                                {
                                    Relay_TurnOff_13();
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Resume Interpolation
    /// </summary>
    private void Relay_Resume_10()
    {
        // Resume follows the same pattern as Begin and Stop. The only difference is which method
        // of node 10 is called.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_10, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_10, logic_uScriptAct_InterpolateVector3LinearSmooth_time_10, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_10, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_10, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_10, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_10, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_10);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_10 = true;
        {
            {
                local_12_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_10;
                {
                    bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Started;
                    {
                        bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Interpolating;
                        {
                            bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Finished;
                            {
                                if (test)
                                {
                                    Relay_Play_37();
                                }
                                /* Changing Scale every update */
                                if (test1)
                                {
                                    Relay_In_9();
                                }
                                if (test2)
                                {
                                    Relay_TurnOff_13();
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Check if Driven Interpolation
    /// </summary>
    private void Relay_Driven_10()
    {
        // The node's Driven result decides whether anything happens. On false, the flag stays
        // false and local_12_UnityEngine_Vector3 keeps its previous value.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_10 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_10);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_10)
        {
            {
                local_12_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_10;
                {
                    // Unlike Begin, Stop and Resume, the three flags are read only when Driven
                    // returned true.
                    bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Started;
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Interpolating;
                    bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Finished;
                    {
                        if (test)
                        {
                            Relay_Play_37();
                        }
                        /* Changing Scale every update */
                        if (test1)
                        {
                            // While interpolating, each driven step pushes the new vector to
                            // Connect_Menu_Main through Relay_In_9.
                            Relay_In_9();
                        }
                        if (test2)
                        {
                            Relay_TurnOff_13();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// This relay, and the OffOut and ToggleOut relays after it, are empty, so node 13's event
    /// outputs lead nowhere further.
    /// </summary>
    private void Relay_OnOut_13()
    {
    }

    private void Relay_OffOut_13()
    {
    }

    private void Relay_ToggleOut_13()
    {
    }

    /// <summary>
    /// Turn on any disabled objects
    /// </summary>
    private void Relay_TurnOn_13()
    {
        {
            // Same bookkeeping as in Relay_In_9: only the cached previous value is updated.
            if ((Connect_Menu_Main_previous != Connect_Menu_Main) || (m_RegisteredForEvents == false))
            {
                Connect_Menu_Main_previous = Connect_Menu_Main;
            }
            // Example: a target array of length 0 becomes length 1, then slot 0 receives
            // Connect_Menu_Main. A non-empty array is never shrunk.
            if (logic_uScriptAct_Toggle_Target_13.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_13, 0 + 1);
            }
            logic_uScriptAct_Toggle_Target_13[0] = Connect_Menu_Main;
            {
                // IgnoreChildren is passed exactly as stored in its field, and none of the three
                // action relays changes it.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOn(logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13);
                {
                    bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Out;
                    {
                        if (test)
                        {
                            // On Out, flow moves to Relay_TurnOn_18, the same next step used by
                            // Relay_TurnOff_13 and Relay_Toggle_13.
                            Relay_TurnOn_18();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Turn off any enabled objects
    /// </summary>
    private void Relay_TurnOff_13()
    {
        {
            // The previous-value bookkeeping is repeated in each action relay, so whichever one
            // runs first keeps the cache current.
            if ((Connect_Menu_Main_previous != Connect_Menu_Main) || (m_RegisteredForEvents == false))
            {
                Connect_Menu_Main_previous = Connect_Menu_Main;
            }
            if (logic_uScriptAct_Toggle_Target_13.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_13, 0 + 1);
            }
            // The same target array is shared by TurnOn, TurnOff and Toggle, so all three act on
            // whatever Connect_Menu_Main holds at call time.
            logic_uScriptAct_Toggle_Target_13[0] = Connect_Menu_Main;
            {
                // Reached from the interpolation's Finished output, so this is where the resized
                // object is switched off.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOff(logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13);
                {
                    bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Out;
                    {
                        if (test)
                        {
                            // Even after switching off, the follow-up is Relay_TurnOn_18, the same
                            // as for TurnOn_13 and Toggle_13.
                            Relay_TurnOn_18();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// toggle any enabled objects
    /// </summary>
    private void Relay_Toggle_13()
    {
        {
            if ((Connect_Menu_Main_previous != Connect_Menu_Main) || (m_RegisteredForEvents == false))
            {
                Connect_Menu_Main_previous = Connect_Menu_Main;
            }
            // An empty array is given one slot before slot 0 is written, exactly as in the other
            // two actions.
            if (logic_uScriptAct_Toggle_Target_13.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_13, 0 + 1);
            }
            logic_uScriptAct_Toggle_Target_13[0] = Connect_Menu_Main;
            {
                // Toggle goes through the same node and array as TurnOn and TurnOff. Only the node
                // method differs.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Toggle(logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13);
                {
                    bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Out;
                    {
                        if (test)
                        {
                            // As in the other two actions, an Out result leads to Relay_TurnOn_18.
                            Relay_TurnOn_18();
                        }
                    }
                }
            }
        }
    }
}

/*
 * Carries the control panel graph's signal flow as chains of relay methods. Each relay loads its
 * node's inputs from graph fields, calls the node, and calls the next relays when the node's
 * output flag is true. Enabling the graph turns on the main menu and scales it. Each level's end
 * zone checks the entrant's layer and, through a gate, moves the level and scales its menu, swaps
 * in the next level and menu as each interpolation finishes, and plays a transition sound. Level 3
 * instead adds to Final_Level_Counter from three zones. Update relays compare the counter to start
 * the end menu and watch the reload flags, clearing each flag before loading.
 */
using System;
using UnityEngine;

public partial class CONTROL_PANEL_Small : uScriptLogic
{
    /// <summary>
    /// Begin Interpolation
    /// </summary>
    private void Relay_Begin_14()
    {
        // Begin hands back the first value at once through currentValue_14. When the node already
        // reports Interpolating, Connect_Level_1 is placed in this same call, before any frame
        // passes. Setting Driven_14 true is what makes Update call Relay_Driven_14 from the next
        // frame on.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_time_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = true;
        {
            {
                // local_15 carries the value to Relay_In_17, which reads it as the new position of
                // Connect_Level_1. It has to be written before that call, or the object would get
                // the previous frame's value.
                local_15_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Interpolating;
                    {
                        if (test1)
                        {
                            Relay_In_17();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Check if Driven Interpolation
    /// </summary>
    private void Relay_Driven_14()
    {
        // The node's return value replaces the flag. The first false result stops Update from
        // calling this relay until Relay_Begin_14 runs again.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14)
        {
            {
                local_15_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14;
                {
                    // Only an interpolation still running moves the object. A value reported while
                    // Interpolating is false is stored in local_15 but not applied.
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Interpolating;
                    {
                        if (test1)
                        {
                            Relay_In_17();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Set Position
    /// </summary>
    private void Relay_In_17()
    {
        {
            // After this block Connect_Level_1_previous equals Connect_Level_1 whichever branch
            // runs; the test only decides whether the assignment happens. OnDisable later uses the
            // _previous fields to find hook owners.
            if ((Connect_Level_1_previous != Connect_Level_1) || (m_RegisteredForEvents == false))
            {
                Connect_Level_1_previous = Connect_Level_1;
            }
            // An empty target array is grown to one slot so that index 0 exists. A longer array
            // keeps its extra entries, and the node receives all of them.
            if (logic_uScriptAct_SetGameObjectPosition_Target_17.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_17, 0 + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_17[0] = Connect_Level_1;
            {
                // The position comes from local_15, written by Relay_Begin_14 or Relay_Driven_14
                // just before this call. The AsOffset and AsLocal fields decide how the node
                // applies it.
                logic_uScriptAct_SetGameObjectPosition_Position_17 = local_15_UnityEngine_Vector3;
                {
                    logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_17.In(logic_uScriptAct_SetGameObjectPosition_Target_17, logic_uScriptAct_SetGameObjectPosition_Position_17, logic_uScriptAct_SetGameObjectPosition_AsOffset_17, logic_uScriptAct_SetGameObjectPosition_AsLocal_17);
                }
            }
        }
    }

    /// <summary>
    /// Turn on any disabled objects
    /// </summary>
    private void Relay_TurnOn_18()
    {
        {
            // The target array persists between calls and slot 0 is overwritten each time, so a
            // reassigned Connect_Level_1 is picked up on the next call.
            if ((Connect_Level_1_previous != Connect_Level_1) || (m_RegisteredForEvents == false))
            {
                Connect_Level_1_previous = Connect_Level_1;
            }
            if (logic_uScriptAct_Toggle_Target_18.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_18, 0 + 1);
            }
            logic_uScriptAct_Toggle_Target_18[0] = Connect_Level_1;
            {
                logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOn(logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18);
                {
                    bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Out;
                    {
                        // Both steps run only when the toggle reports Out. Relay_Begin_14 runs
                        // first, so Connect_Level_1 starts moving before Connect_Menu_Level_01 is
                        // switched on and starts its own scale interpolation.
                        if (test)
                        {
                            Relay_Begin_14();
                            Relay_TurnOn_24();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// This toggle's OnOut, OffOut and ToggleOut relays are empty. The chain continues only through
    /// the Out test in Relay_TurnOn_18, as it does for every toggle below.
    /// </summary>
    private void Relay_OnOut_18()
    {
    }

    private void Relay_OffOut_18()
    {
    }

    private void Relay_ToggleOut_18()
    {
    }

    /// <summary>
    /// Resize Game Object
    /// </summary>
    private void Relay_In_20()
    {
        {
            // Connect_Menu_Level_01 is recorded and targeted here, matching the turn-on in
            // Relay_TurnOn_24.
            if ((Connect_Menu_Level_01_previous != Connect_Menu_Level_01) || (m_RegisteredForEvents == false))
            {
                Connect_Menu_Level_01_previous = Connect_Menu_Level_01;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_20.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_20, 0 + 1);
            }
            logic_uScriptAct_SetGameObjectScale_Target_20[0] = Connect_Menu_Level_01;
            {
                // The scale comes from local_22, which interpolation 21 writes just before calling
                // this relay.
                logic_uScriptAct_SetGameObjectScale_Scale_20 = local_22_UnityEngine_Vector3;
                {
                    logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_20.In(logic_uScriptAct_SetGameObjectScale_Target_20, logic_uScriptAct_SetGameObjectScale_Scale_20);
                }
            }
        }
    }

    /// <summary>
    /// Begin Interpolation
    /// </summary>
    private void Relay_Begin_21()
    {
        // Interpolation 21 drives the scale of Connect_Menu_Level_01 through local_22. Like 14, it
        // tests only Interpolating, so finishing it leads nowhere.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_21, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_21, logic_uScriptAct_InterpolateVector3LinearSmooth_time_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_21, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_21, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_21, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_21 = true;
        {
            {
                local_22_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Interpolating;
                    {
                        if (test1)
                        {
                            Relay_In_20();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Check if Driven Interpolation
    /// </summary>
    private void Relay_Driven_21()
    {
        // Same hand-off as Relay_Driven_14: a false result from the node ends the per-frame calls
        // for 21.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_21 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_21)
        {
            {
                local_22_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.Interpolating;
                    {
                        if (test1)
                        {
                            Relay_In_20();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Turn on any disabled objects
    /// </summary>
    private void Relay_TurnOn_24()
    {
        {
            // This relay is reached only from Relay_TurnOn_18, so the level 1 menu turns on only
            // after Connect_Level_1 reported Out.
            if ((Connect_Menu_Level_01_previous != Connect_Menu_Level_01) || (m_RegisteredForEvents == false))
            {
                Connect_Menu_Level_01_previous = Connect_Menu_Level_01;
            }
            if (logic_uScriptAct_Toggle_Target_24.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_24, 0 + 1);
            }
            logic_uScriptAct_Toggle_Target_24[0] = Connect_Menu_Level_01;
            {
                logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOn(logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24);
                {
                    bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_24.Out;
                    {
                        // A successful turn-on starts the menu's scale interpolation, so the menu
                        // never begins scaling while it is still off.
                        if (test)
                        {
                            Relay_Begin_21();
                        }
                    }
                }
            }
        }
    }

    private void Relay_OnOut_24()
    {
    }

    private void Relay_OffOut_24()
    {
    }

    private void Relay_ToggleOut_24()
    {
    }

    /// <summary>
    /// Resize Game Object
    /// </summary>
    private void Relay_In_26()
    {
        {
            // Connect_Menu_Main is targeted here, the same object Relay_TurnOn_29 turns on at
            // enable.
            if ((Connect_Menu_Main_previous != Connect_Menu_Main) || (m_RegisteredForEvents == false))
            {
                Connect_Menu_Main_previous = Connect_Menu_Main;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_26.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_26, 0 + 1);
            }
            logic_uScriptAct_SetGameObjectScale_Target_26[0] = Connect_Menu_Main;
            {
                // The scale comes from local_27, written by interpolation 28.
                logic_uScriptAct_SetGameObjectScale_Scale_26 = local_27_UnityEngine_Vector3;
                {
                    logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_26.In(logic_uScriptAct_SetGameObjectScale_Target_26, logic_uScriptAct_SetGameObjectScale_Scale_26);
                }
            }
        }
    }

    /// <summary>
    /// Begin Interpolation
    /// </summary>
    private void Relay_Begin_28()
    {
        // Interpolation 28 scales the main menu after the enable path turns it on. It has no
        // Finished branch, so the main menu stays on when it ends.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_28.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_28, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_28, logic_uScriptAct_InterpolateVector3LinearSmooth_time_28, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_28, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_28, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_28, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_28, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_28);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_28 = true;
        {
            {
                local_27_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_28;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_28.Interpolating;
                    {
                        if (test1)
                        {
                            Relay_In_26();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Check if Driven Interpolation
    /// </summary>
    private void Relay_Driven_28()
    {
        // Same pattern as Relay_Driven_14: the flag follows the node's result each frame.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_28 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_28.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_28);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_28)
        {
            {
                local_27_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_28;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_28.Interpolating;
                    {
                        if (test1)
                        {
                            Relay_In_26();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Turn on any disabled objects
    /// </summary>
    private void Relay_TurnOn_29()
    {
        {
            // The first toggle in the enable path targets Connect_Menu_Main; its Out gates the
            // start of interpolation 28.
            if ((Connect_Menu_Main_previous != Connect_Menu_Main) || (m_RegisteredForEvents == false))
            {
                Connect_Menu_Main_previous = Connect_Menu_Main;
            }
            if (logic_uScriptAct_Toggle_Target_29.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_29, 0 + 1);
            }
            logic_uScriptAct_Toggle_Target_29[0] = Connect_Menu_Main;
            {
                logic_uScriptAct_Toggle_uScriptAct_Toggle_29.TurnOn(logic_uScriptAct_Toggle_Target_29, logic_uScriptAct_Toggle_IgnoreChildren_29);
                {
                    bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_29.Out;
                    {
                        if (test)
                        {
                            Relay_Begin_28();
                        }
                    }
                }
            }
        }
    }

    private void Relay_OnOut_29()
    {
    }

    private void Relay_OffOut_29()
    {
    }

    private void Relay_ToggleOut_29()
    {
    }

    /// <summary>
    /// Entry point of the enable path: switching the graph on turns on Connect_Menu_Main, and
    /// through it starts the main menu's scale interpolation. The disable and destroy relays that
    /// follow are empty, so disabling the graph undoes none of this.
    /// </summary>
    private void Relay_uScriptEnable_30()
    {
        Relay_TurnOn_29();
    }

    private void Relay_uScriptDisable_30()
    {
    }

    private void Relay_uScriptDestroy_30()
    {
    }

    /// <summary>
    /// Play Sound Random
    /// </summary>
    private void Relay_Play_31()
    {
        {
            {
                // The node's clip array is resized only when its length differs from
                // List_Sounds_Trasistions, then every clip is copied in. For example, an empty
                // node array with a two-clip list is resized to 2 and both clips are copied; on
                // later calls the lengths match and the array is reused.
                if (logic_uScriptAct_PlaySoundRandom_audioClips_31.Length != List_Sounds_Trasistions.Length)
                {
                    System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_PlaySoundRandom_audioClips_31, List_Sounds_Trasistions.Length);
                }
                System.Array.Copy(List_Sounds_Trasistions, logic_uScriptAct_PlaySoundRandom_audioClips_31, List_Sounds_Trasistions.Length);
            }
            {
                if (logic_uScriptAct_PlaySoundRandom_targets_31.Length <= 0)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlaySoundRandom_targets_31, 0 + 1);
                }
                // Only slot 0 of the targets is set, to owner_Connection_33. The node receives the
                // whole array.
                logic_uScriptAct_PlaySoundRandom_targets_31[0] = owner_Connection_33;
            }
        }
        // The node writes its chosen target and clip into the two out fields on every call.
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_31.Play(logic_uScriptAct_PlaySoundRandom_audioClips_31, logic_uScriptAct_PlaySoundRandom_targets_31, logic_uScriptAct_PlaySoundRandom_volume_31, logic_uScriptAct_PlaySoundRandom_loop_31, out logic_uScriptAct_PlaySoundRandom_chosenTarget_31, out logic_uScriptAct_PlaySoundRandom_chosenClip_31);
    }

    private void Relay_Finished_31()
    {
    }

    /// <summary>
    /// Passthrough: the level ends meet here before the transition sound
    /// </summary>
    private void Relay_In_34()
    {
        // All three gate-out relays, 64, 67 and 144, call this one. Each level change plays one
        // transition sound through Relay_Play_31 whenever the passthrough reports Out.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34.Out;
            {
                if (test)
                {
                    Relay_Play_31();
                }
            }
        }
    }

    /// <summary>
    /// Play Sound Random
    /// </summary>
    private void Relay_Play_37()
    {
        {
            {
                // Same copy rule as Relay_Play_31, but from List_Sounds_Start and onto
                // owner_Connection_36.
                if (logic_uScriptAct_PlaySoundRandom_audioClips_37.Length != List_Sounds_Start.Length)
                {
                    System.Array.Resize<UnityEngine.AudioClip>(ref logic_uScriptAct_PlaySoundRandom_audioClips_37, List_Sounds_Start.Length);
                }
                System.Array.Copy(List_Sounds_Start, logic_uScriptAct_PlaySoundRandom_audioClips_37, List_Sounds_Start.Length);
            }
            {
                if (logic_uScriptAct_PlaySoundRandom_targets_37.Length <= 0)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlaySoundRandom_targets_37, 0 + 1);
                }
                logic_uScriptAct_PlaySoundRandom_targets_37[0] = owner_Connection_36;
            }
        }
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_37.Play(logic_uScriptAct_PlaySoundRandom_audioClips_37, logic_uScriptAct_PlaySoundRandom_targets_37, logic_uScriptAct_PlaySoundRandom_volume_37, logic_uScriptAct_PlaySoundRandom_loop_37, out logic_uScriptAct_PlaySoundRandom_chosenTarget_37, out logic_uScriptAct_PlaySoundRandom_chosenClip_37);
    }

    private void Relay_Finished_37()
    {
    }

    /// <summary>
    /// Turn off any enabled objects
    /// </summary>
    private void Relay_TurnOff_38()
    {
        {
            // Reached when interpolation 89 finishes. It turns Connect_Menu_Level_02 off, then
            // turns on the level 3 menu through Relay_TurnOn_84.
            if ((Connect_Menu_Level_02_previous != Connect_Menu_Level_02) || (m_RegisteredForEvents == false))
            {
                Connect_Menu_Level_02_previous = Connect_Menu_Level_02;
            }
            if (logic_uScriptAct_Toggle_Target_38.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_38, 0 + 1);
            }
            logic_uScriptAct_Toggle_Target_38[0] = Connect_Menu_Level_02;
            {
                logic_uScriptAct_Toggle_uScriptAct_Toggle_38.TurnOff(logic_uScriptAct_Toggle_Target_38, logic_uScriptAct_Toggle_IgnoreChildren_38);
                {
                    bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_38.Out;
                    {
                        // The level 3 menu comes on only if turning the level 2 menu off reported
                        // Out.
                        if (test)
                        {
                            Relay_TurnOn_84();
                        }
                    }
                }
            }
        }
    }

    private void Relay_OnOut_38()
    {
    }

    private void Relay_OffOut_38()
    {
    }

    private void Relay_ToggleOut_38()
    {
    }

    /// <summary>
    /// Begin Interpolation
    /// </summary>
    private void Relay_Begin_42()
    {
        // Unlike 14, interpolation 42 also tests Finished. While it runs it moves Connect_Level_1
        // through Relay_In_45, and on the call where Finished is true it starts the handover to
        // level 2 through Relay_TurnOff_47.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_42.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_42, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_42, logic_uScriptAct_InterpolateVector3LinearSmooth_time_42, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_42, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_42, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_42, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_42, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_42);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_42 = true;
        {
            {
                local_41_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_42;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_42.Interpolating;
                    bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_42.Finished;
                    {
                        // The two tests are independent. If both are true in one call, the last
                        // position is applied before Connect_Level_1 is turned off.
                        if (test1)
                        {
                            Relay_In_45();
                        }
                        if (test2)
                        {
                            Relay_TurnOff_47();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Check if Driven Interpolation
    /// </summary>
    private void Relay_Driven_42()
    {
        // Through the Finished branch, the frame that ends this interpolation is also the one that
        // swaps level 1 for level 2.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_42 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_42.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_42);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_42)
        {
            {
                local_41_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_42;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_42.Interpolating;
                    bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_42.Finished;
                    {
                        if (test1)
                        {
                            Relay_In_45();
                        }
                        if (test2)
                        {
                            Relay_TurnOff_47();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Resize Game Object
    /// </summary>
    private void Relay_In_43()
    {
        {
            // Relay_In_20 also targets Connect_Menu_Level_01, but this relay is fed by
            // interpolation 46 through local_44, so the same menu is scaled a second time at the
            // end of level 1.
            if ((Connect_Menu_Level_01_previous != Connect_Menu_Level_01) || (m_RegisteredForEvents == false))
            {
                Connect_Menu_Level_01_previous = Connect_Menu_Level_01;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_43.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_43, 0 + 1);
            }
            logic_uScriptAct_SetGameObjectScale_Target_43[0] = Connect_Menu_Level_01;
            {
                // local_44 is written by Relay_Begin_46 or Relay_Driven_46 just before this call.
                logic_uScriptAct_SetGameObjectScale_Scale_43 = local_44_UnityEngine_Vector3;
                {
                    logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_43.In(logic_uScriptAct_SetGameObjectScale_Target_43, logic_uScriptAct_SetGameObjectScale_Scale_43);
                }
            }
        }
    }

    /// <summary>
    /// Set Position
    /// </summary>
    private void Relay_In_45()
    {
        {
            // Relay_In_17 also positions Connect_Level_1, but this relay takes its value from
            // interpolation 42 through local_41.
            if ((Connect_Level_1_previous != Connect_Level_1) || (m_RegisteredForEvents == false))
            {
                Connect_Level_1_previous = Connect_Level_1;
            }
            if (logic_uScriptAct_SetGameObjectPosition_Target_45.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_45, 0 + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_45[0] = Connect_Level_1;
            {
                // local_41 is the hand-off from interpolation 42 and is written just before this
                // call.
                logic_uScriptAct_SetGameObjectPosition_Position_45 = local_41_UnityEngine_Vector3;
                {
                    logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_45.In(logic_uScriptAct_SetGameObjectPosition_Target_45, logic_uScriptAct_SetGameObjectPosition_Position_45, logic_uScriptAct_SetGameObjectPosition_AsOffset_45, logic_uScriptAct_SetGameObjectPosition_AsLocal_45);
                }
            }
        }
    }

    /// <summary>
    /// Begin Interpolation
    /// </summary>
    private void Relay_Begin_46()
    {
        // Interpolation 46 scales the level 1 menu. When it finishes, Relay_TurnOff_48 switches
        // the menu off and brings in the level 2 menu.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_46.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_46, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_46, logic_uScriptAct_InterpolateVector3LinearSmooth_time_46, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_46, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_46, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_46, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_46, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_46);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_46 = true;
        {
            {
                local_44_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_46;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_46.Interpolating;
                    bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_46.Finished;
                    {
                        if (test1)
                        {
                            // As with 42, the final scale is applied before the turn-off when both
                            // tests pass in the same call.
                            Relay_In_43();
                        }
                        if (test2)
                        {
                            Relay_TurnOff_48();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Check if Driven Interpolation
    /// </summary>
    private void Relay_Driven_46()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_46 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_46.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_46);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_46)
        {
            {
                local_44_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_46;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_46.Interpolating;
                    bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_46.Finished;
                    {
                        if (test1)
                        {
                            Relay_In_43();
                        }
                        if (test2)
                        {
                            Relay_TurnOff_48();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Turn off any enabled objects
    /// </summary>
    private void Relay_TurnOff_47()
    {
        {
            // Level 1 is switched off here. Only when the toggle reports Out does Connect_Level_2
            // turn on through Relay_TurnOn_63.
            if ((Connect_Level_1_previous != Connect_Level_1) || (m_RegisteredForEvents == false))
            {
                Connect_Level_1_previous = Connect_Level_1;
            }
            if (logic_uScriptAct_Toggle_Target_47.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_47, 0 + 1);
            }
            logic_uScriptAct_Toggle_Target_47[0] = Connect_Level_1;
            {
                logic_uScriptAct_Toggle_uScriptAct_Toggle_47.TurnOff(logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47);
                {
                    bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_47.Out;
                    {
                        if (test)
                        {
                            Relay_TurnOn_63();
                        }
                    }
                }
            }
        }
    }

    private void Relay_OnOut_47()
    {
    }

    private void Relay_OffOut_47()
    {
    }

    private void Relay_ToggleOut_47()
    {
    }

    /// <summary>
    /// Turn off any enabled objects
    /// </summary>
    private void Relay_TurnOff_48()
    {
        {
            // The menu handover mirrors the level handover: menu 01 goes off, and on Out menu 02
            // comes on through Relay_TurnOn_65.
            if ((Connect_Menu_Level_01_previous != Connect_Menu_Level_01) || (m_RegisteredForEvents == false))
            {
                Connect_Menu_Level_01_previous = Connect_Menu_Level_01;
            }
            if (logic_uScriptAct_Toggle_Target_48.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_48, 0 + 1);
            }
            logic_uScriptAct_Toggle_Target_48[0] = Connect_Menu_Level_01;
            {
                logic_uScriptAct_Toggle_uScriptAct_Toggle_48.TurnOff(logic_uScriptAct_Toggle_Target_48, logic_uScriptAct_Toggle_IgnoreChildren_48);
                {
                    bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_48.Out;
                    {
                        if (test)
                        {
                            Relay_TurnOn_65();
                        }
                    }
                }
            }
        }
    }

    private void Relay_OnOut_48()
    {
    }

    private void Relay_OffOut_48()
    {
    }

    private void Relay_ToggleOut_48()
    {
    }

    /// <summary>
    /// Begin Interpolation
    /// </summary>
    private void Relay_Begin_52()
    {
        // Interpolation 52 moves Connect_Level_2 through local_51 and Relay_In_55. It has no
        // Finished branch; leaving level 2 goes through gate 67 instead.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_52.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_52, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_52, logic_uScriptAct_InterpolateVector3LinearSmooth_time_52, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_52, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_52, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_52, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_52, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_52);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_52 = true;
        {
            {
                local_51_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_52;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_52.Interpolating;
                    {
                        if (test1)
                        {
                            Relay_In_55();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Check if Driven Interpolation
    /// </summary>
    private void Relay_Driven_52()
    {
        // Same flag hand-off as the other Driven relays, for 52.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_52 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_52.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_52);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_52)
        {
            {
                local_51_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_52;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_52.Interpolating;
                    {
                        if (test1)
                        {
                            Relay_In_55();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Resize Game Object
    /// </summary>
    private void Relay_In_53()
    {
        {
            // Connect_Menu_Level_02 is scaled from local_54, which interpolation 56 writes.
            if ((Connect_Menu_Level_02_previous != Connect_Menu_Level_02) || (m_RegisteredForEvents == false))
            {
                Connect_Menu_Level_02_previous = Connect_Menu_Level_02;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_53.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_53, 0 + 1);
            }
            logic_uScriptAct_SetGameObjectScale_Target_53[0] = Connect_Menu_Level_02;
            {
                logic_uScriptAct_SetGameObjectScale_Scale_53 = local_54_UnityEngine_Vector3;
                {
                    logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_53.In(logic_uScriptAct_SetGameObjectScale_Target_53, logic_uScriptAct_SetGameObjectScale_Scale_53);
                }
            }
        }
    }

    /// <summary>
    /// Set Position
    /// </summary>
    private void Relay_In_55()
    {
        {
            // Connect_Level_2 is positioned from local_51, which interpolation 52 writes.
            if ((Connect_Level_2_previous != Connect_Level_2) || (m_RegisteredForEvents == false))
            {
                Connect_Level_2_previous = Connect_Level_2;
            }
            if (logic_uScriptAct_SetGameObjectPosition_Target_55.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_55, 0 + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_55[0] = Connect_Level_2;
            {
                logic_uScriptAct_SetGameObjectPosition_Position_55 = local_51_UnityEngine_Vector3;
                {
                    logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.In(logic_uScriptAct_SetGameObjectPosition_Target_55, logic_uScriptAct_SetGameObjectPosition_Position_55, logic_uScriptAct_SetGameObjectPosition_AsOffset_55, logic_uScriptAct_SetGameObjectPosition_AsLocal_55);
                }
            }
        }
    }

    /// <summary>
    /// Begin Interpolation
    /// </summary>
    private void Relay_Begin_56()
    {
        // Interpolation 56 scales the level 2 menu after Relay_TurnOn_65 has turned it on.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_56, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_56, logic_uScriptAct_InterpolateVector3LinearSmooth_time_56, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_56, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_56, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_56, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_56, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_56 = true;
        {
            {
                local_54_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Interpolating;
                    {
                        if (test1)
                        {
                            Relay_In_53();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Check if Driven Interpolation
    /// </summary>
    private void Relay_Driven_56()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_56 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_56)
        {
            {
                local_54_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Interpolating;
                    {
                        if (test1)
                        {
                            Relay_In_53();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Compare Int: the layer of Triggered_By against B
    /// </summary>
    private void Relay_In_59()
    {
        {
            {
                // The getter's value is fetched again on every pass, not reused from an earlier
                // call, then loaded into A.
                property_layer_Detox_ScriptEditor_Parameter_layer_57 = property_layer_Detox_ScriptEditor_Parameter_layer_57_Get_Refresh();
                logic_uScriptCon_CompareInt_A_59 = property_layer_Detox_ScriptEditor_Parameter_layer_57;
            }
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.In(logic_uScriptCon_CompareInt_A_59, logic_uScriptCon_CompareInt_B_59);
            {
                // Only EqualTo continues, so an A greater or smaller than B_59 ends the chain here
                // and the gate is never fed.
                bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.EqualTo;
                {
                    if (test)
                    {
                        Relay_In_64();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Triggered_By is overwritten on every entry into any of the five end zones, so it names the
    /// last object to enter one; show prints it. The exit relays are empty, so leaving a zone
    /// changes nothing.
    /// </summary>
    private void Relay_OnEnterTrigger_61()
    {
        Triggered_By = event_UnityEngine_GameObject_GameObject_61;
        if ((Triggered_By_previous != Triggered_By) || (m_RegisteredForEvents == false))
        {
            Triggered_By_previous = Triggered_By;
        }
        // The layer comparison runs after Triggered_By is set, on every entry, whether or not the
        // entrant later passes.
        Relay_In_59();
    }

    private void Relay_OnExitTrigger_61()
    {
    }

    /// <summary>
    /// Turn on any disabled objects
    /// </summary>
    private void Relay_TurnOn_63()
    {
        {
            // Level 2 is turned on only after level 1 reported Out when turned off. Its position
            // interpolation 52 starts only if this turn-on also reports Out.
            if ((Connect_Level_2_previous != Connect_Level_2) || (m_RegisteredForEvents == false))
            {
                Connect_Level_2_previous = Connect_Level_2;
            }
            if (logic_uScriptAct_Toggle_Target_63.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_63, 0 + 1);
            }
            logic_uScriptAct_Toggle_Target_63[0] = Connect_Level_2;
            {
                logic_uScriptAct_Toggle_uScriptAct_Toggle_63.TurnOn(logic_uScriptAct_Toggle_Target_63, logic_uScriptAct_Toggle_IgnoreChildren_63);
                {
                    bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_63.Out;
                    {
                        if (test)
                        {
                            Relay_Begin_52();
                        }
                    }
                }
            }
        }
    }

    private void Relay_OnOut_63()
    {
    }

    private void Relay_OffOut_63()
    {
    }

    private void Relay_ToggleOut_63()
    {
    }

    /// <summary>
    /// Gate: its Out event reaches Relay_Out_64 while it is open
    /// </summary>
    private void Relay_In_64()
    {
        // This relay only feeds the gate. Relay_Out_64 is not called from here; it is reached
        // through the gate's Out event, which Awake subscribes. StartOpen and AutoCloseCount go in
        // on every call, and IsOpen_64 receives the gate's out value.
        logic_uScriptCon_Gate_uScriptCon_Gate_64.In(logic_uScriptCon_Gate_StartOpen_64, logic_uScriptCon_Gate_AutoCloseCount_64, out logic_uScriptCon_Gate_IsOpen_64);
    }

    /// <summary>
    /// Level 1 exit. The level's position interpolation 42 starts first, then the menu's scale
    /// interpolation 46, then the transition sound. The handovers to level 2 and its menu happen
    /// later, each when its own interpolation finishes.
    /// </summary>
    private void Relay_Out_64()
    {
        Relay_Begin_42();
        Relay_Begin_46();
        Relay_In_34();
    }

    /// <summary>
    /// Turn on any disabled objects
    /// </summary>
    private void Relay_TurnOn_65()
    {
        {
            // Turns on the level 2 menu; its Out starts scale interpolation 56.
            if ((Connect_Menu_Level_02_previous != Connect_Menu_Level_02) || (m_RegisteredForEvents == false))
            {
                Connect_Menu_Level_02_previous = Connect_Menu_Level_02;
            }
            if (logic_uScriptAct_Toggle_Target_65.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_65, 0 + 1);
            }
            logic_uScriptAct_Toggle_Target_65[0] = Connect_Menu_Level_02;
            {
                logic_uScriptAct_Toggle_uScriptAct_Toggle_65.TurnOn(logic_uScriptAct_Toggle_Target_65, logic_uScriptAct_Toggle_IgnoreChildren_65);
                {
                    bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_65.Out;
                    {
                        if (test)
                        {
                            Relay_Begin_56();
                        }
                    }
                }
            }
        }
    }

    private void Relay_OnOut_65()
    {
    }

    private void Relay_OffOut_65()
    {
    }

    private void Relay_ToggleOut_65()
    {
    }

    /// <summary>
    /// Resize Game Object
    /// </summary>
    private void Relay_In_66()
    {
        {
            // Connect_Menu_Level_03 is scaled here from local_73, which interpolation 77 writes.
            if ((Connect_Menu_Level_03_previous != Connect_Menu_Level_03) || (m_RegisteredForEvents == false))
            {
                Connect_Menu_Level_03_previous = Connect_Menu_Level_03;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_66.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_66, 0 + 1);
            }
            logic_uScriptAct_SetGameObjectScale_Target_66[0] = Connect_Menu_Level_03;
            {
                logic_uScriptAct_SetGameObjectScale_Scale_66 = local_73_UnityEngine_Vector3;
                {
                    logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_66.In(logic_uScriptAct_SetGameObjectScale_Target_66, logic_uScriptAct_SetGameObjectScale_Scale_66);
                }
            }
        }
    }

    /// <summary>
    /// Gate: its Out event reaches Relay_Out_67 while it is open
    /// </summary>
    private void Relay_In_67()
    {
        // Same gate pattern as Relay_In_64; its Out event leads to Relay_Out_67.
        logic_uScriptCon_Gate_uScriptCon_Gate_67.In(logic_uScriptCon_Gate_StartOpen_67, logic_uScriptCon_Gate_AutoCloseCount_67, out logic_uScriptCon_Gate_IsOpen_67);
    }

    /// <summary>
    /// Level 2 exit: Connect_Level_2's position interpolation 70, the level 2 menu's scale
    /// interpolation 89, then the transition sound, in that order.
    /// </summary>
    private void Relay_Out_67()
    {
        Relay_Begin_70();
        Relay_Begin_89();
        Relay_In_34();
    }

    /// <summary>
    /// Turn off any enabled objects
    /// </summary>
    private void Relay_TurnOff_68()
    {
        {
            // Reached when interpolation 70 finishes. Level 2 goes off, and on Out level 3 comes
            // on through Relay_TurnOn_82.
            if ((Connect_Level_2_previous != Connect_Level_2) || (m_RegisteredForEvents == false))
            {
                Connect_Level_2_previous = Connect_Level_2;
            }
            if (logic_uScriptAct_Toggle_Target_68.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_68, 0 + 1);
            }
            logic_uScriptAct_Toggle_Target_68[0] = Connect_Level_2;
            {
                logic_uScriptAct_Toggle_uScriptAct_Toggle_68.TurnOff(logic_uScriptAct_Toggle_Target_68, logic_uScriptAct_Toggle_IgnoreChildren_68);
                {
                    bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_68.Out;
                    {
                        if (test)
                        {
                            Relay_TurnOn_82();
                        }
                    }
                }
            }
        }
    }

    private void Relay_OnOut_68()
    {
    }

    private void Relay_OffOut_68()
    {
    }

    private void Relay_ToggleOut_68()
    {
    }

    /// <summary>
    /// Set Position
    /// </summary>
    private void Relay_In_69()
    {
        {
            // Connect_Level_2 is positioned from local_71, written by interpolation 70.
            if ((Connect_Level_2_previous != Connect_Level_2) || (m_RegisteredForEvents == false))
            {
                Connect_Level_2_previous = Connect_Level_2;
            }
            if (logic_uScriptAct_SetGameObjectPosition_Target_69.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_69, 0 + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_69[0] = Connect_Level_2;
            {
                logic_uScriptAct_SetGameObjectPosition_Position_69 = local_71_UnityEngine_Vector3;
                {
                    logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_69.In(logic_uScriptAct_SetGameObjectPosition_Target_69, logic_uScriptAct_SetGameObjectPosition_Position_69, logic_uScriptAct_SetGameObjectPosition_AsOffset_69, logic_uScriptAct_SetGameObjectPosition_AsLocal_69);
                }
            }
        }
    }

    /// <summary>
    /// Begin Interpolation
    /// </summary>
    private void Relay_Begin_70()
    {
        // Interpolation 70 moves level 2 away. Its Finished branch makes the level handover to
        // level 3.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_70.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_70, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_70, logic_uScriptAct_InterpolateVector3LinearSmooth_time_70, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_70, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_70, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_70, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_70, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_70);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_70 = true;
        {
            {
                local_71_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_70;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_70.Interpolating;
                    bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_70.Finished;
                    {
                        if (test1)
                        {
                            Relay_In_69();
                        }
                        if (test2)
                        {
                            Relay_TurnOff_68();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Check if Driven Interpolation
    /// </summary>
    private void Relay_Driven_70()
    {
        // When 70 finishes here, the chain through Relay_TurnOff_68 begins 85, and Update advances
        // 85 in the same pass because it is tested later.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_70 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_70.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_70);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_70)
        {
            {
                local_71_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_70;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_70.Interpolating;
                    bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_70.Finished;
                    {
                        if (test1)
                        {
                            Relay_In_69();
                        }
                        if (test2)
                        {
                            Relay_TurnOff_68();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Begin Interpolation
    /// </summary>
    private void Relay_Begin_77()
    {
        // Interpolation 77 scales the level 3 menu. Without a Finished branch, its end leads
        // nowhere; the menu leaves through interpolation 135.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_77.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_77, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_77, logic_uScriptAct_InterpolateVector3LinearSmooth_time_77, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_77, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_77, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_77, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_77, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_77);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_77 = true;
        {
            {
                local_73_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_77;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_77.Interpolating;
                    {
                        if (test1)
                        {
                            Relay_In_66();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Check if Driven Interpolation
    /// </summary>
    private void Relay_Driven_77()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_77 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_77.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_77);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_77)
        {
            {
                local_73_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_77;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_77.Interpolating;
                    {
                        if (test1)
                        {
                            Relay_In_66();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Compare Int: the layer of Triggered_By against B
    /// </summary>
    private void Relay_In_80()
    {
        {
            {
                // Same comparison as Relay_In_59, against B_80. It is the filter for the level 2
                // zone and feeds gate 67.
                property_layer_Detox_ScriptEditor_Parameter_layer_74 = property_layer_Detox_ScriptEditor_Parameter_layer_74_Get_Refresh();
                logic_uScriptCon_CompareInt_A_80 = property_layer_Detox_ScriptEditor_Parameter_layer_74;
            }
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.In(logic_uScriptCon_CompareInt_A_80, logic_uScriptCon_CompareInt_B_80);
            {
                bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.EqualTo;
                {
                    if (test)
                    {
                        Relay_In_67();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Turn on any disabled objects
    /// </summary>
    private void Relay_TurnOn_82()
    {
        {
            // Level 3 comes on here; its Out starts position interpolation 85.
            if ((Connect_Level_3_previous != Connect_Level_3) || (m_RegisteredForEvents == false))
            {
                Connect_Level_3_previous = Connect_Level_3;
            }
            if (logic_uScriptAct_Toggle_Target_82.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_82, 0 + 1);
            }
            logic_uScriptAct_Toggle_Target_82[0] = Connect_Level_3;
            {
                logic_uScriptAct_Toggle_uScriptAct_Toggle_82.TurnOn(logic_uScriptAct_Toggle_Target_82, logic_uScriptAct_Toggle_IgnoreChildren_82);
                {
                    bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_82.Out;
                    {
                        if (test)
                        {
                            Relay_Begin_85();
                        }
                    }
                }
            }
        }
    }

    private void Relay_OnOut_82()
    {
    }

    private void Relay_OffOut_82()
    {
    }

    private void Relay_ToggleOut_82()
    {
    }

    /// <summary>
    /// Zone Button_End_02 follows the same path as Button_End_01: it records the entrant, then
    /// compares its layer through Relay_In_80.
    /// </summary>
    private void Relay_OnEnterTrigger_83()
    {
        Triggered_By = event_UnityEngine_GameObject_GameObject_83;
        if ((Triggered_By_previous != Triggered_By) || (m_RegisteredForEvents == false))
        {
            Triggered_By_previous = Triggered_By;
        }
        Relay_In_80();
    }

    private void Relay_OnExitTrigger_83()
    {
    }

    /// <summary>
    /// Turn on any disabled objects
    /// </summary>
    private void Relay_TurnOn_84()
    {
        {
            // Turns the level 3 menu on after menu 02 went off; its Out starts interpolation 77.
            if ((Connect_Menu_Level_03_previous != Connect_Menu_Level_03) || (m_RegisteredForEvents == false))
            {
                Connect_Menu_Level_03_previous = Connect_Menu_Level_03;
            }
            if (logic_uScriptAct_Toggle_Target_84.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_84, 0 + 1);
            }
            logic_uScriptAct_Toggle_Target_84[0] = Connect_Menu_Level_03;
            {
                logic_uScriptAct_Toggle_uScriptAct_Toggle_84.TurnOn(logic_uScriptAct_Toggle_Target_84, logic_uScriptAct_Toggle_IgnoreChildren_84);
                {
                    bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_84.Out;
                    {
                        if (test)
                        {
                            Relay_Begin_77();
                        }
                    }
                }
            }
        }
    }

    private void Relay_OnOut_84()
    {
    }

    private void Relay_OffOut_84()
    {
    }

    private void Relay_ToggleOut_84()
    {
    }

    /// <summary>
    /// Begin Interpolation
    /// </summary>
    private void Relay_Begin_85()
    {
        // Interpolation 85 brings Connect_Level_3 into place through local_86 and Relay_In_91.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_85.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_85, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_85, logic_uScriptAct_InterpolateVector3LinearSmooth_time_85, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_85, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_85, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_85, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_85, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_85);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_85 = true;
        {
            {
                local_86_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_85;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_85.Interpolating;
                    {
                        if (test1)
                        {
                            Relay_In_91();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Check if Driven Interpolation
    /// </summary>
    private void Relay_Driven_85()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_85 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_85.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_85);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_85)
        {
            {
                local_86_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_85;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_85.Interpolating;
                    {
                        if (test1)
                        {
                            Relay_In_91();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Begin Interpolation
    /// </summary>
    private void Relay_Begin_89()
    {
        // Interpolation 89 scales the level 2 menu. Its Finished branch turns that menu off and,
        // through Relay_TurnOff_38, turns the level 3 menu on.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_89.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_89, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_89, logic_uScriptAct_InterpolateVector3LinearSmooth_time_89, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_89, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_89, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_89, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_89, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_89);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_89 = true;
        {
            {
                local_87_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_89;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_89.Interpolating;
                    bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_89.Finished;
                    {
                        if (test1)
                        {
                            Relay_In_90();
                        }
                        if (test2)
                        {
                            Relay_TurnOff_38();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Check if Driven Interpolation
    /// </summary>
    private void Relay_Driven_89()
    {
        // When 89 finishes here and the chain begins 77, Update has already passed 77's test, so
        // 77 waits a frame.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_89 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_89.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_89);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_89)
        {
            {
                local_87_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_89;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_89.Interpolating;
                    bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_89.Finished;
                    {
                        if (test1)
                        {
                            Relay_In_90();
                        }
                        if (test2)
                        {
                            Relay_TurnOff_38();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Resize Game Object
    /// </summary>
    private void Relay_In_90()
    {
        {
            // Connect_Menu_Level_02 is scaled from local_87, written by interpolation 89.
            if ((Connect_Menu_Level_02_previous != Connect_Menu_Level_02) || (m_RegisteredForEvents == false))
            {
                Connect_Menu_Level_02_previous = Connect_Menu_Level_02;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_90.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_90, 0 + 1);
            }
            logic_uScriptAct_SetGameObjectScale_Target_90[0] = Connect_Menu_Level_02;
            {
                logic_uScriptAct_SetGameObjectScale_Scale_90 = local_87_UnityEngine_Vector3;
                {
                    logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_90.In(logic_uScriptAct_SetGameObjectScale_Target_90, logic_uScriptAct_SetGameObjectScale_Scale_90);
                }
            }
        }
    }

    /// <summary>
    /// Set Position
    /// </summary>
    private void Relay_In_91()
    {
        {
            // Connect_Level_3 is positioned from local_86, written by interpolation 85.
            if ((Connect_Level_3_previous != Connect_Level_3) || (m_RegisteredForEvents == false))
            {
                Connect_Level_3_previous = Connect_Level_3;
            }
            if (logic_uScriptAct_SetGameObjectPosition_Target_91.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_91, 0 + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_91[0] = Connect_Level_3;
            {
                logic_uScriptAct_SetGameObjectPosition_Position_91 = local_86_UnityEngine_Vector3;
                {
                    logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_91.In(logic_uScriptAct_SetGameObjectPosition_Target_91, logic_uScriptAct_SetGameObjectPosition_Position_91, logic_uScriptAct_SetGameObjectPosition_AsOffset_91, logic_uScriptAct_SetGameObjectPosition_AsLocal_91);
                }
            }
        }
    }

    /// <summary>
    /// Load Level
    /// </summary>
    private void Relay_In_93()
    {
        // Loads using the name and the two options held in the node-93 fields. Relay_Loaded_93 is
        // empty, so nothing in the graph follows the load.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_93.In(logic_uScriptAct_LoadLevel_name_93, logic_uScriptAct_LoadLevel_destroyOtherObjects_93, logic_uScriptAct_LoadLevel_blockUntilLoaded_93);
    }

    private void Relay_Loaded_93()
    {
    }

    /// <summary>
    /// Set Bool False
    /// </summary>
    private void Relay_False_95()
    {
        // The flag is rewritten from the node's out value before the load is requested. Once
        // Reload_Game reads false, the next pass through Relay_In_96 stops at the comparison and
        // does not load again.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out logic_uScriptAct_SetBool_Target_95);
        {
            {
                {
                    Reload_Game = logic_uScriptAct_SetBool_Target_95;
                    {
                        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out;
                        {
                            if (test)
                            {
                                Relay_In_93();
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Compare Bool
    /// </summary>
    private void Relay_In_96()
    {
        {
            {
                // Reload_Game is copied in fresh on each call. A true value clears it and loads
                // through node 93; a false value ends the chain.
                logic_uScriptCon_CompareBool_Bool_96 = Reload_Game;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(logic_uScriptCon_CompareBool_Bool_96);
                {
                    bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True;
                    {
                        if (test)
                        {
                            Relay_False_95();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Compare Bool
    /// </summary>
    private void Relay_In_98()
    {
        {
            {
                // Same pattern for Reload_Level_1. A true value clears it through Relay_False_99
                // and loads through node 150.
                logic_uScriptCon_CompareBool_Bool_98 = Reload_Level_1;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In(logic_uScriptCon_CompareBool_Bool_98);
                {
                    bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.True;
                    {
                        if (test)
                        {
                            Relay_False_99();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Set Bool False
    /// </summary>
    private void Relay_False_99()
    {
        // The flag is cleared before Relay_In_150 runs, so one "set Reload_Level_1" asks for a
        // single load rather than one per update.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_99.False(out logic_uScriptAct_SetBool_Target_99);
        {
            {
                {
                    Reload_Level_1 = logic_uScriptAct_SetBool_Target_99;
                    {
                        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_99.Out;
                        {
                            if (test)
                            {
                                Relay_In_150();
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// On each update it receives, this relay runs the three level reload checks in the order 1, 2,
    /// 3. All three end at the same load relay, 150, so two flags set together can ask for two
    /// loads in one update.
    /// </summary>
    private void Relay_OnUpdate_100()
    {
        Relay_In_98();
        Relay_In_103();
        Relay_In_106();
    }

    private void Relay_OnLateUpdate_100()
    {
    }

    private void Relay_OnFixedUpdate_100()
    {
    }

    /// <summary>
    /// Set Bool False
    /// </summary>
    private void Relay_False_101()
    {
        // Clears Reload_Level_2 from the node's out value, then loads through node 150 on Out.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_101.False(out logic_uScriptAct_SetBool_Target_101);
        {
            {
                {
                    Reload_Level_2 = logic_uScriptAct_SetBool_Target_101;
                    {
                        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_101.Out;
                        {
                            if (test)
                            {
                                Relay_In_150();
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Compare Bool
    /// </summary>
    private void Relay_In_103()
    {
        {
            {
                // Reload_Level_2 is read fresh each update. The chain runs only while the flag is
                // true.
                logic_uScriptCon_CompareBool_Bool_103 = Reload_Level_2;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103);
                {
                    bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
                    {
                        if (test)
                        {
                            Relay_False_101();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Set Bool False
    /// </summary>
    private void Relay_False_104()
    {
        // Clears Reload_Level_3 from the node's out value, then loads through node 150 on Out.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.False(out logic_uScriptAct_SetBool_Target_104);
        {
            {
                {
                    Reload_Level_3 = logic_uScriptAct_SetBool_Target_104;
                    {
                        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_104.Out;
                        {
                            if (test)
                            {
                                Relay_In_150();
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Compare Bool
    /// </summary>
    private void Relay_In_106()
    {
        {
            {
                // Reload_Level_3 is read fresh each update. It uses the same load node as the
                // other two level flags.
                logic_uScriptCon_CompareBool_Bool_106 = Reload_Level_3;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In(logic_uScriptCon_CompareBool_Bool_106);
                {
                    bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.True;
                    {
                        if (test)
                        {
                            Relay_False_104();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Compare Int: the layer of Triggered_By against B
    /// </summary>
    private void Relay_In_109()
    {
        {
            {
                // Filter for zone Button_End_3_1. A matching layer adds to Final_Level_Counter
                // through Relay_In_125.
                property_layer_Detox_ScriptEditor_Parameter_layer_112 = property_layer_Detox_ScriptEditor_Parameter_layer_112_Get_Refresh();
                logic_uScriptCon_CompareInt_A_109 = property_layer_Detox_ScriptEditor_Parameter_layer_112;
            }
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.In(logic_uScriptCon_CompareInt_A_109, logic_uScriptCon_CompareInt_B_109);
            {
                bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.EqualTo;
                {
                    if (test)
                    {
                        Relay_In_125();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Level 3 has three zones, 111, 115 and 121, each with its own comparison and addition. No
    /// step checks whether a zone has counted before, so entering the same zone twice adds twice if
    /// the comparison passes.
    /// </summary>
    private void Relay_OnEnterTrigger_111()
    {
        Triggered_By = event_UnityEngine_GameObject_GameObject_111;
        if ((Triggered_By_previous != Triggered_By) || (m_RegisteredForEvents == false))
        {
            Triggered_By_previous = Triggered_By;
        }
        Relay_In_109();
    }

    private void Relay_OnExitTrigger_111()
    {
    }

    /// <summary>
    /// Compare Int: the layer of Triggered_By against B
    /// </summary>
    private void Relay_In_113()
    {
        {
            {
                // Filter for zone Button_End_3_2. A match adds through Relay_In_127.
                property_layer_Detox_ScriptEditor_Parameter_layer_114 = property_layer_Detox_ScriptEditor_Parameter_layer_114_Get_Refresh();
                logic_uScriptCon_CompareInt_A_113 = property_layer_Detox_ScriptEditor_Parameter_layer_114;
            }
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.In(logic_uScriptCon_CompareInt_A_113, logic_uScriptCon_CompareInt_B_113);
            {
                bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.EqualTo;
                {
                    if (test)
                    {
                        Relay_In_127();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Records the entrant of Button_End_3_2 and runs its own layer comparison.
    /// </summary>
    private void Relay_OnEnterTrigger_115()
    {
        Triggered_By = event_UnityEngine_GameObject_GameObject_115;
        if ((Triggered_By_previous != Triggered_By) || (m_RegisteredForEvents == false))
        {
            Triggered_By_previous = Triggered_By;
        }
        Relay_In_113();
    }

    private void Relay_OnExitTrigger_115()
    {
    }

    /// <summary>
    /// Records the entrant of Button_End_3_3 and runs its own layer comparison.
    /// </summary>
    private void Relay_OnEnterTrigger_121()
    {
        Triggered_By = event_UnityEngine_GameObject_GameObject_121;
        if ((Triggered_By_previous != Triggered_By) || (m_RegisteredForEvents == false))
        {
            Triggered_By_previous = Triggered_By;
        }
        Relay_In_123();
    }

    private void Relay_OnExitTrigger_121()
    {
    }

    /// <summary>
    /// Compare Int: the layer of Triggered_By against B
    /// </summary>
    private void Relay_In_123()
    {
        {
            {
                // Filter for zone Button_End_3_3. A match adds through Relay_In_129.
                property_layer_Detox_ScriptEditor_Parameter_layer_124 = property_layer_Detox_ScriptEditor_Parameter_layer_124_Get_Refresh();
                logic_uScriptCon_CompareInt_A_123 = property_layer_Detox_ScriptEditor_Parameter_layer_124;
            }
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.In(logic_uScriptCon_CompareInt_A_123, logic_uScriptCon_CompareInt_B_123);
            {
                bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.EqualTo;
                {
                    if (test)
                    {
                        Relay_In_129();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Add Int: Final_Level_Counter + B
    /// </summary>
    private void Relay_In_125()
    {
        {
            {
                // A is loaded from the counter just before the call, and the int result is written
                // straight back. For example, a counter of 2 with a B_125 of 1 becomes 3. The
                // float result is produced but not stored in the counter.
                logic_uScriptAct_AddInt_v2_A_125 = Final_Level_Counter;
            }
            logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_125.In(logic_uScriptAct_AddInt_v2_A_125, logic_uScriptAct_AddInt_v2_B_125, out logic_uScriptAct_AddInt_v2_IntResult_125, out logic_uScriptAct_AddInt_v2_FloatResult_125);
            Final_Level_Counter = logic_uScriptAct_AddInt_v2_IntResult_125;
        }
    }

    /// <summary>
    /// Add Int: Final_Level_Counter + B
    /// </summary>
    private void Relay_In_127()
    {
        {
            {
                // Same read-add-write cycle with B_127. The counter itself is the only state
                // shared between the three zones.
                logic_uScriptAct_AddInt_v2_A_127 = Final_Level_Counter;
            }
            logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_127.In(logic_uScriptAct_AddInt_v2_A_127, logic_uScriptAct_AddInt_v2_B_127, out logic_uScriptAct_AddInt_v2_IntResult_127, out logic_uScriptAct_AddInt_v2_FloatResult_127);
            Final_Level_Counter = logic_uScriptAct_AddInt_v2_IntResult_127;
        }
    }

    /// <summary>
    /// Add Int: Final_Level_Counter + B
    /// </summary>
    private void Relay_In_129()
    {
        {
            {
                // Same read-add-write cycle with B_129.
                logic_uScriptAct_AddInt_v2_A_129 = Final_Level_Counter;
            }
            logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_129.In(logic_uScriptAct_AddInt_v2_A_129, logic_uScriptAct_AddInt_v2_B_129, out logic_uScriptAct_AddInt_v2_IntResult_129, out logic_uScriptAct_AddInt_v2_FloatResult_129);
            Final_Level_Counter = logic_uScriptAct_AddInt_v2_IntResult_129;
        }
    }

    /// <summary>
    /// The counter is checked only here, on updates, not at the moment a zone adds to it. The end
    /// of level 3 starts on the first update after the counter reaches its target.
    /// </summary>
    private void Relay_OnUpdate_131()
    {
        Relay_In_133();
    }

    private void Relay_OnLateUpdate_131()
    {
    }

    private void Relay_OnFixedUpdate_131()
    {
    }

    /// <summary>
    /// Compare Int: Final_Level_Counter against B
    /// </summary>
    private void Relay_In_133()
    {
        {
            {
                // Only GreaterThanOrEqualTo continues, so overshooting still passes. For example,
                // with B_133 at 3, a counter of 3 or 4 reaches the gate and 2 does not. Because
                // this runs on every update, the gate is fed again each frame while the condition
                // holds, and only the gate's own state limits repeats.
                logic_uScriptCon_CompareInt_A_133 = Final_Level_Counter;
            }
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.In(logic_uScriptCon_CompareInt_A_133, logic_uScriptCon_CompareInt_B_133);
            {
                bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.GreaterThanOrEqualTo;
                {
                    if (test)
                    {
                        Relay_In_144();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Turn off any enabled objects
    /// </summary>
    private void Relay_TurnOff_134()
    {
        {
            // Reached when interpolation 135 finishes. The level 3 menu goes off, and on Out the
            // end menu comes on through Relay_TurnOn_147.
            if ((Connect_Menu_Level_03_previous != Connect_Menu_Level_03) || (m_RegisteredForEvents == false))
            {
                Connect_Menu_Level_03_previous = Connect_Menu_Level_03;
            }
            if (logic_uScriptAct_Toggle_Target_134.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_134, 0 + 1);
            }
            logic_uScriptAct_Toggle_Target_134[0] = Connect_Menu_Level_03;
            {
                logic_uScriptAct_Toggle_uScriptAct_Toggle_134.TurnOff(logic_uScriptAct_Toggle_Target_134, logic_uScriptAct_Toggle_IgnoreChildren_134);
                {
                    bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_134.Out;
                    {
                        if (test)
                        {
                            Relay_TurnOn_147();
                        }
                    }
                }
            }
        }
    }

    private void Relay_OnOut_134()
    {
    }

    private void Relay_OffOut_134()
    {
    }

    private void Relay_ToggleOut_134()
    {
    }

    /// <summary>
    /// Begin Interpolation
    /// </summary>
    private void Relay_Begin_135()
    {
        // Interpolation 135 scales the level 3 menu away. Its Finished branch leads to the end
        // menu.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_135, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_135, logic_uScriptAct_InterpolateVector3LinearSmooth_time_135, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_135, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_135, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_135, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_135, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_135);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_135 = true;
        {
            {
                local_136_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_135;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Interpolating;
                    bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Finished;
                    {
                        if (test1)
                        {
                            Relay_In_138();
                        }
                        if (test2)
                        {
                            Relay_TurnOff_134();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Check if Driven Interpolation
    /// </summary>
    private void Relay_Driven_135()
    {
        // When 135 finishes here and the chain begins 146, Update advances 146 in the same pass.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_135 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_135);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_135)
        {
            {
                local_136_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_135;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Interpolating;
                    bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Finished;
                    {
                        if (test1)
                        {
                            Relay_In_138();
                        }
                        if (test2)
                        {
                            Relay_TurnOff_134();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Begin Interpolation
    /// </summary>
    private void Relay_Begin_137()
    {
        // Interpolation 137 moves level 3 away. Its Finished branch only turns level 3 off.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_137.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_137, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_137, logic_uScriptAct_InterpolateVector3LinearSmooth_time_137, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_137, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_137, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_137, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_137, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_137);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_137 = true;
        {
            {
                local_143_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_137;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_137.Interpolating;
                    bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_137.Finished;
                    {
                        if (test1)
                        {
                            Relay_In_139();
                        }
                        if (test2)
                        {
                            Relay_TurnOff_140();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Check if Driven Interpolation
    /// </summary>
    private void Relay_Driven_137()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_137 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_137.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_137);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_137)
        {
            {
                local_143_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_137;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_137.Interpolating;
                    bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_137.Finished;
                    {
                        if (test1)
                        {
                            Relay_In_139();
                        }
                        if (test2)
                        {
                            Relay_TurnOff_140();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Resize Game Object
    /// </summary>
    private void Relay_In_138()
    {
        {
            // Connect_Menu_Level_03 is scaled from local_136, written by interpolation 135.
            if ((Connect_Menu_Level_03_previous != Connect_Menu_Level_03) || (m_RegisteredForEvents == false))
            {
                Connect_Menu_Level_03_previous = Connect_Menu_Level_03;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_138.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_138, 0 + 1);
            }
            logic_uScriptAct_SetGameObjectScale_Target_138[0] = Connect_Menu_Level_03;
            {
                logic_uScriptAct_SetGameObjectScale_Scale_138 = local_136_UnityEngine_Vector3;
                {
                    logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_138.In(logic_uScriptAct_SetGameObjectScale_Target_138, logic_uScriptAct_SetGameObjectScale_Scale_138);
                }
            }
        }
    }

    /// <summary>
    /// Set Position
    /// </summary>
    private void Relay_In_139()
    {
        {
            // Connect_Level_3 is positioned from local_143, written by interpolation 137.
            if ((Connect_Level_3_previous != Connect_Level_3) || (m_RegisteredForEvents == false))
            {
                Connect_Level_3_previous = Connect_Level_3;
            }
            if (logic_uScriptAct_SetGameObjectPosition_Target_139.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_139, 0 + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_139[0] = Connect_Level_3;
            {
                logic_uScriptAct_SetGameObjectPosition_Position_139 = local_143_UnityEngine_Vector3;
                {
                    logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_139.In(logic_uScriptAct_SetGameObjectPosition_Target_139, logic_uScriptAct_SetGameObjectPosition_Position_139, logic_uScriptAct_SetGameObjectPosition_AsOffset_139, logic_uScriptAct_SetGameObjectPosition_AsLocal_139);
                }
            }
        }
    }

    /// <summary>
    /// Turn off any enabled objects
    /// </summary>
    private void Relay_TurnOff_140()
    {
        {
            // Unlike the other turn-off relays, this one does not read Out or call anything after
            // it. The level chain ends here with level 3 off.
            if ((Connect_Level_3_previous != Connect_Level_3) || (m_RegisteredForEvents == false))
            {
                Connect_Level_3_previous = Connect_Level_3;
            }
            if (logic_uScriptAct_Toggle_Target_140.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_140, 0 + 1);
            }
            logic_uScriptAct_Toggle_Target_140[0] = Connect_Level_3;
            {
                logic_uScriptAct_Toggle_uScriptAct_Toggle_140.TurnOff(logic_uScriptAct_Toggle_Target_140, logic_uScriptAct_Toggle_IgnoreChildren_140);
            }
        }
    }

    private void Relay_OnOut_140()
    {
    }

    private void Relay_OffOut_140()
    {
    }

    private void Relay_ToggleOut_140()
    {
    }

    /// <summary>
    /// Gate: its Out event reaches Relay_Out_144 while it is open
    /// </summary>
    private void Relay_In_144()
    {
        // Same gate pattern as Relay_In_64. Its Out event leads to Relay_Out_144.
        logic_uScriptCon_Gate_uScriptCon_Gate_144.In(logic_uScriptCon_Gate_StartOpen_144, logic_uScriptCon_Gate_AutoCloseCount_144, out logic_uScriptCon_Gate_IsOpen_144);
    }

    /// <summary>
    /// Final exit: the level 3 position interpolation 137 begins before the menu 3 scale
    /// interpolation 135, then the transition sound plays. Only 135's finish leads on, to the end
    /// menu.
    /// </summary>
    private void Relay_Out_144()
    {
        Relay_Begin_137();
        Relay_Begin_135();
        Relay_In_34();
    }

    /// <summary>
    /// Begin Interpolation
    /// </summary>
    private void Relay_Begin_146()
    {
        // Interpolation 146 scales Connect_Menu_End through local_145. With no Finished branch,
        // the end menu stays as the last scale leaves it.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_146.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_146, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_146, logic_uScriptAct_InterpolateVector3LinearSmooth_time_146, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_146, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_146, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_146, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_146, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_146);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_146 = true;
        {
            {
                local_145_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_146;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_146.Interpolating;
                    {
                        if (test1)
                        {
                            Relay_In_148();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Check if Driven Interpolation
    /// </summary>
    private void Relay_Driven_146()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_146 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_146.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_146);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_146)
        {
            {
                local_145_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_146;
                {
                    bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_146.Interpolating;
                    {
                        if (test1)
                        {
                            Relay_In_148();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Turn on any disabled objects
    /// </summary>
    private void Relay_TurnOn_147()
    {
        {
            // The end menu turns on only after the level 3 menu reported Out when turned off.
            if ((Connect_Menu_End_previous != Connect_Menu_End) || (m_RegisteredForEvents == false))
            {
                Connect_Menu_End_previous = Connect_Menu_End;
            }
            if (logic_uScriptAct_Toggle_Target_147.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_147, 0 + 1);
            }
            logic_uScriptAct_Toggle_Target_147[0] = Connect_Menu_End;
            {
                logic_uScriptAct_Toggle_uScriptAct_Toggle_147.TurnOn(logic_uScriptAct_Toggle_Target_147, logic_uScriptAct_Toggle_IgnoreChildren_147);
                {
                    bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_147.Out;
                    {
                        if (test)
                        {
                            Relay_Begin_146();
                        }
                    }
                }
            }
        }
    }

    private void Relay_OnOut_147()
    {
    }

    private void Relay_OffOut_147()
    {
    }

    private void Relay_ToggleOut_147()
    {
    }

    /// <summary>
    /// Resize Game Object
    /// </summary>
    private void Relay_In_148()
    {
        {
            // Connect_Menu_End is scaled from local_145, written by interpolation 146.
            if ((Connect_Menu_End_previous != Connect_Menu_End) || (m_RegisteredForEvents == false))
            {
                Connect_Menu_End_previous = Connect_Menu_End;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_148.Length <= 0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_148, 0 + 1);
            }
            logic_uScriptAct_SetGameObjectScale_Target_148[0] = Connect_Menu_End;
            {
                logic_uScriptAct_SetGameObjectScale_Scale_148 = local_145_UnityEngine_Vector3;
                {
                    logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_148.In(logic_uScriptAct_SetGameObjectScale_Target_148, logic_uScriptAct_SetGameObjectScale_Scale_148);
                }
            }
        }
    }

    /// <summary>
    /// Load Level
    /// </summary>
    private void Relay_In_150()
    {
        // All three level reload paths call this relay, so each loads the level named in
        // logic_uScriptAct_LoadLevel_name_150. Relay_Loaded_150 is empty.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_150.In(logic_uScriptAct_LoadLevel_name_150, logic_uScriptAct_LoadLevel_destroyOtherObjects_150, logic_uScriptAct_LoadLevel_blockUntilLoaded_150);
    }

    private void Relay_Loaded_150()
    {
    }
}

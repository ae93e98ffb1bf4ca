/*
 * Keeps this graph's Unity event wiring in step with the GameObjects held in its fields, and reads
 * or writes the layer of the Triggered_By object. The two hook methods compare each watched field
 * with a stored _previous copy; when the reference changed, or while m_RegisteredForEvents is
 * false, they detach handlers from the old object, record the new one, and attach handlers to it,
 * adding the hook component when it is absent. Both begin with SyncEventListeners, which binds
 * update, late-update and fixed-update handlers to the master object's uScript_Update component.
 * Only SyncUnityHooks also fills the two owner connection fields with the parent GameObject. Every
 * layer helper works on Triggered_By, so each depends on that field holding the intended object at
 * the moment of the call.
 */
using UnityEngine;

public partial class CONTROL_PANEL_Small : uScriptLogic
{
   //property variables and default sets for Detox ScriptEditor Parameter layer 57 
   private int property_layer_Detox_ScriptEditor_Parameter_layer_57_Get_Refresh()
   {
      // Reads the layer of whatever object Triggered_By holds right now; the number in the method
      // name only picks which backing field the matching setter writes, since all five getters
      // read the same object.
      GameObject ownerGameObject = null;
      ownerGameObject = Triggered_By;
      if (ownerGameObject != null)
      {
         return ownerGameObject.layer;
      }
      // With no Triggered_By object the result is 0, Unity's Default layer, so a caller cannot
      // tell a missing object from one that really sits on layer 0.
      return (int) 0;
   }

   /// <summary>
   /// Copies the stored parameter value onto Triggered_By's layer. Unity layers run from 0 to 31,
   /// so the field has to hold a value in that range to name a real layer.
   /// </summary>
   private void property_layer_Detox_ScriptEditor_Parameter_layer_57_Set_Refresh()
   {
      GameObject ownerGameObject = null;
      ownerGameObject = Triggered_By;
      // When Triggered_By is null nothing happens and the field keeps its value, so a later call
      // can still apply it once an object is assigned.
      if (ownerGameObject != null)
      {
         ownerGameObject.layer = property_layer_Detox_ScriptEditor_Parameter_layer_57;
      }
   }

   //property variables and default sets for Detox ScriptEditor Parameter layer 74 
   private int property_layer_Detox_ScriptEditor_Parameter_layer_74_Get_Refresh()
   {
      GameObject ownerGameObject = null;
      ownerGameObject = Triggered_By;
      if (ownerGameObject != null)
      {
         return ownerGameObject.layer;
      }
      // Same fallback as the layer 57 getter: a null Triggered_By yields 0 rather than an error.
      return (int) 0;
   }

   private void property_layer_Detox_ScriptEditor_Parameter_layer_74_Set_Refresh()
   {
      GameObject ownerGameObject = null;
      ownerGameObject = Triggered_By;
      // Writes the layer 74 field; because it targets the same object as the other setters,
      // whichever setter runs last decides the final layer.
      if (ownerGameObject != null)
      {
         ownerGameObject.layer = property_layer_Detox_ScriptEditor_Parameter_layer_74;
      }
   }

   //property variables and default sets for Detox ScriptEditor Parameter layer 112 
   private int property_layer_Detox_ScriptEditor_Parameter_layer_112_Get_Refresh()
   {
      GameObject ownerGameObject = null;
      ownerGameObject = Triggered_By;
      if (ownerGameObject != null)
      {
         return ownerGameObject.layer;
      }
      // A null Triggered_By again gives 0.
      return (int) 0;
   }

   private void property_layer_Detox_ScriptEditor_Parameter_layer_112_Set_Refresh()
   {
      GameObject ownerGameObject = null;
      ownerGameObject = Triggered_By;
      // Writes the layer 112 field only when an owner object is present.
      if (ownerGameObject != null)
      {
         ownerGameObject.layer = property_layer_Detox_ScriptEditor_Parameter_layer_112;
      }
   }

   //property variables and default sets for Detox ScriptEditor Parameter layer 114 
   private int property_layer_Detox_ScriptEditor_Parameter_layer_114_Get_Refresh()
   {
      GameObject ownerGameObject = null;
      ownerGameObject = Triggered_By;
      if (ownerGameObject != null)
      {
         return ownerGameObject.layer;
      }
      // Returns 0 when Triggered_By is empty.
      return (int) 0;
   }

   private void property_layer_Detox_ScriptEditor_Parameter_layer_114_Set_Refresh()
   {
      GameObject ownerGameObject = null;
      ownerGameObject = Triggered_By;
      // Writes the layer 114 field only when an owner object is present.
      if (ownerGameObject != null)
      {
         ownerGameObject.layer = property_layer_Detox_ScriptEditor_Parameter_layer_114;
      }
   }

   //property variables and default sets for Detox ScriptEditor Parameter layer 124 
   private int property_layer_Detox_ScriptEditor_Parameter_layer_124_Get_Refresh()
   {
      GameObject ownerGameObject = null;
      ownerGameObject = Triggered_By;
      if (ownerGameObject != null)
      {
         return ownerGameObject.layer;
      }
      // Returns 0 when Triggered_By is empty.
      return (int) 0;
   }

   private void property_layer_Detox_ScriptEditor_Parameter_layer_124_Set_Refresh()
   {
      GameObject ownerGameObject = null;
      ownerGameObject = Triggered_By;
      // Writes the layer 124 field only when an owner object is present.
      if (ownerGameObject != null)
      {
         ownerGameObject.layer = property_layer_Detox_ScriptEditor_Parameter_layer_124;
      }
   }

   /// <summary>
   /// Rebinds each watched field whose object changed since the last call, or every watched field
   /// while m_RegisteredForEvents is false, then fills the owner connections; its steps match
   /// RegisterForUnityHooks apart from those final owner assignments.
   /// </summary>
   void SyncUnityHooks()
   {
      // Runs first, so the update handlers on the master object are bound before the per-object
      // hooks below are compared.
      SyncEventListeners();
   
      // Unity's != treats a destroyed GameObject as null, so destroying the start button also
      // counts as a change. Example: previous A, current B, so handlers leave A and join B;
      // previous and current both A with registration done, so the block is skipped.
      if (Connect_Button_Start_previous != Connect_Button_Start || m_RegisteredForEvents == false)
      {
         // Handlers must leave the old object before the reference is overwritten; once previous
         // is replaced, there is no reference left to detach them from, and the old button would
         // keep calling into this graph.
         if (null != Connect_Button_Start_previous)
         {
            uScript_Button hook = (uScript_Button)Connect_Button_Start_previous.GetComponent(typeof(uScript_Button));
            if ( null != hook )
            {
               // Removal works with a freshly built delegate because C# delegates compare equal
               // when they wrap the same method on the same target.
               hook.OnButtonClick -= new uScript_Button.uScriptEventHandler( Instance_OnButtonClick_3 );
               hook.OnButtonDown -= new uScript_Button.uScriptEventHandler( Instance_OnButtonDown_3 );
               hook.OnButtonUp -= new uScript_Button.uScriptEventHandler( Instance_OnButtonUp_3 );
            }
         }
         // The previous copy is updated before the null check, so clearing the field is remembered
         // as null and the next call sees no change.
         Connect_Button_Start_previous = Connect_Button_Start;
         if (null != Connect_Button_Start)
         {
            uScript_Button hook = (uScript_Button)Connect_Button_Start.GetComponent(typeof(uScript_Button));
            // GetComponent gives null when the object carries no uScript_Button, so one is added
            // to supply the click, down and up events.
            if ( null == hook )
            {
                hook = (uScript_Button)Connect_Button_Start.AddComponent<uScript_Button>();
            }
            // Guards the subscription in case no component could be obtained even after
            // AddComponent.
            if ( null != hook )
            {
               // All three button events route to handlers with the suffix 3, the number shared by
               // this button's block.
               hook.OnButtonClick += new uScript_Button.uScriptEventHandler( Instance_OnButtonClick_3 );
               hook.OnButtonDown += new uScript_Button.uScriptEventHandler( Instance_OnButtonDown_3 );
               hook.OnButtonUp += new uScript_Button.uScriptEventHandler( Instance_OnButtonUp_3 );
            }
         }
      }
      // Menu and level connection fields get no hooks; only their previous copy is kept in step so
      // the comparison stays quiet on later calls.
      if (Connect_Menu_Main_previous != Connect_Menu_Main || m_RegisteredForEvents == false)
      {
         Connect_Menu_Main_previous = Connect_Menu_Main;
      }
      if (Connect_Level_1_previous != Connect_Level_1 || m_RegisteredForEvents == false)
      {
         Connect_Level_1_previous = Connect_Level_1;
      }
      if (Connect_Menu_Level_01_previous != Connect_Menu_Level_01 || m_RegisteredForEvents == false)
      {
         Connect_Menu_Level_01_previous = Connect_Menu_Level_01;
      }
      // End triggers follow the button pattern with uScript_Trigger_NoStay, routing enter and exit
      // events to the handlers numbered 61.
      if (Button_End_01_previous != Button_End_01 || m_RegisteredForEvents == false)
      {
         if (null != Button_End_01_previous)
         {
            // Only an existing component is unhooked; nothing is added to the old object just to
            // detach from it.
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_01_previous.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null != hook )
            {
               hook.OnEnterTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_61 );
               hook.OnExitTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_61 );
            }
         }
         Button_End_01_previous = Button_End_01;
         if (null != Button_End_01)
         {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_01.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null == hook )
            {
                // A missing trigger component is added so the object can report enter and exit
                // events.
                hook = (uScript_Trigger_NoStay)Button_End_01.AddComponent<uScript_Trigger_NoStay>();
            }
            if ( null != hook )
            {
               hook.OnEnterTrigger += new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_61 );
               hook.OnExitTrigger += new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_61 );
            }
         }
      }
      if (Connect_Level_2_previous != Connect_Level_2 || m_RegisteredForEvents == false)
      {
         Connect_Level_2_previous = Connect_Level_2;
      }
      if (Connect_Menu_Level_02_previous != Connect_Menu_Level_02 || m_RegisteredForEvents == false)
      {
         Connect_Menu_Level_02_previous = Connect_Menu_Level_02;
      }
      // Same pattern for Button_End_02, with handlers numbered 83.
      if (Button_End_02_previous != Button_End_02 || m_RegisteredForEvents == false)
      {
         if (null != Button_End_02_previous)
         {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_02_previous.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null != hook )
            {
               hook.OnEnterTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_83 );
               hook.OnExitTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_83 );
            }
         }
         Button_End_02_previous = Button_End_02;
         if (null != Button_End_02)
         {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_02.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null == hook )
            {
                hook = (uScript_Trigger_NoStay)Button_End_02.AddComponent<uScript_Trigger_NoStay>();
            }
            if ( null != hook )
            {
               hook.OnEnterTrigger += new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_83 );
               hook.OnExitTrigger += new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_83 );
            }
         }
      }
      // The three Button_End_3 triggers each keep their own handler pair, numbered 111, 115 and
      // 121, so each one reports through separate handlers.
      if (Button_End_3_1_previous != Button_End_3_1 || m_RegisteredForEvents == false)
      {
         if (null != Button_End_3_1_previous)
         {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_3_1_previous.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null != hook )
            {
               hook.OnEnterTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_111 );
               hook.OnExitTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_111 );
            }
         }
         Button_End_3_1_previous = Button_End_3_1;
         if (null != Button_End_3_1)
         {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_3_1.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null == hook )
            {
                hook = (uScript_Trigger_NoStay)Button_End_3_1.AddComponent<uScript_Trigger_NoStay>();
            }
            if ( null != hook )
            {
               hook.OnEnterTrigger += new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_111 );
               hook.OnExitTrigger += new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_111 );
            }
         }
      }
      if (Button_End_3_2_previous != Button_End_3_2 || m_RegisteredForEvents == false)
      {
         if (null != Button_End_3_2_previous)
         {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_3_2_previous.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null != hook )
            {
               hook.OnEnterTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_115 );
               hook.OnExitTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_115 );
            }
         }
         Button_End_3_2_previous = Button_End_3_2;
         if (null != Button_End_3_2)
         {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_3_2.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null == hook )
            {
                hook = (uScript_Trigger_NoStay)Button_End_3_2.AddComponent<uScript_Trigger_NoStay>();
            }
            if ( null != hook )
            {
               hook.OnEnterTrigger += new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_115 );
               hook.OnExitTrigger += new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_115 );
            }
         }
      }
      if (Button_End_3_3_previous != Button_End_3_3 || m_RegisteredForEvents == false)
      {
         if (null != Button_End_3_3_previous)
         {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_3_3_previous.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null != hook )
            {
               hook.OnEnterTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_121 );
               hook.OnExitTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_121 );
            }
         }
         Button_End_3_3_previous = Button_End_3_3;
         if (null != Button_End_3_3)
         {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_3_3.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null == hook )
            {
                hook = (uScript_Trigger_NoStay)Button_End_3_3.AddComponent<uScript_Trigger_NoStay>();
            }
            if ( null != hook )
            {
               hook.OnEnterTrigger += new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_121 );
               hook.OnExitTrigger += new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_121 );
            }
         }
      }
      // Triggered_By gets no hook, but its previous copy is still refreshed; the layer helpers
      // read the live field directly.
      if (Triggered_By_previous != Triggered_By || m_RegisteredForEvents == false)
      {
         Triggered_By_previous = Triggered_By;
      }
      if (Connect_Menu_Level_03_previous != Connect_Menu_Level_03 || m_RegisteredForEvents == false)
      {
         Connect_Menu_Level_03_previous = Connect_Menu_Level_03;
      }
      if (Connect_Level_3_previous != Connect_Level_3 || m_RegisteredForEvents == false)
      {
         Connect_Level_3_previous = Connect_Level_3;
      }
      if (Connect_Menu_End_previous != Connect_Menu_End || m_RegisteredForEvents == false)
      {
         Connect_Menu_End_previous = Connect_Menu_End;
      }
      // Owner connections are filled when empty or while m_RegisteredForEvents is false; once set
      // and registered they keep their object even if the parent changes.
      if (null == owner_Connection_33 || m_RegisteredForEvents == false)
      {
         // Both owner connections receive the same parent GameObject.
         owner_Connection_33 = this.parentGameObject;
      }
      if (null == owner_Connection_36 || m_RegisteredForEvents == false)
      {
         owner_Connection_36 = this.parentGameObject;
      }
   }

   /// <summary>
   /// Performs the same change-driven rebinding as SyncUnityHooks but leaves owner_Connection_33
   /// and owner_Connection_36 untouched.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Update listeners are bound before the per-object hooks here as well.
      SyncEventListeners();
   
      // Same test as in SyncUnityHooks: a changed reference or a false m_RegisteredForEvents
      // starts the detach, record, attach sequence.
      if (Connect_Button_Start_previous != Connect_Button_Start || m_RegisteredForEvents == false)
      {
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
         // Recording before the null test means a cleared button stays recorded as null and no
         // hook is attempted.
         Connect_Button_Start_previous = Connect_Button_Start;
         if (null != Connect_Button_Start)
         {
            uScript_Button hook = (uScript_Button)Connect_Button_Start.GetComponent(typeof(uScript_Button));
            if ( null == hook )
            {
                // A uScript_Button is added when the object lacks one, so a plain GameObject can
                // still drive the click handlers.
                hook = (uScript_Button)Connect_Button_Start.AddComponent<uScript_Button>();
            }
            if ( null != hook )
            {
               hook.OnButtonClick += new uScript_Button.uScriptEventHandler( Instance_OnButtonClick_3 );
               hook.OnButtonDown += new uScript_Button.uScriptEventHandler( Instance_OnButtonDown_3 );
               hook.OnButtonUp += new uScript_Button.uScriptEventHandler( Instance_OnButtonUp_3 );
            }
         }
      }
      if (Connect_Menu_Main_previous != Connect_Menu_Main || m_RegisteredForEvents == false)
      {
         Connect_Menu_Main_previous = Connect_Menu_Main;
      }
      if (Connect_Level_1_previous != Connect_Level_1 || m_RegisteredForEvents == false)
      {
         Connect_Level_1_previous = Connect_Level_1;
      }
      if (Connect_Menu_Level_01_previous != Connect_Menu_Level_01 || m_RegisteredForEvents == false)
      {
         Connect_Menu_Level_01_previous = Connect_Menu_Level_01;
      }
      // Button_End_01 reuses the handlers numbered 61.
      if (Button_End_01_previous != Button_End_01 || m_RegisteredForEvents == false)
      {
         if (null != Button_End_01_previous)
         {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_01_previous.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null != hook )
            {
               hook.OnEnterTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_61 );
               hook.OnExitTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_61 );
            }
         }
         Button_End_01_previous = Button_End_01;
         if (null != Button_End_01)
         {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_01.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null == hook )
            {
                hook = (uScript_Trigger_NoStay)Button_End_01.AddComponent<uScript_Trigger_NoStay>();
            }
            if ( null != hook )
            {
               hook.OnEnterTrigger += new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_61 );
               hook.OnExitTrigger += new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_61 );
            }
         }
      }
      if (Connect_Level_2_previous != Connect_Level_2 || m_RegisteredForEvents == false)
      {
         Connect_Level_2_previous = Connect_Level_2;
      }
      if (Connect_Menu_Level_02_previous != Connect_Menu_Level_02 || m_RegisteredForEvents == false)
      {
         Connect_Menu_Level_02_previous = Connect_Menu_Level_02;
      }
      // Button_End_02 reuses the handlers numbered 83.
      if (Button_End_02_previous != Button_End_02 || m_RegisteredForEvents == false)
      {
         if (null != Button_End_02_previous)
         {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_02_previous.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null != hook )
            {
               hook.OnEnterTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_83 );
               hook.OnExitTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_83 );
            }
         }
         Button_End_02_previous = Button_End_02;
         if (null != Button_End_02)
         {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_02.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null == hook )
            {
                hook = (uScript_Trigger_NoStay)Button_End_02.AddComponent<uScript_Trigger_NoStay>();
            }
            if ( null != hook )
            {
               hook.OnEnterTrigger += new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_83 );
               hook.OnExitTrigger += new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_83 );
            }
         }
      }
      // The 111 pair for Button_End_3_1.
      if (Button_End_3_1_previous != Button_End_3_1 || m_RegisteredForEvents == false)
      {
         if (null != Button_End_3_1_previous)
         {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_3_1_previous.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null != hook )
            {
               hook.OnEnterTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_111 );
               hook.OnExitTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_111 );
            }
         }
         Button_End_3_1_previous = Button_End_3_1;
         if (null != Button_End_3_1)
         {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_3_1.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null == hook )
            {
                hook = (uScript_Trigger_NoStay)Button_End_3_1.AddComponent<uScript_Trigger_NoStay>();
            }
            if ( null != hook )
            {
               hook.OnEnterTrigger += new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_111 );
               hook.OnExitTrigger += new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_111 );
            }
         }
      }
      // The 115 pair for Button_End_3_2.
      if (Button_End_3_2_previous != Button_End_3_2 || m_RegisteredForEvents == false)
      {
         if (null != Button_End_3_2_previous)
         {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_3_2_previous.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null != hook )
            {
               hook.OnEnterTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_115 );
               hook.OnExitTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_115 );
            }
         }
         Button_End_3_2_previous = Button_End_3_2;
         if (null != Button_End_3_2)
         {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_3_2.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null == hook )
            {
                hook = (uScript_Trigger_NoStay)Button_End_3_2.AddComponent<uScript_Trigger_NoStay>();
            }
            if ( null != hook )
            {
               hook.OnEnterTrigger += new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_115 );
               hook.OnExitTrigger += new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_115 );
            }
         }
      }
      // The 121 pair for Button_End_3_3.
      if (Button_End_3_3_previous != Button_End_3_3 || m_RegisteredForEvents == false)
      {
         if (null != Button_End_3_3_previous)
         {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_3_3_previous.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null != hook )
            {
               hook.OnEnterTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_121 );
               hook.OnExitTrigger -= new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_121 );
            }
         }
         Button_End_3_3_previous = Button_End_3_3;
         if (null != Button_End_3_3)
         {
            uScript_Trigger_NoStay hook = (uScript_Trigger_NoStay)Button_End_3_3.GetComponent(typeof(uScript_Trigger_NoStay));
            if ( null == hook )
            {
                hook = (uScript_Trigger_NoStay)Button_End_3_3.AddComponent<uScript_Trigger_NoStay>();
            }
            if ( null != hook )
            {
               hook.OnEnterTrigger += new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnEnterTrigger_121 );
               hook.OnExitTrigger += new uScript_Trigger_NoStay.uScriptEventHandler( Instance_OnExitTrigger_121 );
            }
         }
      }
      // Only the previous copy of Triggered_By is refreshed; no events are bound to it.
      if (Triggered_By_previous != Triggered_By || m_RegisteredForEvents == false)
      {
         Triggered_By_previous = Triggered_By;
      }
      if (Connect_Menu_Level_03_previous != Connect_Menu_Level_03 || m_RegisteredForEvents == false)
      {
         Connect_Menu_Level_03_previous = Connect_Menu_Level_03;
      }
      if (Connect_Level_3_previous != Connect_Level_3 || m_RegisteredForEvents == false)
      {
         Connect_Level_3_previous = Connect_Level_3;
      }
      // The last watched field; after it every previous copy matches its current field, so an
      // immediate repeat call with registration done changes nothing.
      if (Connect_Menu_End_previous != Connect_Menu_End || m_RegisteredForEvents == false)
      {
         Connect_Menu_End_previous = Connect_Menu_End;
      }
   }

   /// <summary>
   /// Binds three update handler sets to the current master object; each set has its own field,
   /// though all three fields take their object from uScript_MasterComponent.LatestMaster.
   /// </summary>
   void SyncEventListeners()
   {
      // While registered, a non-null field skips the block, so handlers are not added again to a
      // live master; a destroyed master compares equal to null and causes a rebind to the latest
      // one.
      if (null == event_UnityEngine_GameObject_Instance_1 || m_RegisteredForEvents == false)
      {
         // LatestMaster may be null, in which case the field stays null and the next call tries
         // again.
         event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_1)
         {
            uScript_Update hook = (uScript_Update)event_UnityEngine_GameObject_Instance_1.GetComponent(typeof(uScript_Update));
            if ( null == hook )
            {
                // The update component is added on demand so the master can raise update,
                // late-update and fixed-update events.
                hook = (uScript_Update)event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Update>();
            }
            if ( null != hook )
            {
               // The three frame events go to the handlers suffixed 1.
               hook.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_1 );
               hook.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_1 );
               hook.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_1 );
            }
         }
      }
      // Second listener set, numbered 100, taken from the same LatestMaster.
      if (null == event_UnityEngine_GameObject_Instance_100 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_100 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_100)
         {
            uScript_Update hook = (uScript_Update)event_UnityEngine_GameObject_Instance_100.GetComponent(typeof(uScript_Update));
            if ( null == hook )
            {
                hook = (uScript_Update)event_UnityEngine_GameObject_Instance_100.AddComponent<uScript_Update>();
            }
            if ( null != hook )
            {
               hook.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_100 );
               hook.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_100 );
               hook.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_100 );
            }
         }
      }
      // Third set, numbered 131; because the fields are tested separately, one set can be rebound
      // without touching the others.
      if (null == event_UnityEngine_GameObject_Instance_131 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_131 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_131)
         {
            uScript_Update hook = (uScript_Update)event_UnityEngine_GameObject_Instance_131.GetComponent(typeof(uScript_Update));
            if ( null == hook )
            {
                hook = (uScript_Update)event_UnityEngine_GameObject_Instance_131.AddComponent<uScript_Update>();
            }
            if ( null != hook )
            {
               // The 131 handlers receive the same three frame events as the other two sets.
               hook.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_131 );
               hook.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_131 );
               hook.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_131 );
            }
         }
      }
   }
}

/*
 * Holds the fields of a control-panel logic graph: public GameObject slots for end buttons,
 * connection points, menus and a triggering object, plus a public level counter and flags for
 * starting the game and reloading each level. Each public GameObject slot has a private field of
 * the same type beside it, named with a _previous suffix. The private fields below keep per-node
 * settings for position interpolation, position setting, sound playback, integer and boolean
 * comparison, integer addition, boolean setting and gates. Fields whose names end in the same
 * number are grouped together. Because the class is marked System.Serializable, Unity can
 * serialize its public fields.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;


[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public partial class CONTROL_PANEL_Small : uScriptLogic
{
    /// <summary>
    /// Private reference to a GameObject. It is declared here with no initializer, so it starts as
    /// null.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI. Like parentGameObject, it starts as null.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false because bool fields default to false. It is only declared here and not
    /// assigned.
    /// </summary>
    private bool m_RegisteredForEvents;

    /// <summary>
    /// Each public GameObject slot in this run starts as default(GameObject), which is null. A slot
    /// stays null until something assigns it, so any code that reads it must handle null.
    /// </summary>
    public GameObject Button_End_01 = default(GameObject);
    /// <summary>
    /// Every public GameObject slot is followed by a private field with the same name plus
    /// _previous. That includes all the button, connection, menu and Triggered_By slots. These
    /// paired fields have no initializer, so they start as null.
    /// </summary>
    private GameObject Button_End_01_previous ;
    public GameObject Button_End_02 = default(GameObject);
    private GameObject Button_End_02_previous ;
    public GameObject Button_End_3_1 = default(GameObject);
    private GameObject Button_End_3_1_previous ;
    public GameObject Button_End_3_2 = default(GameObject);
    private GameObject Button_End_3_2_previous ;
    public GameObject Button_End_3_3 = default(GameObject);
    private GameObject Button_End_3_3_previous ;
    public GameObject Connect_Button_Start = default(GameObject);
    private GameObject Connect_Button_Start_previous ;
    public GameObject Connect_Level_1 = default(GameObject);
    private GameObject Connect_Level_1_previous ;
    public GameObject Connect_Level_2 = default(GameObject);
    private GameObject Connect_Level_2_previous ;
    public GameObject Connect_Level_3 = default(GameObject);
    private GameObject Connect_Level_3_previous ;
    public GameObject Connect_Menu_End = default(GameObject);
    private GameObject Connect_Menu_End_previous ;
    public GameObject Connect_Menu_Level_01 = default(GameObject);
    private GameObject Connect_Menu_Level_01_previous ;
    public GameObject Connect_Menu_Level_02 = default(GameObject);
    private GameObject Connect_Menu_Level_02_previous ;
    public GameObject Connect_Menu_Level_03 = default(GameObject);
    private GameObject Connect_Menu_Level_03_previous ;
    public GameObject Connect_Menu_Main = default(GameObject);
    private GameObject Connect_Menu_Main_previous ;
    /// <summary>
    /// Public int counter that starts at 0. The integer compare nodes below hold constants 1, 2 and
    /// 3 as their A inputs, and the add nodes hold 0, 1 and 2.
    /// </summary>
    public int Final_Level_Counter = (int)0;
    /// <summary>
    /// The reload flags and Start_Game are public bools that all start false. Being public, they
    /// show up for serialization next to the GameObject slots.
    /// </summary>
    public bool Reload_Game = (bool)false;
    public bool Reload_Level_1 = (bool)false;
    public bool Reload_Level_2 = (bool)false;
    public bool Reload_Level_3 = (bool)false;
    public bool Start_Game = (bool)false;
    /// <summary>
    /// Public slot for the triggering object. It starts as null and is paired with
    /// Triggered_By_previous, like the other GameObject slots.
    /// </summary>
    public GameObject Triggered_By = default(GameObject);
    private GameObject Triggered_By_previous ;
    //local variables
    private GameObject owner_Connection_33 = default(GameObject);
    /// <summary>
    /// Both owner_Connection fields, 33 and 36, start as null GameObjects.
    /// </summary>
    private GameObject owner_Connection_36 = default(GameObject);
    /// <summary>
    /// Input for compare-bool node 4, starting false. The other compare-bool inputs are 96 and 106,
    /// which start true, and 98 and 103, which start false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_4 = (bool)false;
    /// <summary>
    /// Target for set-bool node 5, starting true. Of the other set-bool targets, 104 starts true,
    /// while 95, 99 and 101 start false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_5 = (bool)true;
    /// <summary>
    /// Each InterpolateVector3LinearSmooth group has four fields that share a node number:
    /// loopType, loopDelay, currentValue and Driven. Node 10 is one example. Every group in this
    /// class starts with loopType once, loopDelay 0, a zero vector for currentValue and Driven
    /// true.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_10 = uScript_Lerper.LoopType.once;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_10 = (float)0;
    /// <summary>
    /// Starts as new Vector3(0, 0, 0), the same value as Vector3.zero.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_10 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Driven starts true here and in every other interpolation group in this class.
    /// </summary>
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_10 = (bool)true;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_14 = uScript_Lerper.LoopType.once;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_14 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = (bool)true;
    /// <summary>
    /// AsOffset and AsLocal for SetGameObjectPosition node 17 both start false. Nodes 45, 55, 69,
    /// 91 and 139 use the same pair of fields with the same starting values.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_17 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_17 = (bool)false;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_21 = uScript_Lerper.LoopType.once;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_21 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_21 = (bool)true;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_28 = uScript_Lerper.LoopType.once;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_28 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_28 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_28 = (bool)true;
    /// <summary>
    /// Loop flag for PlaySoundRandom node 31, starting false. Node 37 uses the same three fields
    /// with the same starting values.
    /// </summary>
    private bool logic_uScriptAct_PlaySoundRandom_loop_31 = (bool)false;
    /// <summary>
    /// The chosen target and chosen clip both start as null. They are declared for node 31 and
    /// again for node 37.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlaySoundRandom_chosenTarget_31 = default(UnityEngine.GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlaySoundRandom_chosenClip_31 = default(UnityEngine.AudioClip);
    private bool logic_uScriptAct_PlaySoundRandom_loop_37 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_PlaySoundRandom_chosenTarget_37 = default(UnityEngine.GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlaySoundRandom_chosenClip_37 = default(UnityEngine.AudioClip);
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_42 = uScript_Lerper.LoopType.once;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_42 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_42 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_42 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_45 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_45 = (bool)false;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_46 = uScript_Lerper.LoopType.once;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_46 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_46 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_46 = (bool)true;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_52 = uScript_Lerper.LoopType.once;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_52 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_52 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_52 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_55 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_55 = (bool)false;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_56 = uScript_Lerper.LoopType.once;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_56 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_56 = (bool)true;
    /// <summary>
    /// A input for integer comparison node 59, set to 1. The A constants across the compare nodes
    /// are 59 = 1, 80 = 2, 109 = 3, 113 = 1, 123 = 2 and 133 = 3. So each of the values 1, 2 and 3
    /// appears on two nodes.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_59 = (int)1;
    /// <summary>
    /// Gates 64, 67 and 144 all start with IsOpen set to true.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_64 = (bool)true;
    private bool logic_uScriptCon_Gate_IsOpen_67 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_69 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_69 = (bool)false;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_70 = uScript_Lerper.LoopType.once;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_70 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_70 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_70 = (bool)true;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_77 = uScript_Lerper.LoopType.once;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_77 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_77 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_77 = (bool)true;
    private int logic_uScriptCon_CompareInt_A_80 = (int)2;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_85 = uScript_Lerper.LoopType.once;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_85 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_85 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_85 = (bool)true;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_89 = uScript_Lerper.LoopType.once;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_89 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_89 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_89 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_91 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_91 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_95 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_96 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_98 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_99 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_101 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_103 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_104 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_106 = (bool)true;
    private int logic_uScriptCon_CompareInt_A_109 = (int)3;
    private int logic_uScriptCon_CompareInt_A_113 = (int)1;
    private int logic_uScriptCon_CompareInt_A_123 = (int)2;
    /// <summary>
    /// Add node 125 has A set to 0. Nodes 127 and 129 have A set to 1 and 2. Each add node keeps an
    /// int result and a float result next to its A input, and both results start at 0.
    /// </summary>
    private int logic_uScriptAct_AddInt_v2_A_125 = (int)0;
    /// <summary>
    /// The result fields start at 0, so they read as zero until something assigns them.
    /// </summary>
    private int logic_uScriptAct_AddInt_v2_IntResult_125 = (int) 0;
    private float logic_uScriptAct_AddInt_v2_FloatResult_125 = (float) 0;
    private int logic_uScriptAct_AddInt_v2_A_127 = (int)1;
    private int logic_uScriptAct_AddInt_v2_IntResult_127 = (int) 0;
    private float logic_uScriptAct_AddInt_v2_FloatResult_127 = (float) 0;
    private int logic_uScriptAct_AddInt_v2_A_129 = (int)2;
    private int logic_uScriptAct_AddInt_v2_IntResult_129 = (int) 0;
    private float logic_uScriptAct_AddInt_v2_FloatResult_129 = (float) 0;
    /// <summary>
    /// A input for compare node 133, set to 3. That is the same constant as node 109.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_133 = (int)3;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_135 = uScript_Lerper.LoopType.once;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_135 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_135 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_135 = (bool)true;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_137 = uScript_Lerper.LoopType.once;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_137 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_137 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_137 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_139 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_139 = (bool)false;
    private bool logic_uScriptCon_Gate_IsOpen_144 = (bool)true;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_146 = uScript_Lerper.LoopType.once;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_146 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_146 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_146 = (bool)true;
    //events
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1 = default(UnityEngine.GameObject);
    /// <summary>
    /// The event fields hold GameObject references and all start as null. The fields Instance_1,
    /// Instance_100 and Instance_131 use an Instance suffix, and the rest use a GameObject suffix.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_61 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_83 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_100 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_111 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_115 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_121 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_131 = default(UnityEngine.GameObject);
    /// <summary>
    /// These five layer fields have no access modifier, so C# makes them private. All five are set
    /// to 10.
    /// </summary>
    int property_layer_Detox_ScriptEditor_Parameter_layer_57 = (int)10;
    int property_layer_Detox_ScriptEditor_Parameter_layer_74 = (int)10;
    int property_layer_Detox_ScriptEditor_Parameter_layer_112 = (int)10;
    int property_layer_Detox_ScriptEditor_Parameter_layer_114 = (int)10;
    int property_layer_Detox_ScriptEditor_Parameter_layer_124 = (int)10;
}

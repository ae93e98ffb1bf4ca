/*
 * Declares the node objects and parameter values of a uScript logic graph as instance fields of
 * CONTROL_PANEL_Small. The constructor is empty, so every value here is set by field initializers
 * when an instance is created. Each node instance is followed by fields sharing its numeric
 * suffix, which hold its inputs and its boolean outputs. The values set up scale tweens between
 * (0,0,0) and (1,1,1), position tweens between (0,0,0) and (0,-140,0), integer comparisons against
 * 8 and 3, gates that start open, random sounds at volume 0.6 and two loads of the level named
 * "Transmission". Because the class is partial, its other declarations share these fields.
 */
using System;
using UnityEngine;

public partial class CONTROL_PANEL_Small : uScriptLogic
{
 /// <summary>
 /// Starts as a zero-length array rather than null. Code that loops over it sees no clips, and does
 /// not throw, until clips are assigned.
 /// </summary>
 public UnityEngine.AudioClip[] List_Sounds_Start = new UnityEngine.AudioClip[0] ;
 /// <summary>
 /// Same shape as List_Sounds_Start: an empty, non-null AudioClip array kept as its own public
 /// field, so the two clip lists can be filled independently of each other.
 /// </summary>
 public UnityEngine.AudioClip[] List_Sounds_Trasistions = new UnityEngine.AudioClip[0] ;
 /// <summary>
 /// Fifteen private Vector3 fields, all built as (0,0,0); the explicit float casts select the float
 /// constructor, giving the same value as new Vector3(). Vector3 is a struct, so each field holds
 /// its own value and writing one never changes another.
 /// </summary>
 private UnityEngine.Vector3 local_12_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
 private UnityEngine.Vector3 local_136_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
 private UnityEngine.Vector3 local_143_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
 private UnityEngine.Vector3 local_145_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
 private UnityEngine.Vector3 local_15_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
 private UnityEngine.Vector3 local_22_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
 private UnityEngine.Vector3 local_27_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
 private UnityEngine.Vector3 local_41_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
 private UnityEngine.Vector3 local_44_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
 private UnityEngine.Vector3 local_51_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
 private UnityEngine.Vector3 local_54_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
 private UnityEngine.Vector3 local_71_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
 private UnityEngine.Vector3 local_73_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
 private UnityEngine.Vector3 local_86_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
 private UnityEngine.Vector3 local_87_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);

#region Variables
	/// <summary>
	/// Boolean comparison node 4. Its two outcome flags start true, as does every boolean output
	/// field in this file, so reading one before its node has set it yields true.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_4 = true;
	bool logic_uScriptCon_CompareBool_False_4 = true;
	/// <summary>
	/// Set-bool node 5. SetTrue and SetFalse both start true, so their starting values do not show
	/// which of the two was last applied; nodes 95, 99, 101 and 104 are built the same way.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_5 = true;
	bool logic_uScriptAct_SetBool_SetTrue_5 = true;
	bool logic_uScriptAct_SetBool_SetFalse_5 = true;
	/// <summary>
	/// Scale node 9. Target starts as an empty GameObject array and Scale as the zero vector from
	/// the parameterless Vector3 constructor, so until both are assigned the node has no objects to
	/// act on.
	/// </summary>
	uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9 = new uScriptAct_SetGameObjectScale( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_9 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_9 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectScale_Out_9 = true;
	/// <summary>
	/// Interpolation node 10 runs from (1,1,1) to (0,0,0) with a time of 0.5. Nodes 46, 89 and 135
	/// carry exactly the same start, end and time.
	/// </summary>
	uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10 = new uScriptAct_InterpolateVector3LinearSmooth( );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_10 = new Vector3( (float)1, (float)1, (float)1 );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_10 = new Vector3( (float)0, (float)0, (float)0 );
	System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_10 = (float)0.5;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_10 = (bool)true;
	/// <summary>
	/// loopCount is -1 here and on all fifteen interpolation nodes in this file, and smooth is true
	/// on all of them. The nodes therefore differ only in start value, end value and time.
	/// </summary>
	System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_10 = (int)-1;
	/// <summary>
	/// Four state flags for node 10, all initialized true. Because each interpolation node has its
	/// own set, the state of one tween never overwrites another's.
	/// </summary>
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_10 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_10 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_10 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_10 = true;
	/// <summary>
	/// Toggle node 13 with an empty target list. IgnoreChildren is true on all fifteen toggle nodes
	/// here, so no toggle is configured differently from the others apart from its targets.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_13 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_13 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_13 = (bool)true;
	bool logic_uScriptAct_Toggle_Out_13 = true;
	/// <summary>
	/// Node 14 goes from (0,-140,0) to (0,0,0) with time 1, matching nodes 52 and 85. The opposite
	/// moves, nodes 42, 70 and 137, go from (0,0,0) to (0,-140,0) with time 0.5. For the same
	/// 140-unit change in Y, the return to zero is therefore set to take twice the time of the move
	/// away.
	/// </summary>
	uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14 = new uScriptAct_InterpolateVector3LinearSmooth( );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = new Vector3( (float)0, (float)-140, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = new Vector3( (float)0, (float)0, (float)0 );
	System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_14 = (float)1;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_14 = (bool)true;
	System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_14 = (int)-1;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_14 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_14 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_14 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_14 = true;
	/// <summary>
	/// Position node 17 with an empty target list and a zero Position from new Vector3(). All six
	/// position nodes (17, 45, 55, 69, 91 and 139) share these starting values.
	/// </summary>
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_17 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_17 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_17 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectPosition_Out_17 = true;
	/// <summary>
	/// Toggle node 18. Like every toggle here, it has no targets until its array is replaced.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_18 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_18 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_18 = (bool)true;
	bool logic_uScriptAct_Toggle_Out_18 = true;
	/// <summary>
	/// Scale node 20. All nine scale nodes (9, 20, 26, 43, 53, 66, 90, 138 and 148) start with an
	/// empty Target array and a zero Scale.
	/// </summary>
	uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_20 = new uScriptAct_SetGameObjectScale( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_20 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_20 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectScale_Out_20 = true;
	/// <summary>
	/// Node 21 runs from (0,0,0) to (1,1,1) with time 0.5, the exact reverse of node 10. Nodes 56,
	/// 77 and 146 use the same three values.
	/// </summary>
	uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21 = new uScriptAct_InterpolateVector3LinearSmooth( );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_21 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_21 = new Vector3( (float)1, (float)1, (float)1 );
	System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_21 = (float)0.5;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_21 = (bool)true;
	System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_21 = (int)-1;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_21 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_21 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_21 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_21 = true;
	/// <summary>
	/// Toggle node 24, with the same empty target array and IgnoreChildren setting as the other
	/// toggles.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_24 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_24 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_24 = (bool)true;
	bool logic_uScriptAct_Toggle_Out_24 = true;
	/// <summary>
	/// Scale node 26. Its zero starting Scale equals the start value of the growing interpolations,
	/// such as node 28.
	/// </summary>
	uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_26 = new uScriptAct_SetGameObjectScale( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_26 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_26 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectScale_Out_26 = true;
	/// <summary>
	/// Node 28 has the same start and end as node 21 but time 1. That makes it the only zero-to-one
	/// interpolation at the slower setting; changing its time to 0.5 would make it identical to
	/// nodes 21, 56, 77 and 146.
	/// </summary>
	uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_28 = new uScriptAct_InterpolateVector3LinearSmooth( );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_28 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_28 = new Vector3( (float)1, (float)1, (float)1 );
	System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_28 = (float)1;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_28 = (bool)true;
	System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_28 = (int)-1;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_28 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_28 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_28 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_28 = true;
	/// <summary>
	/// Toggle node 29, with the same empty target array and IgnoreChildren setting as the other
	/// toggles.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_29 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_29 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_29 = (bool)true;
	bool logic_uScriptAct_Toggle_Out_29 = true;
    /// <summary>
    /// Graph event node 30 is the only node in this file that has no parameter or output fields
    /// beside it.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_30 = new uScript_GraphEvents();
	/// <summary>
	/// Random sound node 31, with empty clip and target arrays and volume 0.6; node 37 has
	/// identical settings. These arrays are separate new arrays, not List_Sounds_Start or
	/// List_Sounds_Trasistions. The public lists therefore reach these nodes only if they are
	/// assigned to them.
	/// </summary>
	uScriptAct_PlaySoundRandom logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_31 = new uScriptAct_PlaySoundRandom( );
	UnityEngine.AudioClip[] logic_uScriptAct_PlaySoundRandom_audioClips_31 = new UnityEngine.AudioClip[] {};
	UnityEngine.GameObject[] logic_uScriptAct_PlaySoundRandom_targets_31 = new UnityEngine.GameObject[] {};
	System.Single logic_uScriptAct_PlaySoundRandom_volume_31 = (float)0.6;
	bool logic_uScriptAct_PlaySoundRandom_Out_31 = true;
	/// <summary>
	/// Passthrough node 34 carries a single output flag, initialized true.
	/// </summary>
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_34 = true;
	uScriptAct_PlaySoundRandom logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_37 = new uScriptAct_PlaySoundRandom( );
	UnityEngine.AudioClip[] logic_uScriptAct_PlaySoundRandom_audioClips_37 = new UnityEngine.AudioClip[] {};
	UnityEngine.GameObject[] logic_uScriptAct_PlaySoundRandom_targets_37 = new UnityEngine.GameObject[] {};
	System.Single logic_uScriptAct_PlaySoundRandom_volume_37 = (float)0.6;
	bool logic_uScriptAct_PlaySoundRandom_Out_37 = true;
	/// <summary>
	/// Toggle node 38, with the same empty target array and IgnoreChildren setting as the other
	/// toggles.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_38 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_38 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_38 = (bool)true;
	bool logic_uScriptAct_Toggle_Out_38 = true;
	/// <summary>
	/// Node 42 moves from zero to (0,-140,0) with time 0.5, the reverse of the time-1 nodes 14, 52
	/// and 85.
	/// </summary>
	uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_42 = new uScriptAct_InterpolateVector3LinearSmooth( );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_42 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_42 = new Vector3( (float)0, (float)-140, (float)0 );
	System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_42 = (float)0.5;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_42 = (bool)true;
	System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_42 = (int)-1;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_42 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_42 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_42 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_42 = true;
	/// <summary>
	/// Scale node 43, paired by number with position node 45 just below. Both start with empty
	/// targets and zero vectors.
	/// </summary>
	uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_43 = new uScriptAct_SetGameObjectScale( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_43 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_43 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectScale_Out_43 = true;
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_45 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_45 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_45 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectPosition_Out_45 = true;
	/// <summary>
	/// Node 46 has the same values as node 10. They are separate instances, so each keeps its own
	/// interpolation state even when both run.
	/// </summary>
	uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_46 = new uScriptAct_InterpolateVector3LinearSmooth( );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_46 = new Vector3( (float)1, (float)1, (float)1 );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_46 = new Vector3( (float)0, (float)0, (float)0 );
	System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_46 = (float)0.5;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_46 = (bool)true;
	System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_46 = (int)-1;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_46 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_46 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_46 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_46 = true;
	/// <summary>
	/// Toggle nodes 47 and 48 sit next to each other with identical settings. Only their target
	/// arrays, once assigned, can make them act on different objects.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_47 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_47 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_47 = (bool)true;
	bool logic_uScriptAct_Toggle_Out_47 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_48 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_48 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_48 = (bool)true;
	bool logic_uScriptAct_Toggle_Out_48 = true;
	/// <summary>
	/// Node 52 repeats node 14: a return from (0,-140,0) to zero with time 1.
	/// </summary>
	uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_52 = new uScriptAct_InterpolateVector3LinearSmooth( );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_52 = new Vector3( (float)0, (float)-140, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_52 = new Vector3( (float)0, (float)0, (float)0 );
	System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_52 = (float)1;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_52 = (bool)true;
	System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_52 = (int)-1;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_52 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_52 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_52 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_52 = true;
	/// <summary>
	/// Scale node 53 and position node 55 start empty and zeroed, like the other scale and position
	/// nodes.
	/// </summary>
	uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_53 = new uScriptAct_SetGameObjectScale( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_53 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_53 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectScale_Out_53 = true;
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_55 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_55 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectPosition_Out_55 = true;
	/// <summary>
	/// Node 56 grows from zero to (1,1,1) with time 0.5, the same as nodes 21, 77 and 146.
	/// </summary>
	uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56 = new uScriptAct_InterpolateVector3LinearSmooth( );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_56 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_56 = new Vector3( (float)1, (float)1, (float)1 );
	System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_56 = (float)0.5;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_56 = (bool)true;
	System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_56 = (int)-1;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_56 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_56 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_56 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_56 = true;
	/// <summary>
	/// Integer comparison node 59, with B = 8. Its six result flags cover every ordering against B
	/// and all start true. Nodes 80, 109, 113 and 123 also use B = 8, and node 133 alone uses B =
	/// 3.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59 = new uScriptCon_CompareInt();
	System.Int32 logic_uScriptCon_CompareInt_B_59 = (int)8;
	bool logic_uScriptCon_CompareInt_GreaterThan_59 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_59 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_59 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_59 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_59 = true;
	bool logic_uScriptCon_CompareInt_LessThan_59 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_63 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_63 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_63 = (bool)true;
	bool logic_uScriptAct_Toggle_Out_63 = true;
	/// <summary>
	/// Gate node 64 starts open with an AutoCloseCount of 1, as do gates 67 and 144. These two
	/// settings are all the gates carry here; no output fields accompany them.
	/// </summary>
	uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_64 = new uScriptCon_Gate();
	System.Boolean logic_uScriptCon_Gate_StartOpen_64 = (bool)true;
	System.Int32 logic_uScriptCon_Gate_AutoCloseCount_64 = (int)1;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_65 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_65 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_65 = (bool)true;
	bool logic_uScriptAct_Toggle_Out_65 = true;
	/// <summary>
	/// Scale node 66, between the two gates 64 and 67, is configured like every other scale node.
	/// </summary>
	uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_66 = new uScriptAct_SetGameObjectScale( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_66 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_66 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectScale_Out_66 = true;
	/// <summary>
	/// Gate 67 repeats gate 64's settings, but it is a separate instance, so whether one is open
	/// does not affect the other.
	/// </summary>
	uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_67 = new uScriptCon_Gate();
	System.Boolean logic_uScriptCon_Gate_StartOpen_67 = (bool)true;
	System.Int32 logic_uScriptCon_Gate_AutoCloseCount_67 = (int)1;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_68 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_68 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_68 = (bool)true;
	bool logic_uScriptAct_Toggle_Out_68 = true;
	/// <summary>
	/// Position node 69 and interpolation node 70 are neighbours. Node 70 ends at (0,-140,0), the
	/// value a position node would need in order to follow it.
	/// </summary>
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_69 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_69 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_69 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectPosition_Out_69 = true;
	/// <summary>
	/// Node 70 has the same start, end and time as nodes 42 and 137.
	/// </summary>
	uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_70 = new uScriptAct_InterpolateVector3LinearSmooth( );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_70 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_70 = new Vector3( (float)0, (float)-140, (float)0 );
	System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_70 = (float)0.5;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_70 = (bool)true;
	System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_70 = (int)-1;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_70 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_70 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_70 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_70 = true;
	/// <summary>
	/// Node 77 grows from zero to (1,1,1) with time 0.5.
	/// </summary>
	uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_77 = new uScriptAct_InterpolateVector3LinearSmooth( );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_77 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_77 = new Vector3( (float)1, (float)1, (float)1 );
	System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_77 = (float)0.5;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_77 = (bool)true;
	System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_77 = (int)-1;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_77 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_77 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_77 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_77 = true;
	/// <summary>
	/// Node 80 compares against B = 8, like node 59. For example, a compared value of 8 sets
	/// EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo, while 9 sets GreaterThan,
	/// GreaterThanOrEqualTo and NotEqualTo.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80 = new uScriptCon_CompareInt();
	System.Int32 logic_uScriptCon_CompareInt_B_80 = (int)8;
	bool logic_uScriptCon_CompareInt_GreaterThan_80 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_80 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_80 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_80 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_80 = true;
	bool logic_uScriptCon_CompareInt_LessThan_80 = true;
	/// <summary>
	/// Toggle nodes 82 and 84 are configured identically to each other and to the other toggles.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_82 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_82 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_82 = (bool)true;
	bool logic_uScriptAct_Toggle_Out_82 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_84 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_84 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_84 = (bool)true;
	bool logic_uScriptAct_Toggle_Out_84 = true;
	/// <summary>
	/// Node 85 returns from (0,-140,0) to zero with time 1, the third node with these values after
	/// 14 and 52.
	/// </summary>
	uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_85 = new uScriptAct_InterpolateVector3LinearSmooth( );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_85 = new Vector3( (float)0, (float)-140, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_85 = new Vector3( (float)0, (float)0, (float)0 );
	System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_85 = (float)1;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_85 = (bool)true;
	System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_85 = (int)-1;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_85 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_85 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_85 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_85 = true;
	/// <summary>
	/// Node 89 shrinks from (1,1,1) to zero with time 0.5, matching nodes 10, 46 and 135.
	/// </summary>
	uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_89 = new uScriptAct_InterpolateVector3LinearSmooth( );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_89 = new Vector3( (float)1, (float)1, (float)1 );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_89 = new Vector3( (float)0, (float)0, (float)0 );
	System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_89 = (float)0.5;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_89 = (bool)true;
	System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_89 = (int)-1;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_89 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_89 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_89 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_89 = true;
	/// <summary>
	/// Scale node 90 and position node 91 start with empty targets and zero vectors.
	/// </summary>
	uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_90 = new uScriptAct_SetGameObjectScale( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_90 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_90 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectScale_Out_90 = true;
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_91 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_91 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_91 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectPosition_Out_91 = true;
	/// <summary>
	/// Level load node 93 names the scene "Transmission", with destroyOtherObjects and
	/// blockUntilLoaded both true. Node 150 repeats exactly these settings, so a change to the
	/// scene name has to be made in both places to keep them consistent.
	/// </summary>
	uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_93 = new uScriptAct_LoadLevel();
	System.String logic_uScriptAct_LoadLevel_name_93 = "Transmission";
	System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_93 = (bool)true;
	System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_93 = (bool)true;
	bool logic_uScriptAct_LoadLevel_Out_93 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_95 = true;
	bool logic_uScriptAct_SetBool_SetTrue_95 = true;
	bool logic_uScriptAct_SetBool_SetFalse_95 = true;
	/// <summary>
	/// Compare-bool nodes 96, 98, 103 and 106 follow the same layout as node 4: two outcome flags,
	/// both initialized true.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_96 = true;
	bool logic_uScriptCon_CompareBool_False_96 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_98 = true;
	bool logic_uScriptCon_CompareBool_False_98 = true;
	/// <summary>
	/// Set-bool nodes 99 and 101 are adjacent and configured identically.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_99 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_99 = true;
	bool logic_uScriptAct_SetBool_SetTrue_99 = true;
	bool logic_uScriptAct_SetBool_SetFalse_99 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_101 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_101 = true;
	bool logic_uScriptAct_SetBool_SetTrue_101 = true;
	bool logic_uScriptAct_SetBool_SetFalse_101 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_103 = true;
	bool logic_uScriptCon_CompareBool_False_103 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_104 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_104 = true;
	bool logic_uScriptAct_SetBool_SetTrue_104 = true;
	bool logic_uScriptAct_SetBool_SetFalse_104 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_106 = true;
	bool logic_uScriptCon_CompareBool_False_106 = true;
	/// <summary>
	/// Node 109 compares against B = 8.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109 = new uScriptCon_CompareInt();
	System.Int32 logic_uScriptCon_CompareInt_B_109 = (int)8;
	bool logic_uScriptCon_CompareInt_GreaterThan_109 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_109 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_109 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_109 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_109 = true;
	bool logic_uScriptCon_CompareInt_LessThan_109 = true;
	/// <summary>
	/// Node 113 compares against B = 8.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113 = new uScriptCon_CompareInt();
	System.Int32 logic_uScriptCon_CompareInt_B_113 = (int)8;
	bool logic_uScriptCon_CompareInt_GreaterThan_113 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_113 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_113 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_113 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_113 = true;
	bool logic_uScriptCon_CompareInt_LessThan_113 = true;
	/// <summary>
	/// Node 123 is the last of the five comparisons against B = 8.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123 = new uScriptCon_CompareInt();
	System.Int32 logic_uScriptCon_CompareInt_B_123 = (int)8;
	bool logic_uScriptCon_CompareInt_GreaterThan_123 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_123 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_123 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_123 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_123 = true;
	bool logic_uScriptCon_CompareInt_LessThan_123 = true;
	/// <summary>
	/// Add nodes 125, 127 and 129 each have B = 1. As a worked example against the comparison
	/// values, 7 + 1 gives 8, which equals B on nodes 59, 80, 109, 113 and 123 and is greater than
	/// node 133's B of 3.
	/// </summary>
	uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_125 = new uScriptAct_AddInt_v2( );
	System.Int32 logic_uScriptAct_AddInt_v2_B_125 = (int)1;
	bool logic_uScriptAct_AddInt_v2_Out_125 = true;
	uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_127 = new uScriptAct_AddInt_v2( );
	System.Int32 logic_uScriptAct_AddInt_v2_B_127 = (int)1;
	bool logic_uScriptAct_AddInt_v2_Out_127 = true;
	uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_129 = new uScriptAct_AddInt_v2( );
	System.Int32 logic_uScriptAct_AddInt_v2_B_129 = (int)1;
	bool logic_uScriptAct_AddInt_v2_Out_129 = true;
	/// <summary>
	/// Node 133 is the only integer comparison with B = 3. A compared value of 3 sets EqualTo here,
	/// but LessThan on every B = 8 node.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133 = new uScriptCon_CompareInt();
	System.Int32 logic_uScriptCon_CompareInt_B_133 = (int)3;
	bool logic_uScriptCon_CompareInt_GreaterThan_133 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_133 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_133 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_133 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_133 = true;
	bool logic_uScriptCon_CompareInt_LessThan_133 = true;
	/// <summary>
	/// Toggle node 134, configured like the other toggles.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_134 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_134 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_134 = (bool)true;
	bool logic_uScriptAct_Toggle_Out_134 = true;
	/// <summary>
	/// Node 135 shrinks from (1,1,1) to zero with time 0.5, the fourth node with these exact
	/// values.
	/// </summary>
	uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135 = new uScriptAct_InterpolateVector3LinearSmooth( );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_135 = new Vector3( (float)1, (float)1, (float)1 );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_135 = new Vector3( (float)0, (float)0, (float)0 );
	System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_135 = (float)0.5;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_135 = (bool)true;
	System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_135 = (int)-1;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_135 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_135 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_135 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_135 = true;
	/// <summary>
	/// Node 137 moves from zero to (0,-140,0) with time 0.5, matching nodes 42 and 70.
	/// </summary>
	uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_137 = new uScriptAct_InterpolateVector3LinearSmooth( );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_137 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_137 = new Vector3( (float)0, (float)-140, (float)0 );
	System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_137 = (float)0.5;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_137 = (bool)true;
	System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_137 = (int)-1;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_137 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_137 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_137 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_137 = true;
	/// <summary>
	/// Scale node 138 and position node 139 start empty and zeroed.
	/// </summary>
	uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_138 = new uScriptAct_SetGameObjectScale( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_138 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_138 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectScale_Out_138 = true;
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_139 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_139 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_139 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectPosition_Out_139 = true;
	/// <summary>
	/// Toggle node 140, configured like the other toggles.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_140 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_140 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_140 = (bool)true;
	bool logic_uScriptAct_Toggle_Out_140 = true;
	/// <summary>
	/// Gate 144 starts open with an AutoCloseCount of 1, the third gate with these settings.
	/// </summary>
	uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_144 = new uScriptCon_Gate();
	System.Boolean logic_uScriptCon_Gate_StartOpen_144 = (bool)true;
	System.Int32 logic_uScriptCon_Gate_AutoCloseCount_144 = (int)1;
	/// <summary>
	/// Node 146 grows from zero to (1,1,1) with time 0.5.
	/// </summary>
	uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_146 = new uScriptAct_InterpolateVector3LinearSmooth( );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_146 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_146 = new Vector3( (float)1, (float)1, (float)1 );
	System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_146 = (float)0.5;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_146 = (bool)true;
	System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_146 = (int)-1;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_146 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_146 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_146 = true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_146 = true;
	/// <summary>
	/// Toggle node 147 and scale node 148 start with empty target arrays, like their counterparts
	/// above.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_147 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_147 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_147 = (bool)true;
	bool logic_uScriptAct_Toggle_Out_147 = true;
	uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_148 = new uScriptAct_SetGameObjectScale( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_148 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_148 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectScale_Out_148 = true;
	/// <summary>
	/// Second level load, identical to node 93 in every field.
	/// </summary>
	uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_150 = new uScriptAct_LoadLevel();
	System.String logic_uScriptAct_LoadLevel_name_150 = "Transmission";
	System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_150 = (bool)true;
	System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_150 = (bool)true;
	bool logic_uScriptAct_LoadLevel_Out_150 = true;
#endregion

	/// <summary>
	/// The empty body works because C# runs field initializers before the constructor body. A new
	/// instance therefore starts with every node created, every target array empty and every output
	/// flag true.
	/// </summary>
	public CONTROL_PANEL_Small()
	{
	}
}

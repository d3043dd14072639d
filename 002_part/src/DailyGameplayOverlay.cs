/*
 * Positions, scales and shows or hides a screen overlay object (Overlay) that follows a target
 * object (HovercraftGhost), using a chain of node relays in which each relay fills a node's
 * fields, calls it and then calls the next relay. When the graph is enabled and the target is
 * active in the hierarchy, the chain resets the overlay's tween group 1, activates the overlay and
 * reads a duration from temporary persistent data. If that duration is zero the overlay is hidden
 * again; otherwise the per-frame chain runs once at once. On every late update of the overlay, the
 * chain writes the elapsed fraction of time to the overlay's slider and hands the target's world
 * position plus WorldOffset to a GameplayOverlay node. That node's Done event places the overlay
 * and shrinks it as depth grows from DistMin to DistMax. Disabling the target resets tween group
 * 2, and when a group-2 tween finishes the overlay is deactivated.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Graph component whose fields are the graph's variables and its node instances. Each node has its
/// own input and output fields, which are filled just before its call and read just after it.
/// Values therefore persist between frames and between relays as state shared across the whole
/// class.
/// </summary>
[FriendlyName("Daily Gameplay Overlay", "")]
[NodePath("Graphs")]
[System.Serializable]
public class DailyGameplayOverlay : uScriptLogic
{




      private GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
      /// every hook-sync block rebinds its object even if the field has not changed. That is how a
      /// re-enable restores the subscriptions that OnDisable removed.
      /// </summary>
      private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Passed unchanged to GameplayOverlay.Initiate as the screen edge offsets X and Y each time the
   /// chain reaches Relay_Initiate_2.
   /// </summary>
   public float BoundsOffsetX;
   public float BoundsOffsetY;
   /// <summary>
   /// The _previous copies hold the last value seen by a sync block. For the two camera fields they
   /// are only updated and no hooks are attached. For HovercraftGhost and Overlay a change also
   /// moves the event subscriptions from the old object to the new one.
   /// </summary>
   public UnityEngine.GameObject CaneraHUD;
   private UnityEngine.GameObject CaneraHUD_previous;
   public UnityEngine.GameObject CaneraWorld;
   private UnityEngine.GameObject CaneraWorld_previous;
   /// <summary>
   /// Its active-in-hierarchy state gates the enable chain. Its disable event starts the hide path,
   /// and its world position, plus WorldOffset, is what the overlay is projected from.
   /// </summary>
   public UnityEngine.GameObject HovercraftGhost;
   private UnityEngine.GameObject HovercraftGhost_previous;
   /// <summary>
   /// Tween group number from the most recent TweenerFinishedEvent on Overlay, which Relay_In_37
   /// compares with local_40.
   /// </summary>
   private System.Int32 local_36_System_Int32 = new System.Int32();
   /// <summary>
   /// Tween group reset on Overlay when HovercraftGhost raises its disable event. It equals
   /// local_40, so the finish of this group is what deactivates the overlay. Changing one without
   /// the other breaks that link.
   /// </summary>
   private System.Int32 local_38_System_Int32 = (int)2;
   /// <summary>
   /// Tween group reset on Overlay by the enable chain, just before the overlay is activated. A
   /// finish event for this group does not match local_40 and is ignored.
   /// </summary>
   private System.Int32 local_39_System_Int32 = (int)1;
   private System.Int32 local_40_System_Int32 = (int)2;
   /// <summary>
   /// Depth after clamping to the range DistMin to DistMax; local_66 holds that value minus
   /// DistMin.
   /// </summary>
   private System.Single local_63_System_Single = (float)0;
   private System.Single local_66_System_Single = new System.Single();
   /// <summary>
   /// DistMax minus DistMin (135 with the defaults). It is written only in Relay_In_68, which is
   /// reached only from the enable chain. If DistMin or DistMax is edited after enable, the scale
   /// math keeps the old range until the next enable.
   /// </summary>
   private System.Single local_Delta_System_Single = new System.Single();
   /// <summary>
   /// Depth reported by the GameplayOverlay node's Done event, the input to the distance-to-scale
   /// chain.
   /// </summary>
   private System.Single local_Dist_System_Single = new System.Single();
   /// <summary>
   /// First holds (clamped depth − DistMin) / Delta, a value from 0 to 1, and is then overwritten
   /// with 1 minus that value by Relay_In_84.
   /// </summary>
   private System.Single local_Norm_System_Single = (float)0;
   /// <summary>
   /// Read from persistent data only in the enable chain, so the per-frame path keeps using the
   /// duration found at the last enable.
   /// </summary>
   private System.Single local_TimeDuration_System_Single = new System.Single();
   /// <summary>
   /// Read fresh on each pass of Relay_In_4, then overwritten twice: first with duration −
   /// remaining, then with that divided by duration. What reaches the slider is the elapsed
   /// fraction. Example: a duration of 60 and a remaining time of 45 give 15, then 0.25.
   /// </summary>
   private System.Single local_TimeRemaining_System_Single = new System.Single();
   /// <summary>
   /// Keys looked up in the "Default" collection with data type Temporary and 0 passed as the
   /// default value. The remaining time is read every pass; the duration is read once per enable.
   /// </summary>
   private System.String local_GhostTimeDuration_System_String = "GhostTimeDuration";
   private System.String local_GhostTimeRemaining_System_String = "GhostTimeRemaining";
   /// <summary>
   /// Final clamped scale written to Overlay by Relay_In_57.
   /// </summary>
   private UnityEngine.Vector3 local_NewScale_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// World position from the Done event, where Relay_In_14 places Overlay.
   /// </summary>
   private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// DefaultScale multiplied by the depth factor, before the per-axis clamp.
   /// </summary>
   private UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// HovercraftGhost's world position, then the same position plus WorldOffset. It is the target
   /// handed to GameplayOverlay.Initiate.
   /// </summary>
   private UnityEngine.Vector3 local_TargetPosition_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// The object the graph moves, scales, activates and deactivates, and whose slider receives the
   /// elapsed fraction. A late-update hook and a tweener hook are added to it if missing, and their
   /// events drive the per-frame and hide paths.
   /// </summary>
   public UnityEngine.GameObject Overlay;
   private UnityEngine.GameObject Overlay_previous;
   /// <summary>
   /// Depth range mapped onto scale. Depths at or below DistMin give the full DefaultScale, and
   /// depths at or above DistMax give a factor of 0, which the clamp raises to ScaleMin on X and Y.
   /// DistMax must be greater than DistMin; if they are equal, the divisor in Relay_In_67 is 0.
   /// </summary>
   public float DistMax = (float)150;
   public float DistMin = (float)15;
   /// <summary>
   /// Scale used at or inside DistMin. Only its X and Y carry through, because the clamp node pins
   /// Z to 1.
   /// </summary>
   public UnityEngine.Vector3 DefaultScale = new Vector3( (float)1, (float)1, (float)1 );
   /// <summary>
   /// Lower bound applied to the X and Y of the final scale. The upper bound is fixed at 5 by the
   /// clamp node's fields.
   /// </summary>
   public float ScaleMin = (float)0.2;
   /// <summary>
   /// Added to the target's world position before projection; the default raises the anchor point
   /// by one unit on Y.
   /// </summary>
   public UnityEngine.Vector3 WorldOffset = new Vector3( (float)0, (float)1, (float)0 );
   /// <summary>
   /// Each node instance below is followed by its argument fields, all ending in that node's
   /// number. The bool fields such as Out are initialised to true but never decide anything: the
   /// relays test the node's own Out or comparison properties after each call.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_1 = new uScript_GraphEvents();
   /// <summary>
   /// Receives every Unity lifecycle call this component gets, takes its target and cameras through
   /// Initiate, and reports screen position, world position and depth through its Done event.
   /// </summary>
   private GameplayOverlay logic_GameplayOverlay_GameplayOverlay_2 = new GameplayOverlay();
   private UnityEngine.GameObject logic_GameplayOverlay_World_Camera_2;
   private UnityEngine.GameObject logic_GameplayOverlay_HUD_Camera_2;
   private float logic_GameplayOverlay_Screen_Edge_Offset_X_2;
   private float logic_GameplayOverlay_Screen_Edge_Offset_Y_2;
   private UnityEngine.Vector2 logic_GameplayOverlay_Screen_Position_2;
   private UnityEngine.Vector3 logic_GameplayOverlay_Target_Position_2 = new Vector3( );
   private UnityEngine.Vector3 logic_GameplayOverlay_World_Position_2;
   private float logic_GameplayOverlay_Depth_2;
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_4 = new uScriptAct_GetPersistentDataFloat( );
   private System.String logic_uScriptAct_GetPersistentDataFloat_keyName_4 = System.String.Empty;
   private System.String logic_uScriptAct_GetPersistentDataFloat_collection_4 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_4 = PersistentData.DataType.Temporary;
   private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_4 = (float)0;
   private float logic_uScriptAct_GetPersistentDataFloat_valueData_4;
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_4 = true;
   private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_14 = new uScriptAct_SetGameObjectPositionRotation( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_14;
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_14 = new Vector3( );
   /// <summary>
   /// Identity rotation, so placing the overlay also resets its rotation. The coordinate system
   /// field is left at the enum's default value.
   /// </summary>
   private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_14 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_14;
   private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_14 = true;
   private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_18 = new uScriptAct_GetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_18;
   private bool logic_uScriptAct_GetGameObjectActive_Out_18 = true;
   private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_18 = true;
   private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_18 = true;
   private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_18 = true;
   private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_18 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_19 = new uScriptAct_NGUI_ResetUITweeners( );
   /// <summary>
   /// Rebuilt on each call of Relay_In_19 from a one-element list holding the current Overlay.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_19 = new UnityEngine.GameObject[] {};
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_19;
   /// <summary>
   /// The reset node is called with all three flags true, so tweeners on Overlay's children in the
   /// chosen group are included and re-enabled after the reset.
   /// </summary>
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_19 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_19 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_19 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_19 = true;
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_20 = new uScriptAct_NGUI_Set_SliderValue( );
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_20;
   private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_20;
   private bool logic_uScriptAct_NGUI_Set_SliderValue_Out_20 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_24 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_24 = new UnityEngine.GameObject[] {};
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_24;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_24 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_24 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_24 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_24 = true;
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_26 = new uScriptAct_GetPersistentDataFloat( );
   private System.String logic_uScriptAct_GetPersistentDataFloat_keyName_26 = System.String.Empty;
   private System.String logic_uScriptAct_GetPersistentDataFloat_collection_26 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_26 = PersistentData.DataType.Temporary;
   private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_26 = (float)0;
   private float logic_uScriptAct_GetPersistentDataFloat_valueData_26;
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_26 = true;
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_28 = new uScriptCon_CompareFloatEquality( );
   private float logic_uScriptCon_CompareFloatEquality_A_28;
   /// <summary>
   /// The duration is compared exactly with 0; any other value, however small, takes the not-equal
   /// branch.
   /// </summary>
   private float logic_uScriptCon_CompareFloatEquality_B_28 = (float)0;
   private bool logic_uScriptCon_CompareFloatEquality_EqualTo_28 = (bool)true;
   private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_28 = (bool)true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_31 = new uScriptAct_DivideFloat( );
   private float logic_uScriptAct_DivideFloat_A_31;
   private float logic_uScriptAct_DivideFloat_B_31;
   private float logic_uScriptAct_DivideFloat_FloatResult_31;
   private int logic_uScriptAct_DivideFloat_IntResult_31;
   private bool logic_uScriptAct_DivideFloat_Out_31 = true;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_37 = new uScriptCon_CompareIntEquality( );
   private int logic_uScriptCon_CompareIntEquality_A_37;
   private int logic_uScriptCon_CompareIntEquality_B_37;
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_37 = (bool)true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_37 = (bool)true;
   /// <summary>
   /// Set by the tweener event handler before the relay runs, because the relay reads the group
   /// from this field rather than from the event arguments.
   /// </summary>
   private System.Int32 event_UnityEngine_GameObject_TweenGroup_34;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_41 = new uScriptAct_SetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_41;
   private bool logic_uScriptAct_SetGameObjectActive_Out_41 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_41 = (bool)true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_41 = (bool)true;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43 = new uScriptAct_SetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_43;
   private bool logic_uScriptAct_SetGameObjectActive_Out_43 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_43 = (bool)true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_43 = (bool)true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46 = new uScriptAct_SubtractFloat( );
   private float logic_uScriptAct_SubtractFloat_A_46;
   private float logic_uScriptAct_SubtractFloat_B_46;
   private float logic_uScriptAct_SubtractFloat_FloatResult_46;
   private int logic_uScriptAct_SubtractFloat_IntResult_46;
   private bool logic_uScriptAct_SubtractFloat_Out_46 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49 = new uScriptAct_GetPositionAndRotation( );
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_49;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_49 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_49;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_49;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_49;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_49;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_49;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_49;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_49 = true;
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_51 = new uScriptAct_AddTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_51 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_51 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_51;
   private bool logic_uScriptAct_AddTwoVector3s_Out_51 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_57 = new uScriptAct_SetGameObjectScale( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_57 = new UnityEngine.GameObject[] {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_57 = new Vector3( );
   private bool logic_uScriptAct_SetGameObjectScale_Out_57 = true;
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_59 = new uScriptAct_ClampFloat( );
   private float logic_uScriptAct_ClampFloat_Target_59;
   private float logic_uScriptAct_ClampFloat_Min_59;
   private float logic_uScriptAct_ClampFloat_Max_59;
   private float logic_uScriptAct_ClampFloat_FloatResult_59;
   private int logic_uScriptAct_ClampFloat_IntResult_59;
   private bool logic_uScriptAct_ClampFloat_Out_59 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_64 = new uScriptAct_SubtractFloat( );
   private float logic_uScriptAct_SubtractFloat_A_64;
   private float logic_uScriptAct_SubtractFloat_B_64;
   private float logic_uScriptAct_SubtractFloat_FloatResult_64;
   private int logic_uScriptAct_SubtractFloat_IntResult_64;
   private bool logic_uScriptAct_SubtractFloat_Out_64 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_67 = new uScriptAct_DivideFloat( );
   private float logic_uScriptAct_DivideFloat_A_67;
   private float logic_uScriptAct_DivideFloat_B_67;
   private float logic_uScriptAct_DivideFloat_FloatResult_67;
   private int logic_uScriptAct_DivideFloat_IntResult_67;
   private bool logic_uScriptAct_DivideFloat_Out_67 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_68 = new uScriptAct_SubtractFloat( );
   private float logic_uScriptAct_SubtractFloat_A_68;
   private float logic_uScriptAct_SubtractFloat_B_68;
   private float logic_uScriptAct_SubtractFloat_FloatResult_68;
   private int logic_uScriptAct_SubtractFloat_IntResult_68;
   private bool logic_uScriptAct_SubtractFloat_Out_68 = true;
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_74 = new uScriptAct_MultiplyVector3WithFloat( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_74 = new Vector3( );
   private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_74;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_74;
   private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_74 = true;
   private uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_78 = new uScriptAct_ClampVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_ClampVector3_Target_78 = new Vector3( );
   /// <summary>
   /// X and Y are clamped to a range from ScaleMin (copied in on each call) to 5. Z is clamped to a
   /// minimum and maximum of 1, so the overlay's Z scale is always set to 1.
   /// </summary>
   private bool logic_uScriptAct_ClampVector3_ClampX_78 = (bool)true;
   private float logic_uScriptAct_ClampVector3_XMin_78;
   private float logic_uScriptAct_ClampVector3_XMax_78 = (float)5;
   private bool logic_uScriptAct_ClampVector3_ClampY_78 = (bool)true;
   private float logic_uScriptAct_ClampVector3_YMin_78;
   private float logic_uScriptAct_ClampVector3_YMax_78 = (float)5;
   private bool logic_uScriptAct_ClampVector3_ClampZ_78 = (bool)true;
   private float logic_uScriptAct_ClampVector3_ZMin_78 = (float)1;
   private float logic_uScriptAct_ClampVector3_ZMax_78 = (float)1;
   private UnityEngine.Vector3 logic_uScriptAct_ClampVector3_Result_78;
   private bool logic_uScriptAct_ClampVector3_Out_78 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_84 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// Constant minuend, so this node computes 1 − Norm and turns "how far into the range" into "how
   /// much scale remains".
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_A_84 = (float)1;
   private float logic_uScriptAct_SubtractFloat_B_84;
   private float logic_uScriptAct_SubtractFloat_FloatResult_84;
   private int logic_uScriptAct_SubtractFloat_IntResult_84;
   private bool logic_uScriptAct_SubtractFloat_Out_84 = true;



	public DailyGameplayOverlay()
	{
	}

   //Raises the unity OnEnable/Start Events.
   private void SyncUnityHooks()
   {
      // Called from Start, which Unity runs after OnEnable, and OnEnable has already set
      // m_RegisteredForEvents. Here the blocks therefore only rebind objects whose fields changed
      // between OnEnable and Start.
      SyncEventListeners();

      // The cameras have no hooks; this block only refreshes the previous copy.
      if ( (UnityEngine.Object)this.CaneraHUD_previous != (UnityEngine.Object)this.CaneraHUD || m_RegisteredForEvents == false )
      {
         this.CaneraHUD_previous = this.CaneraHUD;
      }

      if ( (UnityEngine.Object)this.CaneraWorld_previous != (UnityEngine.Object)this.CaneraWorld || m_RegisteredForEvents == false )
      {
         this.CaneraWorld_previous = this.CaneraWorld;
      }

      // The three lifecycle handlers are detached from the old object before being attached to the
      // new one. When the flag forces a rebind of the same object, detaching first stops the
      // handlers from being subscribed twice.
      if ( (UnityEngine.Object)this.HovercraftGhost_previous != (UnityEngine.Object)this.HovercraftGhost || m_RegisteredForEvents == false )
      {
         if (null != this.HovercraftGhost_previous)
         {
            uScript_GameObject hook = this.HovercraftGhost_previous.GetComponent<uScript_GameObject>();
            if ( null != hook )
            {
               hook.EnableEvent -= Instance_EnableEvent_6;
               hook.DisableEvent -= Instance_DisableEvent_6;
               hook.DestroyEvent -= Instance_DestroyEvent_6;
            }
         }

         this.HovercraftGhost_previous = HovercraftGhost;
         if (null != this.HovercraftGhost)
         {
            uScript_GameObject hook = this.HovercraftGhost.GetComponent<uScript_GameObject>();
            if (null == hook)
            {
               // The event source is added at runtime if the object lacks it, so assigning any
               // GameObject to the field is enough for its enable and disable events to reach this
               // graph.
               hook = this.HovercraftGhost.AddComponent<uScript_GameObject>();
            }
            if (null != hook)
            {
               hook.EnableEvent += Instance_EnableEvent_6;
               hook.DisableEvent += Instance_DisableEvent_6;
               hook.DestroyEvent += Instance_DestroyEvent_6;
            }
         }
      }

      // Overlay carries two hooks: a late-update source that drives the per-frame chain and a
      // tweener source whose finished events drive the hide path. Each is added if missing and
      // moved together with the other.
      if ( (UnityEngine.Object)this.Overlay_previous != (UnityEngine.Object)this.Overlay || m_RegisteredForEvents == false )
      {
         if (null != this.Overlay_previous)
         {
            uScript_MonoBehaviourLateUpdate hook = Overlay_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != hook )
            {
               hook.OnLateUpdate -= Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = Overlay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != hook2 )
            {
               hook2.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_34;
            }
         }

         this.Overlay_previous = Overlay;
         if (null != this.Overlay)
         {
            uScript_MonoBehaviourLateUpdate hook = this.Overlay.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == hook)
            {
               hook = this.Overlay.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != hook)
            {
               hook.OnLateUpdate += Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = this.Overlay.GetComponent<uScript_NGUI_UITweener>();
            if (null == hook2)
            {
               hook2 = this.Overlay.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != hook2)
            {
               hook2.TweenerFinishedEvent += Instance_TweenerFinishedEvent_34;
            }
         }
      }
   }

      //Raises the unity OnEnable/Start Events, with rigistering for unity hooks
      private void RegisterForUnityHooks()
      {
      // Called from OnEnable. On the first enable and after each OnDisable the flag is false, so
      // every block rebinds its object whether or not the field changed. The body is the same as
      // SyncUnityHooks.
      SyncEventListeners();

      if ( (UnityEngine.Object)this.CaneraHUD_previous != (UnityEngine.Object)this.CaneraHUD || m_RegisteredForEvents == false )
      {
         this.CaneraHUD_previous = this.CaneraHUD;
      }

      if ( (UnityEngine.Object)this.CaneraWorld_previous != (UnityEngine.Object)this.CaneraWorld || m_RegisteredForEvents == false )
      {
         this.CaneraWorld_previous = this.CaneraWorld;
      }

      if ( (UnityEngine.Object)this.HovercraftGhost_previous != (UnityEngine.Object)this.HovercraftGhost || m_RegisteredForEvents == false )
      {
         if (null != this.HovercraftGhost_previous)
         {
            uScript_GameObject hook = this.HovercraftGhost_previous.GetComponent<uScript_GameObject>();
            if ( null != hook )
            {
               hook.EnableEvent -= Instance_EnableEvent_6;
               hook.DisableEvent -= Instance_DisableEvent_6;
               hook.DestroyEvent -= Instance_DestroyEvent_6;
            }
         }

         this.HovercraftGhost_previous = HovercraftGhost;
         if (null != this.HovercraftGhost)
         {
            uScript_GameObject hook = this.HovercraftGhost.GetComponent<uScript_GameObject>();
            if (null == hook)
            {
               hook = this.HovercraftGhost.AddComponent<uScript_GameObject>();
            }
            if (null != hook)
            {
               hook.EnableEvent += Instance_EnableEvent_6;
               hook.DisableEvent += Instance_DisableEvent_6;
               hook.DestroyEvent += Instance_DestroyEvent_6;
            }
         }
      }

      if ( (UnityEngine.Object)this.Overlay_previous != (UnityEngine.Object)this.Overlay || m_RegisteredForEvents == false )
      {
         if (null != this.Overlay_previous)
         {
            uScript_MonoBehaviourLateUpdate hook = Overlay_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != hook )
            {
               hook.OnLateUpdate -= Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = Overlay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != hook2 )
            {
               hook2.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_34;
            }
         }

         this.Overlay_previous = Overlay;
         if (null != this.Overlay)
         {
            uScript_MonoBehaviourLateUpdate hook = this.Overlay.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == hook)
            {
               hook = this.Overlay.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != hook)
            {
               hook.OnLateUpdate += Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = this.Overlay.GetComponent<uScript_NGUI_UITweener>();
            if (null == hook2)
            {
               hook2 = this.Overlay.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != hook2)
            {
               hook2.TweenerFinishedEvent += Instance_TweenerFinishedEvent_34;
            }
         }
      }
   }
   //SyncEventListeners. Syncs all of the event listeners that this graph uses.
   private void SyncEventListeners()
   {
   }

   private void UnregisterEventListeners()
   {
   // Detaches from the objects currently held in the fields, not from the _previous copies. It
   // runs from OnDisable before the flag is cleared.
   if ( null != HovercraftGhost )
   {
      uScript_GameObject hook = HovercraftGhost.GetComponent<uScript_GameObject>();
      if ( null != hook )
      {
         hook.EnableEvent -= Instance_EnableEvent_6;
         hook.DisableEvent -= Instance_DisableEvent_6;
         hook.DestroyEvent -= Instance_DestroyEvent_6;
      }
   }

   if ( null != Overlay )
   {
      uScript_MonoBehaviourLateUpdate hook = Overlay.GetComponent<uScript_MonoBehaviourLateUpdate>();
      if ( null != hook )
      {
         hook.OnLateUpdate -= Instance_OnLateUpdate_3;
      }
      uScript_NGUI_UITweener hook2 = Overlay.GetComponent<uScript_NGUI_UITweener>();
      if ( null != hook2 )
      {
         hook2.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_34;
      }
   }
	}
      /// <summary>
      /// Records g and passes the same parent object to every node instance in this graph.
      /// </summary>
      public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScript_GraphEvents_uScript_GraphEvents_1.SetParent(g);
      logic_GameplayOverlay_GameplayOverlay_2.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_4.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_14.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_18.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_19.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_20.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_24.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_26.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_28.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_31.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_37.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_41.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_51.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_57.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_59.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_64.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_67.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_68.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_74.SetParent(g);
      logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_78.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_84.SetParent(g);}

   /// <summary>
   /// Graph-event and Done subscriptions are made once here and removed only in OnDestroy. Unlike
   /// the object hooks, they stay in place across disable and enable.
   /// </summary>
   public void Awake()
   {
      this.logic_GameplayOverlay_GameplayOverlay_2.Awake();
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable += uScript_GraphEvents_uScriptEnable_1;
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable += uScript_GraphEvents_uScriptDisable_1;
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_1;
      logic_GameplayOverlay_GameplayOverlay_2.Done += GameplayOverlay_Done_2;
   }

   /// <summary>
   /// After rebinding any changed fields, the flag is set, and then Start is forwarded to the
   /// GameplayOverlay node.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;

      this.logic_GameplayOverlay_GameplayOverlay_2.Start();
   }

   /// <summary>
   /// The Overlay and HovercraftGhost hooks are registered before the graph-events node's OnEnable
   /// is forwarded, so they are in place before the enable relay chain can run.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;

      this.logic_uScript_GraphEvents_uScript_GraphEvents_1.OnEnable();
      this.logic_GameplayOverlay_GameplayOverlay_2.OnEnable();
   }

   /// <summary>
   /// The nodes hear the disable before the object hooks are removed. Clearing the flag makes the
   /// next OnEnable rebind everything.
   /// </summary>
   public void OnDisable()
   {
      this.logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDisable();
      this.logic_GameplayOverlay_GameplayOverlay_2.OnDisable();

   UnregisterEventListeners();
   m_RegisteredForEvents = false;
   }

   /// <summary>
   /// The per-frame work of this graph comes from Overlay's late-update hook, not from here. Update
   /// only forwards to the GameplayOverlay node.
   /// </summary>
   public void Update()
   {
   SyncEventListeners();

      this.logic_GameplayOverlay_GameplayOverlay_2.Update();
   }

   /// <summary>
   /// Forwards OnDestroy to both nodes, then removes the handlers that Awake attached.
   /// </summary>
   public void OnDestroy()
   {
      this.logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDestroy();
      this.logic_GameplayOverlay_GameplayOverlay_2.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable -= uScript_GraphEvents_uScriptEnable_1;
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable -= uScript_GraphEvents_uScriptDisable_1;
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_1;
      logic_GameplayOverlay_GameplayOverlay_2.Done -= GameplayOverlay_Done_2;
   }

   /// <summary>
   /// The Instance_ handlers adapt the hook components' C# events to the relay methods, dropping
   /// the sender and arguments except where a value is needed later.
   /// </summary>
   void Instance_OnLateUpdate_3(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_3();
   }

   void Instance_EnableEvent_6(object o, System.EventArgs e)
   {
      Relay_EnableEvent_6();
   }

   void Instance_DisableEvent_6(object o, System.EventArgs e)
   {
      Relay_DisableEvent_6();
   }

   void Instance_DestroyEvent_6(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_6();
   }

   void Instance_TweenerFinishedEvent_34(object o, uScript_NGUI_UITweener.TriggerEventArgs e) 
   { 
		// The group number is copied into a field before the relay runs, because the relay chain
		// has no access to the event arguments.
		this.event_UnityEngine_GameObject_TweenGroup_34 = e.TweenGroup;
      Relay_TweenerFinishedEvent_34(); 
   }

   void uScript_GraphEvents_uScriptEnable_1(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_1();
   }

   void uScript_GraphEvents_uScriptDisable_1(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_1();
   }

   void uScript_GraphEvents_uScriptDestroy_1(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_1();
   }

   void GameplayOverlay_Done_2(object o, GameplayOverlay.LogicEventArgs e)
   {
      // Copies the node's outputs into graph variables. World_Position becomes the overlay's
      // position, and Depth becomes the input to the distance-to-scale chain.
      logic_GameplayOverlay_Screen_Position_2 = e.Screen_Position;
      logic_GameplayOverlay_World_Position_2 = e.World_Position;
      logic_GameplayOverlay_Depth_2 = e.Depth;
      local_Position_UnityEngine_Vector3 = logic_GameplayOverlay_World_Position_2;
      local_Dist_System_Single = logic_GameplayOverlay_Depth_2;
      Relay_Done_2();
   }

   ///////////////////////////////////////////////////////
   //
   //                    Node Relays
   //
   ///////////////////////////////////////////////////////
    private void Relay_uScriptEnable_1()
   {
      // Entry point when the graph is enabled: checks the target's active state and, if it is
      // active, starts both the show and the timing chains.
      Relay_In_18();
   }

   private void Relay_uScriptDisable_1()
   {
   }

   private void Relay_uScriptDestroy_1()
   {
   }

   private void Relay_Done_2()
   {
      // Each Done from the GameplayOverlay node places the overlay and then recomputes its scale
      // from the new depth.
      Relay_In_14();
   }

   private void Relay_Initiate_2()
   {
      // The target position is the one built by Relay_In_51 on this same pass. The camera fields
      // are copied fresh on every call, so reassigning a camera takes effect on the next frame.
      this.logic_GameplayOverlay_Target_Position_2 = this.local_TargetPosition_UnityEngine_Vector3;
      if ( (UnityEngine.Object)this.CaneraWorld_previous != (UnityEngine.Object)this.CaneraWorld || m_RegisteredForEvents == false )
      {
         this.CaneraWorld_previous = this.CaneraWorld;
      }
      this.logic_GameplayOverlay_World_Camera_2 = this.CaneraWorld;
      if ( (UnityEngine.Object)this.CaneraHUD_previous != (UnityEngine.Object)this.CaneraHUD || m_RegisteredForEvents == false )
      {
         this.CaneraHUD_previous = this.CaneraHUD;
      }
      this.logic_GameplayOverlay_HUD_Camera_2 = this.CaneraHUD;
      this.logic_GameplayOverlay_Screen_Edge_Offset_X_2 = this.BoundsOffsetX;
      this.logic_GameplayOverlay_Screen_Edge_Offset_Y_2 = this.BoundsOffsetY;
      // Hands the target, both cameras and both edge offsets to the GameplayOverlay node.
      // Placement continues only when that node raises Done.
      this.logic_GameplayOverlay_GameplayOverlay_2.Initiate( logic_GameplayOverlay_Target_Position_2, logic_GameplayOverlay_World_Camera_2, logic_GameplayOverlay_HUD_Camera_2, logic_GameplayOverlay_Screen_Edge_Offset_X_2, logic_GameplayOverlay_Screen_Edge_Offset_Y_2 );
   }

   private void Relay_OnLateUpdate_3()
   {
      // Runs on every late update of Overlay and restarts the chain at the remaining-time read.
      // Duration is not re-read on this path.
      Relay_In_4();
   }

   private void Relay_In_4()
   {
      // Reads the remaining time; if the node reports success, the chain continues to the
      // subtraction and division.
      this.logic_uScriptAct_GetPersistentDataFloat_keyName_4 = this.local_GhostTimeRemaining_System_String;
      this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_4.In( logic_uScriptAct_GetPersistentDataFloat_keyName_4, logic_uScriptAct_GetPersistentDataFloat_collection_4, logic_uScriptAct_GetPersistentDataFloat_type_4, logic_uScriptAct_GetPersistentDataFloat_defaultValue_4, out logic_uScriptAct_GetPersistentDataFloat_valueData_4 );
      this.local_TimeRemaining_System_Single = this.logic_uScriptAct_GetPersistentDataFloat_valueData_4;
      if ( true == logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_4.Out )
      {
         Relay_In_46();
      }
   }

   private void Relay_EnableEvent_6()
   {
   }

   private void Relay_DisableEvent_6()
   {
      // The target's disable event starts the hide path: tween group 2 is reset, and the overlay
      // is deactivated later, when a group-2 tween reports finished.
      Relay_In_24();
   }

   private void Relay_DestroyEvent_6()
   {
   }
   private void Relay_In_14()
   {
      // Rebinds Overlay's hooks if the field changed, so a reassigned overlay is moved and also
      // starts receiving the late-update and tween events.
      if ( (UnityEngine.Object)this.Overlay_previous != (UnityEngine.Object)this.Overlay || m_RegisteredForEvents == false )
      {
         if (null != this.Overlay_previous)
         {
            uScript_MonoBehaviourLateUpdate hook = Overlay_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != hook )
            {
               hook.OnLateUpdate -= Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = Overlay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != hook2 )
            {
               hook2.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_34;
            }
         }

         this.Overlay_previous = Overlay;
         if (null != this.Overlay)
         {
            uScript_MonoBehaviourLateUpdate hook = this.Overlay.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == hook)
            {
               hook = this.Overlay.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != hook)
            {
               hook.OnLateUpdate += Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = this.Overlay.GetComponent<uScript_NGUI_UITweener>();
            if (null == hook2)
            {
               hook2 = this.Overlay.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != hook2)
            {
               hook2.TweenerFinishedEvent += Instance_TweenerFinishedEvent_34;
            }
         }
      }
  ;
      // Moves Overlay to the world position from Done and resets its rotation to identity. If the
      // node reports success, the depth-to-scale chain follows.
      this.logic_uScriptAct_SetGameObjectPositionRotation_target_14 = this.Overlay;
      this.logic_uScriptAct_SetGameObjectPositionRotation_position_14 = this.local_Position_UnityEngine_Vector3;
      this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_14.In( logic_uScriptAct_SetGameObjectPositionRotation_target_14, logic_uScriptAct_SetGameObjectPositionRotation_position_14, logic_uScriptAct_SetGameObjectPositionRotation_rotation_14, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_14 );
      if ( true == logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_14.Out )
      {
         Relay_In_59();
      }
   }

   private void Relay_In_18()
   {
      // Rebinds the target's lifecycle hooks if the field changed, before its active state is
      // read.
      if ( (UnityEngine.Object)this.HovercraftGhost_previous != (UnityEngine.Object)this.HovercraftGhost || m_RegisteredForEvents == false )
      {
         if (null != this.HovercraftGhost_previous)
         {
            uScript_GameObject hook = this.HovercraftGhost_previous.GetComponent<uScript_GameObject>();
            if ( null != hook )
            {
               hook.EnableEvent -= Instance_EnableEvent_6;
               hook.DisableEvent -= Instance_DisableEvent_6;
               hook.DestroyEvent -= Instance_DestroyEvent_6;
            }
         }

         this.HovercraftGhost_previous = HovercraftGhost;
         if (null != this.HovercraftGhost)
         {
            uScript_GameObject hook = this.HovercraftGhost.GetComponent<uScript_GameObject>();
            if (null == hook)
            {
               hook = this.HovercraftGhost.AddComponent<uScript_GameObject>();
            }
            if (null != hook)
            {
               hook.EnableEvent += Instance_EnableEvent_6;
               hook.DisableEvent += Instance_DisableEvent_6;
               hook.DestroyEvent += Instance_DestroyEvent_6;
            }
         }
      }

      this.logic_uScriptAct_GetGameObjectActive_targetObj_18 = this.HovercraftGhost;
      this.logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_18.In( logic_uScriptAct_GetGameObjectActive_targetObj_18 );
      // Nothing happens if the target is not active in the hierarchy. Otherwise order matters:
      // Relay_In_19 activates the overlay and sets Delta first, and Relay_In_26 may then hide it
      // again (zero duration) or run the timing chain once straight away.
      if ( true == logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_18.ActiveHierarchy )
      {
         Relay_In_19();
         Relay_In_26();
      }
   }

   private void Relay_In_19()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_VarItem0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object)this.Overlay_previous != (UnityEngine.Object)this.Overlay || m_RegisteredForEvents == false )
      {
         if (null != this.Overlay_previous)
         {
            uScript_MonoBehaviourLateUpdate hook = Overlay_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != hook )
            {
               hook.OnLateUpdate -= Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = Overlay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != hook2 )
            {
               hook2.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_34;
            }
         }

         this.Overlay_previous = Overlay;
         if (null != this.Overlay)
         {
            uScript_MonoBehaviourLateUpdate hook = this.Overlay.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == hook)
            {
               hook = this.Overlay.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != hook)
            {
               hook.OnLateUpdate += Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = this.Overlay.GetComponent<uScript_NGUI_UITweener>();
            if (null == hook2)
            {
               hook2 = this.Overlay.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != hook2)
            {
               hook2.TweenerFinishedEvent += Instance_TweenerFinishedEvent_34;
            }
         }
      }

      ;
      // The reset targets only the current Overlay, using tween group 1 (local_39), with all three
      // flags passed as true.
      local_VarItem0.Add(Overlay);
      this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_19 = local_VarItem0.ToArray();
      this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_19 = local_39_System_Int32;
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_19.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_19, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_19, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_19, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_19, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_19 );
      // If the reset reports success, the overlay is activated, which in turn recomputes Delta.
      if ( true == logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_19.Out )
      {
         Relay_SetActive_43();
      }
   }

   private void Relay_In_20()
   {
      if ( (UnityEngine.Object)this.Overlay_previous != (UnityEngine.Object)this.Overlay || m_RegisteredForEvents == false )
      {
         if (null != this.Overlay_previous)
         {
            uScript_MonoBehaviourLateUpdate hook = Overlay_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != hook )
            {
               hook.OnLateUpdate -= Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = Overlay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != hook2 )
            {
               hook2.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_34;
            }
         }

         this.Overlay_previous = Overlay;
         if (null != this.Overlay)
         {
            uScript_MonoBehaviourLateUpdate hook = this.Overlay.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == hook)
            {
               hook = this.Overlay.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != hook)
            {
               hook.OnLateUpdate += Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = this.Overlay.GetComponent<uScript_NGUI_UITweener>();
            if (null == hook2)
            {
               hook2 = this.Overlay.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != hook2)
            {
               hook2.TweenerFinishedEvent += Instance_TweenerFinishedEvent_34;
            }
         }
      }
  ;
      // The slider on Overlay receives the elapsed fraction from Relay_In_31 (0.25 in the 60 and
      // 45 example). The chain then fetches the target's position.
      this.logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_20 = this.Overlay;
      this.logic_uScriptAct_NGUI_Set_SliderValue_targetValue_20 = this.local_TimeRemaining_System_Single;
      this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_20.In( logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_20, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_20 );
      if ( true == logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_20.Out )
      {
         Relay_In_49();
      }
   }

   private void Relay_In_24()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_VarItem1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object)this.Overlay_previous != (UnityEngine.Object)this.Overlay || m_RegisteredForEvents == false )
      {
         if (null != this.Overlay_previous)
         {
            uScript_MonoBehaviourLateUpdate hook = Overlay_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != hook )
            {
               hook.OnLateUpdate -= Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = Overlay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != hook2 )
            {
               hook2.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_34;
            }
         }

         this.Overlay_previous = Overlay;
         if (null != this.Overlay)
         {
            uScript_MonoBehaviourLateUpdate hook = this.Overlay.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == hook)
            {
               hook = this.Overlay.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != hook)
            {
               hook.OnLateUpdate += Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = this.Overlay.GetComponent<uScript_NGUI_UITweener>();
            if (null == hook2)
            {
               hook2 = this.Overlay.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != hook2)
            {
               hook2.TweenerFinishedEvent += Instance_TweenerFinishedEvent_34;
            }
         }
      }

      ;
      // Resets Overlay's tween group 2 (local_38). Nothing follows directly; the overlay is
      // deactivated only when a group-2 tween later raises its finished event.
      local_VarItem1.Add(Overlay);
      this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_24 = local_VarItem1.ToArray();
      this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_24 = local_38_System_Int32;
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_24.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_24, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_24, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_24, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_24, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_24 );
   }

   private void Relay_In_26()
   {
      // Reads the duration once per enable. Relay_In_28 then decides between hiding the overlay
      // and running the per-frame chain once.
      this.logic_uScriptAct_GetPersistentDataFloat_keyName_26 = this.local_GhostTimeDuration_System_String;
      this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_26.In( logic_uScriptAct_GetPersistentDataFloat_keyName_26, logic_uScriptAct_GetPersistentDataFloat_collection_26, logic_uScriptAct_GetPersistentDataFloat_type_26, logic_uScriptAct_GetPersistentDataFloat_defaultValue_26, out logic_uScriptAct_GetPersistentDataFloat_valueData_26 );
      this.local_TimeDuration_System_Single = this.logic_uScriptAct_GetPersistentDataFloat_valueData_26;
      if ( true == logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_26.Out )
      {
         Relay_In_28();
      }
   }

   private void Relay_In_28()
   {
      this.logic_uScriptCon_CompareFloatEquality_A_28 = this.local_TimeDuration_System_Single;
      this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_28.In( logic_uScriptCon_CompareFloatEquality_A_28, logic_uScriptCon_CompareFloatEquality_B_28 );
      // A duration of exactly 0 deactivates the overlay that Relay_In_19 just activated, so no
      // slider update or placement happens. Any other value runs Relay_In_4 once immediately,
      // before the first late update.
      if ( true == logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_28.EqualTo )
      {
         Relay_SetInActive_43();
      }
      if ( true == logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_28.NotEqualTo )
      {
         Relay_In_4();
      }
   }

   private void Relay_In_31()
   {
      // Divides the elapsed time by the duration. On the enable path this point is reached only
      // after Relay_In_28 has found the duration non-zero.
      this.logic_uScriptAct_DivideFloat_A_31 = this.local_TimeRemaining_System_Single;
      this.logic_uScriptAct_DivideFloat_B_31 = this.local_TimeDuration_System_Single;
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_31.In( logic_uScriptAct_DivideFloat_A_31, logic_uScriptAct_DivideFloat_B_31, out logic_uScriptAct_DivideFloat_FloatResult_31, out logic_uScriptAct_DivideFloat_IntResult_31 );
      // The quotient replaces local_TimeRemaining, so the field name no longer matches its
      // contents from here until the next read in Relay_In_4.
      this.local_TimeRemaining_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_31;
      if ( true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_31.Out )
      {
         Relay_In_20();
      }
   }

   private void Relay_TweenerFinishedEvent_34()
   { 
      // Stores the finished group and compares it with local_40 (2). Only the group reset by the
      // disable path deactivates the overlay; a finish of group 1 falls through.
      local_36_System_Int32 = this.event_UnityEngine_GameObject_TweenGroup_34;
      Relay_In_37();
   }

   private void Relay_In_37()
   {
      this.logic_uScriptCon_CompareIntEquality_A_37 = this.local_36_System_Int32;
      this.logic_uScriptCon_CompareIntEquality_B_37 = this.local_40_System_Int32;
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_37.In( logic_uScriptCon_CompareIntEquality_A_37, logic_uScriptCon_CompareIntEquality_B_37 );
      if ( true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_37.EqualTo )
      {
         Relay_SetInActive_41();
      }
   }

   private void Relay_SetActive_41()
   {
      if ( (UnityEngine.Object)this.Overlay_previous != (UnityEngine.Object)this.Overlay || m_RegisteredForEvents == false )
      {
         if (null != this.Overlay_previous)
         {
            uScript_MonoBehaviourLateUpdate hook = Overlay_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != hook )
            {
               hook.OnLateUpdate -= Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = Overlay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != hook2 )
            {
               hook2.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_34;
            }
         }

         this.Overlay_previous = Overlay;
         if (null != this.Overlay)
         {
            uScript_MonoBehaviourLateUpdate hook = this.Overlay.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == hook)
            {
               hook = this.Overlay.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != hook)
            {
               hook.OnLateUpdate += Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = this.Overlay.GetComponent<uScript_NGUI_UITweener>();
            if (null == hook2)
            {
               hook2 = this.Overlay.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != hook2)
            {
               hook2.TweenerFinishedEvent += Instance_TweenerFinishedEvent_34;
            }
         }
      }
  ;
      this.logic_uScriptAct_SetGameObjectActive_gameObj_41 = this.Overlay;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_41.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_41 );
   }

   /// <summary>
   /// Rebinds Overlay's hooks if needed and deactivates Overlay. This is the end of the hide path.
   /// </summary>
   private void Relay_SetInActive_41()
   {
      if ( (UnityEngine.Object)this.Overlay_previous != (UnityEngine.Object)this.Overlay || m_RegisteredForEvents == false )
      {
         if (null != this.Overlay_previous)
         {
            uScript_MonoBehaviourLateUpdate hook = Overlay_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != hook )
            {
               hook.OnLateUpdate -= Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = Overlay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != hook2 )
            {
               hook2.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_34;
            }
         }

         this.Overlay_previous = Overlay;
         if (null != this.Overlay)
         {
            uScript_MonoBehaviourLateUpdate hook = this.Overlay.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == hook)
            {
               hook = this.Overlay.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != hook)
            {
               hook.OnLateUpdate += Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = this.Overlay.GetComponent<uScript_NGUI_UITweener>();
            if (null == hook2)
            {
               hook2 = this.Overlay.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != hook2)
            {
               hook2.TweenerFinishedEvent += Instance_TweenerFinishedEvent_34;
            }
         }
      }
  ;
      this.logic_uScriptAct_SetGameObjectActive_gameObj_41 = this.Overlay;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_41.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_41 );
   }

   private void Relay_SetActive_43()
   {
      if ( (UnityEngine.Object)this.Overlay_previous != (UnityEngine.Object)this.Overlay || m_RegisteredForEvents == false )
      {
         if (null != this.Overlay_previous)
         {
            uScript_MonoBehaviourLateUpdate hook = Overlay_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != hook )
            {
               hook.OnLateUpdate -= Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = Overlay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != hook2 )
            {
               hook2.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_34;
            }
         }

         this.Overlay_previous = Overlay;
         if (null != this.Overlay)
         {
            uScript_MonoBehaviourLateUpdate hook = this.Overlay.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == hook)
            {
               hook = this.Overlay.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != hook)
            {
               hook.OnLateUpdate += Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = this.Overlay.GetComponent<uScript_NGUI_UITweener>();
            if (null == hook2)
            {
               hook2 = this.Overlay.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != hook2)
            {
               hook2.TweenerFinishedEvent += Instance_TweenerFinishedEvent_34;
            }
         }
      }
  ;
      // Activates Overlay. On success, Delta is recomputed from the current DistMax and DistMin.
      this.logic_uScriptAct_SetGameObjectActive_gameObj_43 = this.Overlay;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_43 );
      if ( true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.Out )
      {
         Relay_In_68();
      }
   }

   private void Relay_SetInActive_43()
   {
      if ( (UnityEngine.Object)this.Overlay_previous != (UnityEngine.Object)this.Overlay || m_RegisteredForEvents == false )
      {
         if (null != this.Overlay_previous)
         {
            uScript_MonoBehaviourLateUpdate hook = Overlay_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != hook )
            {
               hook.OnLateUpdate -= Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = Overlay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != hook2 )
            {
               hook2.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_34;
            }
         }

         this.Overlay_previous = Overlay;
         if (null != this.Overlay)
         {
            uScript_MonoBehaviourLateUpdate hook = this.Overlay.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == hook)
            {
               hook = this.Overlay.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != hook)
            {
               hook.OnLateUpdate += Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = this.Overlay.GetComponent<uScript_NGUI_UITweener>();
            if (null == hook2)
            {
               hook2 = this.Overlay.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != hook2)
            {
               hook2.TweenerFinishedEvent += Instance_TweenerFinishedEvent_34;
            }
         }
      }
  ;
      // Deactivates Overlay when the duration is zero. On success, Delta is still recomputed, so
      // the range is fresh for the next pass either way.
      this.logic_uScriptAct_SetGameObjectActive_gameObj_43 = this.Overlay;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_43 );
      if ( true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.Out )
      {
         Relay_In_68();
      }
   }

   private void Relay_In_46()
   {
      // Elapsed time is duration minus remaining time. Example: a duration of 60 and a remaining
      // time of 45 give 15. The result is written over local_TimeRemaining.
      this.logic_uScriptAct_SubtractFloat_A_46 = this.local_TimeDuration_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_46 = this.local_TimeRemaining_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46.In( logic_uScriptAct_SubtractFloat_A_46, logic_uScriptAct_SubtractFloat_B_46, out logic_uScriptAct_SubtractFloat_FloatResult_46, out logic_uScriptAct_SubtractFloat_IntResult_46 );
      this.local_TimeRemaining_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_46;
      if ( true == logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_46.Out )
      {
         Relay_In_31();
      }
   }

   private void Relay_In_49()
   {
      if ( (UnityEngine.Object)this.HovercraftGhost_previous != (UnityEngine.Object)this.HovercraftGhost || m_RegisteredForEvents == false )
      {
         if (null != this.HovercraftGhost_previous)
         {
            uScript_GameObject hook = this.HovercraftGhost_previous.GetComponent<uScript_GameObject>();
            if ( null != hook )
            {
               hook.EnableEvent -= Instance_EnableEvent_6;
               hook.DisableEvent -= Instance_DisableEvent_6;
               hook.DestroyEvent -= Instance_DestroyEvent_6;
            }
         }

         this.HovercraftGhost_previous = HovercraftGhost;
         if (null != this.HovercraftGhost)
         {
            uScript_GameObject hook = this.HovercraftGhost.GetComponent<uScript_GameObject>();
            if (null == hook)
            {
               hook = this.HovercraftGhost.AddComponent<uScript_GameObject>();
            }
            if (null != hook)
            {
               hook.EnableEvent += Instance_EnableEvent_6;
               hook.DisableEvent += Instance_DisableEvent_6;
               hook.DestroyEvent += Instance_DestroyEvent_6;
            }
         }
      }

      // GetLocal is false, so the world position of HovercraftGhost is read, not its position
      // relative to its parent.
      this.logic_uScriptAct_GetPositionAndRotation_Target_49 = this.HovercraftGhost;
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.In( logic_uScriptAct_GetPositionAndRotation_Target_49, logic_uScriptAct_GetPositionAndRotation_GetLocal_49, out logic_uScriptAct_GetPositionAndRotation_Position_49, out logic_uScriptAct_GetPositionAndRotation_Rotation_49, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_49, out logic_uScriptAct_GetPositionAndRotation_Forward_49, out logic_uScriptAct_GetPositionAndRotation_Up_49, out logic_uScriptAct_GetPositionAndRotation_Right_49 );
      this.local_TargetPosition_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_49;
      if ( true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.Out )
      {
         Relay_In_51();
      }
   }

   private void Relay_In_51()
   {
      // Adds WorldOffset to the target position; with the default (0,1,0), a target at (10,0,5)
      // becomes (10,1,5).
      this.logic_uScriptAct_AddTwoVector3s_A_51 = this.local_TargetPosition_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_B_51 = this.WorldOffset;
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_51.In( logic_uScriptAct_AddTwoVector3s_A_51, logic_uScriptAct_AddTwoVector3s_B_51, out logic_uScriptAct_AddTwoVector3s_Result_51 );
      this.local_TargetPosition_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_51;
      if ( true == logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_51.Out )
      {
         Relay_Initiate_2();
      }
   }

   private void Relay_In_57()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_VarItem2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( (UnityEngine.Object)this.Overlay_previous != (UnityEngine.Object)this.Overlay || m_RegisteredForEvents == false )
      {
         if (null != this.Overlay_previous)
         {
            uScript_MonoBehaviourLateUpdate hook = Overlay_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != hook )
            {
               hook.OnLateUpdate -= Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = Overlay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != hook2 )
            {
               hook2.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_34;
            }
         }

         this.Overlay_previous = Overlay;
         if (null != this.Overlay)
         {
            uScript_MonoBehaviourLateUpdate hook = this.Overlay.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == hook)
            {
               hook = this.Overlay.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != hook)
            {
               hook.OnLateUpdate += Instance_OnLateUpdate_3;
            }
            uScript_NGUI_UITweener hook2 = this.Overlay.GetComponent<uScript_NGUI_UITweener>();
            if (null == hook2)
            {
               hook2 = this.Overlay.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != hook2)
            {
               hook2.TweenerFinishedEvent += Instance_TweenerFinishedEvent_34;
            }
         }
      }

      ;
      // The scale node is given a one-element array holding the current Overlay and the clamped
      // scale from Relay_In_78. This is the last step of the Done chain.
      local_VarItem2.Add(Overlay);
      this.logic_uScriptAct_SetGameObjectScale_Target_57 = local_VarItem2.ToArray();
      this.logic_uScriptAct_SetGameObjectScale_Scale_57 = this.local_NewScale_UnityEngine_Vector3;
      this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_57.In( logic_uScriptAct_SetGameObjectScale_Target_57, logic_uScriptAct_SetGameObjectScale_Scale_57 );
   }

   private void Relay_In_59()
   {
      // Worked example with the defaults (DistMin 15, DistMax 150, DefaultScale (1,1,1), ScaleMin
      // 0.2). A depth of 82.5 stays 82.5; minus 15 is 67.5; divided by 135 is 0.5; 1 − 0.5 = 0.5;
      // the scale (0.5,0.5,0.5) is clamped to (0.5,0.5,1). A depth of 300 clamps to 150, gives a
      // factor of 0 and ends at (0.2,0.2,1). A depth of 5 clamps to 15 and gives (1,1,1).
      this.logic_uScriptAct_ClampFloat_Target_59 = this.local_Dist_System_Single;
      this.logic_uScriptAct_ClampFloat_Min_59 = this.DistMin;
      this.logic_uScriptAct_ClampFloat_Max_59 = this.DistMax;
      this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_59.In( logic_uScriptAct_ClampFloat_Target_59, logic_uScriptAct_ClampFloat_Min_59, logic_uScriptAct_ClampFloat_Max_59, out logic_uScriptAct_ClampFloat_FloatResult_59, out logic_uScriptAct_ClampFloat_IntResult_59 );
      this.local_63_System_Single = this.logic_uScriptAct_ClampFloat_FloatResult_59;
      if ( true == logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_59.Out )
      {
         Relay_In_64();
      }
   }

   private void Relay_In_64()
   {
      // Shifts the clamped depth so that DistMin maps to 0 and DistMax maps to Delta.
      this.logic_uScriptAct_SubtractFloat_A_64 = this.local_63_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_64 = this.DistMin;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_64.In( logic_uScriptAct_SubtractFloat_A_64, logic_uScriptAct_SubtractFloat_B_64, out logic_uScriptAct_SubtractFloat_FloatResult_64, out logic_uScriptAct_SubtractFloat_IntResult_64 );
      this.local_66_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_64;
      if ( true == logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_64.Out )
      {
         Relay_In_67();
      }
   }

   private void Relay_In_67()
   {
      // Divides by the Delta stored at the last enable, giving a value from 0 to 1 when DistMax is
      // greater than DistMin.
      this.logic_uScriptAct_DivideFloat_A_67 = this.local_66_System_Single;
      this.logic_uScriptAct_DivideFloat_B_67 = this.local_Delta_System_Single;
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_67.In( logic_uScriptAct_DivideFloat_A_67, logic_uScriptAct_DivideFloat_B_67, out logic_uScriptAct_DivideFloat_FloatResult_67, out logic_uScriptAct_DivideFloat_IntResult_67 );
      this.local_Norm_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_67;
      if ( true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_67.Out )
      {
         Relay_In_84();
      }
   }

   private void Relay_In_68()
   {
      // Computes the depth range used as the divisor in Relay_In_67. It is reached only through
      // the activate and deactivate steps of the enable chain, not from the per-frame path.
      this.logic_uScriptAct_SubtractFloat_A_68 = this.DistMax;
      this.logic_uScriptAct_SubtractFloat_B_68 = this.DistMin;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_68.In( logic_uScriptAct_SubtractFloat_A_68, logic_uScriptAct_SubtractFloat_B_68, out logic_uScriptAct_SubtractFloat_FloatResult_68, out logic_uScriptAct_SubtractFloat_IntResult_68 );
      this.local_Delta_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_68;
   }

   private void Relay_In_74()
   {
      // Multiplies DefaultScale by the remaining-scale factor, so every axis shrinks by the same
      // proportion before the clamp.
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_74 = this.DefaultScale;
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_74 = this.local_Norm_System_Single;
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_74.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_74, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_74, out logic_uScriptAct_MultiplyVector3WithFloat_Result_74 );
      this.local_Scale_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_74;
      if ( true == logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_74.Out )
      {
         Relay_In_78();
      }
   }

   private void Relay_In_78()
   {
      // ScaleMin is copied into the X and Y minimums on each call, so edits to it apply on the
      // next frame. Z is forced to 1 by its fixed range.
      this.logic_uScriptAct_ClampVector3_Target_78 = this.local_Scale_UnityEngine_Vector3;
      this.logic_uScriptAct_ClampVector3_XMin_78 = this.ScaleMin;
      this.logic_uScriptAct_ClampVector3_YMin_78 = this.ScaleMin;
      this.logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_78.In( logic_uScriptAct_ClampVector3_Target_78, logic_uScriptAct_ClampVector3_ClampX_78, logic_uScriptAct_ClampVector3_XMin_78, logic_uScriptAct_ClampVector3_XMax_78, logic_uScriptAct_ClampVector3_ClampY_78, logic_uScriptAct_ClampVector3_YMin_78, logic_uScriptAct_ClampVector3_YMax_78, logic_uScriptAct_ClampVector3_ClampZ_78, logic_uScriptAct_ClampVector3_ZMin_78, logic_uScriptAct_ClampVector3_ZMax_78, out logic_uScriptAct_ClampVector3_Result_78 );
      this.local_NewScale_UnityEngine_Vector3 = this.logic_uScriptAct_ClampVector3_Result_78;
      if ( true == logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_78.Out )
      {
         Relay_In_57();
      }
   }

   private void Relay_In_84()
   {
      // Only B is set here; A stays at its constant 1, giving a factor of 1 − Norm that is 1 at
      // DistMin and 0 at DistMax.
      this.logic_uScriptAct_SubtractFloat_B_84 = this.local_Norm_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_84.In( logic_uScriptAct_SubtractFloat_A_84, logic_uScriptAct_SubtractFloat_B_84, out logic_uScriptAct_SubtractFloat_FloatResult_84, out logic_uScriptAct_SubtractFloat_IntResult_84 );
      this.local_Norm_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_84;
      if ( true == logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_84.Out )
      {
         Relay_In_74();
      }
   }

} //EOC

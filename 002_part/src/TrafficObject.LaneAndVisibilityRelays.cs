/*
 * Steps a traffic object through a chain of small logic nodes. Each relay loads inputs from shared
 * local_ fields, runs one node, copies the node's outputs back into those fields and, when the
 * node's output flag is set, calls the next relay. The relays here gate on the Active and
 * HasBeenVisible flags, scale speed and distance, and turn lane-count, set-lane and change-lane
 * signals into offset vectors. They also start and stop a timed delay that sends a signal, and
 * rebind the visibility and collision handlers whenever the Visuals object changes.
 */
using UnityEngine;

public partial class TrafficObject : uScriptLogic
{
   /// <summary>
   /// Clears the has-been-visible flag through bool node 95, then copies the node's output into the
   /// shared field that Relay_In_99 and Relay_In_104 read.
   /// </summary>
   private void Relay_False_95()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False( out logic_uScriptAct_SetBool_Target_95 );
      local_HasBeenVisible_System_Boolean = logic_uScriptAct_SetBool_Target_95;
   }
   /// <summary>
   /// Gate: continues to the has-been-visible check only when the object is marked active; an
   /// inactive object ends the chain here with no further relay.
   /// </summary>
   private void Relay_In_97()
   {
      logic_uScriptCon_CompareBool_Bool_97 = local_Active_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.In(logic_uScriptCon_CompareBool_Bool_97);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.True;
      if ( test_0 == true )
      {
         Relay_In_99();
      }
   }
   /// <summary>
   /// Second gate after Relay_In_97: control passes on only when the object has already been seen,
   /// so both Active and HasBeenVisible must be true for Relay_In_504 to run.
   /// </summary>
   private void Relay_In_99()
   {
      logic_uScriptCon_CompareBool_Bool_99 = local_HasBeenVisible_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.In(logic_uScriptCon_CompareBool_Bool_99);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.True;
      if ( test_0 == true )
      {
         Relay_In_504();
      }
   }
   /// <summary>
   /// Sets HasBeenVisible through node 100; Relay_In_104 calls this the first time it finds the
   /// flag false, so later passes see it set.
   /// </summary>
   private void Relay_True_100()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_100.True( out logic_uScriptAct_SetBool_Target_100 );
      local_HasBeenVisible_System_Boolean = logic_uScriptAct_SetBool_Target_100;
   }
   /// <summary>
   /// Clears the same flag through node 100; node 95 does the same, so either path resets the state
   /// checked by Relay_In_99 and Relay_In_104.
   /// </summary>
   private void Relay_False_100()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_100.False( out logic_uScriptAct_SetBool_Target_100 );
      local_HasBeenVisible_System_Boolean = logic_uScriptAct_SetBool_Target_100;
   }
   /// <summary>
   /// Both branches end by stopping delay 185, so reaching here always halts the delay; the only
   /// difference is that the not-yet-visible branch first marks the object as visible.
   /// </summary>
   private void Relay_In_104()
   {
      logic_uScriptCon_CompareBool_Bool_104 = local_HasBeenVisible_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(logic_uScriptCon_CompareBool_Bool_104);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.False;
      if ( test_0 == true )
      {
         Relay_Stop_185();
      }
      // Order matters: the flag is set before the delay is stopped, so if Stop reports AfterDelay
      // and sends signal 71, that path already finds HasBeenVisible set.
      if ( test_1 == true )
      {
         Relay_True_100();
         Relay_Stop_185();
      }
   }
   /// <summary>
   /// Entry gate for the visibility-to-delay path: with Active false nothing happens, and neither
   /// the flag nor the delay is touched.
   /// </summary>
   private void Relay_In_106()
   {
      logic_uScriptCon_CompareBool_Bool_106 = local_Active_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In(logic_uScriptCon_CompareBool_Bool_106);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.True;
      if ( test_0 == true )
      {
         Relay_In_104();
      }
   }
   /// <summary>
   /// Subtracts DistanceTotal from Distance in place, e.g. Distance 12.5 and DistanceTotal 10 leave
   /// Distance at 2.5, then sends signal 27 once the node reports Out; a Distance below the total
   /// goes negative, as nothing here clamps it.
   /// </summary>
   private void Relay_In_108()
   {
      logic_uScriptAct_SubtractFloat_A_108 = local_Distance_System_Single;
      logic_uScriptAct_SubtractFloat_B_108 = local_DistanceTotal_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_108.In(logic_uScriptAct_SubtractFloat_A_108, logic_uScriptAct_SubtractFloat_B_108, out logic_uScriptAct_SubtractFloat_FloatResult_108, out logic_uScriptAct_SubtractFloat_IntResult_108 );
      local_Distance_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_108;
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_108.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_27();
      }
   }
   /// <summary>
   /// Makes sure the visibility and collision handlers are bound to the current Visuals object,
   /// then runs the set-active node and continues to Relay_In_472 if the node reports Active.
   /// </summary>
   private void Relay_SetActive_110()
   {
      // Rebinds only when Visuals was swapped or events are not yet registered; when Visuals is
      // unchanged but unregistered, the handlers are removed from the same object and added back,
      // so a repeated pass does not subscribe twice.
      if ( Visuals_previous != Visuals || m_RegisteredForEvents == false ) 
      {
         // Unsubscribes from the old object first, so its events no longer reach these relays
         // after Visuals moves on.
         if ( null != Visuals_previous ) 
         {
            uScript_Visibility component_0 = Visuals_previous.GetComponent<uScript_Visibility>();
            if ( null != component_0 )
            {
               component_0.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_64);
               component_0.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_64);
            }
            uScript_CollisionWithContactInfo component_1 = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null != component_1 )
            {
               component_1.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_186);
               component_1.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_186);
               component_1.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_186);
            }
         }
         // Recorded before subscribing, so the next call sees no change and skips this block.
         Visuals_previous = Visuals;
         if ( null != Visuals ) 
         {
            uScript_Visibility component_0 = Visuals.GetComponent<uScript_Visibility>();
            // A missing component is added so the handlers always have an event source; a null
            // Visuals skips subscription and leaves nothing bound.
            if ( null == component_0 )
            {
               component_0 = Visuals.AddComponent<uScript_Visibility>() as uScript_Visibility;
            }
            if ( null != component_0 )
            {
               component_0.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_64);
               component_0.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_64);
            }
            uScript_CollisionWithContactInfo component_1 = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null == component_1 )
            {
               component_1 = Visuals.AddComponent<uScript_CollisionWithContactInfo>() as uScript_CollisionWithContactInfo;
            }
            if ( null != component_1 )
            {
               component_1.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_186);
               component_1.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_186);
               component_1.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_186);
            }
         }
      }
      // Runs after binding, so the handlers are already in place when the object's active state
      // changes.
      logic_uScriptAct_SetGameObjectActive_gameObj_110 = Visuals;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_110 );
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.Active;
      if ( test_0 == true )
      {
         Relay_In_472();
      }
   }
   /// <summary>
   /// Same rebinding as Relay_SetActive_110, then switches Visuals off through the same node; it
   /// also continues to Relay_In_472 only when the node's Active output is true, so keep both
   /// copies of the binding block in step when editing either.
   /// </summary>
   private void Relay_SetInActive_110()
   {
      if ( Visuals_previous != Visuals || m_RegisteredForEvents == false ) 
      {
         if ( null != Visuals_previous ) 
         {
            uScript_Visibility component_0 = Visuals_previous.GetComponent<uScript_Visibility>();
            if ( null != component_0 )
            {
               component_0.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_64);
               component_0.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_64);
            }
            uScript_CollisionWithContactInfo component_1 = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null != component_1 )
            {
               component_1.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_186);
               component_1.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_186);
               component_1.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_186);
            }
         }
         Visuals_previous = Visuals;
         if ( null != Visuals ) 
         {
            uScript_Visibility component_0 = Visuals.GetComponent<uScript_Visibility>();
            if ( null == component_0 )
            {
               component_0 = Visuals.AddComponent<uScript_Visibility>() as uScript_Visibility;
            }
            if ( null != component_0 )
            {
               component_0.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_64);
               component_0.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_64);
            }
            uScript_CollisionWithContactInfo component_1 = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null == component_1 )
            {
               component_1 = Visuals.AddComponent<uScript_CollisionWithContactInfo>() as uScript_CollisionWithContactInfo;
            }
            if ( null != component_1 )
            {
               component_1.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_186);
               component_1.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_186);
               component_1.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_186);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_110 = Visuals;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_110 );
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.Active;
      if ( test_0 == true )
      {
         Relay_In_472();
      }
   }
   /// <summary>
   /// Places owner_Connection_17 at the stored Position and Rotation using the node's
   /// coordinate-system setting, then continues to Relay_In_464 once the node reports Out.
   /// </summary>
   private void Relay_In_112()
   {
      logic_uScriptAct_SetGameObjectPositionRotation_target_112 = owner_Connection_17;
      logic_uScriptAct_SetGameObjectPositionRotation_position_112 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_rotation_112 = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_112.In(logic_uScriptAct_SetGameObjectPositionRotation_target_112, logic_uScriptAct_SetGameObjectPositionRotation_position_112, logic_uScriptAct_SetGameObjectPositionRotation_rotation_112, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_112);
      bool test_0 = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_112.Out;
      if ( test_0 == true )
      {
         Relay_In_464();
      }
   }
   /// <summary>
   /// Start event hook: hands control to Relay_In_246; the late-start hook below does nothing.
   /// </summary>
   private void Relay_uScriptStart_114()
   {
      Relay_In_246();
   }
   private void Relay_uScriptLateStart_114()
   {
   }
   /// <summary>
   /// Computes the actual speed as SpeedScale times Speed, e.g. 0.5 and 20 give 10, and stores it
   /// before Relay_In_1 runs, so that relay reads the new value.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_115 = local_SpeedScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_115 = local_Speed_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_115.In(logic_uScriptAct_MultiplyTwoFloats_A_115, logic_uScriptAct_MultiplyTwoFloats_B_115, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_115 );
      local_SpeedActual_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_115;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_115.Out;
      if ( test_0 == true )
      {
         Relay_In_1();
      }
   }
   /// <summary>
   /// Loads SpeedScale from the node's stored value input rather than from a signal, then continues
   /// to Relay_In_471; any later Relay_In_115 uses this new scale.
   /// </summary>
   private void Relay_In_120()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.In(logic_uScriptAct_SetFloat_Value_120, out logic_uScriptAct_SetFloat_Target_120 );
      local_SpeedScale_System_Single = logic_uScriptAct_SetFloat_Target_120;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.Out;
      if ( test_0 == true )
      {
         Relay_In_471();
      }
   }
   /// <summary>
   /// Copies the event's signal name and integer payload into shared fields before dispatch, since
   /// the lane relays read local_SignalInt rather than the event fields.
   /// </summary>
   private void Relay_OnReceiveSignal_121()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_121;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_121;
      Relay_In_125();
   }
   /// <summary>
   /// Matches the signal name against three stored command names: lane count, set lane and change
   /// lane. The fourth case is passed to the node but has no branch here, so a signal matching it
   /// does nothing. Each match flag is tested on its own, so if two stored names were equal, both
   /// branches would run.
   /// </summary>
   private void Relay_In_125()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_125 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_125 = local_SetLaneCount_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_125 = local_SetLane_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_125 = local_ChangeLane_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_125.In(logic_uScriptCon_StringSwitchSingleArgument_Target_125, logic_uScriptCon_StringSwitchSingleArgument_A_125, logic_uScriptCon_StringSwitchSingleArgument_B_125, logic_uScriptCon_StringSwitchSingleArgument_C_125, logic_uScriptCon_StringSwitchSingleArgument_D_125);
      bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_125.AMatch;
      bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_125.BMatch;
      bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_125.CMatch;
      if ( test_0 == true )
      {
         Relay_In_133();
      }
      if ( test_1 == true )
      {
         Relay_In_155();
      }
      if ( test_2 == true )
      {
         Relay_In_434();
      }
   }
   /// <summary>
   /// Picks the offset padding: when LaneCountMin equals the node's B input, Relay_In_138 sets it,
   /// otherwise Relay_In_136 does; the two relays differ only in which stored value they copy.
   /// </summary>
   private void Relay_In_131()
   {
      logic_uScriptCon_CompareIntEquality_A_131 = local_LaneCountMin_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131.In(logic_uScriptCon_CompareIntEquality_A_131, logic_uScriptCon_CompareIntEquality_B_131);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131.EqualTo;
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131.NotEqualTo;
      if ( test_0 == true )
      {
         Relay_In_138();
      }
      if ( test_1 == true )
      {
         Relay_In_136();
      }
   }
   /// <summary>
   /// Second step of the lane-count chain: takes LaneCount modulo the node's B input into
   /// LaneCountMod, which Relay_In_182 then subtracts.
   /// </summary>
   private void Relay_In_132()
   {
      logic_uScriptAct_ModulusInt_A_132 = local_LaneCount_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_132.In(logic_uScriptAct_ModulusInt_A_132, logic_uScriptAct_ModulusInt_B_132, out logic_uScriptAct_ModulusInt_IntResult_132 );
      local_LaneCountMod_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_132;
      bool test_0 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_132.Out;
      if ( test_0 == true )
      {
         Relay_In_182();
      }
   }
   /// <summary>
   /// First step of the lane-count chain through 132, 182 and 131: stores the signal payload as the
   /// lane count.
   /// </summary>
   private void Relay_In_133()
   {
      logic_uScriptAct_SetInt_Value_133 = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_133.In(logic_uScriptAct_SetInt_Value_133, out logic_uScriptAct_SetInt_Target_133 );
      local_LaneCount_System_Int32 = logic_uScriptAct_SetInt_Target_133;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_133.Out;
      if ( test_0 == true )
      {
         Relay_In_132();
      }
   }
   private void Relay_In_136()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_136.In(logic_uScriptAct_SetFloat_Value_136, out logic_uScriptAct_SetFloat_Target_136 );
      local_OffsetPadding_System_Single = logic_uScriptAct_SetFloat_Target_136;
   }
   private void Relay_In_138()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138.In(logic_uScriptAct_SetFloat_Value_138, out logic_uScriptAct_SetFloat_Target_138 );
      local_OffsetPadding_System_Single = logic_uScriptAct_SetFloat_Target_138;
   }
   /// <summary>
   /// Adjusts the offset scale by comparing the lane index with the node's B input: greater moves
   /// the scale down by the padding, less moves it up, and equal leaves it as the raw index. Each
   /// branch ends at Relay_In_151.
   /// </summary>
   private void Relay_In_140()
   {
      logic_uScriptCon_CompareInt_A_140 = local_LaneIndex_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_140.In(logic_uScriptCon_CompareInt_A_140, logic_uScriptCon_CompareInt_B_140);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_140.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_140.EqualTo;
      bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_140.LessThan;
      if ( test_0 == true )
      {
         Relay_In_143();
      }
      if ( test_1 == true )
      {
         Relay_In_151();
      }
      if ( test_2 == true )
      {
         Relay_In_144();
      }
   }
   /// <summary>
   /// Seeds OffsetScale with the lane index as a float, so the compare in Relay_In_140 and the add
   /// or subtract after it start from the index itself.
   /// </summary>
   private void Relay_In_141()
   {
      logic_uScriptAct_ConvertIntToFloat_value_141 = local_LaneIndex_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_141.In(logic_uScriptAct_ConvertIntToFloat_value_141, out logic_uScriptAct_ConvertIntToFloat_result_141 );
      local_OffsetScale_System_Single = logic_uScriptAct_ConvertIntToFloat_result_141;
      bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_141.Out;
      if ( test_0 == true )
      {
         Relay_In_140();
      }
   }
   /// <summary>
   /// Subtracts the padding from the index-based scale, e.g. index 3 with padding 0.5 gives an
   /// OffsetScale of 2.5.
   /// </summary>
   private void Relay_In_143()
   {
      logic_uScriptAct_SubtractFloat_A_143 = local_OffsetScale_System_Single;
      logic_uScriptAct_SubtractFloat_B_143 = local_OffsetPadding_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_143.In(logic_uScriptAct_SubtractFloat_A_143, logic_uScriptAct_SubtractFloat_B_143, out logic_uScriptAct_SubtractFloat_FloatResult_143, out logic_uScriptAct_SubtractFloat_IntResult_143 );
      local_OffsetScale_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_143;
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_143.Out;
      if ( test_0 == true )
      {
         Relay_In_151();
      }
   }
   /// <summary>
   /// Adds the padding to the index-based scale, e.g. index 1 with padding 0.5 gives 1.5.
   /// </summary>
   private void Relay_In_144()
   {
      logic_uScriptAct_AddTwoFloats_A_144 = local_OffsetPadding_System_Single;
      logic_uScriptAct_AddTwoFloats_B_144 = local_OffsetScale_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_144.In(logic_uScriptAct_AddTwoFloats_A_144, logic_uScriptAct_AddTwoFloats_B_144, out logic_uScriptAct_AddTwoFloats_FloatResult_144 );
      local_OffsetScale_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_144;
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_144.Out;
      if ( test_0 == true )
      {
         Relay_In_151();
      }
   }
   /// <summary>
   /// Final set-lane step: scales the LaneOffset vector by OffsetScale into OffsetFromSpline, e.g.
   /// (1,0,0) and 2.5 give (2.5,0,0); unlike Relay_In_177, it calls no further relay.
   /// </summary>
   private void Relay_In_151()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_151 = local_LaneOffset_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_151 = local_OffsetScale_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_151.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_151, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_151, out logic_uScriptAct_MultiplyVector3WithFloat_Result_151 );
      local_OffsetFromSpline_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_151;
   }
   /// <summary>
   /// Set-lane entry: stores the payload as LaneIndex, then converts, pads and scales it through
   /// 141, 140 and 151. The padding comes from the lane-count chain, so the value set by the latest
   /// lane-count signal is used.
   /// </summary>
   private void Relay_In_155()
   {
      logic_uScriptAct_SetInt_Value_155 = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_155.In(logic_uScriptAct_SetInt_Value_155, out logic_uScriptAct_SetInt_Target_155 );
      local_LaneIndex_System_Int32 = logic_uScriptAct_SetInt_Target_155;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_155.Out;
      if ( test_0 == true )
      {
         Relay_In_141();
      }
   }
   /// <summary>
   /// Both the True and False forms continue to Relay_In_455, so that relay runs whichever way
   /// ChangingLanes was set.
   /// </summary>
   private void Relay_True_159()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_159.True( out logic_uScriptAct_SetBool_Target_159 );
      local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_159;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_159.Out;
      if ( test_0 == true )
      {
         Relay_In_455();
      }
   }
   private void Relay_False_159()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_159.False( out logic_uScriptAct_SetBool_Target_159 );
      local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_159;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_159.Out;
      if ( test_0 == true )
      {
         Relay_In_455();
      }
   }
   /// <summary>
   /// Same subtraction as Relay_In_143, but on the change-lane path, so it leads to Relay_In_177
   /// instead.
   /// </summary>
   private void Relay_In_165()
   {
      logic_uScriptAct_SubtractFloat_A_165 = local_OffsetScale_System_Single;
      logic_uScriptAct_SubtractFloat_B_165 = local_OffsetPadding_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_165.In(logic_uScriptAct_SubtractFloat_A_165, logic_uScriptAct_SubtractFloat_B_165, out logic_uScriptAct_SubtractFloat_FloatResult_165, out logic_uScriptAct_SubtractFloat_IntResult_165 );
      local_OffsetScale_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_165;
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_165.Out;
      if ( test_0 == true )
      {
         Relay_In_177();
      }
   }
   /// <summary>
   /// Change-lane counterpart of Relay_In_155: stores the payload as LaneIndex and runs 171, 169
   /// and 177, which mirror 141, 140 and 151 but write NewOffset instead of OffsetFromSpline. Both
   /// paths write the same LaneIndex and OffsetScale fields.
   /// </summary>
   private void Relay_In_167()
   {
      logic_uScriptAct_SetInt_Value_167 = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_167.In(logic_uScriptAct_SetInt_Value_167, out logic_uScriptAct_SetInt_Target_167 );
      local_LaneIndex_System_Int32 = logic_uScriptAct_SetInt_Target_167;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_167.Out;
      if ( test_0 == true )
      {
         Relay_In_171();
      }
   }
   /// <summary>
   /// Uses its own B input, separate from Relay_In_140's, so the two lane paths can compare against
   /// different values.
   /// </summary>
   private void Relay_In_169()
   {
      logic_uScriptCon_CompareInt_A_169 = local_LaneIndex_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.In(logic_uScriptCon_CompareInt_A_169, logic_uScriptCon_CompareInt_B_169);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.EqualTo;
      bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.LessThan;
      if ( test_0 == true )
      {
         Relay_In_165();
      }
      if ( test_1 == true )
      {
         Relay_In_177();
      }
      if ( test_2 == true )
      {
         Relay_In_170();
      }
   }
   private void Relay_In_170()
   {
      logic_uScriptAct_AddTwoFloats_A_170 = local_OffsetPadding_System_Single;
      logic_uScriptAct_AddTwoFloats_B_170 = local_OffsetScale_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_170.In(logic_uScriptAct_AddTwoFloats_A_170, logic_uScriptAct_AddTwoFloats_B_170, out logic_uScriptAct_AddTwoFloats_FloatResult_170 );
      local_OffsetScale_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_170;
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_170.Out;
      if ( test_0 == true )
      {
         Relay_In_177();
      }
   }
   private void Relay_In_171()
   {
      logic_uScriptAct_ConvertIntToFloat_value_171 = local_LaneIndex_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_171.In(logic_uScriptAct_ConvertIntToFloat_value_171, out logic_uScriptAct_ConvertIntToFloat_result_171 );
      local_OffsetScale_System_Single = logic_uScriptAct_ConvertIntToFloat_result_171;
      bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_171.Out;
      if ( test_0 == true )
      {
         Relay_In_169();
      }
   }
   /// <summary>
   /// Writes the target offset to NewOffset, leaving OffsetFromSpline as it was, and continues to
   /// Relay_In_421.
   /// </summary>
   private void Relay_In_177()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_177 = local_LaneOffset_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_177 = local_OffsetScale_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_177.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_177, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_177, out logic_uScriptAct_MultiplyVector3WithFloat_Result_177 );
      local_NewOffset_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_177;
      bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_177.Out;
      if ( test_0 == true )
      {
         Relay_In_421();
      }
   }
   /// <summary>
   /// Computes LaneCountMin as the node's A input minus LaneCountMod; Relay_In_131 then compares it
   /// to choose the padding. A set-lane signal that arrives before any lane-count signal uses
   /// whatever padding the field already holds.
   /// </summary>
   private void Relay_In_182()
   {
      logic_uScriptAct_SubtractInt_B_182 = local_LaneCountMod_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_182.In(logic_uScriptAct_SubtractInt_A_182, logic_uScriptAct_SubtractInt_B_182, out logic_uScriptAct_SubtractInt_IntResult_182, out logic_uScriptAct_SubtractInt_FloatResult_182 );
      local_LaneCountMin_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_182;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_182.Out;
      if ( test_0 == true )
      {
         Relay_In_131();
      }
   }
   /// <summary>
   /// Starts or continues delay 185 with the current Delay duration. Re-reading local_Delay on
   /// every call means a changed duration applies on the next call. Signal 71 is sent if the node
   /// already reports AfterDelay.
   /// </summary>
   private void Relay_In_185()
   {
      logic_uScriptAct_Delay_Duration_185 = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_185.In( logic_uScriptAct_Delay_Duration_185, out logic_uScriptAct_Delay_TimeRemaining_185, logic_uScriptAct_Delay_SingleFrame_185);
      // The driven flag is set true after each call; Relay_DrivenDelay_185 later overwrites it
      // with the node's return value.
      logic_uScriptAct_Delay_DrivenDelay_185 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay;
      if ( test_0 == true )
      {
         Relay_SendSignal_71();
      }
   }
   /// <summary>
   /// Stops the delay through the same node, yet still checks AfterDelay afterwards and sends
   /// signal 71 if the node reports it.
   /// </summary>
   private void Relay_Stop_185()
   {
      logic_uScriptAct_Delay_Duration_185 = local_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_185.Stop( logic_uScriptAct_Delay_Duration_185, out logic_uScriptAct_Delay_TimeRemaining_185, logic_uScriptAct_Delay_SingleFrame_185);
      logic_uScriptAct_Delay_DrivenDelay_185 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay;
      if ( test_0 == true )
      {
         Relay_SendSignal_71();
      }
   }
   /// <summary>
   /// Per-tick step: the node's return value overwrites the driven flag, and signal 71 goes out
   /// only when that flag and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_185()
   {
      logic_uScriptAct_Delay_Duration_185 = local_Delay_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_185 = logic_uScriptAct_Delay_uScriptAct_Delay_185.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_185 );
      if ( logic_uScriptAct_Delay_DrivenDelay_185 == true && logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay )
      {
         Relay_SendSignal_71();
      }
   }
   /// <summary>
   /// Copies the contact's relative velocity and other object into shared fields, then continues to
   /// Relay_In_215; of the three collision relays, only the enter event continues.
   /// </summary>
   private void Relay_OnEnterCollision_186()
   {
      local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_186;
      local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_186;
      // Keeps the _previous field in step with the latest object; no handlers hang on it, so
      // unlike the Visuals block nothing is unsubscribed.
      if ( local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
      Relay_In_215();
   }
   /// <summary>
   /// Exit only records the velocity and object, so later relays see the last contact's values
   /// without acting on them.
   /// </summary>
   private void Relay_OnExitCollision_186()
   {
      local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_186;
      local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_186;
      if ( local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Runs on every contact update while the objects touch, overwriting the same fields as enter
   /// and exit, with no further relay.
   /// </summary>
   private void Relay_WhileInsideCollision_186()
   {
      local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_186;
      local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_186;
      if ( local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
   }
}

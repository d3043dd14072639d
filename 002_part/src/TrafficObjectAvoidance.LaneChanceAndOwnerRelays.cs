/*
 * Relay methods of the traffic-avoidance graph. Each one copies fields into a node's inputs, runs
 * one action or condition node, stores the result and calls the next relay when the node's output
 * flag is set. One chain rolls a random number against LaneChangeProbability and records the
 * outcome in local_LaneChangeFailed. Other relays square the follow distances and the close-object
 * value. A received bool signal is stored by Relay_OnReceiveSignal_395, copied into
 * local_AllowLaneChanges by Relay_In_400, and followed by Relay_In_393, which re-registers signal
 * handlers on Owner if needed and reads its position. All state passes through the class's local_
 * and logic_ fields, so each relay sees whatever earlier relays left there.
 */
using UnityEngine;

public partial class TrafficObjectAvoidance : uScriptLogic
{
   /// <summary>
   /// Takes local_LaneIndex modulo logic_uScriptAct_ModulusInt_B_370 and keeps the remainder in
   /// local_373 for Relay_In_372. For example, a divisor of 2 and lane index 5 leave 1.
   /// </summary>
   void Relay_In_370()
   {
      logic_uScriptAct_ModulusInt_A_370 = local_LaneIndex_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_370.In(logic_uScriptAct_ModulusInt_A_370, logic_uScriptAct_ModulusInt_B_370, out logic_uScriptAct_ModulusInt_IntResult_370);
      local_373_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_370;
      {
         bool test = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_370.Out;
         if (true == test)
         {
            Relay_In_372();
         }
      }
   }
   
   /// <summary>
   /// Tests the remainder from Relay_In_370 against B_372. The EqualTo output leads to Relay_In_121
   /// and the NotEqualTo output to Relay_In_368.
   /// </summary>
   void Relay_In_372()
   {
      logic_uScriptCon_CompareIntEquality_A_372 = local_373_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_372.In(logic_uScriptCon_CompareIntEquality_A_372, logic_uScriptCon_CompareIntEquality_B_372);
      {
         bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_372.EqualTo;
         bool testNot = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_372.NotEqualTo;
         if (true == test)
         {
            Relay_In_121();
         }
         if (true == testNot)
         {
            Relay_In_368();
         }
      }
   }
   
   /// <summary>
   /// Squares ProximityFollowMin, so 4 becomes 16, then chains to Relay_In_377 for the max value.
   /// Entering here refreshes both squared follow distances. Entering at 377 refreshes only the
   /// max.
   /// </summary>
   void Relay_In_374()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_374 = ProximityFollowMin;
      logic_uScriptAct_MultiplyTwoFloats_B_374 = ProximityFollowMin;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_374.In(logic_uScriptAct_MultiplyTwoFloats_A_374, logic_uScriptAct_MultiplyTwoFloats_B_374, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_374);
      local_FollowMinSquared_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_374;
      {
         bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_374.Out;
         if (true == test)
         {
            Relay_In_377();
         }
      }
   }
   
   void Relay_In_377()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_377 = ProximityFollowMax;
      logic_uScriptAct_MultiplyTwoFloats_B_377 = ProximityFollowMax;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_377.In(logic_uScriptAct_MultiplyTwoFloats_A_377, logic_uScriptAct_MultiplyTwoFloats_B_377, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_377);
      local_FollowMaxSquared_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_377;
   }
   
   /// <summary>
   /// Squares local_CloseObjExt in place, so every call squares the current value again: 3 becomes
   /// 9, and a second call gives 81. It must run only once after the value is freshly set.
   /// Relay_In_164 follows.
   /// </summary>
   void Relay_In_381()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_381 = local_CloseObjExt_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_381 = local_CloseObjExt_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_381.In(logic_uScriptAct_MultiplyTwoFloats_A_381, logic_uScriptAct_MultiplyTwoFloats_B_381, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_381);
      local_CloseObjExt_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_381;
      {
         bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_381.Out;
         if (true == test)
         {
            Relay_In_164();
         }
      }
   }
   
   /// <summary>
   /// Draws a random float between the node's Min_384 and Max_384 fields into local_386, which
   /// Relay_In_385 compares with LaneChangeProbability.
   /// </summary>
   void Relay_In_384()
   {
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_384.In(logic_uScriptAct_SetRandomFloat_Min_384, logic_uScriptAct_SetRandomFloat_Max_384, out logic_uScriptAct_SetRandomFloat_TargetFloat_384);
      local_386_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_384;
      {
         bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_384.Out;
         if (true == test)
         {
            Relay_In_385();
         }
      }
   }
   
   /// <summary>
   /// A roll above LaneChangeProbability marks the lane change as failed, and a roll at or below it
   /// clears the flag. With a probability of 0.3, a roll of 0.5 fails, while 0.2 or exactly 0.3
   /// succeeds. Raising LaneChangeProbability therefore makes failures rarer.
   /// </summary>
   void Relay_In_385()
   {
      logic_uScriptCon_CompareFloat_A_385 = local_386_System_Single;
      logic_uScriptCon_CompareFloat_B_385 = LaneChangeProbability;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_385.In(logic_uScriptCon_CompareFloat_A_385, logic_uScriptCon_CompareFloat_B_385);
      {
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_385.GreaterThan;
         bool testNot = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_385.LessThanOrEqualTo;
         if (true == test)
         {
            Relay_True_388();
         }
         if (true == testNot)
         {
            Relay_False_388();
         }
      }
   }
   
   /// <summary>
   /// Sets local_LaneChangeFailed to true. This branch and Relay_False_388 both continue to
   /// Relay_True_334, gated by the same SetFalse flag of node 388.
   /// </summary>
   void Relay_True_388()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_388.True(out logic_uScriptAct_SetBool_Target_388);
      local_LaneChangeFailed_System_Boolean = logic_uScriptAct_SetBool_Target_388;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_388.SetFalse;
         if (true == test)
         {
            Relay_True_334();
         }
      }
   }
   
   /// <summary>
   /// Sets local_LaneChangeFailed to false, then takes the same SetFalse-gated step to
   /// Relay_True_334 as the true branch.
   /// </summary>
   void Relay_False_388()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_388.False(out logic_uScriptAct_SetBool_Target_388);
      local_LaneChangeFailed_System_Boolean = logic_uScriptAct_SetBool_Target_388;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_388.SetFalse;
         if (true == test)
         {
            Relay_True_334();
         }
      }
   }
   
   /// <summary>
   /// Rolls again only while local_LaneChangeFailed is false. Once the flag is true, this relay
   /// does nothing until something else sets it back to false.
   /// </summary>
   void Relay_In_390()
   {
      logic_uScriptCon_CompareBool_Bool_390 = local_LaneChangeFailed_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.In(logic_uScriptCon_CompareBool_Bool_390);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.False;
         if (true == test)
         {
            Relay_In_384();
         }
      }
   }
   
   /// <summary>
   /// Moves the three signal subscriptions from the previous owner to the current Owner, then reads
   /// Owner's position and continues to Relay_In_5.
   /// </summary>
   void Relay_In_393()
   {
      // The re-registration block runs when Owner differs from Owner_previous or
      // m_RegisteredForEvents is false.
      if ( Owner_previous != Owner || !m_RegisteredForEvents )
      {
         if ( null != Owner_previous )
         {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != component )
            {
               // Delegate removal in C# matches on target and method, so a freshly built delegate
               // removes the handler added earlier.
               component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_251);
            }
            uScript_ReceiveSignalBool component1 = (uScript_ReceiveSignalBool)Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component1 )
            {
               component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_395);
            }
            uScript_ReceiveSignalVector3 component2 = (uScript_ReceiveSignalVector3)Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null != component2 )
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_259);
            }
         }
         // Owner_previous is updated before subscribing. If Owner is null, the old owner's
         // handlers are still removed and nothing new is attached.
         Owner_previous = Owner;
         if ( null != Owner )
         {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)Owner.GetComponent<uScript_ReceiveSignalInt>();
            // Adds a missing receiver component, so the handler always has a source to attach to
            // on Owner.
            if ( null == component )
            {
               component = (uScript_ReceiveSignalInt)Owner.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_251);
            }
            uScript_ReceiveSignalBool component1 = (uScript_ReceiveSignalBool)Owner.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component1 )
            {
               component1 = (uScript_ReceiveSignalBool)Owner.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component1 )
            {
               component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_395);
            }
            uScript_ReceiveSignalVector3 component2 = (uScript_ReceiveSignalVector3)Owner.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null == component2 )
            {
               component2 = (uScript_ReceiveSignalVector3)Owner.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if ( null != component2 )
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_259);
            }
         }
      }
      // Reading the position happens on every call, whether or not the registration block ran.
      logic_uScriptAct_GetGameObjectPosition_target_393 = Owner;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_393.In(logic_uScriptAct_GetGameObjectPosition_target_393, out logic_uScriptAct_GetGameObjectPosition_position_393, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_393);
      local_394_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_393;
      {
         bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_393.Out;
         if (true == test)
         {
            Relay_In_5();
         }
      }
   }
   
   /// <summary>
   /// Copies the signal name and bool payload into locals, so later relays read them after this
   /// event returns.
   /// </summary>
   void Relay_OnReceiveSignal_395()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_395;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_395;
      Relay_In_3();
   }
   
   /// <summary>
   /// Stores true in local_AllowLaneChanges, then refreshes registration and position through
   /// Relay_In_393.
   /// </summary>
   void Relay_True_398()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_398.True(out logic_uScriptAct_SetBool_Target_398);
      local_AllowLaneChanges_System_Boolean = logic_uScriptAct_SetBool_Target_398;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_398.Out;
         if (true == test)
         {
            Relay_In_393();
         }
      }
   }
   
   /// <summary>
   /// Stores false in local_AllowLaneChanges, then takes the same path through Relay_In_393.
   /// </summary>
   void Relay_False_398()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_398.False(out logic_uScriptAct_SetBool_Target_398);
      local_AllowLaneChanges_System_Boolean = logic_uScriptAct_SetBool_Target_398;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_398.Out;
         if (true == test)
         {
            Relay_In_393();
         }
      }
   }
   
   /// <summary>
   /// Makes local_AllowLaneChanges follow the last received signal bool: a true payload routes to
   /// Relay_True_398 and a false payload to Relay_False_398.
   /// </summary>
   void Relay_In_400()
   {
      logic_uScriptCon_CompareBool_Bool_400 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400.In(logic_uScriptCon_CompareBool_Bool_400);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400.True;
         bool testNot = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400.False;
         if (true == test)
         {
            Relay_True_398();
         }
         if (true == testNot)
         {
            Relay_False_398();
         }
      }
   }
   
   /// <summary>
   /// Branches on local_AllowLaneChanges. When allowed, control goes to Relay_In_169, otherwise to
   /// Relay_True_174.
   /// </summary>
   void Relay_In_401()
   {
      logic_uScriptCon_CompareBool_Bool_401 = local_AllowLaneChanges_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.In(logic_uScriptCon_CompareBool_Bool_401);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.True;
         bool testNot = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.False;
         if (true == test)
         {
            Relay_In_169();
         }
         if (true == testNot)
         {
            Relay_True_174();
         }
      }
   }
}

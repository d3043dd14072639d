/*
 * Turns uScript events and switch outputs into per-node Relay calls, and holds the first part of a
 * camera-transition node graph. Each event handler copies its event arguments into event_ fields,
 * then calls the matching Relay method, which reads those fields. Inside a chain, each node copies
 * fields into its logic_ inputs and calls In. It then checks the node's Out (or a match or
 * comparison flag) to decide whether the next Relay runs, so a chain runs synchronously to its
 * end. The chains here read the screen resolution, create the render textures ScreenBuffer1 and
 * ScreenBuffer2, and route camera signals into the snapshot or target camera slot. Other chains
 * point those cameras at the buffers, put ScreenBuffer1 on a face material, pick a random
 * transition direction, and build ray vectors from the render object's pose. The _previous fields
 * track the last GameObject seen in each slot; for RenderObject they also move event subscriptions
 * from the old object to the new one.
 */
using System;

using UnityEngine;

public partial class CameraTransition : uScriptLogic
{
   /// <summary>
   /// Stores the signal name and its GameObject payload before relaying, because
   /// Relay_OnReceiveSignal_5 reads them from these fields rather than from the event arguments.
   /// </summary>
   private void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_5 = e.Signal;
      event_UnityEngine_GameObject_EventData_5 = e.EventData;
      Relay_OnReceiveSignal_5();
   }
   /// <summary>
   /// The start handlers carry no data, so they only forward to their relays; late start has an
   /// empty relay and does nothing further.
   /// </summary>
   private void Instance_uScriptStart_22(object o, System.EventArgs e)
   {
      Relay_uScriptStart_22();
   }
   private void Instance_uScriptLateStart_22(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_22();
   }
   /// <summary>
   /// Enable, disable and destroy handlers for node 123, subscribed to RenderObject's
   /// uScript_GameObject component in Relay_In_49.
   /// </summary>
   private void Instance_EnableEvent_123(object o, System.EventArgs e)
   {
      Relay_EnableEvent_123();
   }
   private void Instance_DisableEvent_123(object o, System.EventArgs e)
   {
      Relay_DisableEvent_123();
   }
   private void Instance_DestroyEvent_123(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_123();
   }
   /// <summary>
   /// Takes an int signal, but copies its fields into event_UnityEngine_GameObject_ named fields
   /// for node 162, as the field names stand.
   /// </summary>
   private void Instance_OnReceiveSignal_162(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_162 = e.Signal;
      event_UnityEngine_GameObject_EventData_162 = e.EventData;
      Relay_OnReceiveSignal_162();
   }
   private void Instance_OnReceiveSignal_187(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_187 = e.Signal;
      event_UnityEngine_GameObject_EventData_187 = e.EventData;
      Relay_OnReceiveSignal_187();
   }
   private void Instance_OnUpdate_206(object o, System.EventArgs e)
   {
      Relay_OnUpdate_206();
   }
   private void Instance_OnReceiveSignal_232(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_232 = e.Signal;
      event_UnityEngine_GameObject_EventData_232 = e.EventData;
      Relay_OnReceiveSignal_232();
   }
   /// <summary>
   /// This signal type carries no payload, so only the signal field is stored before relaying.
   /// </summary>
   private void Instance_OnReceiveSignal_336(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_336 = e.Signal;
      Relay_OnReceiveSignal_336();
   }
   /// <summary>
   /// Iterate and Finally both write the same iteration and current-object fields, so after the
   /// loop ends those fields hold whatever the Finally event last reported.
   /// </summary>
   private void Instance_Iterate_352(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_352 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_352 = e.CurrentObject;
      Relay_Iterate_352();
   }
   private void Instance_Finally_352(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_352 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_352 = e.CurrentObject;
      Relay_Finally_352();
   }
   private void Instance_OnReceiveSignal_408(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_408 = e.Signal;
      event_UnityEngine_GameObject_EventData_408 = e.EventData;
      Relay_OnReceiveSignal_408();
   }
   private void Instance_OnReceiveSignal_439(object o, uScript_ReceiveSignalVector2.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_439 = e.Signal;
      event_UnityEngine_GameObject_EventData_439 = e.EventData;
      Relay_OnReceiveSignal_439();
   }
   /// <summary>
   /// Records whether the application paused or resumed, so the pause relay can read it.
   /// </summary>
   private void Instance_PausedEvent_488(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
   {
      event_UnityEngine_GameObject_HasPaused_488 = e.HasPaused;
      Relay_PausedEvent_488();
   }
   /// <summary>
   /// Manual switch 47 raises exactly one OutputN event per In call, and each handler forwards to
   /// its Relay_OutputN_47; switches 292 and 492 below follow the same pattern.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_47(object o, System.EventArgs e)
   {
      Relay_Output1_47();
   }
   private void uScriptCon_ManualSwitch_Output2_47(object o, System.EventArgs e)
   {
      Relay_Output2_47();
   }
   private void uScriptCon_ManualSwitch_Output3_47(object o, System.EventArgs e)
   {
      Relay_Output3_47();
   }
   private void uScriptCon_ManualSwitch_Output4_47(object o, System.EventArgs e)
   {
      Relay_Output4_47();
   }
   private void uScriptCon_ManualSwitch_Output5_47(object o, System.EventArgs e)
   {
      Relay_Output5_47();
   }
   private void uScriptCon_ManualSwitch_Output6_47(object o, System.EventArgs e)
   {
      Relay_Output6_47();
   }
   private void uScriptCon_ManualSwitch_Output1_292(object o, System.EventArgs e)
   {
      Relay_Output1_292();
   }
   private void uScriptCon_ManualSwitch_Output2_292(object o, System.EventArgs e)
   {
      Relay_Output2_292();
   }
   private void uScriptCon_ManualSwitch_Output3_292(object o, System.EventArgs e)
   {
      Relay_Output3_292();
   }
   private void uScriptCon_ManualSwitch_Output4_292(object o, System.EventArgs e)
   {
      Relay_Output4_292();
   }
   private void uScriptCon_ManualSwitch_Output5_292(object o, System.EventArgs e)
   {
      Relay_Output5_292();
   }
   private void uScriptCon_ManualSwitch_Output6_292(object o, System.EventArgs e)
   {
      Relay_Output6_292();
   }
   /// <summary>
   /// Forwards the Finally event of for-loop node 349, which has no per-event data to store.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_349(object o, System.EventArgs e)
   {
      Relay_Finally_349();
   }
   /// <summary>
   /// Six output handlers for manual switch 492, each mapping its output to the matching relay.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_492(object o, System.EventArgs e)
   {
      Relay_Output1_492();
   }
   private void uScriptCon_ManualSwitch_Output2_492(object o, System.EventArgs e)
   {
      Relay_Output2_492();
   }
   private void uScriptCon_ManualSwitch_Output3_492(object o, System.EventArgs e)
   {
      Relay_Output3_492();
   }
   private void uScriptCon_ManualSwitch_Output4_492(object o, System.EventArgs e)
   {
      Relay_Output4_492();
   }
   private void uScriptCon_ManualSwitch_Output5_492(object o, System.EventArgs e)
   {
      Relay_Output5_492();
   }
   private void uScriptCon_ManualSwitch_Output6_492(object o, System.EventArgs e)
   {
      Relay_Output6_492();
   }
   /// <summary>
   /// Points the snapshot camera at ScreenBuffer1, and continues at Relay_In_504 only when the node
   /// reports Out.
   /// </summary>
   void Relay_In_0()
   {
      // Keeps the previous-value tracker in step with the slot; the check also passes whenever the
      // graph is not registered for events.
      if (local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SetCameraRenderTarget_cameraObject_0 = local_SnapShotCam_UnityEngine_GameObject;
         {
            logic_uScriptAct_SetCameraRenderTarget_renderTex_0 = ScreenBuffer1;
            // Relay_In_37 calls this after assigning ScreenBuffer2 to the target camera, so both
            // cameras get their targets in that order. ScreenBuffer1 must have been created by
            // Relay_In_20 first, or the camera gets whatever the field held before.
            logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0.In(logic_uScriptAct_SetCameraRenderTarget_cameraObject_0, logic_uScriptAct_SetCameraRenderTarget_renderTex_0);
            bool test_0 = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0.Out;
            if (test_0 == true)
            {
               Relay_In_504();
            }
         }
      }
   }

   /// <summary>
   /// Reads the material of Face1 at the configured material index and keeps it in
   /// local_95_UnityEngine_Material for Relay_In_2.
   /// </summary>
   void Relay_In_1()
   {
      if (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_GetGameObjectMaterial_Target_1 = local_Face1_UnityEngine_GameObject;
         // Only the material output is kept; the colour and name outputs stay in their logic_
         // fields.
         logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1.In(logic_uScriptAct_GetGameObjectMaterial_Target_1, logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_1, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_1, out logic_uScriptAct_GetGameObjectMaterial_materialColor_1, out logic_uScriptAct_GetGameObjectMaterial_materialName_1);
         local_95_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_1;
         bool test_0 = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1.Out;
         if (test_0 == true)
         {
            Relay_In_2();
         }
      }
   }

   /// <summary>
   /// Places ScreenBuffer1 as the main texture of the material fetched in Relay_In_1, so Face1
   /// shows whatever the snapshot camera renders, then continues at Relay_In_129.
   /// </summary>
   void Relay_In_2()
   {
      {
         // Reads the field set by Relay_In_1, so it depends on that relay having run first in the
         // same chain.
         logic_uScriptAct_SetMainTexture_material_2 = local_95_UnityEngine_Material;
         {
            logic_uScriptAct_SetMainTexture_texture_2 = ScreenBuffer1;
            logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2.In(logic_uScriptAct_SetMainTexture_material_2, logic_uScriptAct_SetMainTexture_texture_2);
            bool test_0 = logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2.Out;
            if (test_0 == true)
            {
               Relay_In_129();
            }
         }
      }
   }

   /// <summary>
   /// Of the render callbacks for node 3, only PreRender continues a chain (into Relay_In_371); the
   /// rest have empty bodies.
   /// </summary>
   void Relay_PreCull_3()
   {
   }

   void Relay_PreRender_3()
   {
      Relay_In_371();
   }

   void Relay_PostRender_3()
   {
   }

   void Relay_RenderObject_3()
   {
   }

   void Relay_WillRenderObject_3()
   {
   }

   /// <summary>
   /// Copies the signal name and payload into locals, then hands off to Relay_In_34, the first
   /// filter on the payload.
   /// </summary>
   void Relay_OnReceiveSignal_5()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_5;
      // Refreshes the SignalObj tracker whenever the payload differs from the last one, or when
      // the graph is not registered for events.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_34();
   }

   /// <summary>
   /// Matches the signal string against the SetSnapshot and SetTarget names. A match on A stores
   /// the payload as the snapshot camera; a match on B stores it as the target camera.
   /// </summary>
   void Relay_In_6()
   {
      {
         logic_uScriptCon_StringSwitchSingleArgument_Target_6 = local_Signal_System_String;
         logic_uScriptCon_StringSwitchSingleArgument_A_6 = local_SetSnapshot_System_String;
         logic_uScriptCon_StringSwitchSingleArgument_B_6 = local_SetTarget_System_String;
         logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.In(logic_uScriptCon_StringSwitchSingleArgument_Target_6, logic_uScriptCon_StringSwitchSingleArgument_A_6, logic_uScriptCon_StringSwitchSingleArgument_B_6, logic_uScriptCon_StringSwitchSingleArgument_C_6, logic_uScriptCon_StringSwitchSingleArgument_D_6);
         // Both match flags are read before either branch runs, so if SetSnapshot and SetTarget
         // hold the same string, both branches fire, snapshot first.
         bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.AMatch;
         bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.BMatch;
         if (test_0 == true)
         {
            Relay_In_14();
         }
         if (test_1 == true)
         {
            Relay_In_17();
         }
      }
   }

   /// <summary>
   /// Gate in the signal chain: the string switch runs only while Transitioning is false, so camera
   /// signals that arrive mid-transition are dropped.
   /// </summary>
   void Relay_In_12()
   {
      {
         logic_uScriptCon_CompareBool_Bool_12 = Transitioning;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
         // The True output is ignored, so nothing at all happens for a signal received while
         // Transitioning is true.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
         if (test_0 == true)
         {
            Relay_In_6();
         }
      }
   }

   /// <summary>
   /// Stores the signal payload as the snapshot camera; this branch ends here, with no further
   /// relay.
   /// </summary>
   void Relay_In_14()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SetGameObject_Value_14 = local_SignalObj_UnityEngine_GameObject;
         // The SetGameObject node passes the value through to its output, which becomes the new
         // snapshot camera; the tracker below is refreshed to it.
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.In(logic_uScriptAct_SetGameObject_Value_14, out logic_uScriptAct_SetGameObject_TargetGameObject_14);
         local_SnapShotCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_14;
         if (local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
         }
      }
   }

   /// <summary>
   /// Stores the signal payload as the target camera and, unlike the snapshot branch, continues at
   /// Relay_In_524 once the node reports Out.
   /// </summary>
   void Relay_In_17()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SetGameObject_Value_17 = local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.In(logic_uScriptAct_SetGameObject_Value_17, out logic_uScriptAct_SetGameObject_TargetGameObject_17);
         local_TargetCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_17;
         if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
         }
         // Checked after the tracker update, so the target slot is already current when
         // Relay_In_524 runs.
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.Out;
         if (test_0 == true)
         {
            Relay_In_524();
         }
      }
   }

   /// <summary>
   /// Creates ScreenBuffer1 at the stored screen size and ScreenBufferFormat, then chains to
   /// Relay_In_33 for the second buffer. The width and height come from Relay_In_21, so that relay
   /// must have run first.
   /// </summary>
   void Relay_In_20()
   {
      {
         logic_uScriptAct_CreateRenderTexture_width_20 = local_ScreenWidth_System_Int32;
         logic_uScriptAct_CreateRenderTexture_height_20 = local_ScreenHeight_System_Int32;
         {
            logic_uScriptAct_CreateRenderTexture_format_20 = ScreenBufferFormat;
            // The depth and create arguments come from their logic_ fields unchanged; only width,
            // height and format are set here.
            logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20.In(logic_uScriptAct_CreateRenderTexture_width_20, logic_uScriptAct_CreateRenderTexture_height_20, logic_uScriptAct_CreateRenderTexture_depth_20, logic_uScriptAct_CreateRenderTexture_format_20, logic_uScriptAct_CreateRenderTexture_create_20, out logic_uScriptAct_CreateRenderTexture_renderTex_20);
            ScreenBuffer1 = logic_uScriptAct_CreateRenderTexture_renderTex_20;
            bool test_0 = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20.Out;
            if (test_0 == true)
            {
               Relay_In_33();
            }
         }
      }
   }

   /// <summary>
   /// Reads the current screen resolution into the width and height locals that the buffer and
   /// aspect-ratio nodes read, then continues at Relay_In_586.
   /// </summary>
   void Relay_In_21()
   {
      {
         // The refresh rate is read but not copied into any local.
         logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21.In(out logic_uScriptAct_GetScreenResolution_width_21, out logic_uScriptAct_GetScreenResolution_height_21, out logic_uScriptAct_GetScreenResolution_refreshRate_21);
         local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_21;
         local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_21;
         bool test_0 = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21.Out;
         if (test_0 == true)
         {
            Relay_In_586();
         }
      }
   }

   /// <summary>
   /// Start event entry point: the first thing the graph does on start is read the screen
   /// resolution.
   /// </summary>
   void Relay_uScriptStart_22()
   {
      Relay_In_21();
   }

   void Relay_uScriptLateStart_22()
   {
   }

   /// <summary>
   /// Creates ScreenBuffer2 with the same size and format as ScreenBuffer1, so the two buffers
   /// match, then goes on to compute the aspect ratio.
   /// </summary>
   void Relay_In_33()
   {
      {
         logic_uScriptAct_CreateRenderTexture_width_33 = local_ScreenWidth_System_Int32;
         logic_uScriptAct_CreateRenderTexture_height_33 = local_ScreenHeight_System_Int32;
         {
            logic_uScriptAct_CreateRenderTexture_format_33 = ScreenBufferFormat;
            logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33.In(logic_uScriptAct_CreateRenderTexture_width_33, logic_uScriptAct_CreateRenderTexture_height_33, logic_uScriptAct_CreateRenderTexture_depth_33, logic_uScriptAct_CreateRenderTexture_format_33, logic_uScriptAct_CreateRenderTexture_create_33, out logic_uScriptAct_CreateRenderTexture_renderTex_33);
            ScreenBuffer2 = logic_uScriptAct_CreateRenderTexture_renderTex_33;
            bool test_0 = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33.Out;
            if (test_0 == true)
            {
               Relay_In_42();
            }
         }
      }
   }

   /// <summary>
   /// First filter on a received camera signal: the chain continues to the Transitioning gate only
   /// if the payload differs from the comparison object in B_34.
   /// </summary>
   void Relay_In_34()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      {
         logic_uScriptCon_CompareGameObjects_A_34 = local_SignalObj_UnityEngine_GameObject;
         // Tag, name and null-reporting options come from their logic_ fields; only A is set from
         // the signal payload.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.In(logic_uScriptCon_CompareGameObjects_A_34, logic_uScriptCon_CompareGameObjects_B_34, logic_uScriptCon_CompareGameObjects_CompareByTag_34, logic_uScriptCon_CompareGameObjects_CompareByName_34, logic_uScriptCon_CompareGameObjects_ReportNull_34);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.Different;
         if (test_0 == true)
         {
            Relay_In_12();
         }
      }
   }

   /// <summary>
   /// Compares the snapshot camera with the object in B_36 and calls Relay_SetActive_500 only when
   /// they differ.
   /// </summary>
   void Relay_In_36()
   {
      if (local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
      }
      {
         logic_uScriptCon_CompareGameObjects_A_36 = local_SnapShotCam_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.In(logic_uScriptCon_CompareGameObjects_A_36, logic_uScriptCon_CompareGameObjects_B_36, logic_uScriptCon_CompareGameObjects_CompareByTag_36, logic_uScriptCon_CompareGameObjects_CompareByName_36, logic_uScriptCon_CompareGameObjects_ReportNull_36);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.Different;
         if (test_0 == true)
         {
            Relay_SetActive_500();
         }
      }
   }

   /// <summary>
   /// Points the target camera at ScreenBuffer2, then, on Out, continues at Relay_In_0 to point the
   /// snapshot camera at ScreenBuffer1.
   /// </summary>
   void Relay_In_37()
   {
      if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SetCameraRenderTarget_cameraObject_37 = local_TargetCam_UnityEngine_GameObject;
         {
            logic_uScriptAct_SetCameraRenderTarget_renderTex_37 = ScreenBuffer2;
            logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37.In(logic_uScriptAct_SetCameraRenderTarget_cameraObject_37, logic_uScriptAct_SetCameraRenderTarget_renderTex_37);
            bool test_0 = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37.Out;
            if (test_0 == true)
            {
               Relay_In_0();
            }
         }
      }
   }

   /// <summary>
   /// Divides screen width by screen height and keeps only the float result as
   /// local_AspectRatio_System_Single, then continues at Relay_In_424.
   /// </summary>
   void Relay_In_42()
   {
      {
         logic_uScriptAct_DivideInt_A_42 = local_ScreenWidth_System_Int32;
         logic_uScriptAct_DivideInt_B_42 = local_ScreenHeight_System_Int32;
         // For a 1920 by 1080 screen the float quotient is about 1.78; the integer result, which
         // would be 1, is left in its logic_ field.
         logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42.In(logic_uScriptAct_DivideInt_A_42, logic_uScriptAct_DivideInt_B_42, out logic_uScriptAct_DivideInt_IntResult_42, out logic_uScriptAct_DivideInt_FloatResult_42);
         local_AspectRatio_System_Single = logic_uScriptAct_DivideInt_FloatResult_42;
         bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42.Out;
         if (test_0 == true)
         {
            Relay_In_424();
         }
      }
   }

   /// <summary>
   /// Picks a random transition index between the Min_46 and Max_46 settings, then feeds it to
   /// manual switch 47.
   /// </summary>
   void Relay_In_46()
   {
      {
         // The chosen value is kept in local_Transition_System_Int32, which Relay_In_47 reads as
         // the switch's current output.
         logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46.In(logic_uScriptAct_SetRandomInt_Min_46, logic_uScriptAct_SetRandomInt_Max_46, out logic_uScriptAct_SetRandomInt_TargetInt_46);
         local_Transition_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_46;
         bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46.Out;
         if (test_0 == true)
         {
            Relay_In_47();
         }
      }
   }

   /// <summary>
   /// Outputs 1 to 4 each load a different test direction. Output 2 goes to node 69 and output 3
   /// goes to node 67, so output numbers do not follow node order.
   /// </summary>
   void Relay_Output1_47()
   {
      Relay_In_65();
   }

   void Relay_Output2_47()
   {
      Relay_In_69();
   }

   void Relay_Output3_47()
   {
      Relay_In_67();
   }

   void Relay_Output4_47()
   {
      Relay_In_71();
   }

   /// <summary>
   /// Outputs 5 and 6 have empty bodies, so an index that selects them ends the chain without
   /// setting a direction.
   /// </summary>
   void Relay_Output5_47()
   {
   }

   void Relay_Output6_47()
   {
   }

   /// <summary>
   /// This relay does not test an Out flag; the switch reports its choice through its OutputN
   /// events, whose handlers call Relay_OutputN_47.
   /// </summary>
   void Relay_In_47()
   {
      {
         logic_uScriptCon_ManualSwitch_CurrentOutput_47 = local_Transition_System_Int32;
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.In(logic_uScriptCon_ManualSwitch_CurrentOutput_47);
      }
   }

   /// <summary>
   /// Reads RenderObject's position, rotation and forward vector, then builds ray vectors along
   /// that forward vector through Relay_In_53 and Relay_In_59.
   /// </summary>
   void Relay_In_49()
   {
      // When RenderObject has changed, or events are not yet registered, the enable, disable and
      // destroy subscriptions are moved from the previous object to the current one.
      if (RenderObject_previous != RenderObject || m_RegisteredForEvents == false)
      {
         // Unsubscribes from the old object first, so the handlers are not left attached to an
         // object this slot no longer refers to.
         if (null != RenderObject_previous)
         {
            uScript_GameObject instance = RenderObject_previous.GetComponent<uScript_GameObject>();
            if (null != instance)
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
            }
         }
         RenderObject_previous = RenderObject;
         // A null RenderObject leaves no subscriptions in place, but the pose node below still
         // runs with the null target.
         if (null != RenderObject)
         {
            uScript_GameObject instance = RenderObject.GetComponent<uScript_GameObject>();
            // Adds a uScript_GameObject component when the object lacks one, so the three events
            // can always be subscribed.
            if (null == instance)
            {
               instance = RenderObject.AddComponent<uScript_GameObject>();
            }
            if (null != instance)
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
            }
         }
      }
      {
         // GetLocal_49 decides whether the pose is read in local or world space; only position,
         // rotation and forward are kept.
         logic_uScriptAct_GetPositionAndRotation_Target_49 = RenderObject;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.In(logic_uScriptAct_GetPositionAndRotation_Target_49, logic_uScriptAct_GetPositionAndRotation_GetLocal_49, out logic_uScriptAct_GetPositionAndRotation_Position_49, out logic_uScriptAct_GetPositionAndRotation_Rotation_49, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_49, out logic_uScriptAct_GetPositionAndRotation_Forward_49, out logic_uScriptAct_GetPositionAndRotation_Up_49, out logic_uScriptAct_GetPositionAndRotation_Right_49);
         local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_49;
         local_WorldRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_49;
         local_Forward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_49;
         bool test_3 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.Out;
         if (test_3 == true)
         {
            Relay_In_53();
         }
      }
   }

   /// <summary>
   /// Rotates the test direction by the render object's rotation and writes the result back into
   /// the same field. Running this again without resetting the direction would rotate it twice.
   /// </summary>
   void Relay_In_51()
   {
      {
         logic_uScriptAct_MultiplyQuaternionVector3_a_51 = local_WorldRot_UnityEngine_Quaternion;
         logic_uScriptAct_MultiplyQuaternionVector3_b_51 = local_TestDirection_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51.In(logic_uScriptAct_MultiplyQuaternionVector3_a_51, logic_uScriptAct_MultiplyQuaternionVector3_b_51, out logic_uScriptAct_MultiplyQuaternionVector3_result_51);
         // For example, a 90 degree turn about the Y axis turns a direction of (0, 0, 1) into (1,
         // 0, 0).
         local_TestDirection_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_51;
         bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51.Out;
         if (test_0 == true)
         {
            Relay_In_78();
         }
      }
   }

   /// <summary>
   /// Scales the forward vector by local_55_System_Single to form the ray start. The result is a
   /// vector along the forward direction; Position is not added in this node.
   /// </summary>
   void Relay_In_53()
   {
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_53 = local_Forward_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_53 = local_55_System_Single;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_53, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_53, out logic_uScriptAct_MultiplyVector3WithFloat_Result_53);
         local_RayStart_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_53;
         bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53.Out;
         if (test_0 == true)
         {
            Relay_In_59();
         }
      }
   }

   /// <summary>
   /// Scales the same forward vector by local_60_System_Single to form the ray end, then continues
   /// at Relay_In_98.
   /// </summary>
   void Relay_In_59()
   {
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_59 = local_Forward_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_59 = local_60_System_Single;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_59, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_59, out logic_uScriptAct_MultiplyVector3WithFloat_Result_59);
         local_RayEnd_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_59;
         bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59.Out;
         if (test_0 == true)
         {
            Relay_In_98();
         }
      }
   }

   /// <summary>
   /// Sets the test direction for switch output 1, then continues at Relay_In_142.
   /// </summary>
   void Relay_In_65()
   {
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.In(logic_uScriptAct_SetVector3_Value_65, out logic_uScriptAct_SetVector3_TargetVector3_65);
         local_TestDirection_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_65;
         bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.Out;
         if (test_0 == true)
         {
            Relay_In_142();
         }
      }
   }

   /// <summary>
   /// Sets the test direction for switch output 3 and continues at Relay_In_149; each of these four
   /// setters overwrites the shared direction field.
   /// </summary>
   void Relay_In_67()
   {
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.In(logic_uScriptAct_SetVector3_Value_67, out logic_uScriptAct_SetVector3_TargetVector3_67);
         local_TestDirection_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_67;
         bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.Out;
         if (test_0 == true)
         {
            Relay_In_149();
         }
      }
   }

   /// <summary>
   /// Sets the test direction for switch output 2, then continues at Relay_In_145.
   /// </summary>
   void Relay_In_69()
   {
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69.In(logic_uScriptAct_SetVector3_Value_69, out logic_uScriptAct_SetVector3_TargetVector3_69);
         local_TestDirection_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_69;
         bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69.Out;
         if (test_0 == true)
         {
            Relay_In_145();
         }
      }
   }

   /// <summary>
   /// Sets the test direction for switch output 4, then continues at Relay_In_151.
   /// </summary>
   void Relay_In_71()
   {
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.In(logic_uScriptAct_SetVector3_Value_71, out logic_uScriptAct_SetVector3_TargetVector3_71);
         local_TestDirection_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_71;
         bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.Out;
         if (test_0 == true)
         {
            Relay_In_151();
         }
      }
   }

   /// <summary>
   /// Scales the rotated test direction by local_75_System_Single, overwriting the ray start that
   /// Relay_In_53 may have set from the forward vector.
   /// </summary>
   void Relay_In_78()
   {
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_78 = local_TestDirection_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_78 = local_75_System_Single;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_78, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_78, out logic_uScriptAct_MultiplyVector3WithFloat_Result_78);
         local_RayStart_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_78;
         bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.Out;
         if (test_0 == true)
         {
            Relay_In_79();
         }
      }
   }

   /// <summary>
   /// Scales the test direction by local_77_System_Single into the ray end, then continues at
   /// Relay_In_107; the ray start and end share a direction and differ only in their scale factors.
   /// </summary>
   void Relay_In_79()
   {
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_79 = local_TestDirection_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_79 = local_77_System_Single;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_79, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_79, out logic_uScriptAct_MultiplyVector3WithFloat_Result_79);
         local_RayEnd_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_79;
         bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79.Out;
         if (test_0 == true)
         {
            Relay_In_107();
         }
      }
   }
}

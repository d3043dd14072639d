using UnityEngine;

// Rebuilt: the manager's lost first part, from the relays below 261 that the surviving ones call
// (62, 92, 93, 112, 151, 154, 162, 170, 188, 242, 245, 251, 252, 253, 254, 255), the survivors
// nobody called (304 -> 306 -> 356, 279, 293, 295/299, 307, 311, 340, 341, 343, 353, 744), the
// exposed variables no code read and the graphs that talk to it: DailyReplaySelection hands it the
// run, the ghost craft's ForceControlHovering/HoverCraft take "SetGhostDataCollection" and
// "SetLaunchDelay", DailyGameplayOverlay reads GhostTimeDuration/GhostTimeRemaining (Default,
// Temporary), DailySummary and DailyBanner read DailyWon, GhostSFX listens to the int "GhostCrash".
// The run: a handed-over run (62) goes to the ghost craft and the traffic, the ghost and the craft
// are placed at StartPositionLeft/Right and the ghost gets its launch delay and mesh; at HoverStart
// (session on, 341) the run's length is read and saved for the overlay, and after
// HovercraftLaunchDelay the ghost's time (162) runs down; when it is over (or the ghost leaves the
// track, 177) the ghost crashes ("GhostCrash" + 1, its effects) and a player still flying has won
// (343 -> DailyWon). The session's opening with a ghost launches the ghost craft (70), and
// DailySummary's "GhostActiveRestart" after a lost daily hands the kept run on again (71 -> 335).
// Each craft is told its start place ("SetStartOrigin", 74, 75) for its own reset on RecallAllVoxels.
// Guesses: the node types behind the lost relays and their order; the numbers
// of the nodes no surviving piece names (1, 3, 4, 8, 9, 60, 61, 64-75, 113); the
// run's length kept in its own collection under "GhostTimeDuration"; which start position each
// craft takes (ghost left, craft right; a recording run in the centre when
// HovercraftRecordingPosition); the two 0.1 s delays; 253 reading GhostActiveKey ("DailyActive", the
// daily that DailySummary ends after its screen) so that the ghost races only in an active daily.
public partial class HovercraftGhostManager
{
   System.String local_GhostMeshName_System_String = "";
   System.String local_HoverStart_System_String = "HoverStart";
   System.String local_GameOver_System_String = "GameOver";
   System.String local_SurfaceDetected_System_String = "SurfaceDetected";
   System.String local_SetLaunchDelay_System_String = "SetLaunchDelay";
   System.String local_Launch_System_String = "LaunchHovercraft"; // added: the ghost craft's launch (HoverCraft 481)
   System.String local_GhostActiveRestart_System_String = "GhostActiveRestart"; // added: DailySummary 191/195
   System.String local_SetStartOrigin_System_String = "SetStartOrigin"; // added: HoverCraft 706
   bool event_System_Boolean_EventData_71;
   Vector3 local_Position_UnityEngine_Vector3;
   Quaternion local_Rotation_UnityEngine_Quaternion;
   UnityEngine.GameObject Hovercraft_previous = null;
   string event_UnityEngine_GameObject_EventName_1 = "";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_62 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Target_62;
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_92 = new uScriptAct_SetRandomInt();
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_93 = new uScriptAct_AccessListString();
   uScriptAct_LoadMesh logic_uScriptAct_LoadMesh_uScriptAct_LoadMesh_112 = new uScriptAct_LoadMesh();
   Mesh logic_uScriptAct_LoadMesh_asset_112 = null;
   uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_113 = new uScriptAct_SetMeshFilterMesh();
   uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_151 = new uScriptAct_GetPersistentDataFloat();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_154 = new uScriptAct_Delay();
   bool logic_uScriptAct_Delay_DrivenDelay_154 = false;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_162 = new uScriptAct_Delay();
   bool logic_uScriptAct_Delay_DrivenDelay_162 = false;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool();
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_188 = new uScriptAct_SendSignalBool();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_242 = new uScriptAct_Delay();
   bool logic_uScriptAct_Delay_DrivenDelay_242 = false;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_252 = new uScriptAct_Delay();
   bool logic_uScriptAct_Delay_DrivenDelay_252 = false;
   float logic_uScriptAct_Delay_Duration_242 = 0.1f;
   float logic_uScriptAct_Delay_Duration_252 = 0.1f;
   float logic_uScriptAct_Delay_TimeRemaining = 0f;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_245 = new uScriptAct_SetGameObjectActive();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251 = new uScriptAct_SetGameObjectActive();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_253 = new uScriptAct_GetPersistentDataBool();
   bool logic_uScriptAct_GetPersistentDataBool_valueData_253;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_254 = new uScriptAct_Passthrough();
   uScriptAct_LoadParticlePooled logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_255 = new uScriptAct_LoadParticlePooled();
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_60 = new uScriptAct_GetPositionAndRotation();
   uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_61 = new uScriptAct_SetGameObjectPositionRotation();
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_64 = new uScriptAct_GetPositionAndRotation();
   uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_65 = new uScriptAct_SetGameObjectPositionRotation();
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_66 = new uScriptAct_SendSignalFloat();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool();
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_68 = new uScriptAct_GetPositionAndRotation();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70 = new uScriptAct_SendSignal(); // added
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_72 = new uScriptCon_CompareString(); // added
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73 = new uScriptCon_CompareBool(); // added
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_74 = new uScriptAct_SendSignalGameObject(); // added
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_75 = new uScriptAct_SendSignalGameObject(); // added
   uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_69 = new uScriptAct_SetGameObjectPositionRotation();

   void SetParentRebuilt(GameObject g)
   {
      foreach (uScriptLogic node in new uScriptLogic[] { logic_uScriptCon_CompareString_uScriptCon_CompareString_3, logic_uScriptCon_CompareString_uScriptCon_CompareString_4, logic_uScriptCon_CompareString_uScriptCon_CompareString_8, logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9, logic_uScriptAct_SetBool_uScriptAct_SetBool_62, logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_92, logic_uScriptAct_AccessListString_uScriptAct_AccessListString_93, logic_uScriptAct_LoadMesh_uScriptAct_LoadMesh_112, logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_113, logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_151, logic_uScriptAct_Delay_uScriptAct_Delay_154, logic_uScriptAct_Delay_uScriptAct_Delay_162, logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_188, logic_uScriptAct_Delay_uScriptAct_Delay_242, logic_uScriptAct_Delay_uScriptAct_Delay_252, logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_245, logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_253, logic_uScriptAct_Passthrough_uScriptAct_Passthrough_254, logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_255, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_61, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_65, logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_66, logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_69, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70, logic_uScriptCon_CompareString_uScriptCon_CompareString_72, logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_74, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_75 })
         node.SetParent(g);
   }

   void UpdateRebuilt()
   {
      if (logic_uScriptAct_Delay_DrivenDelay_154) Relay_DrivenDelay_154();
      if (logic_uScriptAct_Delay_DrivenDelay_162) Relay_DrivenDelay_162();
      if (logic_uScriptAct_Delay_DrivenDelay_242) Relay_DrivenDelay_242();
      if (logic_uScriptAct_Delay_DrivenDelay_252) Relay_DrivenDelay_252();
   }

   // The gameplay events on GameplayEventRoot: HoverStart opens the session, GameOver closes it.
   void Instance_OnCustomEvent_1(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_1 = e.EventName;
      local_Event_System_String = event_UnityEngine_GameObject_EventName_1;
      Relay_In_3();
      Relay_In_4();
   }

   void Relay_In_3()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(local_Event_System_String, local_HoverStart_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same) Relay_True_341();
   }

   void Relay_In_4()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(local_Event_System_String, local_GameOver_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same) Relay_False_341();
   }

   // The ghost craft's own hovering reports leaving the track: the ghost crashes.
   void Relay_OnReceiveSignal_177()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_177;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(local_Signal_System_String, local_SurfaceDetected_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same) Relay_In_9();
   }

   void Relay_In_9()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(event_UnityEngine_GameObject_EventData_177);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False)
      {
         Relay_Stop_162();
         Relay_In_744();
         Relay_In_264();
         Relay_In_343();
      }
   }

   // added: DailySummary's "GhostActiveRestart" (true after a lost daily, 195) hands the kept run on
   // again (the deferred reset, 335 False -> 62): the ghost and the craft go back to their start
   // places and the ghost craft gets its run and launch delay anew. A won daily's (false, 191) is
   // over until its reset time and changes nothing.
   void HookRestart(GameObject owner, bool hook)
   {
      if (null == owner) return;
      uScript_ReceiveSignalBool component = owner.GetComponent<uScript_ReceiveSignalBool>();
      if (null == component) component = owner.AddComponent<uScript_ReceiveSignalBool>();
      component.OnReceiveSignal -= Instance_OnReceiveSignal_71;
      if (hook) component.OnReceiveSignal += Instance_OnReceiveSignal_71;
   }

   void Instance_OnReceiveSignal_71(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      local_Signal_System_String = e.Signal;
      event_System_Boolean_EventData_71 = e.EventData;
      Relay_In_72();
   }

   void Relay_In_72()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_72.In(local_Signal_System_String, local_GhostActiveRestart_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_72.Same) Relay_In_73();
   }

   void Relay_In_73()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.In(event_System_Boolean_EventData_71);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.True) Relay_False_335();
   }

   // A run handed over: the ghost is active; the run goes to the ghost craft and the traffic.
   void Relay_True_62()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_62.True(out logic_uScriptAct_SetBool_Target_62);
      local_GhostActiveState_System_Boolean = logic_uScriptAct_SetBool_Target_62;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_62.Out)
      {
         Relay_SendSignal_304();
         Relay_In_270();
         Relay_In_273();
      }
   }

   void Relay_In_255()
   {
      if (ExRed_previous != ExRed || !m_RegisteredForEvents) ExRed_previous = ExRed;
      logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_255.In(ExRed, logic_uScriptAct_LoadParticlePooled_maxInstances_273, logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_273);
   }

   void Relay_SendSignal_188()
   {
      if (TrafficManager_previous != TrafficManager || !m_RegisteredForEvents) TrafficManager_previous = TrafficManager;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_188.SendSignal(TrafficManager, local_LaneChangesAllowed_System_String, TrafficLaneChangesWithGhost);
      if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_188.Out) Relay_In_60();
   }

   // The ghost starts on the left, the craft beside it on the right; the ghost waits its delay.
   void Relay_In_60()
   {
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_60.In(StartPositionLeft, false, out local_Position_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out Vector3 euler, out Vector3 forward, out Vector3 up, out Vector3 right);
      Relay_In_61();
   }

   void Relay_In_61()
   {
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_61.In(HovercraftGhost, local_Position_UnityEngine_Vector3, local_Rotation_UnityEngine_Quaternion, Space.World);
      if (logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_61.Out) Relay_SendSignal_74();
   }

   // added: each craft keeps its start place for its reset (HoverCraft 706 -> 713 -> 710; the reset
   // on RecallAllVoxels, 335 -> 330 -> 514, puts it there).
   void Relay_SendSignal_74()
   {
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_74.SendSignal(HovercraftGhost, local_SetStartOrigin_System_String, StartPositionLeft);
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_74.Out) Relay_In_64();
   }

   void Relay_In_64()
   {
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_64.In(StartPositionRight, false, out local_Position_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out Vector3 euler, out Vector3 forward, out Vector3 up, out Vector3 right);
      Relay_In_65();
   }

   void Relay_In_65()
   {
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents) Hovercraft_previous = Hovercraft;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_65.In(Hovercraft, local_Position_UnityEngine_Vector3, local_Rotation_UnityEngine_Quaternion, Space.World);
      if (logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_65.Out) Relay_SendSignal_75();
   }

   void Relay_SendSignal_75()
   {
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_75.SendSignal(Hovercraft, local_SetStartOrigin_System_String, StartPositionRight);
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_75.Out) Relay_SendSignal_66();
   }

   void Relay_SendSignal_66()
   {
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_66.SendSignal(HovercraftGhost, local_SetLaunchDelay_System_String, HovercraftLaunchDelay);
      if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_66.Out) Relay_False_311();
   }

   // The ghost's look: one of GhostMeshNames, loaded from GhostMeshResPath onto its model.
   void Relay_In_92()
   {
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_92.In(1, null == GhostMeshNames ? 0 : GhostMeshNames.Length, out local_MeshIndex_System_Int32);
      Relay_In_281();
   }

   void Relay_AtIndex_93()
   {
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_93.AtIndex(GhostMeshNames, local_MeshIndex_System_Int32, out local_GhostMeshName_System_String);
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_93.Out) Relay_In_112();
   }

   void Relay_In_112()
   {
      logic_uScriptAct_LoadMesh_uScriptAct_LoadMesh_112.In(GhostMeshResPath + "/" + local_GhostMeshName_System_String, out logic_uScriptAct_LoadMesh_asset_112);
      if (logic_uScriptAct_LoadMesh_uScriptAct_LoadMesh_112.Out) Relay_In_113();
   }

   void Relay_In_113()
   {
      if (HovercraftGhostModel_previous != HovercraftGhostModel || !m_RegisteredForEvents) HovercraftGhostModel_previous = HovercraftGhostModel;
      logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_113.In(HovercraftGhostModel, logic_uScriptAct_LoadMesh_asset_112, false);
      if (logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_113.Out) Relay_True_309();
   }

   // The session opens: with a ghost (handed a run, in an active daily: 253), its look, its run for
   // the traffic and its time; without one (a recording run) the seed is read and the craft may
   // take the recording position.
   void Relay_In_170()
   {
      Relay_In_253();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(local_GhostActiveState_System_Boolean && logic_uScriptAct_GetPersistentDataBool_valueData_253);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True)
      {
         Relay_SendSignal_70();
         Relay_In_307();
         Relay_SendSignal_279();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False)
      {
         Relay_In_340();
         Relay_SendSignal_284();
         Relay_In_67();
      }
   }

   // added: the ghost craft is launched with the craft; it waits the launch delay it was given (66),
   // as the manager does before the ghost's time runs (154).
   void Relay_SendSignal_70()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70.SendSignal(HovercraftGhost, local_Launch_System_String);
   }

   void Relay_In_67()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(HovercraftRecordingPosition);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True)
      {
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_68.In(StartPositionCenter, false, out local_Position_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out Vector3 euler, out Vector3 forward, out Vector3 up, out Vector3 right);
         Relay_In_69();
      }
   }

   void Relay_In_69()
   {
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_69.In(Hovercraft, local_Position_UnityEngine_Vector3, local_Rotation_UnityEngine_Quaternion, Space.World);
   }

   // The run's length, kept with the run; saved for the overlay, full until the ghost launches.
   void Relay_In_151()
   {
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_151.In(local_GhostTimeDuration_System_String, DataCollection, PersistentData.DataType.Temporary, 0f, out local_PlaybackDuration_System_Single);
      local_PlaybackRemaining_System_Single = local_PlaybackDuration_System_Single;
      if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_151.Out)
      {
         Relay_In_295();
         Relay_In_299();
      }
   }

   // The ghost launches after HovercraftLaunchDelay, as it was told (66).
   void Relay_In_154()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_154.In(HovercraftLaunchDelay, out logic_uScriptAct_Delay_TimeRemaining, false);
      logic_uScriptAct_Delay_DrivenDelay_154 = true;
   }

   void Relay_DrivenDelay_154()
   {
      logic_uScriptAct_Delay_DrivenDelay_154 = logic_uScriptAct_Delay_uScriptAct_Delay_154.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining);
      if (logic_uScriptAct_Delay_DrivenDelay_154 && logic_uScriptAct_Delay_uScriptAct_Delay_154.AfterDelay)
      {
         Relay_In_162();
         Relay_In_262();
      }
   }

   // The ghost's time runs down, saved each frame for the overlay; at its end the ghost crashes.
   void Relay_In_162()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_162.In(local_PlaybackDuration_System_Single, out local_PlaybackRemaining_System_Single, false);
      logic_uScriptAct_Delay_DrivenDelay_162 = true;
   }

   void Relay_Stop_162()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_162.Stop(local_PlaybackDuration_System_Single, out local_PlaybackRemaining_System_Single, false);
      logic_uScriptAct_Delay_DrivenDelay_162 = true;
   }

   void Relay_DrivenDelay_162()
   {
      logic_uScriptAct_Delay_DrivenDelay_162 = logic_uScriptAct_Delay_uScriptAct_Delay_162.DrivenDelay(out local_PlaybackRemaining_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_162)
      {
         Relay_In_295();
         if (logic_uScriptAct_Delay_uScriptAct_Delay_162.AfterDelay)
         {
            Relay_In_744();
            Relay_In_264();
            Relay_In_343();
         }
      }
   }

   // The launch flash, then the ghost's model shows.
   void Relay_In_242()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_242.In(logic_uScriptAct_Delay_Duration_242, out logic_uScriptAct_Delay_TimeRemaining, false);
      logic_uScriptAct_Delay_DrivenDelay_242 = true;
   }

   void Relay_Stop_242()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_242.Stop(logic_uScriptAct_Delay_Duration_242, out logic_uScriptAct_Delay_TimeRemaining, false);
   }

   void Relay_DrivenDelay_242()
   {
      logic_uScriptAct_Delay_DrivenDelay_242 = logic_uScriptAct_Delay_uScriptAct_Delay_242.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining);
      if (logic_uScriptAct_Delay_DrivenDelay_242 && logic_uScriptAct_Delay_uScriptAct_Delay_242.AfterDelay) Relay_SetActive_293();
   }

   void Relay_In_252()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_252.In(logic_uScriptAct_Delay_Duration_252, out logic_uScriptAct_Delay_TimeRemaining, false);
      logic_uScriptAct_Delay_DrivenDelay_252 = true;
   }

   void Relay_Stop_252()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_252.Stop(logic_uScriptAct_Delay_Duration_252, out logic_uScriptAct_Delay_TimeRemaining, false);
   }

   void Relay_DrivenDelay_252()
   {
      logic_uScriptAct_Delay_DrivenDelay_252 = logic_uScriptAct_Delay_uScriptAct_Delay_252.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining);
      if (logic_uScriptAct_Delay_DrivenDelay_252 && logic_uScriptAct_Delay_uScriptAct_Delay_252.AfterDelay) Relay_SetActive_293();
   }

   // The crash: the model goes as the explosion starts, the ghost craft once it is over.
   void Relay_SetInActive_251()
   {
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251.SetInActive(HovercraftGhostModel);
   }

   void Relay_SetInActive_245()
   {
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_245.SetInActive(HovercraftGhost);
   }

   // The ghost beaten (272 DailyWon): the session is over (353) and the daily is read again (253),
   // still active: DailySummary ends a won daily once it has shown it.
   void Relay_In_254()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_254.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_254.Out) Relay_False_353();
   }

   // GhostActiveKey ("DailyActive"): a ghost handed a run races only in an active daily (170).
   void Relay_In_253()
   {
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_253.In(GhostActiveKey, "Default", PersistentData.DataType.Persistent, false, out logic_uScriptAct_GetPersistentDataBool_valueData_253);
   }
}

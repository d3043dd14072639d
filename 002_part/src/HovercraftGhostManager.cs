using System;
using UnityEngine.UI;
using UnityEngine;


[FriendlyNameAttribute("Hovercraft Ghost Manager", "")]
[SerializableAttribute()]
[NodePathAttribute("Graphs")]
public partial class HovercraftGhostManager : uScriptLogic
{
    private void Relay_DrivenUpdate_261()
    {
		if (ExWhite_previous != ExWhite || !m_RegisteredForEvents)
		{
		ExWhite_previous = ExWhite;
		}
		logic_uScriptAct_PlayParticlePooled_effectObject_261 = ExWhite;
		logic_uScriptAct_PlayParticlePooled_parent_261 = local_Transform_UnityEngine_Transform;
		logic_uScriptAct_PlayParticlePooled_DrivenUpdate_261 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_261.DrivenUpdate( out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_261 );
		if ( logic_uScriptAct_PlayParticlePooled_DrivenUpdate_261 == true )
		{
		if ( logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_261.Out == true )
		{
			Relay_In_252();
		}
		}
    }

    private void Relay_In_262()
    {
		if (ExWhite_previous != ExWhite || !m_RegisteredForEvents)
		{
		ExWhite_previous = ExWhite;
		}
		logic_uScriptAct_PlayParticlePooled_effectObject_262 = ExWhite;
		logic_uScriptAct_PlayParticlePooled_parent_262 = local_Transform_UnityEngine_Transform;
		logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_262.In( logic_uScriptAct_PlayParticlePooled_effectObject_262, logic_uScriptAct_PlayParticlePooled_position_262, logic_uScriptAct_PlayParticlePooled_worldSpace_262, logic_uScriptAct_PlayParticlePooled_parent_262, logic_uScriptAct_PlayParticlePooled_singleInstance_262, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_262 );
		logic_uScriptAct_PlayParticlePooled_DrivenUpdate_262 = true;

		 bool test_0 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_262.Out;

		if ( test_0 == true )
		{
			Relay_In_242();
		}
    }

    private void Relay_Stop_262()
    {
		if (ExWhite_previous != ExWhite || !m_RegisteredForEvents)
		{
		ExWhite_previous = ExWhite;
		}
		logic_uScriptAct_PlayParticlePooled_effectObject_262 = ExWhite;
		logic_uScriptAct_PlayParticlePooled_parent_262 = local_Transform_UnityEngine_Transform;
		logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_262.Stop( logic_uScriptAct_PlayParticlePooled_effectObject_262, logic_uScriptAct_PlayParticlePooled_position_262, logic_uScriptAct_PlayParticlePooled_worldSpace_262, logic_uScriptAct_PlayParticlePooled_parent_262, logic_uScriptAct_PlayParticlePooled_singleInstance_262, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_262 );
		logic_uScriptAct_PlayParticlePooled_DrivenUpdate_262 = true;

		 bool test_0 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_262.Out;

		if ( test_0 == true )
		{
			Relay_In_242();
		}
    }

    private void Relay_DrivenUpdate_262()
    {
		if (ExWhite_previous != ExWhite || !m_RegisteredForEvents)
		{
		ExWhite_previous = ExWhite;
		}
		logic_uScriptAct_PlayParticlePooled_effectObject_262 = ExWhite;
		logic_uScriptAct_PlayParticlePooled_parent_262 = local_Transform_UnityEngine_Transform;
		logic_uScriptAct_PlayParticlePooled_DrivenUpdate_262 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_262.DrivenUpdate( out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_262 );
		if ( logic_uScriptAct_PlayParticlePooled_DrivenUpdate_262 == true )
		{
		if ( logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_262.Out == true )
		{
			Relay_In_242();
		}
		}
    }

    private void Relay_In_264()
    {
		if (ExBlack_previous != ExBlack || !m_RegisteredForEvents)
		{
		ExBlack_previous = ExBlack;
		}
		logic_uScriptAct_PlayParticlePooled_effectObject_264 = ExBlack;
		logic_uScriptAct_PlayParticlePooled_parent_264 = local_Transform_UnityEngine_Transform;
		logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_264.In( logic_uScriptAct_PlayParticlePooled_effectObject_264, logic_uScriptAct_PlayParticlePooled_position_264, logic_uScriptAct_PlayParticlePooled_worldSpace_264, logic_uScriptAct_PlayParticlePooled_parent_264, logic_uScriptAct_PlayParticlePooled_singleInstance_264, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_264 );
		logic_uScriptAct_PlayParticlePooled_DrivenUpdate_264 = true;

		 bool test_0 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_264.Out;

		if ( test_0 == true )
		{
			Relay_In_269();
		}
    }

    private void Relay_Stop_264()
    {
		if (ExBlack_previous != ExBlack || !m_RegisteredForEvents)
		{
		ExBlack_previous = ExBlack;
		}
		logic_uScriptAct_PlayParticlePooled_effectObject_264 = ExBlack;
		logic_uScriptAct_PlayParticlePooled_parent_264 = local_Transform_UnityEngine_Transform;
		logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_264.Stop( logic_uScriptAct_PlayParticlePooled_effectObject_264, logic_uScriptAct_PlayParticlePooled_position_264, logic_uScriptAct_PlayParticlePooled_worldSpace_264, logic_uScriptAct_PlayParticlePooled_parent_264, logic_uScriptAct_PlayParticlePooled_singleInstance_264, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_264 );
		logic_uScriptAct_PlayParticlePooled_DrivenUpdate_264 = true;

		 bool test_0 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_264.Out;

		if ( test_0 == true )
		{
			Relay_In_269();
		}
    }

    private void Relay_DrivenUpdate_264()
    {
		if (ExBlack_previous != ExBlack || !m_RegisteredForEvents)
		{
		ExBlack_previous = ExBlack;
		}
		logic_uScriptAct_PlayParticlePooled_effectObject_264 = ExBlack;
		logic_uScriptAct_PlayParticlePooled_parent_264 = local_Transform_UnityEngine_Transform;
		logic_uScriptAct_PlayParticlePooled_DrivenUpdate_264 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_264.DrivenUpdate( out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_264 );
		if ( logic_uScriptAct_PlayParticlePooled_DrivenUpdate_264 == true )
		{
		if ( logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_264.Out == true )
		{
			Relay_In_269();
		}
		}
    }

    private void Relay_In_269()
    {
		if (ExRed_previous != ExRed || !m_RegisteredForEvents)
		{
		ExRed_previous = ExRed;
		}
		logic_uScriptAct_PlayParticlePooled_effectObject_269 = ExRed;
		logic_uScriptAct_PlayParticlePooled_parent_269 = local_Transform_UnityEngine_Transform;
		logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_269.In( logic_uScriptAct_PlayParticlePooled_effectObject_269, logic_uScriptAct_PlayParticlePooled_position_269, logic_uScriptAct_PlayParticlePooled_worldSpace_269, logic_uScriptAct_PlayParticlePooled_parent_269, logic_uScriptAct_PlayParticlePooled_singleInstance_269, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_269 );
		logic_uScriptAct_PlayParticlePooled_DrivenUpdate_269 = true;

		 bool test_0 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_269.Out;

		 bool test_1 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_269.Finished;

		if ( test_0 == true )
		{
			Relay_SetInActive_251();
		}
		if ( test_1 == true )
		{
			Relay_SetInActive_245();
		}
    }

    private void Relay_Stop_269()
    {
		if (ExRed_previous != ExRed || !m_RegisteredForEvents)
		{
		ExRed_previous = ExRed;
		}
		logic_uScriptAct_PlayParticlePooled_effectObject_269 = ExRed;
		logic_uScriptAct_PlayParticlePooled_parent_269 = local_Transform_UnityEngine_Transform;
		logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_269.Stop( logic_uScriptAct_PlayParticlePooled_effectObject_269, logic_uScriptAct_PlayParticlePooled_position_269, logic_uScriptAct_PlayParticlePooled_worldSpace_269, logic_uScriptAct_PlayParticlePooled_parent_269, logic_uScriptAct_PlayParticlePooled_singleInstance_269, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_269 );
		logic_uScriptAct_PlayParticlePooled_DrivenUpdate_269 = true;

		 bool test_0 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_269.Out;

		 bool test_1 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_269.Finished;

		if ( test_0 == true )
		{
			Relay_SetInActive_251();
		}
		if ( test_1 == true )
		{
			Relay_SetInActive_245();
		}
    }

    private void Relay_DrivenUpdate_269()
    {
		if (ExRed_previous != ExRed || !m_RegisteredForEvents)
		{
		ExRed_previous = ExRed;
		}
		logic_uScriptAct_PlayParticlePooled_effectObject_269 = ExRed;
		logic_uScriptAct_PlayParticlePooled_parent_269 = local_Transform_UnityEngine_Transform;
		logic_uScriptAct_PlayParticlePooled_DrivenUpdate_269 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_269.DrivenUpdate( out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_269 );
		if ( logic_uScriptAct_PlayParticlePooled_DrivenUpdate_269 == true )
		{
		if ( logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_269.Out == true )
		{
			Relay_SetInActive_251();
		}
		if ( logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_269.Finished == true )
		{
			Relay_SetInActive_245();
		}
		}
    }

    private void Relay_In_270()
    {
		if (ExBlue_previous != ExBlue || !m_RegisteredForEvents)
		{
		ExBlue_previous = ExBlue;
		}
		logic_uScriptAct_LoadParticlePooled_effectObject_270 = ExBlue;
		logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_270.In( logic_uScriptAct_LoadParticlePooled_effectObject_270, logic_uScriptAct_LoadParticlePooled_maxInstances_270, logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_270 );
    }

    private void Relay_In_272()
    {
		logic_uScriptAct_SetPersistentDataBool_keyName_272 = local_274_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_272.In( logic_uScriptAct_SetPersistentDataBool_keyName_272, logic_uScriptAct_SetPersistentDataBool_collection_272, logic_uScriptAct_SetPersistentDataBool_type_272, logic_uScriptAct_SetPersistentDataBool_valueData_272 );

		 bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_272.Out;

		if ( test_0 == true )
		{
			Relay_In_254();
		}
    }

    private void Relay_In_273()
    {
		if (ExBlack_previous != ExBlack || !m_RegisteredForEvents)
		{
		ExBlack_previous = ExBlack;
		}
		logic_uScriptAct_LoadParticlePooled_effectObject_273 = ExBlack;
		logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_273.In( logic_uScriptAct_LoadParticlePooled_effectObject_273, logic_uScriptAct_LoadParticlePooled_maxInstances_273, logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_273 );

		 bool test_0 = logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_273.Out;

		if ( test_0 == true )
		{
			Relay_In_255();
		}
    }

    private void Relay_SendSignal_279()
    {
		if (TrafficManager_previous != TrafficManager || !m_RegisteredForEvents)
		{
		TrafficManager_previous = this.TrafficManager;
		}
		logic_uScriptAct_SendSignalString_objectToSignal_279 = this.TrafficManager;
		logic_uScriptAct_SendSignalString_signalName_279 = local_SetGhostCollection_System_String;
		logic_uScriptAct_SendSignalString_signalData_279 = DataCollection;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_279.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_279, logic_uScriptAct_SendSignalString_signalName_279, logic_uScriptAct_SendSignalString_signalData_279 );

		 bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_279.Out;

		if ( test_0 == true )
		{
			Relay_In_151();
		}
    }

    private void Relay_In_281()
    {
		logic_uScriptAct_SubtractInt_A_281 = local_MeshIndex_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_281.In( logic_uScriptAct_SubtractInt_A_281, logic_uScriptAct_SubtractInt_B_281, out logic_uScriptAct_SubtractInt_IntResult_281, out logic_uScriptAct_SubtractInt_FloatResult_281 );
		local_MeshIndex_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_281;

		 bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_281.Out;

		if ( test_0 == true )
		{
			Relay_AtIndex_93();
		}
    }

    private void Relay_SendSignal_284()
    {
		if (TrafficManager_previous != TrafficManager || !m_RegisteredForEvents)
		{
		TrafficManager_previous = this.TrafficManager;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_284 = this.TrafficManager;
		logic_uScriptAct_SendSignalGameObject_signalName_284 = local_SetTrackEventListener_System_String;
		if (TrackManager_previous != TrackManager || !m_RegisteredForEvents)
		{
		TrackManager_previous = TrackManager;
		}
		logic_uScriptAct_SendSignalGameObject_signalData_284 = TrackManager;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_284.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_284, logic_uScriptAct_SendSignalGameObject_signalName_284, logic_uScriptAct_SendSignalGameObject_signalData_284 );

		 bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_284.Out;

		if ( test_0 == true )
		{
			Relay_SendSignal_291();
		}
    }

    private void Relay_SendSignal_288()
    {
		if (TrafficManager_previous != TrafficManager || !m_RegisteredForEvents)
		{
		TrafficManager_previous = this.TrafficManager;
		}
		logic_uScriptAct_SendSignalBool_objectToSignal_288 = this.TrafficManager;
		logic_uScriptAct_SendSignalBool_signalName_288 = local_LaneChangesAllowed_System_String;
		logic_uScriptAct_SendSignalBool_signalData_288 = TrafficLaneChangesWithoutGhost;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_288.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_288, logic_uScriptAct_SendSignalBool_signalName_288, logic_uScriptAct_SendSignalBool_signalData_288 );
    }

    private void Relay_SendSignal_291()
    {
		if (TrafficManager_previous != TrafficManager || !m_RegisteredForEvents)
		{
		TrafficManager_previous = this.TrafficManager;
		}
		logic_uScriptAct_SendSignalString_objectToSignal_291 = this.TrafficManager;
		logic_uScriptAct_SendSignalString_signalName_291 = local_SetGhostCollection_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_291.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_291, logic_uScriptAct_SendSignalString_signalName_291, logic_uScriptAct_SendSignalString_signalData_291 );

		 bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_291.Out;

		if ( test_0 == true )
		{
			Relay_SendSignal_288();
		}
    }

    private void Relay_SetActive_293()
    {
		if (HovercraftGhostModel_previous != HovercraftGhostModel || !m_RegisteredForEvents)
		{
		HovercraftGhostModel_previous = HovercraftGhostModel;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_293 = HovercraftGhostModel;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_293.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_293 );

		 bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_293.Active;

		if ( test_0 == true )
		{
			Relay_In_112();
		}
    }

    private void Relay_SetInActive_293()
    {
		if (HovercraftGhostModel_previous != HovercraftGhostModel || !m_RegisteredForEvents)
		{
		HovercraftGhostModel_previous = HovercraftGhostModel;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_293 = HovercraftGhostModel;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_293.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_293 );

		 bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_293.Active;

		if ( test_0 == true )
		{
			Relay_In_112();
		}
    }

    private void Relay_In_295()
    {
		logic_uScriptAct_SetPersistentDataFloat_keyName_295 = local_GhostTime_System_String;
		logic_uScriptAct_SetPersistentDataFloat_valueData_295 = local_PlaybackRemaining_System_Single;
		logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_295.In( logic_uScriptAct_SetPersistentDataFloat_keyName_295, logic_uScriptAct_SetPersistentDataFloat_collection_295, logic_uScriptAct_SetPersistentDataFloat_type_295, logic_uScriptAct_SetPersistentDataFloat_valueData_295 );
    }

    private void Relay_In_299()
    {
		logic_uScriptAct_SetPersistentDataFloat_keyName_299 = local_GhostTimeDuration_System_String;
		logic_uScriptAct_SetPersistentDataFloat_valueData_299 = local_PlaybackDuration_System_Single;
		logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_299.In( logic_uScriptAct_SetPersistentDataFloat_keyName_299, logic_uScriptAct_SetPersistentDataFloat_collection_299, logic_uScriptAct_SetPersistentDataFloat_type_299, logic_uScriptAct_SetPersistentDataFloat_valueData_299 );

		 bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_299.Out;

		if ( test_0 == true )
		{
			Relay_In_154();
		}
    }

    private void Relay_SendSignal_304()
    {
							if (HovercraftGhost_previous != HovercraftGhost || !m_RegisteredForEvents)
							{
								if (null != HovercraftGhost_previous)
								{
									uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)HovercraftGhost_previous.GetComponent<uScript_ReceiveSignalBool>();
									if (null != component)
									{

#if UNITY_EDITOR || !UNITY_FLASH
				component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_177);
#endif
									}
								}
								HovercraftGhost_previous = HovercraftGhost;
								if (null != HovercraftGhost)
								{
									uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)HovercraftGhost.GetComponent<uScript_ReceiveSignalBool>();
									if (null == component)
									{

#if UNITY_EDITOR || !UNITY_FLASH
				component = (uScript_ReceiveSignalBool)HovercraftGhost.AddComponent<uScript_ReceiveSignalBool>();
#endif

									}
									if (null != component)
									{

#if UNITY_EDITOR || !UNITY_FLASH
				component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_177);
#endif
									}
								}
							}
		logic_uScriptAct_SendSignalString_objectToSignal_304 = HovercraftGhost;
		logic_uScriptAct_SendSignalString_signalName_304 = local_SetGhostCollection_System_String;
		logic_uScriptAct_SendSignalString_signalData_304 = DataCollection; // rebuilt: the chosen run, as 279 sends it
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_304.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_304, logic_uScriptAct_SendSignalString_signalName_304, logic_uScriptAct_SendSignalString_signalData_304 );

		 bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_304.Out;

		if ( test_0 == true )
		{
			Relay_SendSignal_306();
		}
    }

    private void Relay_SendSignal_306()
    {
		if (TrafficManager_previous != TrafficManager || !m_RegisteredForEvents)
		{
		TrafficManager_previous = this.TrafficManager;
		}
		logic_uScriptAct_SendSignalString_objectToSignal_306 = this.TrafficManager;
		logic_uScriptAct_SendSignalString_signalName_306 = local_SetGhostCollection_System_String;
		logic_uScriptAct_SendSignalString_signalData_306 = DataCollection; // rebuilt
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_306.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_306, logic_uScriptAct_SendSignalString_signalName_306, logic_uScriptAct_SendSignalString_signalData_306 );

		 bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_306.Out;

		if ( test_0 == true )
		{
			Relay_In_356();
		}
    }

    private void Relay_In_307()
    {
		logic_uScriptCon_CompareBool_Bool_307 = local_GhostMeshLoaded_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.In( logic_uScriptCon_CompareBool_Bool_307 );

		 bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.False;

		if ( test_0 == true )
		{
			Relay_In_112();
		}
    }

    private void Relay_True_309()
    {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_309.True( out logic_uScriptAct_SetBool_Target_309 );
		local_GhostMeshLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_309;
    }

    private void Relay_False_309()
    {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_309.False( out logic_uScriptAct_SetBool_Target_309 );
		local_GhostMeshLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_309;
    }

    private void Relay_True_311()
    {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_311.True( out logic_uScriptAct_SetBool_Target_311 );
		local_GhostMeshLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_311;

		 bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetFalse;

		if ( test_0 == true )
		{
			Relay_In_92();
		}
    }

    private void Relay_False_311()
    {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_311.False( out logic_uScriptAct_SetBool_Target_311 );
		local_GhostMeshLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_311;

		 bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetFalse;

		if ( test_0 == true )
		{
			Relay_In_92();
		}
    }

    private void Relay_OnReceiveSignal_313()
    {
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_313;
		local_SignalString_System_String = event_UnityEngine_GameObject_EventData_313;
		Relay_In_316();
    }

    private void Relay_In_316()
    {
		logic_uScriptCon_CompareString_A_316 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_316 = local_SetGhostCollection_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_316.In( logic_uScriptCon_CompareString_A_316, logic_uScriptCon_CompareString_B_316 );

		 bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_316.Same;

		if ( test_0 == true )
		{
			Relay_In_320();
		}
    }

    private void Relay_In_320()
    {
		logic_uScriptCon_StringNullOrEmpty_Target_320 = local_SignalString_System_String;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_320.In( logic_uScriptCon_StringNullOrEmpty_Target_320 );

		 bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_320.False;

		if ( test_0 == true )
		{
			Relay_In_322();
		}
    }

    private void Relay_In_322()
    {
		logic_uScriptAct_SetString_Value_322 = local_SignalString_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_322.In( logic_uScriptAct_SetString_Value_322, logic_uScriptAct_SetString_ToUpperCase_322, logic_uScriptAct_SetString_ToLowerCase_322, logic_uScriptAct_SetString_TrimWhitespace_322, out logic_uScriptAct_SetString_Target_322 );
		DataCollection = logic_uScriptAct_SetString_Target_322;

		 bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_322.Out;

		if ( test_0 == true )
		{
			Relay_In_326();
		}
    }

    private void Relay_In_326()
    {
		logic_uScriptCon_CompareBool_Bool_326 = local_GhostActiveState_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.In( logic_uScriptCon_CompareBool_Bool_326 );

		 bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.True;

		 bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.False;

		if ( test_0 == true )
		{
			Relay_False_354();
		}
		if ( test_1 == true )
		{
			Relay_True_335();
		}
    }

    private void Relay_In_329()
    {
		logic_uScriptAct_SetPersistentDataInt_keyName_329 = local_LastSeedKey_System_String;
		logic_uScriptAct_SetPersistentDataInt_collection_329 = local_LastSessionRecording_System_String;
		logic_uScriptAct_SetPersistentDataInt_valueData_329 = local_Seed_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_329.In( logic_uScriptAct_SetPersistentDataInt_keyName_329, logic_uScriptAct_SetPersistentDataInt_collection_329, logic_uScriptAct_SetPersistentDataInt_type_329, logic_uScriptAct_SetPersistentDataInt_valueData_329 );
    }

    private void Relay_In_330()
    {
		logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_330.In();

		 bool test_0 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_330.True;

		if ( test_0 == true )
		{
			Relay_In_329();
		}
    }

    private void Relay_In_332()
    {
		logic_uScriptCon_CompareBool_Bool_332 = local_GhostActiveState_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.In( logic_uScriptCon_CompareBool_Bool_332 );

		 bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.True;

		 bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.False;

		if ( test_0 == true )
		{
			Relay_Stop_162();
		}
		if ( test_1 == true )
		{
			Relay_In_330();
		}
    }

    private void Relay_True_335()
    {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_335.True( out logic_uScriptAct_SetBool_Target_335 );
		local_DeferReset_System_Boolean = logic_uScriptAct_SetBool_Target_335;

		 bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_335.Out;

		if ( test_0 == true )
		{
			Relay_True_62();
		}
    }

    private void Relay_False_335()
    {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_335.False( out logic_uScriptAct_SetBool_Target_335 );
		local_DeferReset_System_Boolean = logic_uScriptAct_SetBool_Target_335;

		 bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_335.Out;

		if ( test_0 == true )
		{
			Relay_True_62();
		}
    }

    private void Relay_In_340()
    {
		logic_uScriptAct_GetPersistentDataInt_keyName_340 = local_MostRecentSeed_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_340.In( logic_uScriptAct_GetPersistentDataInt_keyName_340, logic_uScriptAct_GetPersistentDataInt_collection_340, logic_uScriptAct_GetPersistentDataInt_type_340, logic_uScriptAct_GetPersistentDataInt_defaultValue_340, out logic_uScriptAct_GetPersistentDataInt_valueData_340 );
		local_Seed_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_340;
    }

    private void Relay_True_341()
    {
		logic_uScriptAct_SetBool_uScriptAct_SetBool_341.True( out logic_uScriptAct_SetBool_Target_341 );
		local_SessionActive_System_Boolean = logic_uScriptAct_SetBool_Target_341;

		 bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_341.SetTrue;

		 bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_341.SetFalse;

		if ( test_0 == true )
		{
			Relay_In_170();
		}
		if ( test_1 == true )
		{
			Relay_In_332();
		}
    }

    // The graph's variables, nodes and hooks. Its first part was lost (rebuilt in
    // HovercraftGhostManager.RebuiltGhostRun.cs, with the values below that were left empty: local_274, local_746,
    // the collections, types and values of 272, 295, 299 and 744, and 281's B).
    UnityEngine.GameObject parentGameObject = null;
    UnityEngine.GameObject GameplayEventRoot_previous = null;
    public string DataCollection = "";
    public UnityEngine.GameObject ExBlack;
    UnityEngine.GameObject ExBlack_previous = null;
    public UnityEngine.GameObject ExBlue;
    UnityEngine.GameObject ExBlue_previous = null;
    public UnityEngine.GameObject ExGreen;
    public UnityEngine.GameObject ExRed;
    UnityEngine.GameObject ExRed_previous = null;
    public UnityEngine.GameObject ExWhite;
    UnityEngine.GameObject ExWhite_previous = null;
    public UnityEngine.GameObject GameplayEventRoot;
    public string GhostActiveKey = "DailyActive";
    public System.String[] GhostMeshNames;
    public string GhostMeshResPath = "";
    public UnityEngine.GameObject Hovercraft;
    public UnityEngine.GameObject HovercraftGhost;
    public UnityEngine.GameObject HovercraftGhostModel;
    UnityEngine.GameObject HovercraftGhostModel_previous = null;
    UnityEngine.GameObject HovercraftGhost_previous = null;
    public float HovercraftLaunchDelay;
    public bool HovercraftRecordingPosition;
    public UnityEngine.GameObject MainMenuRoot;
    public UnityEngine.GameObject StartPositionCenter;
    public UnityEngine.GameObject StartPositionLeft;
    public UnityEngine.GameObject StartPositionRight;
    public UnityEngine.GameObject TrackManager;
    UnityEngine.GameObject TrackManager_previous = null;
    public bool TrafficLaneChangesWithGhost;
    public bool TrafficLaneChangesWithoutGhost;
    public UnityEngine.GameObject TrafficManager;
    UnityEngine.GameObject TrafficManager_previous = null;
    public UnityEngine.GameObject UIRoot;
    System.String local_274_System_String = "DailyWon";
    System.String local_746_System_String = "GhostCrash";
    System.Boolean local_DeferReset_System_Boolean;
    System.String local_Event_System_String = "";
    System.String local_Gameplay_System_String = "GameplayMode";
    System.Boolean local_GhostActiveState_System_Boolean;
    System.Boolean local_GhostMeshLoaded_System_Boolean;
    System.String local_GhostTimeDuration_System_String = "GhostTimeDuration";
    System.String local_GhostTime_System_String = "GhostTimeRemaining";
    System.String local_LaneChangesAllowed_System_String = "LaneChangesAllowed";
    System.String local_LaneChanging_System_String = "";
    System.String local_LastSeedKey_System_String = "";
    System.String local_LastSessionRecording_System_String = "LastSessionRecording";
    System.Int32 local_MeshIndex_System_Int32;
    System.String local_MostRecentSeed_System_String = "MostRecentSeed";
    System.Single local_PlaybackDuration_System_Single;
    System.Single local_PlaybackRemaining_System_Single;
    System.String local_RecallAll_System_String = "RecallAllVoxels";
    System.Int32 local_Seed_System_Int32;
    System.Boolean local_SessionActive_System_Boolean;
    System.String local_SetGhostCollection_System_String = "SetGhostDataCollection";
    System.String local_SetTrackEventListener_System_String = "";
    System.String local_SignalString_System_String = "";
    System.String local_Signal_System_String = "";
    UnityEngine.Transform local_Transform_UnityEngine_Transform;
    string logic_uScriptAct_AddToPersistentDataInt_collection_744 = "Default";
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_744;
    string logic_uScriptAct_AddToPersistentDataInt_keyName_744 = "";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_744;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_744 = new uScriptAct_AddToPersistentDataInt();
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_744 = 1;
    string logic_uScriptAct_GetPersistentDataBool_collection_356 = "";
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_356;
    string logic_uScriptAct_GetPersistentDataBool_keyName_356 = "";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_356;
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_356 = new uScriptAct_GetPersistentDataBool();
    bool logic_uScriptAct_GetPersistentDataBool_valueData_356;
    string logic_uScriptAct_GetPersistentDataInt_collection_340 = "";
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_340;
    string logic_uScriptAct_GetPersistentDataInt_keyName_340 = "";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_340;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_340 = new uScriptAct_GetPersistentDataInt();
    int logic_uScriptAct_GetPersistentDataInt_valueData_340;
    bool logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_270;
    bool logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_273;
    GameObject logic_uScriptAct_LoadParticlePooled_effectObject_270;
    GameObject logic_uScriptAct_LoadParticlePooled_effectObject_273;
    int logic_uScriptAct_LoadParticlePooled_maxInstances_270 = 1;
    int logic_uScriptAct_LoadParticlePooled_maxInstances_273 = 1;
    uScriptAct_LoadParticlePooled logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_270 = new uScriptAct_LoadParticlePooled();
    uScriptAct_LoadParticlePooled logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_273 = new uScriptAct_LoadParticlePooled();
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_345 = new uScriptAct_Passthrough();
    GameObject logic_uScriptAct_SendSignalBool_objectToSignal_288;
    bool logic_uScriptAct_SendSignalBool_signalData_288;
    string logic_uScriptAct_SendSignalBool_signalName_288 = "";
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_288 = new uScriptAct_SendSignalBool();
    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_284;
    GameObject logic_uScriptAct_SendSignalGameObject_signalData_284;
    string logic_uScriptAct_SendSignalGameObject_signalName_284 = "";
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_284 = new uScriptAct_SendSignalGameObject();
    GameObject logic_uScriptAct_SendSignalString_objectToSignal_279;
    GameObject logic_uScriptAct_SendSignalString_objectToSignal_291;
    GameObject logic_uScriptAct_SendSignalString_objectToSignal_304;
    GameObject logic_uScriptAct_SendSignalString_objectToSignal_306;
    string logic_uScriptAct_SendSignalString_signalData_279 = "";
    string logic_uScriptAct_SendSignalString_signalData_291 = "";
    string logic_uScriptAct_SendSignalString_signalData_304 = "";
    string logic_uScriptAct_SendSignalString_signalData_306 = "";
    string logic_uScriptAct_SendSignalString_signalName_279 = "";
    string logic_uScriptAct_SendSignalString_signalName_291 = "";
    string logic_uScriptAct_SendSignalString_signalName_304 = "";
    string logic_uScriptAct_SendSignalString_signalName_306 = "";
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_279 = new uScriptAct_SendSignalString();
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_291 = new uScriptAct_SendSignalString();
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_304 = new uScriptAct_SendSignalString();
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_306 = new uScriptAct_SendSignalString();
    bool logic_uScriptAct_SetBool_Target_309;
    bool logic_uScriptAct_SetBool_Target_311;
    bool logic_uScriptAct_SetBool_Target_335;
    bool logic_uScriptAct_SetBool_Target_341;
    bool logic_uScriptAct_SetBool_Target_353;
    bool logic_uScriptAct_SetBool_Target_354;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_309 = new uScriptAct_SetBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_311 = new uScriptAct_SetBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_335 = new uScriptAct_SetBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_341 = new uScriptAct_SetBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_353 = new uScriptAct_SetBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_354 = new uScriptAct_SetBool();
    GameObject logic_uScriptAct_SetGameObjectActive_gameObj_293;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_293 = new uScriptAct_SetGameObjectActive();
    string logic_uScriptAct_SetPersistentDataBool_collection_272 = "Default";
    string logic_uScriptAct_SetPersistentDataBool_keyName_272 = "";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_272;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_272 = new uScriptAct_SetPersistentDataBool();
    bool logic_uScriptAct_SetPersistentDataBool_valueData_272 = true;
    string logic_uScriptAct_SetPersistentDataFloat_collection_295 = "Default";
    string logic_uScriptAct_SetPersistentDataFloat_collection_299 = "Default";
    string logic_uScriptAct_SetPersistentDataFloat_keyName_295 = "";
    string logic_uScriptAct_SetPersistentDataFloat_keyName_299 = "";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_295 = PersistentData.DataType.Temporary;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_299 = PersistentData.DataType.Temporary;
    uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_295 = new uScriptAct_SetPersistentDataFloat();
    uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_299 = new uScriptAct_SetPersistentDataFloat();
    float logic_uScriptAct_SetPersistentDataFloat_valueData_295;
    float logic_uScriptAct_SetPersistentDataFloat_valueData_299;
    string logic_uScriptAct_SetPersistentDataInt_collection_329 = "";
    string logic_uScriptAct_SetPersistentDataInt_keyName_329 = "";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_329;
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_329 = new uScriptAct_SetPersistentDataInt();
    int logic_uScriptAct_SetPersistentDataInt_valueData_329;
    string logic_uScriptAct_SetString_Target_322 = "";
    bool logic_uScriptAct_SetString_ToLowerCase_322;
    bool logic_uScriptAct_SetString_ToUpperCase_322;
    bool logic_uScriptAct_SetString_TrimWhitespace_322;
    string logic_uScriptAct_SetString_Value_322 = "";
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_322 = new uScriptAct_SetString();
    int logic_uScriptAct_SubtractInt_A_281;
    int logic_uScriptAct_SubtractInt_B_281 = 1;
    float logic_uScriptAct_SubtractInt_FloatResult_281;
    int logic_uScriptAct_SubtractInt_IntResult_281;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_281 = new uScriptAct_SubtractInt();
    bool logic_uScriptCon_CompareBool_Bool_307;
    bool logic_uScriptCon_CompareBool_Bool_326;
    bool logic_uScriptCon_CompareBool_Bool_332;
    bool logic_uScriptCon_CompareBool_Bool_343;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343 = new uScriptCon_CompareBool();
    string logic_uScriptCon_CompareString_A_316 = "";
    string logic_uScriptCon_CompareString_A_348 = "";
    string logic_uScriptCon_CompareString_B_316 = "";
    string logic_uScriptCon_CompareString_B_348 = "";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_316 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_348 = new uScriptCon_CompareString();
    uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_330 = new uScriptCon_IsDebugBuild();
    string logic_uScriptCon_StringNullOrEmpty_Target_320 = "";
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_320 = new uScriptCon_StringNullOrEmpty();
    bool m_RegisteredForEvents = false;
    uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_261 = new uScriptAct_PlayParticlePooled();
    UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectObject_261 = null;
    UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_261;
    bool logic_uScriptAct_PlayParticlePooled_worldSpace_261;
    UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_261 = null;
    bool logic_uScriptAct_PlayParticlePooled_singleInstance_261;
    UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_261 = null;
    bool logic_uScriptAct_PlayParticlePooled_DrivenUpdate_261 = false;
    uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_262 = new uScriptAct_PlayParticlePooled();
    UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectObject_262 = null;
    UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_262;
    bool logic_uScriptAct_PlayParticlePooled_worldSpace_262;
    UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_262 = null;
    bool logic_uScriptAct_PlayParticlePooled_singleInstance_262;
    UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_262 = null;
    bool logic_uScriptAct_PlayParticlePooled_DrivenUpdate_262 = false;
    uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_264 = new uScriptAct_PlayParticlePooled();
    UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectObject_264 = null;
    UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_264;
    bool logic_uScriptAct_PlayParticlePooled_worldSpace_264;
    UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_264 = null;
    bool logic_uScriptAct_PlayParticlePooled_singleInstance_264;
    UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_264 = null;
    bool logic_uScriptAct_PlayParticlePooled_DrivenUpdate_264 = false;
    uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_269 = new uScriptAct_PlayParticlePooled();
    UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectObject_269 = null;
    UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_269;
    bool logic_uScriptAct_PlayParticlePooled_worldSpace_269;
    UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_269 = null;
    bool logic_uScriptAct_PlayParticlePooled_singleInstance_269;
    UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_269 = null;
    bool logic_uScriptAct_PlayParticlePooled_DrivenUpdate_269 = false;
    System.String event_UnityEngine_GameObject_Signal_313 = "";
    System.String event_UnityEngine_GameObject_EventData_313 = "";
    System.String event_UnityEngine_GameObject_EventName_347 = "";
    bool event_UnityEngine_GameObject_EventData_347;
    System.String event_UnityEngine_GameObject_Signal_177 = "";
    bool event_UnityEngine_GameObject_EventData_177;
    UnityEngine.GameObject owner_Connection_314 = null;

    void SyncUnityHooks()
    {
       SyncEventListeners();
       if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
       {
          if (null != GameplayEventRoot_previous)
          {
             uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
             if (null != component)
             {
                component.OnCustomEventBool -= Instance_OnCustomEventBool_347;
             }
             uScript_CustomEvent events = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
             if (null != events) events.OnCustomEvent -= Instance_OnCustomEvent_1;
          }
          GameplayEventRoot_previous = GameplayEventRoot;
          if (null != GameplayEventRoot)
          {
             uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
             if (null == component) component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
             if (null != component)
             {
                component.OnCustomEventBool += Instance_OnCustomEventBool_347;
             }
             uScript_CustomEvent events = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
             if (null == events) events = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
             events.OnCustomEvent += Instance_OnCustomEvent_1;
          }
       }
       if (HovercraftGhost_previous != HovercraftGhost || !m_RegisteredForEvents)
       {
          if (null != HovercraftGhost_previous)
          {
             uScript_ReceiveSignalBool component = HovercraftGhost_previous.GetComponent<uScript_ReceiveSignalBool>();
             if (null != component)
             {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_177;
             }
          }
          HovercraftGhost_previous = HovercraftGhost;
          if (null != HovercraftGhost)
          {
             uScript_ReceiveSignalBool component = HovercraftGhost.GetComponent<uScript_ReceiveSignalBool>();
             if (null == component) component = HovercraftGhost.AddComponent<uScript_ReceiveSignalBool>();
             if (null != component)
             {
                component.OnReceiveSignal += Instance_OnReceiveSignal_177;
             }
          }
       }
       if (null == owner_Connection_314 || !m_RegisteredForEvents)
       {
          owner_Connection_314 = parentGameObject;
          if (null != owner_Connection_314)
          {
             uScript_ReceiveSignalString component = owner_Connection_314.GetComponent<uScript_ReceiveSignalString>();
             if (null == component) component = owner_Connection_314.AddComponent<uScript_ReceiveSignalString>();
             if (null != component)
             {
                component.OnReceiveSignal += Instance_OnReceiveSignal_313;
             }
             HookRestart(owner_Connection_314, true); // added: the restart receiver (71, rebuilt part)
          }
       }
    }

    void RegisterForUnityHooks()
    {
       SyncEventListeners();
       if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
       {
          if (null != GameplayEventRoot_previous)
          {
             uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
             if (null != component)
             {
                component.OnCustomEventBool -= Instance_OnCustomEventBool_347;
             }
             uScript_CustomEvent events = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
             if (null != events) events.OnCustomEvent -= Instance_OnCustomEvent_1;
          }
          GameplayEventRoot_previous = GameplayEventRoot;
          if (null != GameplayEventRoot)
          {
             uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
             if (null == component) component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
             if (null != component)
             {
                component.OnCustomEventBool += Instance_OnCustomEventBool_347;
             }
             uScript_CustomEvent events = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
             if (null == events) events = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
             events.OnCustomEvent += Instance_OnCustomEvent_1;
          }
       }
       if (HovercraftGhost_previous != HovercraftGhost || !m_RegisteredForEvents)
       {
          if (null != HovercraftGhost_previous)
          {
             uScript_ReceiveSignalBool component = HovercraftGhost_previous.GetComponent<uScript_ReceiveSignalBool>();
             if (null != component)
             {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_177;
             }
          }
          HovercraftGhost_previous = HovercraftGhost;
          if (null != HovercraftGhost)
          {
             uScript_ReceiveSignalBool component = HovercraftGhost.GetComponent<uScript_ReceiveSignalBool>();
             if (null == component) component = HovercraftGhost.AddComponent<uScript_ReceiveSignalBool>();
             if (null != component)
             {
                component.OnReceiveSignal += Instance_OnReceiveSignal_177;
             }
          }
       }
       if (!m_RegisteredForEvents)
       {
          if (null != owner_Connection_314)
          {
             uScript_ReceiveSignalString component = owner_Connection_314.GetComponent<uScript_ReceiveSignalString>();
             if (null == component) component = owner_Connection_314.AddComponent<uScript_ReceiveSignalString>();
             if (null != component)
             {
                component.OnReceiveSignal += Instance_OnReceiveSignal_313;
             }
             HookRestart(owner_Connection_314, true); // added: the restart receiver (71, rebuilt part)
          }
       }
    }

    void SyncEventListeners()
    {
    }

    void UnregisterEventListeners()
    {
       if (null != GameplayEventRoot)
       {
          uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
          if (null != component)
          {
             component.OnCustomEventBool -= Instance_OnCustomEventBool_347;
          }
          uScript_CustomEvent events = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
          if (null != events) events.OnCustomEvent -= Instance_OnCustomEvent_1;
       }
       if (null != HovercraftGhost)
       {
          uScript_ReceiveSignalBool component = HovercraftGhost.GetComponent<uScript_ReceiveSignalBool>();
          if (null != component)
          {
             component.OnReceiveSignal -= Instance_OnReceiveSignal_177;
          }
       }
       if (null != owner_Connection_314)
       {
          uScript_ReceiveSignalString component = owner_Connection_314.GetComponent<uScript_ReceiveSignalString>();
          if (null != component)
          {
             component.OnReceiveSignal -= Instance_OnReceiveSignal_313;
          }
          HookRestart(owner_Connection_314, false); // added
       }
    }

    public override void SetParent(UnityEngine.GameObject g)
    {
       parentGameObject = g;
       logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_261.SetParent(g);
       logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_262.SetParent(g);
       logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_264.SetParent(g);
       logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_269.SetParent(g);
       logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_270.SetParent(g);
       logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_272.SetParent(g);
       logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_273.SetParent(g);
       logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_279.SetParent(g);
       logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_281.SetParent(g);
       logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_284.SetParent(g);
       logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_288.SetParent(g);
       logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_291.SetParent(g);
       logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_293.SetParent(g);
       logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_295.SetParent(g);
       logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_299.SetParent(g);
       logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_304.SetParent(g);
       logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_306.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_309.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_316.SetParent(g);
       logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_320.SetParent(g);
       logic_uScriptAct_SetString_uScriptAct_SetString_322.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.SetParent(g);
       logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_329.SetParent(g);
       logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_330.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_335.SetParent(g);
       logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_340.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_341.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.SetParent(g);
       logic_uScriptAct_Passthrough_uScriptAct_Passthrough_345.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_348.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_353.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_354.SetParent(g);
       logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_356.SetParent(g);
       logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_744.SetParent(g);
       SetParentRebuilt(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
       SyncUnityHooks();
       m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
       RegisterForUnityHooks();
       m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
       UnregisterEventListeners();
       m_RegisteredForEvents = false;
    }

    public void Update()
    {
       SyncEventListeners();
       if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_261) { Relay_DrivenUpdate_261(); }
       if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_262) { Relay_DrivenUpdate_262(); }
       if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_264) { Relay_DrivenUpdate_264(); }
       if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_269) { Relay_DrivenUpdate_269(); }
       UpdateRebuilt();
    }

    public void OnDestroy()
    {
    }

    void Instance_OnReceiveSignal_313(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
       event_UnityEngine_GameObject_Signal_313 = e.Signal;
       event_UnityEngine_GameObject_EventData_313 = e.EventData;
       Relay_OnReceiveSignal_313();
    }

    void Instance_OnCustomEventBool_347(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
       event_UnityEngine_GameObject_EventName_347 = e.EventName;
       event_UnityEngine_GameObject_EventData_347 = e.EventData;
       Relay_OnCustomEventBool_347();
    }

    void Instance_OnReceiveSignal_177(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
       event_UnityEngine_GameObject_Signal_177 = e.Signal;
       event_UnityEngine_GameObject_EventData_177 = e.EventData;
       Relay_OnReceiveSignal_177();
    }

    void Relay_Stop_261()
    {
       if (ExWhite_previous != ExWhite || !m_RegisteredForEvents) { ExWhite_previous = ExWhite; }
       logic_uScriptAct_PlayParticlePooled_effectObject_261 = ExWhite;
       logic_uScriptAct_PlayParticlePooled_parent_261 = local_Transform_UnityEngine_Transform;
       logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_261.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_261, logic_uScriptAct_PlayParticlePooled_position_261, logic_uScriptAct_PlayParticlePooled_worldSpace_261, logic_uScriptAct_PlayParticlePooled_parent_261, logic_uScriptAct_PlayParticlePooled_singleInstance_261, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_261);
       logic_uScriptAct_PlayParticlePooled_DrivenUpdate_261 = true;
       if (logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_261.Out) { Relay_In_252(); }
    }

    // The lost relays are rebuilt in HovercraftGhostManager.RebuiltGhostRun.cs.
}

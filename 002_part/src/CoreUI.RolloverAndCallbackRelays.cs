using System;
using System.CodeDom;
using UnityEngine;
using Action = System.Action;
using Object = UnityEngine.Object;

public partial class CoreUI : uScriptLogic
{
	#pragma warning disable 219, 168

#region Forward Declarations

#endregion
    
#region Events

#endregion // Events
    
#region Methods

	#region Node Relays
	
	/// <summary>
	/// Sends SetDirection with signalData_136 to CameraRollover, then runs Relay_SetActive_37.
	/// Nodes 139 and 142 are the same except for the data field each one passes.
	/// </summary>
	void Relay_SendSignal_136() //(Event)
	{
	
		// After this block, CameraRollover_previous always equals CameraRollover. The assignment
		// is skipped only when the two are already equal. The same previous-value sync appears
		// before each read of a graph variable in this file.
		if (((CameraRollover_previous != this.CameraRollover) || !this.m_RegisteredForEvents))
		{
			CameraRollover_previous = this.CameraRollover;
		}
		
		logic_uScriptAct_SendSignalInt_objectToSignal_136 = CameraRollover; 
		logic_uScriptAct_SendSignalInt_signalName_136 = local_SetDirection_System_String; 
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_136, logic_uScriptAct_SendSignalInt_signalName_136, logic_uScriptAct_SendSignalInt_signalData_136 );
		bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136.Out;
		
		if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136_Out == true)
		{
			Relay_SetActive_37();
		}
	}
	
	void Relay_SendSignal_139() //(Event)
	{
	
		if (((CameraRollover_previous != this.CameraRollover) || !this.m_RegisteredForEvents))
		{
			CameraRollover_previous = this.CameraRollover;
		}
		
		logic_uScriptAct_SendSignalInt_objectToSignal_139 = CameraRollover; 
		logic_uScriptAct_SendSignalInt_signalName_139 = local_SetDirection_System_String; 
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_139.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_139, logic_uScriptAct_SendSignalInt_signalName_139, logic_uScriptAct_SendSignalInt_signalData_139 );
		bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_139_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_139.Out;
		
		if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_139_Out == true)
		{
			Relay_SetActive_37();
		}
	}
	
	void Relay_SendSignal_142() //(Event)
	{
	
		if (((CameraRollover_previous != this.CameraRollover) || !this.m_RegisteredForEvents))
		{
			CameraRollover_previous = this.CameraRollover;
		}
		
		logic_uScriptAct_SendSignalInt_objectToSignal_142 = CameraRollover; 
		logic_uScriptAct_SendSignalInt_signalName_142 = local_SetDirection_System_String; 
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_142.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_142, logic_uScriptAct_SendSignalInt_signalName_142, logic_uScriptAct_SendSignalInt_signalData_142 );
		bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_142_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_142.Out;
		
		if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_142_Out == true)
		{
			Relay_SetActive_37();
		}
	}
	
	/// <summary>
	/// Pauses TimeManager and then sends SetDirection to CameraRollover through
	/// Relay_SendSignal_139. The camera turn comes only after the pause signal.
	/// </summary>
	void Relay_SendSignal_145() //(Event)
	{
	
		if (((TimeManager_previous != this.TimeManager) || !this.m_RegisteredForEvents))
		{
			TimeManager_previous = this.TimeManager;
		}
		
		logic_uScriptAct_SendSignal_objectToSignal_145 = TimeManager; 
		logic_uScriptAct_SendSignal_signalName_145 = local_Pause_System_String; 
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_145, logic_uScriptAct_SendSignal_signalName_145 );
		bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145.Out;
		
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145_Out == true)
		{
			Relay_SendSignal_139();
		}
	}
	
	/// <summary>
	/// Unpauses TimeManager, then sends SetDirection to CameraRollover through
	/// Relay_SendSignal_142.
	/// </summary>
	void Relay_SendSignal_149() //(Event)
	{
	
		if (((TimeManager_previous != this.TimeManager) || !this.m_RegisteredForEvents))
		{
			TimeManager_previous = this.TimeManager;
		}
		
		logic_uScriptAct_SendSignal_objectToSignal_149 = TimeManager; 
		logic_uScriptAct_SendSignal_signalName_149 = local_UnPause_System_String; 
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_149, logic_uScriptAct_SendSignal_signalName_149 );
		bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149.Out;
		
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149_Out == true)
		{
			Relay_SendSignal_142();
		}
	}
	
	
	/// <summary>
	/// Switches toward the modeling view. It stores GameplayOnDisableGroup as the group to disable,
	/// then activates ModelingOnDisableGroup. After that it sends Pause to TimeManager and then
	/// SetDirection to CameraRollover.
	/// </summary>
	void Relay_In_150() //(SetGameObject)
	{
	
		if (((GameplayOnDisableGroup_previous != this.GameplayOnDisableGroup) || !this.m_RegisteredForEvents))
		{
			GameplayOnDisableGroup_previous = this.GameplayOnDisableGroup;
		}
		
		// The group stored here is the one Relay_In_156 can later deactivate.
		logic_uScriptAct_SetGameObject_Value_150 = (UnityEngine.GameObject) GameplayOnDisableGroup;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_150.In(logic_uScriptAct_SetGameObject_Value_150, out logic_uScriptAct_SetGameObject_TargetGameObject_150);
		local_DisableGroup_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_150;
		
		if (((local_DisableGroup_UnityEngine_GameObject_previous != this.local_DisableGroup_UnityEngine_GameObject) || !this.m_RegisteredForEvents))
		{
			local_DisableGroup_UnityEngine_GameObject_previous = this.local_DisableGroup_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_150_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_150.Out;
		
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_150_Out == true)
		{
			Relay_SetActive_164();
		}
	}
	
	/// <summary>
	/// Switches toward the play view. It stores ModelingOnDisableGroup as the group to disable,
	/// then activates GameplayOnDisableGroup. After that it sends UnPause to TimeManager and then
	/// SetDirection to CameraRollover.
	/// </summary>
	void Relay_In_153() //(SetGameObject)
	{
	
		if (((ModelingOnDisableGroup_previous != this.ModelingOnDisableGroup) || !this.m_RegisteredForEvents))
		{
			ModelingOnDisableGroup_previous = this.ModelingOnDisableGroup;
		}
		
		logic_uScriptAct_SetGameObject_Value_153 = (UnityEngine.GameObject) ModelingOnDisableGroup;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.In(logic_uScriptAct_SetGameObject_Value_153, out logic_uScriptAct_SetGameObject_TargetGameObject_153);
		local_DisableGroup_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_153;
		
		if (((local_DisableGroup_UnityEngine_GameObject_previous != this.local_DisableGroup_UnityEngine_GameObject) || !this.m_RegisteredForEvents))
		{
			local_DisableGroup_UnityEngine_GameObject_previous = this.local_DisableGroup_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.Out;
		
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153_Out == true)
		{
			Relay_SetActive_162();
		}
	}
	
	/// <summary>
	/// Deactivates the stored disable group only when it differs from B_156. A match leaves the
	/// group active.
	/// </summary>
	void Relay_In_156() //(CompareGameObjects)
	{
	
		if (((local_DisableGroup_UnityEngine_GameObject_previous != this.local_DisableGroup_UnityEngine_GameObject) || !this.m_RegisteredForEvents))
		{
			local_DisableGroup_UnityEngine_GameObject_previous = this.local_DisableGroup_UnityEngine_GameObject;
		}
		
		logic_uScriptCon_CompareGameObjects_A_156 = (UnityEngine.GameObject) local_DisableGroup_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156.In(logic_uScriptCon_CompareGameObjects_A_156, logic_uScriptCon_CompareGameObjects_B_156, logic_uScriptCon_CompareGameObjects_CompareByTag_156, logic_uScriptCon_CompareGameObjects_CompareByName_156, logic_uScriptCon_CompareGameObjects_ReportNull_156);
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156.Different;
		
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156_Different == true)
		{
			Relay_SetInActive_158();
		}
	}
	
	
	/// <summary>
	/// Entry point for an incoming signal. The signal name and its GameObject payload are copied
	/// into graph locals here, so later nodes read these copies and not the event fields.
	/// </summary>
	void Relay_SetActive_158() //(SetGameObjectActive)
	{
	
		if (((local_DisableGroup_UnityEngine_GameObject_previous != this.local_DisableGroup_UnityEngine_GameObject) || !this.m_RegisteredForEvents))
		{
			local_DisableGroup_UnityEngine_GameObject_previous = this.local_DisableGroup_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_SetGameObjectActive_gameObj_158 = (GameObject) local_DisableGroup_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_158);
		
	}
	
	void Relay_SetInActive_158() //(SetGameObjectActive)
	{
	
		if (((local_DisableGroup_UnityEngine_GameObject_previous != this.local_DisableGroup_UnityEngine_GameObject) || !this.m_RegisteredForEvents))
		{
			local_DisableGroup_UnityEngine_GameObject_previous = this.local_DisableGroup_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_SetGameObjectActive_gameObj_158 = (GameObject) local_DisableGroup_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_158);
		
	}
	
	
	/// <summary>
	/// Both variants continue to Relay_True_259, whatever state ModelingOnDisableGroup is left in.
	/// </summary>
	void Relay_SetActive_160() //(SetGameObjectActive)
	{
	
		if (((ModelingOnDisableGroup_previous != this.ModelingOnDisableGroup) || !this.m_RegisteredForEvents))
		{
			ModelingOnDisableGroup_previous = this.ModelingOnDisableGroup;
		}
		
		logic_uScriptAct_SetGameObjectActive_gameObj_160 = (GameObject) ModelingOnDisableGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_160);
		bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.Out;
		
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160_Out == true)
		{
			Relay_True_259();
		}
	}
	
	void Relay_SetInActive_160() //(SetGameObjectActive)
	{
	
		if (((ModelingOnDisableGroup_previous != this.ModelingOnDisableGroup) || !this.m_RegisteredForEvents))
		{
			ModelingOnDisableGroup_previous = this.ModelingOnDisableGroup;
		}
		
		logic_uScriptAct_SetGameObjectActive_gameObj_160 = (GameObject) ModelingOnDisableGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_160);
		bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.Out;
		
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160_Out == true)
		{
			Relay_True_259();
		}
	}
	
	
	/// <summary>
	/// Both variants continue to Relay_SendSignal_149, so TimeManager is unpaused whichever way
	/// GameplayOnDisableGroup was set.
	/// </summary>
	void Relay_SetActive_162() //(SetGameObjectActive)
	{
	
		if (((GameplayOnDisableGroup_previous != this.GameplayOnDisableGroup) || !this.m_RegisteredForEvents))
		{
			GameplayOnDisableGroup_previous = this.GameplayOnDisableGroup;
		}
		
		logic_uScriptAct_SetGameObjectActive_gameObj_162 = (GameObject) GameplayOnDisableGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_162.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_162);
		bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_162_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_162.Out;
		
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_162_Out == true)
		{
			Relay_SendSignal_149();
		}
	}
	
	void Relay_SetInActive_162() //(SetGameObjectActive)
	{
	
		if (((GameplayOnDisableGroup_previous != this.GameplayOnDisableGroup) || !this.m_RegisteredForEvents))
		{
			GameplayOnDisableGroup_previous = this.GameplayOnDisableGroup;
		}
		
		logic_uScriptAct_SetGameObjectActive_gameObj_162 = (GameObject) GameplayOnDisableGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_162.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_162);
		bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_162_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_162.Out;
		
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_162_Out == true)
		{
			Relay_SendSignal_149();
		}
	}
	
	
	/// <summary>
	/// Both the active and inactive variants of this node continue to Relay_SendSignal_145. Time is
	/// paused after ModelingOnDisableGroup changes, whichever way it was set.
	/// </summary>
	void Relay_SetActive_164() //(SetGameObjectActive)
	{
	
		if (((ModelingOnDisableGroup_previous != this.ModelingOnDisableGroup) || !this.m_RegisteredForEvents))
		{
			ModelingOnDisableGroup_previous = this.ModelingOnDisableGroup;
		}
		
		logic_uScriptAct_SetGameObjectActive_gameObj_164 = (GameObject) ModelingOnDisableGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_164);
		bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.Out;
		
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164_Out == true)
		{
			Relay_SendSignal_145();
		}
	}
	
	void Relay_SetInActive_164() //(SetGameObjectActive)
	{
	
		if (((ModelingOnDisableGroup_previous != this.ModelingOnDisableGroup) || !this.m_RegisteredForEvents))
		{
			ModelingOnDisableGroup_previous = this.ModelingOnDisableGroup;
		}
		
		logic_uScriptAct_SetGameObjectActive_gameObj_164 = (GameObject) ModelingOnDisableGroup;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_164);
		bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.Out;
		
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164_Out == true)
		{
			Relay_SendSignal_145();
		}
	}
	
	
	/// <summary>
	/// Starts the camera transition chain. It stores GameplayCamera as Camera1 and then as Camera2
	/// in Relay_In_172. Relay_SendSignal_186 later passes Camera2 as the look-at data, so Camera2
	/// must be set before that node runs.
	/// </summary>
	void Relay_In_168() //(SetGameObject)
	{
	
		if (((GameplayCamera_previous != this.GameplayCamera) || !this.m_RegisteredForEvents))
		{
			GameplayCamera_previous = this.GameplayCamera;
		}
		
		logic_uScriptAct_SetGameObject_Value_168 = (UnityEngine.GameObject) GameplayCamera;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168.In(logic_uScriptAct_SetGameObject_Value_168, out logic_uScriptAct_SetGameObject_TargetGameObject_168);
		local_Camera1_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_168;
		
		if (((local_Camera1_UnityEngine_GameObject_previous != this.local_Camera1_UnityEngine_GameObject) || !this.m_RegisteredForEvents))
		{
			local_Camera1_UnityEngine_GameObject_previous = this.local_Camera1_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168.Out;
		
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168_Out == true)
		{
			Relay_In_172();
		}
	}
	
	/// <summary>
	/// Stores GameplayCamera as Camera2, then reads game time. The time check comes after this
	/// step, so the camera local is already set whichever pause branch is taken.
	/// </summary>
	void Relay_In_172() //(SetGameObject)
	{
	
		if (((GameplayCamera_previous != this.GameplayCamera) || !this.m_RegisteredForEvents))
		{
			GameplayCamera_previous = this.GameplayCamera;
		}
		
		logic_uScriptAct_SetGameObject_Value_172 = (UnityEngine.GameObject) GameplayCamera;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_172.In(logic_uScriptAct_SetGameObject_Value_172, out logic_uScriptAct_SetGameObject_TargetGameObject_172);
		local_Camera2_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_172;
		
		if (((local_Camera2_UnityEngine_GameObject_previous != this.local_Camera2_UnityEngine_GameObject) || !this.m_RegisteredForEvents))
		{
			local_Camera2_UnityEngine_GameObject_previous = this.local_Camera2_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_172_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_172.Out;
		
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_172_Out == true)
		{
			Relay_In_176();
		}
	}
	
	void Relay_SendSignal_174() //(Event)
	{
	
		if (((TimeManager_previous != this.TimeManager) || !this.m_RegisteredForEvents))
		{
			TimeManager_previous = this.TimeManager;
		}
		
		logic_uScriptAct_SendSignal_objectToSignal_174 = TimeManager; 
		logic_uScriptAct_SendSignal_signalName_174 = local_Pause_System_String; 
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_174.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_174, logic_uScriptAct_SendSignal_signalName_174 );
		bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_174_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_174.Out;
		
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_174_Out == true)
		{
			Relay_SendSignal_186();
		}
	}
	
	/// <summary>
	/// Reads the current game time scale into local_178 and then compares it. This decides whether
	/// the transition pauses or unpauses TimeManager.
	/// </summary>
	void Relay_In_176() //(GetGameTime)
	{
	
		logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_176.In(out logic_uScriptAct_GetGameTime_CurrentScale_176, out logic_uScriptAct_GetGameTime_FixedDelta_176, out logic_uScriptAct_GetGameTime_MaxAllowedTimestep_176);
		local_178_System_Single = (float) logic_uScriptAct_GetGameTime_CurrentScale_176;
		bool logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_176_Out = logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_176.Out;
		
		if (logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_176_Out == true)
		{
			Relay_In_177();
		}
	}
	
	/// <summary>
	/// Exact float equality against B_177. A time scale that differs from B_177 by any amount,
	/// however small, takes the NotEqualTo path and sends Pause. An exact match sends UnPause. Both
	/// paths then run Relay_SendSignal_186.
	/// </summary>
	void Relay_In_177() //(CompareFloatEquality)
	{
	
		logic_uScriptCon_CompareFloatEquality_A_177 = (System.Single) local_178_System_Single;
		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_177.In(logic_uScriptCon_CompareFloatEquality_A_177, logic_uScriptCon_CompareFloatEquality_B_177);
		bool logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_177_EqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_177.EqualTo;
		bool logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_177_NotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_177.NotEqualTo;
		
		
		// Equal time scale: send UnPause to TimeManager.
		if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_177_EqualTo == true)
		{
			Relay_SendSignal_180();
		}
		
		// Time scale differs: send Pause to TimeManager.
		if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_177_NotEqualTo == true)
		{
			Relay_SendSignal_174();
		}
	}
	
	void Relay_SendSignal_180() //(Event)
	{
	
		if (((TimeManager_previous != this.TimeManager) || !this.m_RegisteredForEvents))
		{
			TimeManager_previous = this.TimeManager;
		}
		
		logic_uScriptAct_SendSignal_objectToSignal_180 = TimeManager; 
		logic_uScriptAct_SendSignal_signalName_180 = local_UnPause_System_String; 
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_180.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_180, logic_uScriptAct_SendSignal_signalName_180 );
		bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_180_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_180.Out;
		
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_180_Out == true)
		{
			Relay_SendSignal_186();
		}
	}
	
	
	/// <summary>
	/// Sets local_ScreenTransition to true. Relay_SetActive_188 calls this after the input blocker
	/// is enabled.
	/// </summary>
	void Relay_True_182() //(SetBool)
	{
	
		logic_uScriptAct_SetBool_uScriptAct_SetBool_182.True(out logic_uScriptAct_SetBool_Target_182);
		local_ScreenTransition_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_182;
	}
	
	/// <summary>
	/// Sets local_ScreenTransition to false.
	/// </summary>
	void Relay_False_182() //(SetBool)
	{
	
		logic_uScriptAct_SetBool_uScriptAct_SetBool_182.False(out logic_uScriptAct_SetBool_Target_182);
		local_ScreenTransition_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_182;
	}
	
	
	/// <summary>
	/// Tells CameraLookAtPosition1 to point at the object held in Camera2, using the SetTarget
	/// signal name. The signal is sent after the pause decision and before the input blocker is
	/// shown.
	/// </summary>
	void Relay_SendSignal_186() //(Event)
	{
	
		if (((CameraLookAtPosition1_previous != this.CameraLookAtPosition1) || !this.m_RegisteredForEvents))
		{
			CameraLookAtPosition1_previous = this.CameraLookAtPosition1;
		}
		
		logic_uScriptAct_SendSignalGameObject_objectToSignal_186 = CameraLookAtPosition1; 
		logic_uScriptAct_SendSignalGameObject_signalName_186 = local_SetTarget_System_String; 
		
		if (((local_Camera2_UnityEngine_GameObject_previous != this.local_Camera2_UnityEngine_GameObject) || !this.m_RegisteredForEvents))
		{
			local_Camera2_UnityEngine_GameObject_previous = this.local_Camera2_UnityEngine_GameObject;
		}
		
		// Camera2 is the payload. It must already hold GameplayCamera from Relay_In_172, otherwise
		// it holds whatever was stored there last.
		logic_uScriptAct_SendSignalGameObject_signalData_186 = local_Camera2_UnityEngine_GameObject; 
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_186.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_186, logic_uScriptAct_SendSignalGameObject_signalName_186, logic_uScriptAct_SendSignalGameObject_signalData_186 );
		bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_186_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_186.Out;
		
		if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_186_Out == true)
		{
			Relay_SetActive_188();
		}
	}
	
	
	/// <summary>
	/// Activates InputBlocker and then marks a screen transition as running. The blocker is turned
	/// on first, so input is already blocked when the flag becomes true.
	/// </summary>
	void Relay_SetActive_188() //(SetGameObjectActive)
	{
	
		if (((InputBlocker_previous != this.InputBlocker) || !this.m_RegisteredForEvents))
		{
			InputBlocker_previous = this.InputBlocker;
		}
		
		logic_uScriptAct_SetGameObjectActive_gameObj_188 = (GameObject) InputBlocker;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_188);
		bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.Out;
		
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188_Out == true)
		{
			Relay_True_182();
		}
	}
	
	void Relay_SetInActive_188() //(SetGameObjectActive)
	{
	
		if (((InputBlocker_previous != this.InputBlocker) || !this.m_RegisteredForEvents))
		{
			InputBlocker_previous = this.InputBlocker;
		}
		
		logic_uScriptAct_SetGameObjectActive_gameObj_188 = (GameObject) InputBlocker;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_188);
		bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.Out;
		
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188_Out == true)
		{
			Relay_True_182();
		}
	}
	
	void Relay_OnReceiveSignal_190() //(Event)
	{
	
		// The signal name is kept in local_Signal_System_String. The payload cast expects a
		// GameObject, so a payload of any other type fails this cast.
		local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_190;
		local_SignalParam_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_190;
		
		if (((local_SignalParam_UnityEngine_GameObject_previous != this.local_SignalParam_UnityEngine_GameObject) || !this.m_RegisteredForEvents))
		{
			local_SignalParam_UnityEngine_GameObject_previous = this.local_SignalParam_UnityEngine_GameObject;
		}
		
		Relay_In_194();
	}
	
	void Relay_In_194() //(SetGameObject)
	{
	
		if (((local_SignalParam_UnityEngine_GameObject_previous != this.local_SignalParam_UnityEngine_GameObject) || !this.m_RegisteredForEvents))
		{
			local_SignalParam_UnityEngine_GameObject_previous = this.local_SignalParam_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_SetGameObject_Value_194 = (UnityEngine.GameObject) local_SignalParam_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.In(logic_uScriptAct_SetGameObject_Value_194, out logic_uScriptAct_SetGameObject_TargetGameObject_194);
		local_CallbackObj_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_194;
		
		if (((local_CallbackObj_UnityEngine_GameObject_previous != this.local_CallbackObj_UnityEngine_GameObject) || !this.m_RegisteredForEvents))
		{
			local_CallbackObj_UnityEngine_GameObject_previous = this.local_CallbackObj_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.Out;
		
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194_Out == true)
		{
			Relay_In_87();
		}
	}
	
	
	/// <summary>
	/// Continues to Relay_In_215 only when the callback object differs from B_198. If they match,
	/// this chain stops here.
	/// </summary>
	void Relay_In_198() //(CompareGameObjects)
	{
	
		if (((local_CallbackObj_UnityEngine_GameObject_previous != this.local_CallbackObj_UnityEngine_GameObject) || !this.m_RegisteredForEvents))
		{
			local_CallbackObj_UnityEngine_GameObject_previous = this.local_CallbackObj_UnityEngine_GameObject;
		}
		
		logic_uScriptCon_CompareGameObjects_A_198 = (UnityEngine.GameObject) local_CallbackObj_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_198.In(logic_uScriptCon_CompareGameObjects_A_198, logic_uScriptCon_CompareGameObjects_B_198, logic_uScriptCon_CompareGameObjects_CompareByTag_198, logic_uScriptCon_CompareGameObjects_CompareByName_198, logic_uScriptCon_CompareGameObjects_ReportNull_198);
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_198_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_198.Different;
		
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_198_Different == true)
		{
			Relay_In_215();
		}
	}
	
	
	/// <summary>
	/// Branches on whether the component named by local_200_System_String is active on the event
	/// object. Active goes to Relay_In_126 and inactive goes to Relay_True_304. The check runs
	/// against local_EventObj, not the callback object that was just set.
	/// </summary>
	void Relay_In_199() //(IsComponentActive)
	{
	
		if (((local_EventObj_UnityEngine_GameObject_previous != this.local_EventObj_UnityEngine_GameObject) || !this.m_RegisteredForEvents))
		{
			local_EventObj_UnityEngine_GameObject_previous = this.local_EventObj_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_IsComponentActive_Target_199 = (UnityEngine.GameObject) local_EventObj_UnityEngine_GameObject;
		logic_uScriptAct_IsComponentActive_component_199 = (System.String) local_200_System_String;
		logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_199.In(logic_uScriptAct_IsComponentActive_Target_199, logic_uScriptAct_IsComponentActive_component_199);
		bool logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_199_Active = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_199.Active;
		bool logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_199_Inactive = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_199.Inactive;
		
		
		if (logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_199_Active == true)
		{
			Relay_In_126();
		}
		
		if (logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_199_Inactive == true)
		{
			Relay_True_304();
		}
	}
	
	
	/// <summary>
	/// Routes the callback by identity. If the callback object matches B_203, Relay_In_114 runs.
	/// Otherwise Relay_SendSignal_224 runs.
	/// </summary>
	void Relay_In_203() //(CompareGameObjects)
	{
	
		if (((local_CallbackObj_UnityEngine_GameObject_previous != this.local_CallbackObj_UnityEngine_GameObject) || !this.m_RegisteredForEvents))
		{
			local_CallbackObj_UnityEngine_GameObject_previous = this.local_CallbackObj_UnityEngine_GameObject;
		}
		
		logic_uScriptCon_CompareGameObjects_A_203 = (UnityEngine.GameObject) local_CallbackObj_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.In(logic_uScriptCon_CompareGameObjects_A_203, logic_uScriptCon_CompareGameObjects_B_203, logic_uScriptCon_CompareGameObjects_CompareByTag_203, logic_uScriptCon_CompareGameObjects_CompareByName_203, logic_uScriptCon_CompareGameObjects_ReportNull_203);
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.Same;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.Different;
		
		
		
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203_Same == true)
		{
			Relay_In_114();
		}
		
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203_Different == true)
		{
			Relay_SendSignal_224();
		}
	}
	
	/// <summary>
	/// Overwrites the callback object with InitialTransitionCallback. Any callback object stored
	/// earlier, for example by Relay_In_194, is lost from this point on.
	/// </summary>
	void Relay_In_204() //(SetGameObject)
	{
	
		if (((InitialTransitionCallback_previous != this.InitialTransitionCallback) || !this.m_RegisteredForEvents))
		{
			InitialTransitionCallback_previous = this.InitialTransitionCallback;
		}
		
		logic_uScriptAct_SetGameObject_Value_204 = (UnityEngine.GameObject) InitialTransitionCallback;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_204.In(logic_uScriptAct_SetGameObject_Value_204, out logic_uScriptAct_SetGameObject_TargetGameObject_204);
		local_CallbackObj_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_204;
		
		if (((local_CallbackObj_UnityEngine_GameObject_previous != this.local_CallbackObj_UnityEngine_GameObject) || !this.m_RegisteredForEvents))
		{
			local_CallbackObj_UnityEngine_GameObject_previous = this.local_CallbackObj_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_204_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_204.Out;
		
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_204_Out == true)
		{
			Relay_In_199();
		}
	}
	
	void Relay_In_207() //(CompareGameObjects)
	{
	
		if (((InitialTransitionCallback_previous != this.InitialTransitionCallback) || !this.m_RegisteredForEvents))
		{
			InitialTransitionCallback_previous = this.InitialTransitionCallback;
		}
		
		logic_uScriptCon_CompareGameObjects_A_207 = (UnityEngine.GameObject) InitialTransitionCallback;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.In(logic_uScriptCon_CompareGameObjects_A_207, logic_uScriptCon_CompareGameObjects_B_207, logic_uScriptCon_CompareGameObjects_CompareByTag_207, logic_uScriptCon_CompareGameObjects_CompareByName_207, logic_uScriptCon_CompareGameObjects_ReportNull_207);
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.Same;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.Different;
		
		
		
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207_Same == true)
		{
			Relay_In_199();
		}
		
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207_Different == true)
		{
			Relay_In_204();
		}
	}
	
	
	/// <summary>
	/// Replaces the callback object with Value_209 and then stops. Nothing runs after it, so a
	/// caller must start the next step itself.
	/// </summary>
	void Relay_In_209() //(SetGameObject)
	{
	
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209.In(logic_uScriptAct_SetGameObject_Value_209, out logic_uScriptAct_SetGameObject_TargetGameObject_209);
		local_CallbackObj_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_209;
		
		if (((local_CallbackObj_UnityEngine_GameObject_previous != this.local_CallbackObj_UnityEngine_GameObject) || !this.m_RegisteredForEvents))
		{
			local_CallbackObj_UnityEngine_GameObject_previous = this.local_CallbackObj_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Replaces the callback object with Value_212, then continues to Relay_SetInActive_235.
	/// </summary>
	void Relay_In_212() //(SetGameObject)
	{
	
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.In(logic_uScriptAct_SetGameObject_Value_212, out logic_uScriptAct_SetGameObject_TargetGameObject_212);
		local_CallbackObj_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_212;
		
		if (((local_CallbackObj_UnityEngine_GameObject_previous != this.local_CallbackObj_UnityEngine_GameObject) || !this.m_RegisteredForEvents))
		{
			local_CallbackObj_UnityEngine_GameObject_previous = this.local_CallbackObj_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.Out;
		
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212_Out == true)
		{
			Relay_SetInActive_235();
		}
	}
	
	/// <summary>
	/// Continues to Relay_SendSignal_234 only when the callback object differs from B_214. A match
	/// ends the chain at this node.
	/// </summary>
	void Relay_In_214() //(CompareGameObjects)
	{
	
		if (((local_CallbackObj_UnityEngine_GameObject_previous != this.local_CallbackObj_UnityEngine_GameObject) || !this.m_RegisteredForEvents))
		{
			local_CallbackObj_UnityEngine_GameObject_previous = this.local_CallbackObj_UnityEngine_GameObject;
		}
		
		logic_uScriptCon_CompareGameObjects_A_214 = (UnityEngine.GameObject) local_CallbackObj_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.In(logic_uScriptCon_CompareGameObjects_A_214, logic_uScriptCon_CompareGameObjects_B_214, logic_uScriptCon_CompareGameObjects_CompareByTag_214, logic_uScriptCon_CompareGameObjects_CompareByName_214, logic_uScriptCon_CompareGameObjects_ReportNull_214);
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.Different;
		
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214_Different == true)
		{
			Relay_SendSignal_234();
		}
	}
	#endregion

#endregion
}

using System;
using UnityEngine;

/// <summary>
/// Load's "LoadTraffic" (a GameObject event whose value is the loader) answered with "TrafficLoaded"
/// to that loader once the pool is made, the way VoxelManagement answers "LoadVoxels" (616, 605,
/// 614, 611). No piece held this answer; nodes 1100 to 1103 are added: the GameObject event (1100),
/// its name (1101), the pool made (1102, the Initialized flag that 9 sets; 9 also runs 1102 for a
/// loader that asked before) and the signal (1103). Each car the spawner activates (144) is first
/// sent "ReverseMotion" with the saved "TrafficReverse" (1104, read where TrafficToggleButton
/// writes it; 1105), the only direction the cars turn on.
/// </summary>
public partial class TrafficObjectSpawner : uScriptLogic
{
   GameObject owner_Connection_1100 = null;
   string local_LoadTraffic_System_String = "LoadTraffic";
   string local_TrafficLoaded_System_String = "TrafficLoaded";
   GameObject local_Loader_UnityEngine_GameObject = default(GameObject);
   string event_UnityEngine_GameObject_EventName_1100 = "";
   GameObject event_UnityEngine_GameObject_EventData_1100 = default(GameObject);
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1101 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1102 = new uScriptCon_CompareBool( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1103 = new uScriptAct_SendSignal( );
   string local_TrafficReverse_System_String = "TrafficReverse";
   string local_ReverseMotion_System_String = "ReverseMotion";
   bool local_Reverse_System_Boolean = false;
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1104 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_1105 = new uScriptAct_SendSignalBool( );

   /// <summary>
   /// Hooks (or unhooks) the GameObject event listener on the graph's owner, on enable (and disable).
   /// </summary>
   void HookLoadTraffic(bool hook)
   {
      if (hook)
      {
         owner_Connection_1100 = parentGameObject;
      }
      if (null == owner_Connection_1100)
      {
         return;
      }
      uScript_CustomEventGameObject component = owner_Connection_1100.GetComponent<uScript_CustomEventGameObject>();
      if (null == component)
      {
         component = owner_Connection_1100.AddComponent<uScript_CustomEventGameObject>();
      }
      component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_1100;
      if (hook)
      {
         component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_1100;
      }
   }

   private void Instance_OnCustomEventGameObject_1100(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_EventName_1100 = e.EventName;
      event_UnityEngine_GameObject_EventData_1100 = e.EventData;
      Relay_OnCustomEventGameObject_1100();
   }

   private void Relay_OnCustomEventGameObject_1100()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_1100;
      Relay_In_1101();
   }

   /// <summary>
   /// Only "LoadTraffic" goes on: its value becomes the loader.
   /// </summary>
   private void Relay_In_1101()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1101.In(local_Event_System_String, local_LoadTraffic_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1101.Same)
      {
         local_Loader_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_1100;
         Relay_In_1102();
      }
   }

   /// <summary>
   /// The answer waits for the pool: a loader that asked before it was made is answered from 9.
   /// </summary>
   private void Relay_In_1102()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1102.In(local_Initialized_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1102.True && null != local_Loader_UnityEngine_GameObject)
      {
         Relay_SendSignal_1103();
      }
   }

   private void Relay_SendSignal_1103()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1103.SendSignal(local_Loader_UnityEngine_GameObject, local_TrafficLoaded_System_String);
   }

   private void Relay_In_1104()
   {
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1104.In(local_TrafficReverse_System_String, PersistentData.DefaultCollection, PersistentData.DataType.Persistent, false, out local_Reverse_System_Boolean);
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1104.Out)
      {
         Relay_SendSignal_1105();
      }
   }

   private void Relay_SendSignal_1105()
   {
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_1105.SendSignal(local_ObjToActivate_UnityEngine_GameObject, local_ReverseMotion_System_String, local_Reverse_System_Boolean);
   }
}

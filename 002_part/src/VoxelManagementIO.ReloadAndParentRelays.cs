#pragma warning disable 0162
using System.Collections.Generic;

public partial class VoxelManagementIO : uScriptLogic {
    private void Relay_In_312()
    {
        //uScript_GetPersistentData.cs
        //fileName [local.SaveModelName( System.String)] will be assigned to keyName 
        logic_uScriptAct_GetPersistentDataTime_keyName_312 = local_SaveModelName_System_String;
        //property collection [local.ModelCollections( System.String)] will be assigned to collection 
        logic_uScriptAct_GetPersistentDataTime_collection_312 = local_ModelCollections_System_String;
        //uScript_GetPersistentData.cs
        //uScriptAct_GetPersistentDataTime result = 
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_312.In(logic_uScriptAct_GetPersistentDataTime_keyName_312, logic_uScriptAct_GetPersistentDataTime_collection_312, logic_uScriptAct_GetPersistentDataTime_type_312, logic_uScriptAct_GetPersistentDataTime_relativeTime_312, out logic_uScriptAct_GetPersistentDataTime_timeString_312, logic_uScriptAct_GetPersistentDataTime_timeFormat_312, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_312, out logic_uScriptAct_GetPersistentDataTime_hours_312, out logic_uScriptAct_GetPersistentDataTime_minutes_312, out logic_uScriptAct_GetPersistentDataTime_seconds_312);
        //timeString [local.LastDateTime( System.String)] will be assigned to local_LastDateTime_System_String 
        local_LastDateTime_System_String = logic_uScriptAct_GetPersistentDataTime_timeString_312;
        //uScriptAct_GetPersistentDataTime.cs
        //When the get is completed ( this happens immediately ) then the associated Out logic link will be called.
        bool test = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_312.Out;
        if (test == true)
        {
            Relay_In_331();
        }
    }
    
    private void Relay_SendSignal_314()
    {
    if((UnityEngine.Object)(this.NotifyOnLoad_previous) != (UnityEngine.Object)(this.NotifyOnLoad) || m_RegisteredForEvents == false)
    {
        this.NotifyOnLoad_previous = this.NotifyOnLoad;
    }
        logic_uScriptAct_SendSignalBool_objectToSignal_314 = this.NotifyOnLoad;
        // The signal name is the ModelLoading string. The bool data comes from the node's own
        // signalData field, which this method never sets.
        logic_uScriptAct_SendSignalBool_signalName_314 = (string)local_ModelLoading_System_String;
        //(GameObject SendSignal)
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_314.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_314, logic_uScriptAct_SendSignalBool_signalName_314, logic_uScriptAct_SendSignalBool_signalData_314);
    }
    
    private void Relay_In_318()
    {
    if((UnityEngine.Object)(this.NotifyOnLoad_previous) != (UnityEngine.Object)(this.NotifyOnLoad) || m_RegisteredForEvents == false)
    {
        this.NotifyOnLoad_previous = this.NotifyOnLoad;
    }
        logic_uScriptCon_CompareGameObjects_A_318 = this.NotifyOnLoad;
        //uScript_Comparators.cs
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.In(logic_uScriptCon_CompareGameObjects_A_318, logic_uScriptCon_CompareGameObjects_B_318, logic_uScriptCon_CompareGameObjects_CompareByTag_318, logic_uScriptCon_CompareGameObjects_CompareByName_318, logic_uScriptCon_CompareGameObjects_ReportNull_318);
        //When the objects are different then this function call will be executed.
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.Different;
        if (test == true)
        {
            Relay_SendSignal_314();
        }
    }
    
    private void Relay_In_319()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_319 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_319 = (string)local_Load_System_String;
        //(string case)
        logic_uScriptCon_StringSwitchSingleArgument_B_319 = (string)local_Reload_System_String;
        //(string case)
        logic_uScriptCon_StringSwitchSingleArgument_C_319 = (string)local_WillReload_System_String;
        //(string case)
        //uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_319.cs
        //uScriptCon_StringSwitchSingleArgument result = 
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_319.In(logic_uScriptCon_StringSwitchSingleArgument_Target_319, logic_uScriptCon_StringSwitchSingleArgument_A_319, logic_uScriptCon_StringSwitchSingleArgument_B_319, logic_uScriptCon_StringSwitchSingleArgument_C_319, logic_uScriptCon_StringSwitchSingleArgument_D_319);
        //uScriptCon_StringSwitchSingleArgument.cs
        //$uScriptCon_StringSwitchSingleArgument$INT1$[A]
        //$uScriptCon_StringSwitchSingleArgument$INT2$[B]
        //$uScriptCon_StringSwitchSingleArgument$INT3$[C]
        bool aMatchTest = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_319.AMatch;
        bool bMatchTest = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_319.BMatch;
        bool cMatchTest = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_319.CMatch;
        if (aMatchTest == true)
        {
            Relay_In_328();
        }
        if (bMatchTest == true)
        {
            Relay_In_217();
        }
        if (cMatchTest == true)
        {
            Relay_In_406();
        }
    }
    
    private void Relay_True_321()
    {
        //uScriptAct_SetBool result = 
        logic_uScriptAct_SetBool_uScriptAct_SetBool_321.True(out logic_uScriptAct_SetBool_Target_321);
        //item [local.DoNotTriggerRecall( System.Boolean)] will be assigned to local_DoNotTriggerRecall_System_Boolean 
        local_DoNotTriggerRecall_System_Boolean = logic_uScriptAct_SetBool_Target_321;
        //uScriptAct_SetBool.cs
        //When the set is completed ( this happens immediately ) then the associated Out logic link will be called.
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_321.Out;
        if (test == true)
        {
            Relay_In_187();
        }
    }
    
    private void Relay_False_321()
    {
        //uScriptAct_SetBool result = 
        logic_uScriptAct_SetBool_uScriptAct_SetBool_321.False(out logic_uScriptAct_SetBool_Target_321);
        //item [local.DoNotTriggerRecall( System.Boolean)] will be assigned to local_DoNotTriggerRecall_System_Boolean 
        local_DoNotTriggerRecall_System_Boolean = logic_uScriptAct_SetBool_Target_321;
        //uScriptAct_SetBool.cs
        //When the set is completed ( this happens immediately ) then the associated Out logic link will be called.
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_321.Out;
        if (test == true)
        {
            Relay_In_187();
        }
    }
    
    private void Relay_In_322()
    {
        logic_uScriptCon_CompareBool_Bool_322 = (bool)local_SignalBool_System_Boolean;
        //uScript_Comparators.cs
        //uScriptCon_CompareBool result = 
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.In(logic_uScriptCon_CompareBool_Bool_322);
        //uScriptCon_CompareBool.cs
        //When the value is true then this function call will be executed.
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.True;
        //uScriptCon_CompareBool.cs
        //When the value is false then this function call will be executed.
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.False;
        if (isTrue == true)
        {
            Relay_True_321();
        }
        if (isFalse == true)
        {
            Relay_False_321();
        }
    }
    
    private void Relay_In_324()
    {
        logic_uScriptCon_CompareBool_Bool_324 = (bool)local_DoNotTriggerRecall_System_Boolean;
        //uScript_Comparators.cs
        //uScriptCon_CompareBool result = 
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.In(logic_uScriptCon_CompareBool_Bool_324);
        //uScriptCon_CompareBool.cs
        //When the value is true then this function call will be executed.
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.True;
        //uScriptCon_CompareBool.cs
        //When the value is false then this function call will be executed.
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.False;
        if (isTrue == true)
        {
            Relay_In_256();
        }
        if (isFalse == true)
        {
            Relay_In_183();
        }
    }
    
    private void Relay_True_326()
    {
        //uScriptAct_SetBool result = 
        logic_uScriptAct_SetBool_uScriptAct_SetBool_326.True(out logic_uScriptAct_SetBool_Target_326);
        //item [local.DoNotTriggerRecall( System.Boolean)] will be assigned to local_DoNotTriggerRecall_System_Boolean 
        local_DoNotTriggerRecall_System_Boolean = logic_uScriptAct_SetBool_Target_326;
        //uScriptAct_SetBool.cs
        //When the set is completed ( this happens immediately ) then the associated Out logic link will be called.
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_326.Out;
        if (test == true)
        {
            Relay_In_187();
        }
    }
    
    private void Relay_False_326()
    {
        //uScriptAct_SetBool result = 
        logic_uScriptAct_SetBool_uScriptAct_SetBool_326.False(out logic_uScriptAct_SetBool_Target_326);
        //item [local.DoNotTriggerRecall( System.Boolean)] will be assigned to local_DoNotTriggerRecall_System_Boolean 
        local_DoNotTriggerRecall_System_Boolean = logic_uScriptAct_SetBool_Target_326;
        //uScriptAct_SetBool.cs
        //When the set is completed ( this happens immediately ) then the associated Out logic link will be called.
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_326.Out;
        if (test == true)
        {
            Relay_In_187();
        }
    }
    
    private void Relay_In_328()
    {
        logic_uScriptCon_CompareBool_Bool_328 = (bool)local_LoadComplete_System_Boolean;
        //uScript_Comparators.cs
        //uScriptCon_CompareBool result = 
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.In(logic_uScriptCon_CompareBool_Bool_328);
        //uScriptCon_CompareBool.cs
        //When the value is true then this function call will be executed.
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.True;
        if (isTrue == true)
        {
            Relay_In_322();
        }
    }
    
    private void Relay_In_331()
    {
        //uScript_String.cs
        //Check if a variable or literal is empty.
logic_uScriptCon_StringNullOrEmpty_Target_331 = (System.String) local_Data_System_String;
        //uScript_String logic_uScriptCon_StringNullOrEmpty_331.cs
        //uScriptCon_StringNullOrEmpty result = 
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_331.In(logic_uScriptCon_StringNullOrEmpty_Target_331);
        //uScriptCon_StringNullOrEmpty.cs
        //True means that the target string is empty.
        bool isTrue = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_331.True;
        //uScriptCon_StringNullOrEmpty.cs
        //False means that the target string is not empty.
        bool isFalse = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_331.False;
        if (isTrue == true)
        {
            Relay_In_333();
        }
        if (isFalse == true)
        {
            Relay_In_48();
        }
    }
    
    private void Relay_In_333()
    {
        //uScript_Debug.cs
        //The message to log. (System.String)
        System.Collections.Generic.List<object>  logic_uScriptAct_Log_Target_333_Array = new System.Collections.Generic.List<object>();
        logic_uScriptAct_Log_Target_333_Array.Add((object)local_ModelName_System_String);
        logic_uScriptAct_Log_Target_333 = logic_uScriptAct_Log_Target_333_Array.ToArray();
        //uScript_Debug logic_uScriptAct_Log_333.cs
        //uScriptAct_Log result = 
        logic_uScriptAct_Log_uScriptAct_Log_333.In(logic_uScriptAct_Log_Prefix_333, logic_uScriptAct_Log_Target_333, logic_uScriptAct_Log_Postfix_333);
        //uScriptAct_Log.cs
        //When the log is available for inspection in the Console then this function call will be executed.
        bool test = logic_uScriptAct_Log_uScriptAct_Log_333.Out;
        if (test == true)
        {
            Relay_In_338();
        }
    }
    
    private void Relay_SendCustomEvent_336()
    {
        //(System.String)
logic_uScriptAct_SendCustomEventBool_EventName_336 = (System.String) local_RecallAllVoxels_System_String;
    // This block only keeps RecallListener_previous in step with the current value, or refreshes
    // it while events are unregistered. It does not change what is sent.
    if((UnityEngine.Object)(this.RecallListener_previous) != (UnityEngine.Object)(this.RecallListener) || m_RegisteredForEvents == false)
    {
        this.RecallListener_previous = this.RecallListener;
    }
        logic_uScriptAct_SendCustomEventBool_EventSender_336 = this.RecallListener;
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_336.SendCustomEvent(logic_uScriptAct_SendCustomEventBool_EventName_336, logic_uScriptAct_SendCustomEventBool_EventValue_336, logic_uScriptAct_SendCustomEventBool_sendGroup_336, logic_uScriptAct_SendCustomEventBool_EventSender_336);
        //uScript_MessageSystem.cs
        bool test = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_336.Out;
        if (test == true)
        {
            Relay_In_340();
        }
    }
    
    private void Relay_In_338()
    {
    if((UnityEngine.Object)(this.RecallListener_previous) != (UnityEngine.Object)(this.RecallListener) || m_RegisteredForEvents == false)
    {
        this.RecallListener_previous = this.RecallListener;
    }
        logic_uScriptCon_CompareGameObjects_A_338 = this.RecallListener;
        //uScript_Comparators.cs
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.In(logic_uScriptCon_CompareGameObjects_A_338, logic_uScriptCon_CompareGameObjects_B_338, logic_uScriptCon_CompareGameObjects_CompareByTag_338, logic_uScriptCon_CompareGameObjects_CompareByName_338, logic_uScriptCon_CompareGameObjects_ReportNull_338);
        //uScriptCon_CompareGameObjects.cs
        //When the objects are the same then this function call will be executed.
        bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.Same;
        //uScriptCon_CompareGameObjects.cs
        //When the objects are different then this function call will be executed.
        bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.Different;
        if (isSame == true)
        {
            Relay_In_340();
        }
        if (isDifferent == true)
        {
            Relay_SendCustomEvent_336();
        }
    }
    
    private void Relay_In_340()
    {
        //The In logic triggers the Out logic link.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_340.In();
        //When the In Event is triggered the Out flow will be called.
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_340.Out;
        if (test == true)
        {
            Relay_In_178();
        }
    }
    
    private void Relay_In_342()
    {
        //uScript_SetPersistentData.cs
        //keyName [local.LastLoaded( System.String)] will be assigned to keyName 
        logic_uScriptAct_SetPersistentDataString_keyName_342 = local_LastLoaded_System_String;
        //collection [local.LastLoadedCollection( System.String)] will be assigned to collection 
        logic_uScriptAct_SetPersistentDataString_collection_342 = local_LastLoadedCollection_System_String;
        //property valueData [local.SaveModelName( System.String)] will be assigned to valueData 
        logic_uScriptAct_SetPersistentDataString_valueData_342 = local_SaveModelName_System_String;
        //uScript_SetPersistentData.cs
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_342.In(logic_uScriptAct_SetPersistentDataString_keyName_342, logic_uScriptAct_SetPersistentDataString_collection_342, logic_uScriptAct_SetPersistentDataString_type_342, logic_uScriptAct_SetPersistentDataString_valueData_342);
        //uScriptAct_SetPersistentDataString.cs
        //When the value is set then the Out link is called.
        bool test = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_342.Out;
        if (test == true)
        {
            Relay_In_368();
        }
    }
    
    private void Relay_In_343()
    {
        //uScript_SetPersistentData.cs
        //keyName [local.LastLoadedType( System.String)] will be assigned to keyName 
        logic_uScriptAct_SetPersistentDataBool_keyName_343 = local_LastLoadedType_System_String;
        //collection [local.LastLoadedCollection( System.String)] will be assigned to collection 
        logic_uScriptAct_SetPersistentDataBool_collection_343 = local_LastLoadedCollection_System_String;
        //uScript_SetPersistentData.cs
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_343.In(logic_uScriptAct_SetPersistentDataBool_keyName_343, logic_uScriptAct_SetPersistentDataBool_collection_343, logic_uScriptAct_SetPersistentDataBool_type_343, logic_uScriptAct_SetPersistentDataBool_valueData_343);
        //uScriptAct_SetPersistentDataBool.cs
        //When the value is set then the Out link is called.
        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_343.Out;
        if (test == true)
        {
            // The save chain runs in a fixed order. It writes the LastLoadedType bool first, then
            // the LastLoaded name in Relay_In_342, then copies SaveModelName into ModelName in
            // Relay_In_368, and finally continues to Relay_In_299. Each step runs only if the step
            // before it reported Out.
            Relay_In_342();
        }
    }
    
    private void Relay_In_349()
    {
        //uScript_GUI.cs
        //targetKeys [local.350( System.String)] will be assigned to targetKeys 
        System.Collections.Generic.List<string>  logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_349_Array = new System.Collections.Generic.List<string>();
        // Dispatches the IsLoading, GetParent, SetParent and WouldReload signals. As in
        // Relay_In_319, matches are not exclusive, and they are handled in the order A to D.
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_349_Array.Add(local_350_System_String);
        logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_349 = logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_349_Array.ToArray();
        //uScript_GUI.cs
        //uScriptAct_NGUI_Get_LocalizedString result = 
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_349.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_349, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_349, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_349);
        //targetValue [local.DefaultName( System.String)] will be assigned to local_DefaultName_System_String 
        local_DefaultName_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_349;
        //uScriptAct_NGUI_Get_LocalizedString.cs
        bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_349.Out;
        if (test == true)
        {
            Relay_In_226();
        }
    }
    
    private void Relay_In_352()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_352 = local_Signal_System_String;
        // Signals are dispatched only when the signal object differs from the comparison object B.
        // A signal coming from that object is ignored.
        logic_uScriptCon_StringSwitchSingleArgument_A_352 = local_IsLoading_System_String;
        //(string case)
        logic_uScriptCon_StringSwitchSingleArgument_B_352 = (string)local_GetParent_System_String;
        //(string case)
        logic_uScriptCon_StringSwitchSingleArgument_C_352 = (string)local_SetParent_System_String;
        //(string case)
        logic_uScriptCon_StringSwitchSingleArgument_D_352 = (string)local_WouldReload_System_String;
        //(string case)
        //uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_352.cs
        //uScriptCon_StringSwitchSingleArgument result = 
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_352.In(logic_uScriptCon_StringSwitchSingleArgument_Target_352, logic_uScriptCon_StringSwitchSingleArgument_A_352, logic_uScriptCon_StringSwitchSingleArgument_B_352, logic_uScriptCon_StringSwitchSingleArgument_C_352, logic_uScriptCon_StringSwitchSingleArgument_D_352);
        //uScriptCon_StringSwitchSingleArgument.cs
        //$uScriptCon_StringSwitchSingleArgument$INT1$[A]
        //$uScriptCon_StringSwitchSingleArgument$INT2$[B]
        //$uScriptCon_StringSwitchSingleArgument$INT3$[C]
        //$uScriptCon_StringSwitchSingleArgument$INT4$[D]
        bool aMatchTest = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_352.AMatch;
        bool bMatchTest = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_352.BMatch;
        bool cMatchTest = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_352.CMatch;
        bool dMatchTest = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_352.DMatch;
        if (aMatchTest == true)
        {
            // Subtracts LastDateTime (the save time of the model being saved, read in
            // Relay_In_312) from Date (the save time of the model last loaded, read in
            // Relay_In_386). A result in the past and a result in the future both end in a
            // WillReload signal to the signal object, through Relay_SendSignal_400 and
            // Relay_SendSignal_373. Neither branch runs if the subtraction sets neither flag.
            Relay_In_145();
        }
        if (bMatchTest == true)
        {
            Relay_SendSignal_358();
        }
        if (cMatchTest == true)
        {
            Relay_In_357();
        }
        if (dMatchTest == true)
        {
            Relay_In_378();
        }
    }
    
    private void Relay_In_357()
    {
    // Runs after the whole collection named by SignalString has been cleared in Relay_In_408. It
    // then drops the time entry stored under that same string as a key inside ModelCollections, so
    // both the model's data and its save timestamp go away. The key array always holds exactly one
    // name.
    if((UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject) != (UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
    {
        local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
    }
        logic_uScriptAct_SetGameObject_Value_357 = local_SignalObject_UnityEngine_GameObject;
        //uScript_SetVariables.cs
        //uScriptAct_SetGameObject result = 
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_357.In(logic_uScriptAct_SetGameObject_Value_357, out logic_uScriptAct_SetGameObject_TargetGameObject_357);
        //item [local.ModelParent( UnityEngine.GameObject)] will be assigned to ModelParent 
        ModelParent = logic_uScriptAct_SetGameObject_TargetGameObject_357;
    // ModelParent_previous is synced whenever the parent changes or while events are not
    // registered. The comparison is by Unity object identity.
    if((UnityEngine.Object)(this.ModelParent) != (UnityEngine.Object)(this.ModelParent_previous) || m_RegisteredForEvents == false)
    {
        this.ModelParent_previous = this.ModelParent;
    }
    }
    
    private void Relay_SendSignal_358()
    {
    if((UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject) != (UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
    {
        local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
    }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_358 = this.local_SignalObject_UnityEngine_GameObject;
        //(System.String)
logic_uScriptAct_SendSignalGameObject_signalName_358 = (System.String) local_360_System_String;
    if((UnityEngine.Object)(this.ModelParent) != (UnityEngine.Object)(this.ModelParent_previous) || m_RegisteredForEvents == false)
    {
        this.ModelParent_previous = this.ModelParent;
    }
        logic_uScriptAct_SendSignalGameObject_signalData_358 = this.ModelParent;
        //(GameObject SendSignal)
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_358.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_358, logic_uScriptAct_SendSignalGameObject_signalName_358, logic_uScriptAct_SendSignalGameObject_signalData_358);
    }
    
    private void Relay_DestroyObject_363()
    {
        // Destroys the preview texture through the Unity Object API. The variable still holds the
        // reference afterwards, so it must not be used again as a live texture.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_363 = (UnityEngine.Object)local_PreviewTex_UnityEngine_Texture2D;
        //The Destroy Object target.
        UnityEngine.Object.DestroyObject(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_363);
    }
    
    private void Relay_In_364()
    {
        //FL_LogEvent.cs
logic_uScriptAct_FL_LogEvent_eventName_364 = (System.String) local_366_System_String;
        System.Collections.Generic.List<string>  logic_uScriptAct_FL_LogEvent_eventParamKeys_364_Array = new System.Collections.Generic.List<string>();
        logic_uScriptAct_FL_LogEvent_eventParamKeys_364_Array.Add(local_367_System_String);
        logic_uScriptAct_FL_LogEvent_eventParamKeys_364 = logic_uScriptAct_FL_LogEvent_eventParamKeys_364_Array.ToArray();
        
        System.Collections.Generic.List<object>  logic_uScriptAct_FL_LogEvent_eventParamValues_364_Array = new System.Collections.Generic.List<object>();
// The count is boxed into an object so it can travel in the value array.
logic_uScriptAct_FL_LogEvent_eventParamValues_364_Array.Add( (System.Int32) local_SavedFileCount_System_Int32 );
        logic_uScriptAct_FL_LogEvent_eventParamValues_364 = logic_uScriptAct_FL_LogEvent_eventParamValues_364_Array.ToArray();
        
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_364.In(logic_uScriptAct_FL_LogEvent_eventName_364, logic_uScriptAct_FL_LogEvent_eventParamKeys_364, logic_uScriptAct_FL_LogEvent_eventParamValues_364, logic_uScriptAct_FL_LogEvent_isTimed_364);
        //uScriptAct_FL_LogEvent.cs
        //When the event has been logged use this logic out link to pass along the flow.
        bool test = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_364.Out;
        if (test == true)
        {
            Relay_In_343();
        }
    }
    
    private void Relay_In_368()
    {
        //uScript_String.cs
        //Value to check, or set. [SaveModelName( System.String)] will be assigned to Value 
logic_uScriptAct_SetString_Value_368 = (System.String) local_SaveModelName_System_String;
        //uScript_String.cs
        //uScriptAct_SetString result = 
        logic_uScriptAct_SetString_uScriptAct_SetString_368.In(logic_uScriptAct_SetString_Value_368, logic_uScriptAct_SetString_ToUpperCase_368, logic_uScriptAct_SetString_ToLowerCase_368, logic_uScriptAct_SetString_TrimWhitespace_368, out logic_uScriptAct_SetString_Target_368);
        //Target [local.ModelName( System.String)] will be assigned to local_ModelName_System_String 
        local_ModelName_System_String = logic_uScriptAct_SetString_Target_368;
        //uScriptAct_SetString.cs
        //When the set is completed, then the out is linked.
        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_368.Out;
        if (test == true)
        {
            Relay_In_299();
        }
    }
    
    private void Relay_In_370()
    {
    if((UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject) != (UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
    {
        local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
    }
        logic_uScriptCon_CompareGameObjects_A_370 = this.local_SignalObject_UnityEngine_GameObject;
        //uScript_Comparators.cs
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_370.In(logic_uScriptCon_CompareGameObjects_A_370, logic_uScriptCon_CompareGameObjects_B_370, logic_uScriptCon_CompareGameObjects_CompareByTag_370, logic_uScriptCon_CompareGameObjects_CompareByName_370, logic_uScriptCon_CompareGameObjects_ReportNull_370);
        //When the objects are different then this function call will be executed.
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_370.Different;
        if (test == true)
        {
            Relay_In_352();
        }
    }
    
    private void Relay_SendSignal_373()
    {
    if((UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject) != (UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
    {
        local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
    }
        logic_uScriptAct_SendSignalBool_objectToSignal_373 = this.local_SignalObject_UnityEngine_GameObject;
        //(System.String)
        logic_uScriptAct_SendSignalBool_signalName_373 = (string)local_WillReload_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_373.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_373, logic_uScriptAct_SendSignalBool_signalName_373, logic_uScriptAct_SendSignalBool_signalData_373);
    }
    
    private void Relay_In_376()
    {
        logic_uScriptCon_CompareString_A_376 = local_ModelToReload_System_String;
        logic_uScriptCon_CompareString_B_376 = local_ModelName_System_String;
        //uScript_Comparators.cs
        logic_uScriptCon_CompareString_uScriptCon_CompareString_376.In(logic_uScriptCon_CompareString_A_376, logic_uScriptCon_CompareString_B_376);
        //uScriptCon_CompareString.cs
        //When the strings are the same then this function call will be executed.
        bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_376.Same;
        //uScriptCon_CompareString.cs
        //When the strings are different then this function call will be executed.
        bool isDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_376.Different;
        if (isSame == true)
        {
            Relay_In_387();
        }
        if (isDifferent == true)
        {
            Relay_SendSignal_373();
        }
    }
    
    private void Relay_In_378()
    {
        //uScript_GetPersistentData.cs
        //keyName [local.LastLoaded( System.String)] will be assigned to keyName 
        logic_uScriptAct_GetPersistentDataString_keyName_378 = local_LastLoaded_System_String;
        //collection [local.LastLoadedCollection( System.String)] will be assigned to collection 
        logic_uScriptAct_GetPersistentDataString_collection_378 = local_LastLoadedCollection_System_String;
        //property defaultValue [local.DefaultLastLoadedModel( System.String)] will be assigned to defaultValue 
        logic_uScriptAct_GetPersistentDataString_defaultValue_378 = local_DefaultLastLoadedModel_System_String;
        //uScript_GetPersistentData.cs
        //uScriptAct_GetPersistentDataString result = 
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_378.In(logic_uScriptAct_GetPersistentDataString_keyName_378, logic_uScriptAct_GetPersistentDataString_collection_378, logic_uScriptAct_GetPersistentDataString_type_378, logic_uScriptAct_GetPersistentDataString_defaultValue_378, out logic_uScriptAct_GetPersistentDataString_valueData_378);
        //valueData [local.ModelToReload( System.String)] will be assigned to local_ModelToReload_System_String 
        local_ModelToReload_System_String = logic_uScriptAct_GetPersistentDataString_valueData_378;
        //uScriptAct_GetPersistentDataString.cs
        //When the get is completed ( this happens immediately ) then the associated Out logic link will be called.
        bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_378.Out;
        if (test == true)
        {
            Relay_In_376();
        }
    }
    
    private void Relay_In_381()
    {
        logic_uScriptCon_CompareBool_Bool_381 = (bool)local_IsUserModel_System_Boolean;
        //uScript_Comparators.cs
        //uScriptCon_CompareBool result = 
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381.In(logic_uScriptCon_CompareBool_Bool_381);
        //uScriptCon_CompareBool.cs
        //When the value is true then this function call will be executed.
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381.True;
        //uScriptCon_CompareBool.cs
        //When the value is false then this function call will be executed.
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381.False;
        if (isTrue == true)
        {
            Relay_In_385();
        }
        if (isFalse == true)
        {
            Relay_SendSignal_400();
        }
    }
    
    private void Relay_In_385()
    {
        //uScript_String.cs
        //Check if a variable or literal is empty.
logic_uScriptCon_StringNullOrEmpty_Target_385 = (System.String) local_LastDateTime_System_String;
        //uScript_String logic_uScriptCon_StringNullOrEmpty_385.cs
        //uScriptCon_StringNullOrEmpty result = 
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_385.In(logic_uScriptCon_StringNullOrEmpty_Target_385);
        //uScriptCon_StringNullOrEmpty.cs
        //True means that the target string is empty.
        bool isTrue = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_385.True;
        //uScriptCon_StringNullOrEmpty.cs
        //False means that the target string is not empty.
        bool isFalse = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_385.False;
        if (isTrue == true)
        {
            Relay_SendSignal_400();
        }
        if (isFalse == true)
        {
            Relay_In_386();
        }
    }
    
    private void Relay_In_386()
    {
        //uScript_GetPersistentData.cs
        //fileName [local.ModelToReload( System.String)] will be assigned to keyName 
        logic_uScriptAct_GetPersistentDataTime_keyName_386 = local_ModelToReload_System_String;
        //property collection [local.ModelCollections( System.String)] will be assigned to collection 
        logic_uScriptAct_GetPersistentDataTime_collection_386 = local_ModelCollections_System_String;
        //uScript_GetPersistentData.cs
        //uScriptAct_GetPersistentDataTime result = 
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_386.In(logic_uScriptAct_GetPersistentDataTime_keyName_386, logic_uScriptAct_GetPersistentDataTime_collection_386, logic_uScriptAct_GetPersistentDataTime_type_386, logic_uScriptAct_GetPersistentDataTime_relativeTime_386, out logic_uScriptAct_GetPersistentDataTime_timeString_386, logic_uScriptAct_GetPersistentDataTime_timeFormat_386, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_386, out logic_uScriptAct_GetPersistentDataTime_hours_386, out logic_uScriptAct_GetPersistentDataTime_minutes_386, out logic_uScriptAct_GetPersistentDataTime_seconds_386);
        //timeString [local.Date( System.String)] will be assigned to local_Date_System_String 
        local_Date_System_String = logic_uScriptAct_GetPersistentDataTime_timeString_386;
        //uScriptAct_GetPersistentDataTime.cs
        //When the get is completed ( this happens immediately ) then the associated Out logic link will be called.
        bool test = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_386.Out;
        if (test == true)
        {
            Relay_In_392();
        }
    }
    
    private void Relay_In_387()
    {
        //uScript_GetPersistentData.cs
        //keyName [local.LastLoadedType( System.String)] will be assigned to keyName 
        logic_uScriptAct_GetPersistentDataBool_keyName_387 = local_LastLoadedType_System_String;
        //collection [local.LastLoadedCollection( System.String)] will be assigned to collection 
        logic_uScriptAct_GetPersistentDataBool_collection_387 = local_LastLoadedCollection_System_String;
        //uScript_GetPersistentData.cs
        //uScriptAct_GetPersistentDataBool result = 
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_387.In(logic_uScriptAct_GetPersistentDataBool_keyName_387, logic_uScriptAct_GetPersistentDataBool_collection_387, logic_uScriptAct_GetPersistentDataBool_type_387, logic_uScriptAct_GetPersistentDataBool_defaultValue_387, out logic_uScriptAct_GetPersistentDataBool_valueData_387);
        //valueData [local.IsUserModel( System.Boolean)] will be assigned to local_IsUserModel_System_Boolean 
        local_IsUserModel_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_387;
        //uScriptAct_GetPersistentDataBool.cs
        //When the get is completed ( this happens immediately ) then the associated Out logic link will be called.
        bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_387.Out;
        if (test == true)
        {
            Relay_In_381();
        }
    }
    
    private void Relay_In_392()
    {
        //uScript_DateTime.cs
        //timeString1 [local.Date( System.String)] will be assigned to timeString1 
logic_uScriptAct_SubtractDateTime_timeString1_392 = (System.String) local_Date_System_String;
        //timeString2 [local.LastDateTime( System.String)] will be assigned to timeString2 
logic_uScriptAct_SubtractDateTime_timeString2_392 = (System.String) local_LastDateTime_System_String;
        //uScript_DateTime.cs
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_392.In(logic_uScriptAct_SubtractDateTime_timeString1_392, logic_uScriptAct_SubtractDateTime_timeString2_392, out logic_uScriptAct_SubtractDateTime_timeDifferential_392, logic_uScriptAct_SubtractDateTime_includeDaysInDelta_392, out logic_uScriptAct_SubtractDateTime_days_392, out logic_uScriptAct_SubtractDateTime_hours_392, out logic_uScriptAct_SubtractDateTime_minutes_392, out logic_uScriptAct_SubtractDateTime_seconds_392);
        //Status
        //Type: BuiltIn.Bool [System.Boolean]
        //ShortName: bool
        //Source Var Name: [uScriptAct_SubtractDateTime]
        bool inPast = logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_392.InPast;
        //Status
        //Type: BuiltIn.Bool [System.Boolean]
        //ShortName: bool
        //Source Var Name: [uScriptAct_SubtractDateTime]
        bool inFuture = logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_392.InFuture;
        // The past branch and the future branch send the same signal name, WillReload. Only the
        // signalData field that each send node carries can set them apart.
        if (inPast == true)
        {
            Relay_SendSignal_400();
        }
        if (inFuture == true)
        {
            Relay_SendSignal_373();
        }
    }
    
    private void Relay_SendSignal_400()
    {
    if((UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject) != (UnityEngine.Object)(this.local_SignalObject_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
    {
        local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
    }
        logic_uScriptAct_SendSignalBool_objectToSignal_400 = this.local_SignalObject_UnityEngine_GameObject;
        //(System.String)
        logic_uScriptAct_SendSignalBool_signalName_400 = (string)local_WillReload_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_400.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_400, logic_uScriptAct_SendSignalBool_signalName_400, logic_uScriptAct_SendSignalBool_signalData_400);
    }
    
    private void Relay_SendSignal_402()
    {
        // Sends WouldReload from one owner connection, with the other owner connection as
        // GameObject data. No local state is read.
        logic_uScriptAct_SendSignalGameObject_objectToSignal_402 = owner_Connection_403;
        logic_uScriptAct_SendSignalGameObject_signalName_402 = (string)local_WouldReload_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_402 = owner_Connection_404;
        //(GameObject SendSignal)
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_402.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_402, logic_uScriptAct_SendSignalGameObject_signalName_402, logic_uScriptAct_SendSignalGameObject_signalData_402);
    }
    
    private void Relay_In_406()
    {
        logic_uScriptCon_CompareBool_Bool_406 = (bool)local_SignalBool_System_Boolean;
        //uScript_Comparators.cs
        //uScriptCon_CompareBool result = 
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.In(logic_uScriptCon_CompareBool_Bool_406);
        //uScriptCon_CompareBool.cs
        //When the value is true then this function call will be executed.
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.True;
        if (isTrue == true)
        {
            Relay_In_219();
        }
    }
    
    private void Relay_In_408()
    {
        //uScript_ClearPersistentData.cs
        //property collection [local.SignalString( System.String)] will be assigned to collection 
logic_uScriptAct_ClearPersistentDataCollection_collection_408 = (System.String) local_SignalString_System_String;
        //uScript_ClearPersistentData.cs
        logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_408.In(logic_uScriptAct_ClearPersistentDataCollection_collection_408, logic_uScriptAct_ClearPersistentDataCollection_type_408);
        //uScriptAct_ClearPersistentDataCollection.cs
        //When the clear is completed ( this happens immediately ) then the associated Out logic link will be called.
        bool test = logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_408.Out;
        if (test == true)
        {
            Relay_In_410();
        }
    }
    
    private void Relay_In_410()
    {
        //uScript_ClearPersistentData.cs
        //keyName [local.SignalString( System.String)] will be assigned to keyName 
        System.Collections.Generic.List<string>  logic_uScriptAct_ClearPersistentDataTime_keyNames_410_Array = new System.Collections.Generic.List<string>();
logic_uScriptAct_ClearPersistentDataTime_keyNames_410_Array.Add( (System.String) local_SignalString_System_String );
        logic_uScriptAct_ClearPersistentDataTime_keyNames_410 = logic_uScriptAct_ClearPersistentDataTime_keyNames_410_Array.ToArray();
        //property collection [local.ModelCollections( System.String)] will be assigned to collection 
logic_uScriptAct_ClearPersistentDataTime_collection_410 = (System.String) local_ModelCollections_System_String;
        //uScript_ClearPersistentData.cs
        logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_410.In(logic_uScriptAct_ClearPersistentDataTime_keyNames_410, logic_uScriptAct_ClearPersistentDataTime_collection_410, logic_uScriptAct_ClearPersistentDataTime_type_410, logic_uScriptAct_ClearPersistentDataTime_removeValues_410, logic_uScriptAct_ClearPersistentDataTime_resetValue_410);
    }
}

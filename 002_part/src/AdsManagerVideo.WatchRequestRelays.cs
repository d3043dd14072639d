/*
 * Routes incoming signals and rewarded-video callbacks to the next steps of the ad graph. There
 * are five signal chains. In each, an OnReceiveSignal handler stores the received signal string
 * and its GameObject data in shared fields. A string comparison against one stored expected value
 * then gates the chain, and on a match the data is copied into the shared sender field before
 * control passes to a further relay. The remaining methods read a persistent flag, test it, start
 * a rewarded video for a zone, and react to callbacks from two video event sources.
 */
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
    
    /// <summary>
    /// Third step of the first signal chain: passes the received GameObject through SetGameObject
    /// into local_Sender_UnityEngine_GameObject, then continues to Relay_In_47.
    /// </summary>
    void Relay_In_561()
    {
        UnityEngine.GameObject sourceGameObject = null;
        UnityEngine.GameObject targetGameObject = null;
        // After this block the previous field always equals the current one: it is copied when the
        // value changed, and also whenever m_RegisteredForEvents is false.
        if ( local_SenderData_UnityEngine_GameObject_previous != local_SenderData_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_SenderData_UnityEngine_GameObject_previous = local_SenderData_UnityEngine_GameObject;
        }
        sourceGameObject = local_SenderData_UnityEngine_GameObject;
        // The output of SetGameObject becomes the shared sender value, so anything downstream of
        // Relay_In_47 sees the data of the most recent matching signal.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_561.In(sourceGameObject, out targetGameObject);
        local_Sender_UnityEngine_GameObject = targetGameObject;
        if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }
        {
            // Control moves on only when SetGameObject reports Out; otherwise the chain ends here,
            // with local_Sender already updated.
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_561.Out;
            if(  test == true  )
            {
                Relay_In_47();
            }
        }
    }
    
    /// <summary>
    /// Gate of the first chain: lets it continue only when the stored signal equals
    /// local_25_System_String.
    /// </summary>
    void Relay_In_562()
    {
        string signal = string.Empty;
        string expected = string.Empty;
        signal = local_Signal_System_String;
        expected = local_25_System_String;
        // The comparison reads local_Signal_System_String, which the receive handler must have set
        // first. A different signal takes no branch, so the chain stops silently.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_562.In(signal, expected);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_562.Same == true )
        {
            Relay_In_561();
        }
    }
    
    /// <summary>
    /// Entry of the first chain. The signal and its data are stored before Relay_In_562 runs
    /// because that gate and Relay_In_561 read them from the shared fields.
    /// </summary>
    void Relay_OnReceiveSignal_566()
    {
        // Every receive handler in this file writes these same fields, so each new signal
        // overwrites the previous signal and sender data.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_566;
        local_SenderData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_566;
        if ( local_SenderData_UnityEngine_GameObject_previous != local_SenderData_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_SenderData_UnityEngine_GameObject_previous = local_SenderData_UnityEngine_GameObject;
        }
        Relay_In_562();
    }
    
    /// <summary>
    /// Copies the stored sender data into local_Sender_UnityEngine_GameObject and, if SetGameObject
    /// reports Out, continues to Relay_In_51.
    /// </summary>
    void Relay_In_570()
    {
        UnityEngine.GameObject sourceGameObject = null;
        UnityEngine.GameObject targetGameObject = null;
        if ( local_SenderData_UnityEngine_GameObject_previous != local_SenderData_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_SenderData_UnityEngine_GameObject_previous = local_SenderData_UnityEngine_GameObject;
        }
        sourceGameObject = local_SenderData_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_570.In(sourceGameObject, out targetGameObject);
        local_Sender_UnityEngine_GameObject = targetGameObject;
        if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_570.Out;
            if(  test == true  )
            {
                Relay_In_51();
            }
        }
    }
    
    /// <summary>
    /// Gate of the second chain, matching against local_35_System_String. Only a match reaches
    /// Relay_In_570.
    /// </summary>
    void Relay_In_571()
    {
        string signal = string.Empty;
        string expected = string.Empty;
        signal = local_Signal_System_String;
        expected = local_35_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_571.In(signal, expected);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_571.Same == true )
        {
            Relay_In_570();
        }
    }
    
    /// <summary>
    /// Entry of the second chain: stores the signal and its data, then hands off to the gate
    /// Relay_In_571.
    /// </summary>
    void Relay_OnReceiveSignal_575()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_575;
        local_SenderData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_575;
        if ( local_SenderData_UnityEngine_GameObject_previous != local_SenderData_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_SenderData_UnityEngine_GameObject_previous = local_SenderData_UnityEngine_GameObject;
        }
        Relay_In_571();
    }
    
    /// <summary>
    /// Copies the stored sender data into the sender field and, on Out, continues to Relay_In_209.
    /// </summary>
    void Relay_In_579()
    {
        UnityEngine.GameObject sourceGameObject = null;
        UnityEngine.GameObject targetGameObject = null;
        if ( local_SenderData_UnityEngine_GameObject_previous != local_SenderData_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_SenderData_UnityEngine_GameObject_previous = local_SenderData_UnityEngine_GameObject;
        }
        sourceGameObject = local_SenderData_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_579.In(sourceGameObject, out targetGameObject);
        local_Sender_UnityEngine_GameObject = targetGameObject;
        if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_579.Out;
            if(  test == true  )
            {
                Relay_In_209();
            }
        }
    }
    
    /// <summary>
    /// Gate of the third chain, matching against local_205_System_String. Only a match reaches
    /// Relay_In_579.
    /// </summary>
    void Relay_In_580()
    {
        string signal = string.Empty;
        string expected = string.Empty;
        signal = local_Signal_System_String;
        expected = local_205_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_580.In(signal, expected);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_580.Same == true )
        {
            Relay_In_579();
        }
    }
    
    /// <summary>
    /// Entry of the third chain: stores the signal and its data, then hands off to the gate
    /// Relay_In_580.
    /// </summary>
    void Relay_OnReceiveSignal_584()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_584;
        local_SenderData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_584;
        if ( local_SenderData_UnityEngine_GameObject_previous != local_SenderData_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_SenderData_UnityEngine_GameObject_previous = local_SenderData_UnityEngine_GameObject;
        }
        Relay_In_580();
    }
    
    /// <summary>
    /// Copies the stored sender data into the sender field and, on Out, continues to Relay_In_147.
    /// </summary>
    void Relay_In_588()
    {
        UnityEngine.GameObject sourceGameObject = null;
        UnityEngine.GameObject targetGameObject = null;
        if ( local_SenderData_UnityEngine_GameObject_previous != local_SenderData_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_SenderData_UnityEngine_GameObject_previous = local_SenderData_UnityEngine_GameObject;
        }
        sourceGameObject = local_SenderData_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_588.In(sourceGameObject, out targetGameObject);
        local_Sender_UnityEngine_GameObject = targetGameObject;
        if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_588.Out;
            if(  test == true  )
            {
                Relay_In_147();
            }
        }
    }
    
    /// <summary>
    /// Gate of the fourth chain, matching against local_149_System_String. Only a match reaches
    /// Relay_In_588.
    /// </summary>
    void Relay_In_589()
    {
        string signal = string.Empty;
        string expected = string.Empty;
        signal = local_Signal_System_String;
        expected = local_149_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_589.In(signal, expected);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_589.Same == true )
        {
            Relay_In_588();
        }
    }
    
    /// <summary>
    /// Entry of the fourth chain: stores the signal and its data, then hands off to the gate
    /// Relay_In_589.
    /// </summary>
    void Relay_OnReceiveSignal_593()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_593;
        local_SenderData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_593;
        if ( local_SenderData_UnityEngine_GameObject_previous != local_SenderData_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_SenderData_UnityEngine_GameObject_previous = local_SenderData_UnityEngine_GameObject;
        }
        Relay_In_589();
    }
    
    /// <summary>
    /// Copies the stored sender data into the sender field and, on Out, continues to Relay_In_497.
    /// </summary>
    void Relay_In_597()
    {
        UnityEngine.GameObject sourceGameObject = null;
        UnityEngine.GameObject targetGameObject = null;
        if ( local_SenderData_UnityEngine_GameObject_previous != local_SenderData_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_SenderData_UnityEngine_GameObject_previous = local_SenderData_UnityEngine_GameObject;
        }
        sourceGameObject = local_SenderData_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_597.In(sourceGameObject, out targetGameObject);
        local_Sender_UnityEngine_GameObject = targetGameObject;
        if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_597.Out;
            if(  test == true  )
            {
                Relay_In_497();
            }
        }
    }
    
    /// <summary>
    /// Gate of the fifth chain, matching against local_513_System_String. Only a match reaches
    /// Relay_In_597.
    /// </summary>
    void Relay_In_598()
    {
        string signal = string.Empty;
        string expected = string.Empty;
        signal = local_Signal_System_String;
        expected = local_513_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_598.In(signal, expected);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_598.Same == true )
        {
            Relay_In_597();
        }
    }
    
    /// <summary>
    /// Entry of the fifth chain: stores the signal and its data, then hands off to the gate
    /// Relay_In_598.
    /// </summary>
    void Relay_OnReceiveSignal_602()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_602;
        local_SenderData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_602;
        if ( local_SenderData_UnityEngine_GameObject_previous != local_SenderData_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_SenderData_UnityEngine_GameObject_previous = local_SenderData_UnityEngine_GameObject;
        }
        Relay_In_598();
    }
    
    /// <summary>
    /// Loads the flag named by local_VideosDisabledKey_System_String from the collection in
    /// local_AdsCollection_System_String into local_VideosDisabled_System_Boolean, then continues
    /// to Relay_In_464.
    /// </summary>
    void Relay_In_610()
    {
        string key = string.Empty;
        string collection = string.Empty;
        // The Temporary data type and a default of false are passed to the lookup unchanged.
        PersistentData.DataType dataType = PersistentData.DataType.Temporary;
        bool defaultValue = false;
        bool result = false;
        key = local_VideosDisabledKey_System_String;
        collection = local_AdsCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_610.In(key, collection, dataType, defaultValue, out result);
        // The result is stored before Out is checked, so the field is updated even when control
        // does not move on to Relay_In_464.
        local_VideosDisabled_System_Boolean = result;
        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_610.Out;
            if(  test == true  )
            {
                Relay_In_464();
            }
        }
    }
    
    /// <summary>
    /// Tests the flag loaded by Relay_In_610. Only the False outcome continues, to Relay_In_290, so
    /// a true flag ends the chain here.
    /// </summary>
    void Relay_In_617()
    {
        bool value = false;
        value = local_VideosDisabled_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_617.In(value);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_617.False == true )
        {
            Relay_In_290();
        }
    }
    
    void Relay_In_1229()
    {
        // The zone passed to the rewarded-video call is whatever local_SSSummary_System_String
        // holds when this runs.
        string zone = string.Empty;
        zone = local_SSSummary_System_String;
        logic_uScriptAct_IS_ShowRewardedVideo_uScriptAct_IS_ShowRewardedVideo_1229.In(zone);
        {
            bool test = logic_uScriptAct_IS_ShowRewardedVideo_uScriptAct_IS_ShowRewardedVideo_1229.Out;
            // On Out the chain continues to Relay_In_521; otherwise nothing further runs from
            // here.
            if(  test == true  )
            {
                Relay_In_521();
            }
        }
    }
    
    /// <summary>
    /// When the first video event source reports that a rewarded video opened, Relay_SetActive_522
    /// is triggered.
    /// </summary>
    void Relay_OpenedRewardedVideoEvent_1233()
    {
        Relay_SetActive_522();
    }
    
    /// <summary>
    /// On close, Relay_SetInActive_522 runs first and Relay_SendSignal_520 second, so the signal
    /// goes out after the deactivation step has run.
    /// </summary>
    void Relay_ClosedRewardedVideoEvent_1233()
    {
        Relay_SetInActive_522();
        Relay_SendSignal_520();
    }
    
    /// <summary>
    /// The available, started, stopped and reward callbacks of this event source are empty, so
    /// those events trigger nothing.
    /// </summary>
    void Relay_AvailableRewardedVideoEvent_1233()
    {
    }
    
    void Relay_StartedRewardedVideoEvent_1233()
    {
    }
    
    void Relay_StoppedRewardedVideoEvent_1233()
    {
    }
    
    void Relay_RewardRewardedVideoEvent_1233()
    {
    }
    
    /// <summary>
    /// The second event source ignores the open callback. Only its close and reward callbacks
    /// continue the graph.
    /// </summary>
    void Relay_OpenedRewardedVideoEvent_1238()
    {
    }
    
    void Relay_ClosedRewardedVideoEvent_1238()
    {
        // Closing a video reported by this source continues to Relay_In_490.
        Relay_In_490();
    }
    
    /// <summary>
    /// The available, started and stopped callbacks of this source are empty, so those events
    /// trigger nothing.
    /// </summary>
    void Relay_AvailableRewardedVideoEvent_1238()
    {
    }
    
    void Relay_StartedRewardedVideoEvent_1238()
    {
    }
    
    void Relay_StoppedRewardedVideoEvent_1238()
    {
    }
    
    /// <summary>
    /// A reward callback from this source continues to Relay_In_525, separately from the close
    /// path.
    /// </summary>
    void Relay_RewardRewardedVideoEvent_1238()
    {
        Relay_In_525();
    }
    

}

/*
 * Drives a two-slot screenshot-sharing flow. Incoming string signals set or test two reload flags,
 * textures are pushed onto two capture-texture objects, and a snapshot manager object is told to
 * clean up, share or retrieve. The "Close" flags always pair with ScreenCaptureTexture1 and its
 * handler Instance_OnReceiveSignal_85, and the "Crash" flags pair with ScreenCaptureTexture2 and
 * Instance_OnReceiveSignal_84. Five shared fields are written and read by different relays, so the
 * order of each chain decides what later checks see: local_ReloadCloseTexture,
 * local_ReloadCrashTexture, local_LoadedClose, local_LoadedCrash and local_OpenDelayed. Each relay
 * loads its inputs into fields, calls its node, then follows the node's output flags into the next
 * relay synchronously.
 */
using UnityEngine;

public partial class GameSummarySnapshots : uScriptLogic
{
    /// <summary>
    /// Dispatches on local_Signal_System_String in one switch node. Share1 sets the crash reload
    /// flag, Share2 sets the close reload flag, ShareDone1 tests the close flag and ShareDone2
    /// tests the crash flag. Each match is checked with its own if rather than else-if. So if two
    /// stored strings were equal, more than one branch would run, in A, B, C, D order.
    /// </summary>
    private void Relay_In_211()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_211 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_211 = local_Share1_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_211 = local_Share2_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_211 = local_ShareDone1_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_D_211 = local_ShareDone2_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_211.In(logic_uScriptCon_StringSwitchSingleArgument_Target_211, logic_uScriptCon_StringSwitchSingleArgument_A_211, logic_uScriptCon_StringSwitchSingleArgument_B_211, logic_uScriptCon_StringSwitchSingleArgument_C_211, logic_uScriptCon_StringSwitchSingleArgument_D_211);

        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_211.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_211.BMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_211.CMatch;
        bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_211.DMatch;
        // A branch: Relay_True_223 sets local_ReloadCrashTexture, applies a texture to
        // ScreenCaptureTexture2 and then signals CleanUp.
        if (true == test_0)
        {
            Relay_True_223();
        }

        // B branch: the close-side twin, working on local_ReloadCloseTexture and
        // ScreenCaptureTexture1.
        if (true == test_1)
        {
            Relay_True_226();
        }

        if (true == test_2)
        {
            // ShareDone1 leads on to Relay_In_352 only while local_ReloadCloseTexture is still
            // true.
            Relay_In_245();
        }

        if (true == test_3)
        {
            // ShareDone2 leads on to Relay_In_351 only while local_ReloadCrashTexture is still
            // true.
            Relay_In_242();
        }
    }

    /// <summary>
    /// Sends local_CleanUp_System_String to SnapshotManager and then resets all five shared flags
    /// through Relay_False_266. That reset goes on to reapply textures to both capture objects. The
    /// other CleanUp senders each continue somewhere else, so this is the only one that resets the
    /// state.
    /// </summary>
    private void Relay_SendSignal_213()
    {
        // Only refreshes the stored SnapshotManager_previous when the manager changed or events
        // are not yet registered. No handler is attached to the manager here, unlike the
        // capture-texture targets.
        if (SnapshotManager_previous != SnapshotManager ||
            false == m_RegisteredForEvents)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_213 = SnapshotManager;
        logic_uScriptAct_SendSignalInt_signalName_213 = local_CleanUp_System_String;
        // signalData_213 is not assigned in this relay, so whatever the field already holds goes
        // out with the signal.
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_213.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_213, logic_uScriptAct_SendSignalInt_signalName_213, logic_uScriptAct_SendSignalInt_signalData_213);

        bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_213.Out;
        if (true == test_0)
        {
            // The reset runs only when the node reports Out; otherwise all flags keep their
            // values.
            Relay_False_266();
        }
    }

    /// <summary>
    /// Sends local_ShareClose_System_String to SnapshotManager with owner_Connection_215 as data.
    /// No output is followed, so the chain ends after the send.
    /// </summary>
    private void Relay_SendSignal_214()
    {
        if (SnapshotManager_previous != SnapshotManager ||
            false == m_RegisteredForEvents)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_214 = SnapshotManager;
        logic_uScriptAct_SendSignalGameObject_signalName_214 = local_ShareClose_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_214 = owner_Connection_215;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_214.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_214, logic_uScriptAct_SendSignalGameObject_signalName_214, logic_uScriptAct_SendSignalGameObject_signalData_214);
    }

    /// <summary>
    /// Crash-side twin of Relay_SendSignal_214, sending local_ShareCrash_System_String with
    /// owner_Connection_217.
    /// </summary>
    private void Relay_SendSignal_216()
    {
        if (SnapshotManager_previous != SnapshotManager ||
            false == m_RegisteredForEvents)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_216 = SnapshotManager;
        logic_uScriptAct_SendSignalGameObject_signalName_216 = local_ShareCrash_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_216 = owner_Connection_217;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_216.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_216, logic_uScriptAct_SendSignalGameObject_signalName_216, logic_uScriptAct_SendSignalGameObject_signalData_216);
    }

    /// <summary>
    /// Entry for the paused event. It copies the event's HasPaused value into local_HasPaused
    /// first, so Relay_In_220 branches on the value carried by this event.
    /// </summary>
    void Relay_PausedEvent_219()
    {
        local_HasPaused_System_Boolean = event_UnityEngine_GameObject_HasPaused_219;
        Relay_In_220();
    }

    /// <summary>
    /// When paused, CleanUp is sent only if both reload flags are false. When unpaused, the crash
    /// check (Relay_In_242) runs before the close check (Relay_In_245), and each proceeds only if
    /// its own flag is set.
    /// </summary>
    private void Relay_In_220()
    {
        logic_uScriptCon_CompareBool_Bool_220 = local_HasPaused_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.In(logic_uScriptCon_CompareBool_Bool_220);

        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.False;
        if (true == test_0)
        {
            Relay_In_233();
        }

        if (true == test_1)
        {
            // The crash check comes first, so anything Relay_In_351 changes in the flags is
            // already visible when Relay_In_245 reads local_ReloadCloseTexture.
            Relay_In_242();
            
            Relay_In_245();
        }
    }
    
    /// <summary>
    /// Sets local_ReloadCrashTexture true through the SetBool node. On SetTrue it applies the _258
    /// texture inputs to ScreenCaptureTexture2, which leads to a CleanUp signal and then
    /// Relay_In_355.
    /// </summary>
    private void Relay_True_223()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_223.True(out logic_uScriptAct_SetBool_Target_223);
        local_ReloadCrashTexture_System_Boolean = logic_uScriptAct_SetBool_Target_223;

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_223.SetTrue;
        if (true == test_0)
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// Clearing counterpart of Relay_True_223. It writes the node's output to the same flag and
    /// continues to Relay_In_258 only when the node reports SetTrue.
    /// </summary>
    private void Relay_False_223()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_223.False(out logic_uScriptAct_SetBool_Target_223);
        local_ReloadCrashTexture_System_Boolean = logic_uScriptAct_SetBool_Target_223;

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_223.SetTrue;
        if (true == test_0)
        {
            Relay_In_258();
        }
    }
    
    /// <summary>
    /// Close-side twin of Relay_True_223. It sets local_ReloadCloseTexture true and then applies
    /// the texture to ScreenCaptureTexture1 through Relay_In_260, which signals CleanUp and goes on
    /// to Relay_In_356.
    /// </summary>
    private void Relay_True_226()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_226.True(out logic_uScriptAct_SetBool_Target_226);
        local_ReloadCloseTexture_System_Boolean = logic_uScriptAct_SetBool_Target_226;

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_226.SetTrue;
        if (true == test_0)
        {
            Relay_In_260();
        }
    }

    /// <summary>
    /// Clearing counterpart of Relay_True_226, gated on the same SetTrue output.
    /// </summary>
    private void Relay_False_226()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_226.False(out logic_uScriptAct_SetBool_Target_226);
        local_ReloadCloseTexture_System_Boolean = logic_uScriptAct_SetBool_Target_226;

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_226.SetTrue;
        if (true == test_0)
        {
            Relay_In_260();
        }
    }

    /// <summary>
    /// Sends CleanUp after the crash-side texture has been applied in Relay_In_258, then continues
    /// to Relay_In_355 on Out. signalData_227 is sent as the field already holds it.
    /// </summary>
    private void Relay_SendSignal_227()
    {
        if (SnapshotManager_previous != SnapshotManager ||
            false == m_RegisteredForEvents)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_227 = SnapshotManager;
        logic_uScriptAct_SendSignalInt_signalName_227 = local_CleanUp_System_String;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_227.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_227, logic_uScriptAct_SendSignalInt_signalName_227, logic_uScriptAct_SendSignalInt_signalData_227);

        bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_227.Out;
        if (true == test_0)
        {
            Relay_In_355();
        }
    }

    /// <summary>
    /// Close-side CleanUp sent after Relay_In_260 applies the texture; on Out it continues to
    /// Relay_In_356.
    /// </summary>
    private void Relay_SendSignal_231()
    {
        if (SnapshotManager_previous != SnapshotManager ||
            false == m_RegisteredForEvents)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_231 = SnapshotManager;
        logic_uScriptAct_SendSignalInt_signalName_231 = local_CleanUp_System_String;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_231.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_231, logic_uScriptAct_SendSignalInt_signalName_231, logic_uScriptAct_SendSignalInt_signalData_231);

        bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_231.Out;
        if (true == test_0)
        {
            Relay_In_356();
        }
    }
    
    /// <summary>
    /// First gate of the paused path. It moves on to the close check only when
    /// local_ReloadCrashTexture is false; a true flag ends the chain, since there is no else
    /// branch.
    /// </summary>
    void Relay_In_233() 
    {
        logic_uScriptCon_CompareBool_Bool_233 = local_ReloadCrashTexture_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.In(logic_uScriptCon_CompareBool_Bool_233);

        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.False;
        if (true == test_0)
        {
            Relay_In_235();
        }
    }

    /// <summary>
    /// Second gate. With both reload flags false it sends CleanUp through Relay_SendSignal_239. For
    /// example, crash false and close true stops here, so no CleanUp is sent on that pause.
    /// </summary>
    void Relay_In_235() 
    {
        logic_uScriptCon_CompareBool_Bool_235 = local_ReloadCloseTexture_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.In(logic_uScriptCon_CompareBool_Bool_235);

        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.False;
        if (true == test_0)
        {
            Relay_SendSignal_239();
        }
    }

    /// <summary>
    /// Sets local_ReloadCloseTexture true when Relay_In_278 found local_LoadedClose true. There is
    /// no outgoing relay, so the copy chain started at Relay_In_277 ends here.
    /// </summary>
    private void Relay_True_237()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_237.True(out logic_uScriptAct_SetBool_Target_237);
        local_ReloadCloseTexture_System_Boolean = logic_uScriptAct_SetBool_Target_237;
    }

    /// <summary>
    /// Sets local_ReloadCloseTexture false when local_LoadedClose was false, which also ends the
    /// copy chain.
    /// </summary>
    private void Relay_False_237()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_237.False(out logic_uScriptAct_SetBool_Target_237);
        local_ReloadCloseTexture_System_Boolean = logic_uScriptAct_SetBool_Target_237;
    }

    /// <summary>
    /// Pause-time CleanUp, reached only when neither texture is waiting for reload. On Out it
    /// continues to Relay_SendSignal_285.
    /// </summary>
    private void Relay_SendSignal_239()
    {
        if (SnapshotManager_previous != SnapshotManager ||
            false == m_RegisteredForEvents)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_239 = SnapshotManager;
        logic_uScriptAct_SendSignalInt_signalName_239 = local_CleanUp_System_String;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_239.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_239, logic_uScriptAct_SendSignalInt_signalName_239, logic_uScriptAct_SendSignalInt_signalData_239);

        bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_239.Out;
        if (true == test_0)
        {
            Relay_SendSignal_285();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_351 only when local_ReloadCrashTexture is true. It is reached from a
    /// ShareDone2 signal and from the unpaused branch of Relay_In_220.
    /// </summary>
    void Relay_In_242() 
    {
        logic_uScriptCon_CompareBool_Bool_242 = local_ReloadCrashTexture_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.In(logic_uScriptCon_CompareBool_Bool_242);

        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.True;
        if (true == test_0)
        {
            Relay_In_351();
        }
    }

    /// <summary>
    /// Continues to Relay_In_352 only when local_ReloadCloseTexture is true. It is reached from a
    /// ShareDone1 signal and from the unpaused branch of Relay_In_220.
    /// </summary>
    void Relay_In_245() 
    {
        logic_uScriptCon_CompareBool_Bool_245 = local_ReloadCloseTexture_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.In(logic_uScriptCon_CompareBool_Bool_245);

        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.True;
        if (true == test_0)
        {
            Relay_In_352();
        }
    }

    /// <summary>
    /// Sends local_RetrieveClose_System_String to SnapshotManager with ScreenCaptureTexture1 itself
    /// as the data, then clears local_ReloadCloseTexture through Relay_False_254. Handler _85 is
    /// re-pointed before the send, so signals that object receives are routed into
    /// Instance_OnReceiveSignal_85.
    /// </summary>
    private void Relay_SendSignal_248()
    {
        if (SnapshotManager_previous != SnapshotManager ||
            false == m_RegisteredForEvents)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_248 = SnapshotManager;
        logic_uScriptAct_SendSignalGameObject_signalName_248 = local_RetrieveClose_System_String;
        // Instance Target Event
        if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 ||
            false == m_RegisteredForEvents)
        {
            // When the target changed, or events are not yet registered, the handler is first
            // removed from the previous object's receiver. This stops an old object from calling
            // in and, if the object is unchanged, stops the following add from attaching the
            // handler twice. Removing with a freshly built delegate works because delegates
            // compare equal by target and method.
            if (null != ScreenCaptureTexture1_previous)
            {
                uScript_ReceiveSignal instance = ScreenCaptureTexture1_previous.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
                if (null != instance)
                {
                    instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_85);
                }
            }
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if (null != ScreenCaptureTexture1)
            {
                uScript_ReceiveSignal instance = ScreenCaptureTexture1.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
                if (null == instance)
                {
                    // A receiver component is added when the object has none, so a bare target
                    // still gets the handler.
                    instance = ScreenCaptureTexture1.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_85);
                }
            }
        }
        // The capture object itself, not a texture, is the payload of the retrieve signal.
        logic_uScriptAct_SendSignalGameObject_signalData_248 = ScreenCaptureTexture1;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_248.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_248, logic_uScriptAct_SendSignalGameObject_signalName_248, logic_uScriptAct_SendSignalGameObject_signalData_248);

        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_248.Out;
        if (true == test_0)
        {
            // The close flag is cleared only after the send reports Out; otherwise
            // local_ReloadCloseTexture stays true and a later ShareDone1 or unpause can still pass
            // Relay_In_245.
            Relay_False_254();
        }
    }

    /// <summary>
    /// Crash-side twin of Relay_SendSignal_248. It sends local_RetrieveCrash_System_String with
    /// ScreenCaptureTexture2 as data, keeps handler _84 attached to that object, and clears
    /// local_ReloadCrashTexture through Relay_False_257.
    /// </summary>
    private void Relay_SendSignal_250()
    {
        if (SnapshotManager_previous != SnapshotManager ||
            false == m_RegisteredForEvents)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_250 = SnapshotManager;
        logic_uScriptAct_SendSignalGameObject_signalName_250 = local_RetrieveCrash_System_String;
        // Instance Target Event
        if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 ||
            false == m_RegisteredForEvents)
        {
            if (null != ScreenCaptureTexture2_previous)
            {
                uScript_ReceiveSignal instance = ScreenCaptureTexture2_previous.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
                if (null != instance)
                {
                    instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
                }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2)
            {
                uScript_ReceiveSignal instance = ScreenCaptureTexture2.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
                if (null == instance)
                {
                    instance = ScreenCaptureTexture2.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
                }
            }
        }
        logic_uScriptAct_SendSignalGameObject_signalData_250 = ScreenCaptureTexture2;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_250.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_250, logic_uScriptAct_SendSignalGameObject_signalName_250, logic_uScriptAct_SendSignalGameObject_signalData_250);

        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_250.Out;
        if (true == test_0)
        {
            // As in Relay_SendSignal_248, the crash flag is cleared only after a reported Out.
            Relay_False_257();
        }
    }

    /// <summary>
    /// Sets local_ReloadCloseTexture true; no relay follows.
    /// </summary>
    private void Relay_True_254()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_254.True(out logic_uScriptAct_SetBool_Target_254);
        local_ReloadCloseTexture_System_Boolean = logic_uScriptAct_SetBool_Target_254;
    }

    /// <summary>
    /// Ends the RetrieveClose chain with local_ReloadCloseTexture cleared.
    /// </summary>
    private void Relay_False_254()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_254.False(out logic_uScriptAct_SetBool_Target_254);
        local_ReloadCloseTexture_System_Boolean = logic_uScriptAct_SetBool_Target_254;
    }

    private void Relay_True_257()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_257.True(out logic_uScriptAct_SetBool_Target_257);
        local_ReloadCrashTexture_System_Boolean = logic_uScriptAct_SetBool_Target_257;
    }

    /// <summary>
    /// Ends the RetrieveCrash chain with local_ReloadCrashTexture cleared.
    /// </summary>
    private void Relay_False_257()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_257.False(out logic_uScriptAct_SetBool_Target_257);
        local_ReloadCrashTexture_System_Boolean = logic_uScriptAct_SetBool_Target_257;
    }

    /// <summary>
    /// Re-points handler _84 at ScreenCaptureTexture2 if that object changed. It then applies the
    /// targetTexture_258, targetMaterial_258 and pixelPerfect_258 fields, which are set elsewhere,
    /// and on Out signals CleanUp through Relay_SendSignal_227.
    /// </summary>
    private void Relay_In_258()
    {
        // Instance Target Event
        if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 ||
            false == m_RegisteredForEvents)
        {
            if (null != ScreenCaptureTexture2_previous)
            {
                uScript_ReceiveSignal instance = ScreenCaptureTexture2_previous.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
                if (null != instance)
                {
                    instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
                }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2)
            {
                uScript_ReceiveSignal instance = ScreenCaptureTexture2.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
                if (null == instance)
                {
                    instance = ScreenCaptureTexture2.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
                }
            }
        }
        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_258 = ScreenCaptureTexture2;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_258.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_258, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_258, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_258, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_258);

        bool test_0 = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_258.Out;
        if (true == test_0)
        {
            Relay_SendSignal_227();
        }
    }

    /// <summary>
    /// Close twin of Relay_In_258. It uses ScreenCaptureTexture1, handler _85 and the _260 inputs,
    /// then signals CleanUp through Relay_SendSignal_231.
    /// </summary>
    private void Relay_In_260()
    {
        // Instance Target Event
        if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 ||
            false == m_RegisteredForEvents)
        {
            if (null != ScreenCaptureTexture1_previous)
            {
                uScript_ReceiveSignal instance = ScreenCaptureTexture1_previous.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
                if (null != instance)
                {
                    instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_85);
                }
            }
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if (null != ScreenCaptureTexture1)
            {
                uScript_ReceiveSignal instance = ScreenCaptureTexture1.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
                if (null == instance)
                {
                    instance = ScreenCaptureTexture1.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_85);
                }
            }
        }
        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_260 = ScreenCaptureTexture1;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_260.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_260, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_260, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_260, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_260);

        bool test_0 = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_260.Out;
        if (true == test_0)
        {
            Relay_SendSignal_231();
        }
    }

    /// <summary>
    /// Sets local_LoadedClose true and continues to Relay_In_150 on SetTrue.
    /// </summary>
    private void Relay_True_262()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_262.True(out logic_uScriptAct_SetBool_Target_262);
        local_LoadedClose_System_Boolean = logic_uScriptAct_SetBool_Target_262;

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetTrue;
        if (true == test_0)
        {
            Relay_In_150();
        }
    }

    /// <summary>
    /// Writes the node's false output to local_LoadedClose and tests the same SetTrue output before
    /// Relay_In_150.
    /// </summary>
    private void Relay_False_262()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_262.False(out logic_uScriptAct_SetBool_Target_262);
        local_LoadedClose_System_Boolean = logic_uScriptAct_SetBool_Target_262;

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetTrue;
        if (true == test_0)
        {
            Relay_In_150();
        }
    }

    /// <summary>
    /// Sets local_LoadedCrash true and continues to Relay_In_151 on SetTrue.
    /// </summary>
    private void Relay_True_263()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_263.True(out logic_uScriptAct_SetBool_Target_263);
        local_LoadedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_263;

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetTrue;
        if (true == test_0)
        {
            Relay_In_151();
        }
    }

    /// <summary>
    /// Writes the node's false output to local_LoadedCrash, gated on SetTrue like Relay_False_262.
    /// </summary>
    private void Relay_False_263()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_263.False(out logic_uScriptAct_SetBool_Target_263);
        local_LoadedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_263;

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetTrue;
        if (true == test_0)
        {
            Relay_In_151();
        }
    }

    /// <summary>
    /// Writes one SetBool result into all five shared flags, then continues to Relay_In_271 when
    /// the node reports SetFalse.
    /// </summary>
    private void Relay_True_266()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True(out logic_uScriptAct_SetBool_Target_266);
        local_ReloadCloseTexture_System_Boolean = logic_uScriptAct_SetBool_Target_266;
        local_LoadedClose_System_Boolean = logic_uScriptAct_SetBool_Target_266;
        local_LoadedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_266;
        local_ReloadCrashTexture_System_Boolean = logic_uScriptAct_SetBool_Target_266;
        local_OpenDelayed_System_Boolean = logic_uScriptAct_SetBool_Target_266;

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetFalse;
        if (true == test_0)
        {
            Relay_In_271();
        }
    }

    /// <summary>
    /// Reset used by Relay_SendSignal_213 after CleanUp: both reload flags, both loaded flags and
    /// local_OpenDelayed become false together. Until a flag is set again, a pause reaches the
    /// CleanUp in Relay_SendSignal_239, and an unpause passes neither Relay_In_242 nor
    /// Relay_In_245.
    /// </summary>
    private void Relay_False_266()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False(out logic_uScriptAct_SetBool_Target_266);
        local_ReloadCloseTexture_System_Boolean = logic_uScriptAct_SetBool_Target_266;
        local_LoadedClose_System_Boolean = logic_uScriptAct_SetBool_Target_266;
        local_LoadedCrash_System_Boolean = logic_uScriptAct_SetBool_Target_266;
        local_ReloadCrashTexture_System_Boolean = logic_uScriptAct_SetBool_Target_266;
        local_OpenDelayed_System_Boolean = logic_uScriptAct_SetBool_Target_266;

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetFalse;
        if (true == test_0)
        {
            Relay_In_271();
        }
    }

    /// <summary>
    /// First step after a reset. It re-points handler _85 and applies the _271 texture inputs to
    /// ScreenCaptureTexture1. ScreenCaptureTexture2 is updated in Relay_In_274 only if this node
    /// reports Out.
    /// </summary>
    void Relay_In_271() 
    {
        // Instance Target Event
        if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 ||
            false == m_RegisteredForEvents)
        {
            if (null != ScreenCaptureTexture1_previous)
            {
                uScript_ReceiveSignal instance = ScreenCaptureTexture1_previous.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
                if (null != instance)
                {
                    instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_85);
                }
            }
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if (null != ScreenCaptureTexture1)
            {
                uScript_ReceiveSignal instance = ScreenCaptureTexture1.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
                if (null == instance)
                {
                    instance = ScreenCaptureTexture1.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_85);
                }
            }
        }
        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_271 = ScreenCaptureTexture1;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_271.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_271, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_271, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_271, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_271);

        bool test_0 = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_271.Out;
        if (true == test_0)
        {
            Relay_In_274();
        }
    }

    /// <summary>
    /// Last step of the reset chain. It re-points handler _84 and applies the _274 inputs to
    /// ScreenCaptureTexture2, following no output afterwards.
    /// </summary>
    void Relay_In_274() 
    {
        // Instance Target Event
        if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 ||
            false == m_RegisteredForEvents)
        {
            if (null != ScreenCaptureTexture2_previous)
            {
                uScript_ReceiveSignal instance = ScreenCaptureTexture2_previous.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
                if (null != instance)
                {
                    instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
                }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2)
            {
                uScript_ReceiveSignal instance = ScreenCaptureTexture2.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
                if (null == instance)
                {
                    instance = ScreenCaptureTexture2.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_84);
                }
            }
        }
        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_274 = ScreenCaptureTexture2;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_274.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_274, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_274, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_274, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_274);
        
    }

    /// <summary>
    /// Copies the loaded flags into the reload flags: local_LoadedCrash into
    /// local_ReloadCrashTexture through Relay_True_279 or Relay_False_279, then local_LoadedClose
    /// into local_ReloadCloseTexture through Relay_In_278. For example, LoadedCrash true and
    /// LoadedClose false gives ReloadCrash true and ReloadClose false.
    /// </summary>
    void Relay_In_277() 
    {
        logic_uScriptCon_CompareBool_Bool_277 = local_LoadedCrash_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.In(logic_uScriptCon_CompareBool_Bool_277);

        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.False;
        if (true == test_0)
        {
            Relay_True_279();
        }

        if (true == test_1)
        {
            Relay_False_279();
        }
    }

    /// <summary>
    /// Second half of the copy. It picks Relay_True_237 or Relay_False_237 so that
    /// local_ReloadCloseTexture ends equal to local_LoadedClose.
    /// </summary>
    void Relay_In_278() 
    {
        logic_uScriptCon_CompareBool_Bool_278 = local_LoadedClose_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.In(logic_uScriptCon_CompareBool_Bool_278);

        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.False;
        if (true == test_0)
        {
            Relay_True_237();
        }

        if (true == test_1)
        {
            Relay_False_237();
        }
    }
    
    /// <summary>
    /// Sets the crash reload flag and continues on Out rather than SetTrue. So both this variant
    /// and Relay_False_279 go on to Relay_In_278, and the close flag is always copied as well.
    /// </summary>
    private void Relay_True_279()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_279.True(out logic_uScriptAct_SetBool_Target_279);
        local_ReloadCrashTexture_System_Boolean = logic_uScriptAct_SetBool_Target_279;

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_279.Out;
        if (true == test_0)
        {
            Relay_In_278();
        }

    }

    /// <summary>
    /// Clears the crash reload flag and, on Out, carries on to the close-flag copy in Relay_In_278.
    /// </summary>
    private void Relay_False_279()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_279.False(out logic_uScriptAct_SetBool_Target_279);
        local_ReloadCrashTexture_System_Boolean = logic_uScriptAct_SetBool_Target_279;

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_279.Out;
        if (true == test_0)
        {
            Relay_In_278();
        }
    }
}

/*
 * Drives the interface's screen transitions and its random-seed handling as chains of small action
 * nodes: each relay method loads a node's inputs from the class's fields, runs it, reads the
 * node's output flag, and calls the next relay only when that flag is set. Delay node 215 and the
 * callback object together produce the transition-complete notifications, while the Dismiss
 * signal, root selection and active-state toggles move the flow between the modeling and gameplay
 * interface roots. A reset-seed signal, gated by the shared ResetSeed flag, either draws a new
 * seed from the system clock and stores it, or reloads the last stored seed, then applies it.
 * Application focus and pause events re-apply the system UI visibility mode. IsReset and ResetSeed
 * are written by several relays and read later, so the order in which relays run decides which
 * value a signal carries.
 */
using uScript;
using UnityEngine;
using UnityEngine.UI;
using uScriptConditional;

public partial class CoreUI : uScriptLogic
{
    /// <summary>
    /// Feeds delay node 215 its configured duration and single-frame option and receives the time
    /// left into the TimeRemaining field. The driven flag is then forced to true, the field
    /// Relay_DrivenDelay_215 later overwrites with the node's own answer. The transition-complete
    /// signal goes out only on a call where the node already reports AfterDelay; otherwise the call
    /// ends with no further effect.
    /// </summary>
    private void Relay_In_215()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_215.In(this.logic_uScriptAct_Delay_Duration_215, out this.logic_uScriptAct_Delay_TimeRemaining_215, this.logic_uScriptAct_Delay_SingleFrame_215);
        this.logic_uScriptAct_Delay_DrivenDelay_215 = true;
        bool local_226_System_Boolean = this.logic_uScriptAct_Delay_uScriptAct_Delay_215.AfterDelay;
        if (local_226_System_Boolean)
        {
            Relay_SendSignal_229();
        }
    }
    
    /// <summary>
    /// Same shape as Relay_In_215 but calls the node's Stop entry. If the node still reports
    /// AfterDelay after stopping, the completion signal is sent just as it would be on a normal
    /// finish.
    /// </summary>
    private void Relay_Stop_215()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_215.Stop(this.logic_uScriptAct_Delay_Duration_215, out this.logic_uScriptAct_Delay_TimeRemaining_215, this.logic_uScriptAct_Delay_SingleFrame_215);
        this.logic_uScriptAct_Delay_DrivenDelay_215 = true;
        bool local_226_System_Boolean = this.logic_uScriptAct_Delay_uScriptAct_Delay_215.AfterDelay;
        if (local_226_System_Boolean)
        {
            Relay_SendSignal_229();
        }
    }
    
    /// <summary>
    /// Queries node 215 through its Remaining entry, which refreshes TimeRemaining; the completion
    /// signal follows only when AfterDelay is already set.
    /// </summary>
    private void Relay_Remaining_215()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_215.Remaining(this.logic_uScriptAct_Delay_Duration_215, out this.logic_uScriptAct_Delay_TimeRemaining_215, this.logic_uScriptAct_Delay_SingleFrame_215);
        this.logic_uScriptAct_Delay_DrivenDelay_215 = true;
        bool local_226_System_Boolean = this.logic_uScriptAct_Delay_uScriptAct_Delay_215.AfterDelay;
        if (local_226_System_Boolean)
        {
            Relay_SendSignal_229();
        }
    }
    
    private void Relay_DrivenDelay_215()
    {
        // Polling path: the driven flag is replaced by the node's DrivenDelay return value, and
        // TimeRemaining is refreshed by the same call.
        this.logic_uScriptAct_Delay_DrivenDelay_215 = this.logic_uScriptAct_Delay_uScriptAct_Delay_215.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_215);
        // Both conditions must hold, so a poll that is still driving, or one that has stopped
        // without the delay elapsing, sends nothing.
        if (this.logic_uScriptAct_Delay_DrivenDelay_215 && this.logic_uScriptAct_Delay_uScriptAct_Delay_215.AfterDelay)      // only output if done
        {
            Relay_SendSignal_229();
        }
    }
    
    /// <summary>
    /// Shows the TargetUI object and, once the node reports Out, continues to Relay_In_94.
    /// </summary>
    private void Relay_SetActive_217()
    {
        // Refreshes the _previous snapshot whenever the object reference changed or event
        // registration is not active; nothing in this method reads the snapshot afterwards.
        if (this.local_TargetUI_UnityEngine_GameObject_previous != this.local_TargetUI_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_TargetUI_UnityEngine_GameObject_previous = this.local_TargetUI_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_217 = this.local_TargetUI_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_217.SetActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_217);
        bool local_226_System_Boolean = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_217.Out;
        if (local_226_System_Boolean)
        {
            Relay_In_94();
        }
    }
    
    /// <summary>
    /// Hides TargetUI and continues to the same next step as Relay_SetActive_217, so callers reach
    /// Relay_In_94 whichever way the object was toggled.
    /// </summary>
    private void Relay_SetInActive_217()
    {
        if (this.local_TargetUI_UnityEngine_GameObject_previous != this.local_TargetUI_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_TargetUI_UnityEngine_GameObject_previous = this.local_TargetUI_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_217 = this.local_TargetUI_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_217.SetInActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_217);
        bool local_226_System_Boolean = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_217.Out;
        if (local_226_System_Boolean)
        {
            Relay_In_94();
        }
    }
    
    /// <summary>
    /// Sends the signal named by the Dismiss string to the current SourceUIRoot, so whichever root
    /// Relay_In_248, Relay_In_251 or Relay_In_256 last chose is the one told to dismiss.
    /// </summary>
    private void Relay_SendSignal_218()
    {
        if (this.local_SourceUIRoot_UnityEngine_GameObject_previous != this.local_SourceUIRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SourceUIRoot_UnityEngine_GameObject_previous = this.local_SourceUIRoot_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignal_objectToSignal_218 = this.local_SourceUIRoot_UnityEngine_GameObject;
        // The signal name is copied in on every call, so changing the Dismiss string changes the
        // next signal sent.
        this.logic_uScriptAct_SendSignal_signalName_218 = this.local_Dismiss_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_218.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_218, this.logic_uScriptAct_SendSignal_signalName_218);
        bool local_226_System_Boolean = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_218.Out;
        if (local_226_System_Boolean)
        {
            // After dismissing, the source root is reassigned and the reset-seed signal is sent
            // through Relay_In_256.
            Relay_In_256();
        }
    }
    
    /// <summary>
    /// Sets IsReset to true before continuing to Relay_In_15; Relay_False_220 below differs only in
    /// writing false.
    /// </summary>
    private void Relay_True_220()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_220.True(out this.logic_uScriptAct_SetBool_Target_220);
        // IsReset is shared: Relay_SendSignal_224 and Relay_SendSignal_229 attach its current
        // value as the bool payload, so this write decides what later transition signals report.
        this.local_IsReset_System_Boolean = this.logic_uScriptAct_SetBool_Target_220;
        bool local_226_System_Boolean = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_220.Out;
        if (local_226_System_Boolean)
        {
            Relay_In_15();
        }
    }
    
    private void Relay_False_220()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_220.False(out this.logic_uScriptAct_SetBool_Target_220);
        this.local_IsReset_System_Boolean = this.logic_uScriptAct_SetBool_Target_220;
        bool local_226_System_Boolean = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_220.Out;
        if (local_226_System_Boolean)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Same pair as 220 but leads to Relay_In_3; both variants overwrite the shared IsReset flag
    /// first.
    /// </summary>
    private void Relay_True_223()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_223.True(out this.logic_uScriptAct_SetBool_Target_223);
        this.local_IsReset_System_Boolean = this.logic_uScriptAct_SetBool_Target_223;
        bool local_226_System_Boolean = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_223.Out;
        if (local_226_System_Boolean)
        {
            Relay_In_3();
        }
    }
    
    private void Relay_False_223()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_223.False(out this.logic_uScriptAct_SetBool_Target_223);
        this.local_IsReset_System_Boolean = this.logic_uScriptAct_SetBool_Target_223;
        bool local_226_System_Boolean = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_223.Out;
        if (local_226_System_Boolean)
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Tells the callback object a transition is starting, passing IsReset as data, then moves on
    /// to Relay_In_114.
    /// </summary>
    private void Relay_SendSignal_224()
    {
        // Same snapshot refresh for CallbackObj; the snapshot is not used further here.
        if (this.local_CallbackObj_UnityEngine_GameObject_previous != this.local_CallbackObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_CallbackObj_UnityEngine_GameObject_previous = this.local_CallbackObj_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalBool_objectToSignal_224 = this.local_CallbackObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalBool_signalName_224 = this.local_TransitionStart_System_String;
        this.logic_uScriptAct_SendSignalBool_signalData_224 = this.local_IsReset_System_Boolean;
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_224.SendSignal(this.logic_uScriptAct_SendSignalBool_objectToSignal_224, this.logic_uScriptAct_SendSignalBool_signalName_224, this.logic_uScriptAct_SendSignalBool_signalData_224);
        bool local_226_System_Boolean = this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_224.Out;
        if (local_226_System_Boolean)
        {
            Relay_In_114();
        }
    }
    
    /// <summary>
    /// Reached only from the delay-215 relays once AfterDelay is set; sends the transition-complete
    /// name to the callback object with the current IsReset value, then continues to Relay_In_209.
    /// </summary>
    private void Relay_SendSignal_229()
    {
        if (this.local_CallbackObj_UnityEngine_GameObject_previous != this.local_CallbackObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_CallbackObj_UnityEngine_GameObject_previous = this.local_CallbackObj_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalBool_objectToSignal_229 = this.local_CallbackObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalBool_signalName_229 = this.local_TransitionComplete_System_String;
        this.logic_uScriptAct_SendSignalBool_signalData_229 = this.local_IsReset_System_Boolean;
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_229.SendSignal(this.logic_uScriptAct_SendSignalBool_objectToSignal_229, this.logic_uScriptAct_SendSignalBool_signalName_229, this.logic_uScriptAct_SendSignalBool_signalData_229);
        bool local_226_System_Boolean = this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_229.Out;
        if (local_226_System_Boolean)
        {
            Relay_In_209();
        }
    }
    
    /// <summary>
    /// Also sends the transition-complete name to the callback object, but its bool payload is the
    /// node's own signalData_234 field, which this method does not assign from IsReset; it
    /// continues to Relay_In_212.
    /// </summary>
    private void Relay_SendSignal_234()
    {
        if (this.local_CallbackObj_UnityEngine_GameObject_previous != this.local_CallbackObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_CallbackObj_UnityEngine_GameObject_previous = this.local_CallbackObj_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalBool_objectToSignal_234 = this.local_CallbackObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalBool_signalName_234 = this.local_TransitionComplete_System_String;
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_234.SendSignal(this.logic_uScriptAct_SendSignalBool_objectToSignal_234, this.logic_uScriptAct_SendSignalBool_signalName_234, this.logic_uScriptAct_SendSignalBool_signalData_234);
        bool local_226_System_Boolean = this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_234.Out;
        if (local_226_System_Boolean)
        {
            Relay_In_212();
        }
    }
    
    /// <summary>
    /// Enables the ModelingOnDisableGroup object; this relay and Relay_SetInActive_235 end the
    /// chain, as neither reads the node's output or calls a next step.
    /// </summary>
    private void Relay_SetActive_235()
    {
        if (this.ModelingOnDisableGroup_previous != this.ModelingOnDisableGroup || !m_RegisteredForEvents)
        {
            this.ModelingOnDisableGroup_previous = this.ModelingOnDisableGroup;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_235 = this.ModelingOnDisableGroup;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235.SetActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_235);
    }
    
    private void Relay_SetInActive_235()
    {
        if (this.ModelingOnDisableGroup_previous != this.ModelingOnDisableGroup || !m_RegisteredForEvents)
        {
            this.ModelingOnDisableGroup_previous = this.ModelingOnDisableGroup;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_235 = this.ModelingOnDisableGroup;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235.SetInActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_235);
    }
    
    /// <summary>
    /// Writes a persistent string whose key and value come from local_238 and local_239, using the
    /// node's configured collection and type, then continues to Relay_In_59 when the write reports
    /// Out.
    /// </summary>
    private void Relay_In_237()
    {
        this.logic_uScriptAct_SetPersistentDataString_keyName_237 = this.local_238_System_String;
        this.logic_uScriptAct_SetPersistentDataString_valueData_237 = this.local_239_System_String;
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_237.In(this.logic_uScriptAct_SetPersistentDataString_keyName_237, this.logic_uScriptAct_SetPersistentDataString_collection_237, this.logic_uScriptAct_SetPersistentDataString_type_237, this.logic_uScriptAct_SetPersistentDataString_valueData_237);
        bool local_226_System_Boolean = this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_237.Out;
        if (local_226_System_Boolean)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Second persistent string write, keyed by local_240 with value local_242, leading to
    /// Relay_In_63.
    /// </summary>
    private void Relay_In_241()
    {
        this.logic_uScriptAct_SetPersistentDataString_keyName_241 = this.local_240_System_String;
        this.logic_uScriptAct_SetPersistentDataString_valueData_241 = this.local_242_System_String;
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_241.In(this.logic_uScriptAct_SetPersistentDataString_keyName_241, this.logic_uScriptAct_SetPersistentDataString_collection_241, this.logic_uScriptAct_SetPersistentDataString_type_241, this.logic_uScriptAct_SetPersistentDataString_valueData_241);
        bool local_226_System_Boolean = this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_241.Out;
        if (local_226_System_Boolean)
        {
            Relay_In_63();
        }
    }
    
    /// <summary>
    /// Compares SourceUI with the node's B object using its configured tag, name and null-reporting
    /// options.
    /// </summary>
    private void Relay_In_244()
    {
        if (this.local_SourceUI_UnityEngine_GameObject_previous != this.local_SourceUI_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SourceUI_UnityEngine_GameObject_previous = this.local_SourceUI_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_A_244 = this.local_SourceUI_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244.In(this.logic_uScriptCon_CompareGameObjects_A_244, this.logic_uScriptCon_CompareGameObjects_B_244, this.logic_uScriptCon_CompareGameObjects_CompareByTag_244, this.logic_uScriptCon_CompareGameObjects_CompareByName_244, this.logic_uScriptCon_CompareGameObjects_ReportNull_244);
        // Both outputs are read before either branch runs, so the result is fixed even if a branch
        // changes SourceUI.
        bool local_226_System_Boolean = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244.Same;
        bool local_247_System_Boolean = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244.Different;
        // Matching objects go straight to Relay_In_198.
        if (local_226_System_Boolean)
        {
            Relay_In_198();
        }
        
        // A different object is hidden first by Relay_SetInActive_245, which also ends at
        // Relay_In_198, so both outcomes converge on the same next step.
        if (local_247_System_Boolean)
        {
            Relay_SetInActive_245();
        }
    }
    
    /// <summary>
    /// Shows SourceUI and continues to Relay_In_198, the same step the hide variant leads to.
    /// </summary>
    private void Relay_SetActive_245()
    {
        if (this.local_SourceUI_UnityEngine_GameObject_previous != this.local_SourceUI_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SourceUI_UnityEngine_GameObject_previous = this.local_SourceUI_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_245 = this.local_SourceUI_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_245.SetActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_245);
        bool local_226_System_Boolean = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_245.Out;
        if (local_226_System_Boolean)
        {
            Relay_In_198();
        }
    }
    
    private void Relay_SetInActive_245()
    {
        if (this.local_SourceUI_UnityEngine_GameObject_previous != this.local_SourceUI_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SourceUI_UnityEngine_GameObject_previous = this.local_SourceUI_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_245 = this.local_SourceUI_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_245.SetInActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_245);
        bool local_226_System_Boolean = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_245.Out;
        if (local_226_System_Boolean)
        {
            Relay_In_198();
        }
    }
    
    /// <summary>
    /// Runs when node 247 reports its unload as finished: persistent data is saved next, and after
    /// the save signal 38 is sent.
    /// </summary>
    private void Relay_Completed_247()
    {
        Relay_In_271();
    }
    
    /// <summary>
    /// Only starts the unused-resource unload; the chain resumes through Relay_Completed_247, not
    /// from here.
    /// </summary>
    private void Relay_In_247()
    {
        this.logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_247.In();
    }
    
    /// <summary>
    /// Makes the modeling interface root the current SourceUIRoot, the object Relay_SendSignal_218
    /// signals, then continues to Relay_In_153.
    /// </summary>
    private void Relay_In_248()
    {
        if (this.ModelingInterfaceRoot_previous != this.ModelingInterfaceRoot || !m_RegisteredForEvents)
        {
            this.ModelingInterfaceRoot_previous = this.ModelingInterfaceRoot;
        }
        this.logic_uScriptAct_SetGameObject_Value_248 = this.ModelingInterfaceRoot;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_248.In(this.logic_uScriptAct_SetGameObject_Value_248, out this.logic_uScriptAct_SetGameObject_TargetGameObject_248);
        this.local_SourceUIRoot_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_248;
        // SourceUIRoot's snapshot is refreshed right after the assignment so it follows the new
        // root.
        if (this.local_SourceUIRoot_UnityEngine_GameObject_previous != this.local_SourceUIRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SourceUIRoot_UnityEngine_GameObject_previous = this.local_SourceUIRoot_UnityEngine_GameObject;
        }
        bool local_226_System_Boolean = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_248.Out;
        if (local_226_System_Boolean)
        {
            Relay_In_153();
        }
    }
    
    /// <summary>
    /// Gameplay counterpart of Relay_In_248: selects GameplayInterfaceRoot as SourceUIRoot and
    /// continues to Relay_In_150.
    /// </summary>
    private void Relay_In_251()
    {
        if (this.GameplayInterfaceRoot_previous != this.GameplayInterfaceRoot || !m_RegisteredForEvents)
        {
            this.GameplayInterfaceRoot_previous = this.GameplayInterfaceRoot;
        }
        this.logic_uScriptAct_SetGameObject_Value_251 = this.GameplayInterfaceRoot;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.In(this.logic_uScriptAct_SetGameObject_Value_251, out this.logic_uScriptAct_SetGameObject_TargetGameObject_251);
        this.local_SourceUIRoot_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_251;
        if (this.local_SourceUIRoot_UnityEngine_GameObject_previous != this.local_SourceUIRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SourceUIRoot_UnityEngine_GameObject_previous = this.local_SourceUIRoot_UnityEngine_GameObject;
        }
        bool local_226_System_Boolean = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.Out;
        if (local_226_System_Boolean)
        {
            Relay_In_150();
        }
    }
    
    /// <summary>
    /// Sets SourceUIRoot from the node's own Value field, which this method does not assign, then
    /// sends the reset-seed signal through Relay_SendSignal_300.
    /// </summary>
    private void Relay_In_256()
    {
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256.In(this.logic_uScriptAct_SetGameObject_Value_256, out this.logic_uScriptAct_SetGameObject_TargetGameObject_256);
        this.local_SourceUIRoot_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_256;
        if (this.local_SourceUIRoot_UnityEngine_GameObject_previous != this.local_SourceUIRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SourceUIRoot_UnityEngine_GameObject_previous = this.local_SourceUIRoot_UnityEngine_GameObject;
        }
        bool local_226_System_Boolean = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256.Out;
        if (local_226_System_Boolean)
        {
            Relay_SendSignal_300();
        }
    }
    
    /// <summary>
    /// Sets IsReset, then always calls the true branch of 274, so ResetSeed becomes true whichever
    /// variant ran here.
    /// </summary>
    private void Relay_True_259()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_259.True(out this.logic_uScriptAct_SetBool_Target_259);
        this.local_IsReset_System_Boolean = this.logic_uScriptAct_SetBool_Target_259;
        bool local_226_System_Boolean = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_259.Out;
        if (local_226_System_Boolean)
        {
            Relay_True_274();
        }
    }
    
    private void Relay_False_259()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_259.False(out this.logic_uScriptAct_SetBool_Target_259);
        this.local_IsReset_System_Boolean = this.logic_uScriptAct_SetBool_Target_259;
        bool local_226_System_Boolean = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_259.Out;
        if (local_226_System_Boolean)
        {
            Relay_True_274();
        }
    }
    
    /// <summary>
    /// Stores the focus state delivered by the event and immediately tests it.
    /// </summary>
    private void Relay_FocusEvent_261()
    {
        this.local_Focus_System_Boolean = this.event_UnityEngine_GameObject_HasFocus_261;
        Relay_In_270();
    }
    
    /// <summary>
    /// Re-applies the system UI visibility only when the stored Paused flag is false, i.e. on
    /// resume rather than on pause.
    /// </summary>
    private void Relay_In_263()
    {
        this.logic_uScriptCon_CompareBool_Bool_263 = this.local_Paused_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.In(this.logic_uScriptCon_CompareBool_Bool_263);
        bool local_226_System_Boolean = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.False;
        if (local_226_System_Boolean)
        {
            Relay_In_265();
        }
    }
    
    /// <summary>
    /// Applies the configured system UI visibility mode; reached from both the focus and the pause
    /// checks and ends the chain.
    /// </summary>
    private void Relay_In_265()
    {
        this.logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_265.In(this.logic_uScriptAct_SetSystemUIVisibility_mode_265);
    }
    
    /// <summary>
    /// Records whether the application paused or resumed before Relay_In_263 tests it.
    /// </summary>
    private void Relay_PausedEvent_269()
    {
        this.local_Paused_System_Boolean = this.event_UnityEngine_GameObject_HasPaused_269;
        Relay_In_263();
    }
    
    /// <summary>
    /// Re-applies visibility only when focus was gained; losing focus does nothing.
    /// </summary>
    private void Relay_In_270()
    {
        this.logic_uScriptCon_CompareBool_Bool_270 = this.local_Focus_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.In(this.logic_uScriptCon_CompareBool_Bool_270);
        bool local_226_System_Boolean = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.True;
        if (local_226_System_Boolean)
        {
            Relay_In_265();
        }
    }
    
    /// <summary>
    /// Saves persistent data with the node's forceSave setting; signal 38 is sent only after the
    /// save reports Out.
    /// </summary>
    private void Relay_In_271()
    {
        this.logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_271.In(this.logic_uScriptAct_SavePersistentData_forceSave_271);
        bool local_226_System_Boolean = this.logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_271.Out;
        if (local_226_System_Boolean)
        {
            Relay_SendSignal_38();
        }
    }
    
    /// <summary>
    /// Sets ResetSeed to true, or false in the variant below, then sends signal 136.
    /// </summary>
    private void Relay_True_272()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_272.True(out this.logic_uScriptAct_SetBool_Target_272);
        // ResetSeed is the gate Relay_In_290 checks when a reset-seed signal arrives, so this
        // write decides whether the next such signal reseeds.
        this.local_ResetSeed_System_Boolean = this.logic_uScriptAct_SetBool_Target_272;
        bool local_226_System_Boolean = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_272.Out;
        if (local_226_System_Boolean)
        {
            Relay_SendSignal_136();
        }
    }
    
    private void Relay_False_272()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_272.False(out this.logic_uScriptAct_SetBool_Target_272);
        this.local_ResetSeed_System_Boolean = this.logic_uScriptAct_SetBool_Target_272;
        bool local_226_System_Boolean = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_272.Out;
        if (local_226_System_Boolean)
        {
            Relay_SendSignal_136();
        }
    }
    
    /// <summary>
    /// Sets ResetSeed and then sends signal 38, the same signal the save chain ends with.
    /// </summary>
    private void Relay_True_274()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_274.True(out this.logic_uScriptAct_SetBool_Target_274);
        this.local_ResetSeed_System_Boolean = this.logic_uScriptAct_SetBool_Target_274;
        bool local_226_System_Boolean = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_274.Out;
        if (local_226_System_Boolean)
        {
            Relay_SendSignal_38();
        }
    }
    
    private void Relay_False_274()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_274.False(out this.logic_uScriptAct_SetBool_Target_274);
        this.local_ResetSeed_System_Boolean = this.logic_uScriptAct_SetBool_Target_274;
        bool local_226_System_Boolean = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_274.Out;
        if (local_226_System_Boolean)
        {
            Relay_SendSignal_38();
        }
    }
    
    /// <summary>
    /// Stores the received signal name and checks it against the reset-seed name.
    /// </summary>
    private void Relay_OnReceiveSignal_278()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_278;
        Relay_In_279();
    }
    
    /// <summary>
    /// Only an exact match with the ResetRandSeed string goes on; any other signal name is ignored
    /// here.
    /// </summary>
    private void Relay_In_279()
    {
        this.logic_uScriptCon_CompareString_A_279 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_279 = this.local_ResetRandSeed_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_279.In(this.logic_uScriptCon_CompareString_A_279, this.logic_uScriptCon_CompareString_B_279);
        bool local_226_System_Boolean = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_279.Same;
        if (local_226_System_Boolean)
        {
            Relay_In_290();
        }
    }
    
    /// <summary>
    /// Takes a fresh seed from the system clock: of all the time parts the node returns, only the
    /// millisecond part is kept, so a reading of 437 ms gives seed 437.
    /// </summary>
    private void Relay_In_282()
    {
        this.logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_282.In(out this.logic_uScriptAct_GetSystemTime_FullTime_282, out this.logic_uScriptAct_GetSystemTime_FullTimeUTC_282, out this.logic_uScriptAct_GetSystemTime_Hour_282, out this.logic_uScriptAct_GetSystemTime_Minute_282, out this.logic_uScriptAct_GetSystemTime_Second_282, out this.logic_uScriptAct_GetSystemTime_Millisecond_282);
        this.local_Seed_System_Int32 = this.logic_uScriptAct_GetSystemTime_Millisecond_282;
        bool local_226_System_Boolean = this.logic_uScriptAct_GetSystemTime_uScriptAct_GetSystemTime_282.Out;
        if (local_226_System_Boolean)
        {
            // The new seed is stored before it is applied, so a later reload through Relay_In_297
            // reproduces the same seed.
            Relay_In_286();
        }
    }
    
    /// <summary>
    /// Saves the seed as a persistent int under the MostRecentSeed key, then applies it in
    /// Relay_In_293.
    /// </summary>
    private void Relay_In_286()
    {
        this.logic_uScriptAct_SetPersistentDataInt_keyName_286 = this.local_MostRecentSeed_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_286 = this.local_Seed_System_Int32;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_286.In(this.logic_uScriptAct_SetPersistentDataInt_keyName_286, this.logic_uScriptAct_SetPersistentDataInt_collection_286, this.logic_uScriptAct_SetPersistentDataInt_type_286, this.logic_uScriptAct_SetPersistentDataInt_valueData_286);
        bool local_226_System_Boolean = this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_286.Out;
        if (local_226_System_Boolean)
        {
            Relay_In_293();
        }
    }
    
    /// <summary>
    /// Reads the persistent bool keyed by the SeedRandom string, falling back to the node's default
    /// value when nothing is stored, and tests it next.
    /// </summary>
    private void Relay_In_287()
    {
        this.logic_uScriptAct_GetPersistentDataBool_keyName_287 = this.local_SeedRandom_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_287.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_287, this.logic_uScriptAct_GetPersistentDataBool_collection_287, this.logic_uScriptAct_GetPersistentDataBool_type_287, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_287, out this.logic_uScriptAct_GetPersistentDataBool_valueData_287);
        this.local_284_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_287;
        bool local_226_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_287.Out;
        if (local_226_System_Boolean)
        {
            Relay_In_289();
        }
    }
    
    /// <summary>
    /// True picks a new clock-based seed (282 to 286 to 293); false reloads the stored
    /// MostRecentSeed (297 to 293). Both paths end by applying one seed.
    /// </summary>
    private void Relay_In_289()
    {
        this.logic_uScriptCon_CompareBool_Bool_289 = this.local_284_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.In(this.logic_uScriptCon_CompareBool_Bool_289);
        bool local_226_System_Boolean = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.True;
        bool local_288_System_Boolean = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.False;
        if (local_226_System_Boolean)
        {
            Relay_In_282();
        }
        
        if (local_288_System_Boolean)
        {
            Relay_In_297();
        }
    }
    
    /// <summary>
    /// Reseeding happens only while ResetSeed is true; Relay_False_292 clears it before going on,
    /// so a repeated reset-seed signal does nothing until a relay such as 272, 274 or 304 sets it
    /// true again.
    /// </summary>
    private void Relay_In_290()
    {
        this.logic_uScriptCon_CompareBool_Bool_290 = this.local_ResetSeed_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.In(this.logic_uScriptCon_CompareBool_Bool_290);
        bool local_226_System_Boolean = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.True;
        if (local_226_System_Boolean)
        {
            Relay_False_292();
        }
    }
    
    /// <summary>
    /// Both variants of 292 continue on the node's SetFalse output rather than Out before reading
    /// the SeedRandom setting.
    /// </summary>
    private void Relay_True_292()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_292.True(out this.logic_uScriptAct_SetBool_Target_292);
        this.local_ResetSeed_System_Boolean = this.logic_uScriptAct_SetBool_Target_292;
        bool local_226_System_Boolean = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_292.SetFalse;
        if (local_226_System_Boolean)
        {
            Relay_In_287();
        }
    }
    
    /// <summary>
    /// Clears ResetSeed first, which is what makes the reseed run once per armed reset.
    /// </summary>
    private void Relay_False_292()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_292.False(out this.logic_uScriptAct_SetBool_Target_292);
        this.local_ResetSeed_System_Boolean = this.logic_uScriptAct_SetBool_Target_292;
        bool local_226_System_Boolean = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_292.SetFalse;
        if (local_226_System_Boolean)
        {
            Relay_In_287();
        }
    }
    
    /// <summary>
    /// Applies whichever seed was last placed in the Seed field, either freshly drawn or reloaded,
    /// and ends the chain.
    /// </summary>
    private void Relay_In_293()
    {
        this.logic_uScriptAct_SetRandomSeed_Seed_293 = this.local_Seed_System_Int32;
        this.logic_uScriptAct_SetRandomSeed_uScriptAct_SetRandomSeed_293.In(this.logic_uScriptAct_SetRandomSeed_Seed_293);
    }
    
    /// <summary>
    /// Loads the MostRecentSeed int, or the node's default if none was saved, into Seed and applies
    /// it. With 437 stored by an earlier random draw, the same 437 is applied again.
    /// </summary>
    private void Relay_In_297()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_297 = this.local_MostRecentSeed_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_297.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_297, this.logic_uScriptAct_GetPersistentDataInt_collection_297, this.logic_uScriptAct_GetPersistentDataInt_type_297, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_297, out this.logic_uScriptAct_GetPersistentDataInt_valueData_297);
        this.local_Seed_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_297;
        bool local_226_System_Boolean = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_297.Out;
        if (local_226_System_Boolean)
        {
            Relay_In_293();
        }
    }
    
    /// <summary>
    /// Sends the reset-seed signal to the node's configured target, whose object is not assigned in
    /// this method, then continues to Relay_In_45.
    /// </summary>
    private void Relay_SendSignal_300()
    {
        this.logic_uScriptAct_SendSignal_signalName_300 = this.local_ResetRandSeed_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_300.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_300, this.logic_uScriptAct_SendSignal_signalName_300);
        bool local_226_System_Boolean = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_300.Out;
        if (local_226_System_Boolean)
        {
            Relay_In_45();
        }
    }
    
    /// <summary>
    /// Second sender of the same reset-seed name, leading to Relay_In_637 instead.
    /// </summary>
    private void Relay_SendSignal_303()
    {
        this.logic_uScriptAct_SendSignal_signalName_303 = this.local_ResetRandSeed_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_303.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_303, this.logic_uScriptAct_SendSignal_signalName_303);
        bool local_226_System_Boolean = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_303.Out;
        if (local_226_System_Boolean)
        {
            Relay_In_637();
        }
    }
    
    /// <summary>
    /// Writes ResetSeed and then sends the reset-seed signal; with true written, a receiver at
    /// Relay_OnReceiveSignal_278 passes the gate in Relay_In_290.
    /// </summary>
    private void Relay_True_304()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_304.True(out this.logic_uScriptAct_SetBool_Target_304);
        this.local_ResetSeed_System_Boolean = this.logic_uScriptAct_SetBool_Target_304;
        bool local_226_System_Boolean = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_304.Out;
        if (local_226_System_Boolean)
        {
            Relay_SendSignal_303();
        }
    }
    
    private void Relay_False_304()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_304.False(out this.logic_uScriptAct_SetBool_Target_304);
        this.local_ResetSeed_System_Boolean = this.logic_uScriptAct_SetBool_Target_304;
        bool local_226_System_Boolean = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_304.Out;
        if (local_226_System_Boolean)
        {
            Relay_SendSignal_303();
        }
    }
    
    /// <summary>
    /// A custom event named HoverStart reloads and re-applies the stored seed without drawing a new
    /// one or checking ResetSeed.
    /// </summary>
    private void Relay_In_307()
    {
        this.logic_uScriptCon_CompareString_A_307 = this.local_Event_System_String;
        this.logic_uScriptCon_CompareString_B_307 = this.local_HoverStart_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_307.In(this.logic_uScriptCon_CompareString_A_307, this.logic_uScriptCon_CompareString_B_307);
        bool local_226_System_Boolean = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_307.Same;
        if (local_226_System_Boolean)
        {
            Relay_In_297();
        }
    }
    
    /// <summary>
    /// Records the custom event's name before Relay_In_307 compares it.
    /// </summary>
    private void Relay_OnCustomEvent_308()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_308;
        Relay_In_307();
    }
}

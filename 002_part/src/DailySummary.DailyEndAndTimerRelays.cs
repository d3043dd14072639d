using System;

using UnityEngine;
using PlayerPrefs = UnityEngine.PlayerPrefs;
using Screen = UnityEngine.Screen;
using Time = UnityEngine.Time;

using UScriptTime = System.DateTime;

using Object = UnityEngine.Object;

public partial class DailySummary : uScriptLogic
{
    /// <summary>
    /// Stops delay 155 and, if the delay reports AfterDelay once stopped, runs the same
    /// persistent-int update (Relay_In_157) that the timer would have run on expiry.
    /// </summary>
    private void Relay_Stop_155()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_155.Stop(logic_uScriptAct_Delay_Duration_155, out logic_uScriptAct_Delay_TimeRemaining_155, logic_uScriptAct_Delay_SingleFrame_155);
        // Set to true after every call. Relay_DrivenDelay_155 later replaces this flag with the
        // delay's own return value, and that method only continues while the flag is true.
        logic_uScriptAct_Delay_DrivenDelay_155 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_155.AfterDelay == true)
        {
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// Queries the remaining time of delay 155 into logic_uScriptAct_Delay_TimeRemaining_155. Like
    /// the Stop relay, it still forwards to Relay_In_157 whenever the delay reports AfterDelay.
    /// </summary>
    private void Relay_Remaining_155()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_155.Remaining(logic_uScriptAct_Delay_Duration_155, out logic_uScriptAct_Delay_TimeRemaining_155, logic_uScriptAct_Delay_SingleFrame_155);
        logic_uScriptAct_Delay_DrivenDelay_155 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_155.AfterDelay == true)
        {
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// Polling entry for delay 155. Both conditions in the test must hold: the delay must still be
    /// driven, and it must have reached AfterDelay on this poll.
    /// </summary>
    private void Relay_DrivenDelay_155()
    {
        // The returned value overwrites the flag, so a false result clears it and the chain below
        // is skipped until another In/Stop/Remaining call sets it again.
        logic_uScriptAct_Delay_DrivenDelay_155 = logic_uScriptAct_Delay_uScriptAct_Delay_155.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_155);
        if (logic_uScriptAct_Delay_DrivenDelay_155 == true && logic_uScriptAct_Delay_uScriptAct_Delay_155.AfterDelay == true)
        {
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// Final step of the delay 155 chain. It applies one increment to a persistent int and does not
    /// check Out, so nothing runs after it.
    /// </summary>
    private void Relay_In_157()
    {
        // The key is copied from the local string on every call, so a change to
        // local_156_System_String takes effect on the next run rather than being fixed at setup.
        logic_uScriptAct_AddToPersistentDataInt_keyName_157 = local_156_System_String;
        
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_157.In(logic_uScriptAct_AddToPersistentDataInt_keyName_157, logic_uScriptAct_AddToPersistentDataInt_collection_157, logic_uScriptAct_AddToPersistentDataInt_type_157, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_157, logic_uScriptAct_AddToPersistentDataInt_defaultValue_157);
    }
    
    /// <summary>
    /// Starts or feeds delay 158. If the delay already reports AfterDelay, the follow-up increment
    /// in Relay_In_161 runs straight away within this call.
    /// </summary>
    private void Relay_In_158()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_158.In(logic_uScriptAct_Delay_Duration_158, out logic_uScriptAct_Delay_TimeRemaining_158, logic_uScriptAct_Delay_SingleFrame_158);
        logic_uScriptAct_Delay_DrivenDelay_158 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay == true)
        {
            Relay_In_161();
        }
    }
    
    /// <summary>
    /// Stop for delay 158 follows the same rule as Relay_Stop_155: it still forwards to
    /// Relay_In_161 if AfterDelay is reported.
    /// </summary>
    private void Relay_Stop_158()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_158.Stop(logic_uScriptAct_Delay_Duration_158, out logic_uScriptAct_Delay_TimeRemaining_158, logic_uScriptAct_Delay_SingleFrame_158);
        logic_uScriptAct_Delay_DrivenDelay_158 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay == true)
        {
            Relay_In_161();
        }
    }
    
    /// <summary>
    /// Reports the time left on delay 158 through the out field. It continues to Relay_In_161 on
    /// AfterDelay, exactly like the In and Stop relays.
    /// </summary>
    private void Relay_Remaining_158()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_158.Remaining(logic_uScriptAct_Delay_Duration_158, out logic_uScriptAct_Delay_TimeRemaining_158, logic_uScriptAct_Delay_SingleFrame_158);
        logic_uScriptAct_Delay_DrivenDelay_158 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay == true)
        {
            Relay_In_161();
        }
    }
    
    /// <summary>
    /// Per-poll check for delay 158. The returned value becomes the new DrivenDelay flag, and
    /// Relay_In_161 runs only when that value and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_158()
    {
        logic_uScriptAct_Delay_DrivenDelay_158 = logic_uScriptAct_Delay_uScriptAct_Delay_158.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_158);
        if (logic_uScriptAct_Delay_DrivenDelay_158 == true && logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay == true)
        {
            Relay_In_161();
        }
    }
    
    /// <summary>
    /// Last link of the 162 → 158 → 161 chain. It adds to the persistent int named by
    /// local_160_System_String and stops there, with no Out check.
    /// </summary>
    private void Relay_In_161()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_161 = local_160_System_String;
        
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_161.In(logic_uScriptAct_AddToPersistentDataInt_keyName_161, logic_uScriptAct_AddToPersistentDataInt_collection_161, logic_uScriptAct_AddToPersistentDataInt_type_161, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_161, logic_uScriptAct_AddToPersistentDataInt_defaultValue_161);
    }
    
    /// <summary>
    /// Taken from the EqualTo branch of Relay_In_166. It increments a persistent int first, then
    /// starts delay 158, so the second increment in Relay_In_161 comes after the delay.
    /// </summary>
    private void Relay_In_162()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_162 = local_159_System_String;
        
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162.In(logic_uScriptAct_AddToPersistentDataInt_keyName_162, logic_uScriptAct_AddToPersistentDataInt_collection_162, logic_uScriptAct_AddToPersistentDataInt_type_162, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_162, logic_uScriptAct_AddToPersistentDataInt_defaultValue_162);
        // The delay is started only after the add action reports Out. If the add does not
        // complete, neither delay 158 nor Relay_In_161 runs.
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162.Out == true)
        {
            Relay_In_158();
        }
    }
    
    /// <summary>
    /// Taken from the LessThan branch of Relay_In_166. It performs a single persistent-int add and
    /// ends the chain.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_163 = local_164_System_String;
        
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_163.In(logic_uScriptAct_AddToPersistentDataInt_keyName_163, logic_uScriptAct_AddToPersistentDataInt_collection_163, logic_uScriptAct_AddToPersistentDataInt_type_163, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_163, logic_uScriptAct_AddToPersistentDataInt_defaultValue_163);
    }
    
    /// <summary>
    /// Compares local_EP_System_Int32 against the fixed B_166 operand and picks a follow-up chain
    /// from the outcome: GreaterThan goes to Relay_In_150, EqualTo to Relay_In_162, LessThan to
    /// Relay_In_163.
    /// </summary>
    private void Relay_In_166()
    {
        logic_uScriptCon_CompareInt_A_166 = local_EP_System_Int32;
        
        // A is refreshed from the local just before the compare, so the decision always uses the
        // current value of local_EP_System_Int32.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.In(logic_uScriptCon_CompareInt_A_166, logic_uScriptCon_CompareInt_B_166);
        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.GreaterThan;
        bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.EqualTo;
        bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.LessThan;
        // The three flags are read into locals before any chain runs and are tested with separate
        // ifs rather than else-if. Each flag that is set fires its own chain, and work done by one
        // chain cannot change the later tests.
        if (greaterThan == true)
        {
            Relay_In_150();
        }
        if (equalTo == true)
        {
            Relay_In_162();
        }
        if (lessThan == true)
        {
            Relay_In_163();
        }
    }
    
    /// <summary>
    /// Adds to the persistent int keyed by local_167_System_String. On Out it signals GhostManager
    /// through Relay_SendSignal_191, which in turn leads to Relay_Initiate_9.
    /// </summary>
    private void Relay_In_168()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_168 = local_167_System_String;
        
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_168.In(logic_uScriptAct_AddToPersistentDataInt_keyName_168, logic_uScriptAct_AddToPersistentDataInt_collection_168, logic_uScriptAct_AddToPersistentDataInt_type_168, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_168, logic_uScriptAct_AddToPersistentDataInt_defaultValue_168);
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_168.Out == true)
        {
            Relay_SendSignal_191();
        }
    }
    
    /// <summary>
    /// Same add-then-signal shape as Relay_In_168, but it uses Relay_SendSignal_195, whose chain
    /// continues to Relay_In_138 instead.
    /// </summary>
    private void Relay_In_170()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_170 = local_169_System_String;
        
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_170.In(logic_uScriptAct_AddToPersistentDataInt_keyName_170, logic_uScriptAct_AddToPersistentDataInt_collection_170, logic_uScriptAct_AddToPersistentDataInt_type_170, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_170, logic_uScriptAct_AddToPersistentDataInt_defaultValue_170);
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_170.Out == true)
        {
            Relay_SendSignal_195();
        }
    }
    
    /// <summary>
    /// Delay 171 has two outputs. Immediate runs the comparison in Relay_In_166 during this call,
    /// and AfterDelay runs Relay_In_148. Both can fire from the same call if the delay reports
    /// both.
    /// </summary>
    private void Relay_In_171()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_171.In(logic_uScriptAct_Delay_Duration_171, out logic_uScriptAct_Delay_TimeRemaining_171, logic_uScriptAct_Delay_SingleFrame_171);
        logic_uScriptAct_Delay_DrivenDelay_171 = true;
        // Both outputs are captured before either chain runs, so the AfterDelay decision reflects
        // this call's delay state even if Relay_In_166 changes the delay object.
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_171.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_171.AfterDelay;
        if (immediate == true)
        {
            Relay_In_166();
        }
        if (afterDelay == true)
        {
            Relay_In_148();
        }
    }
    
    /// <summary>
    /// Stop on delay 171 reads the same two outputs and routes them the same way as Relay_In_171.
    /// </summary>
    private void Relay_Stop_171()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_171.Stop(logic_uScriptAct_Delay_Duration_171, out logic_uScriptAct_Delay_TimeRemaining_171, logic_uScriptAct_Delay_SingleFrame_171);
        logic_uScriptAct_Delay_DrivenDelay_171 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_171.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_171.AfterDelay;
        if (immediate == true)
        {
            Relay_In_166();
        }
        if (afterDelay == true)
        {
            Relay_In_148();
        }
    }
    
    /// <summary>
    /// Remaining on delay 171 refreshes TimeRemaining_171 and then applies the same
    /// Immediate/AfterDelay routing as Relay_In_171.
    /// </summary>
    private void Relay_Remaining_171()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_171.Remaining(logic_uScriptAct_Delay_Duration_171, out logic_uScriptAct_Delay_TimeRemaining_171, logic_uScriptAct_Delay_SingleFrame_171);
        logic_uScriptAct_Delay_DrivenDelay_171 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_171.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_171.AfterDelay;
        if (immediate == true)
        {
            Relay_In_166();
        }
        if (afterDelay == true)
        {
            Relay_In_148();
        }
    }
    
    /// <summary>
    /// Unlike the In, Stop and Remaining relays, this one reads Immediate and AfterDelay directly
    /// from the delay object, after the DrivenDelay call.
    /// </summary>
    private void Relay_DrivenDelay_171()
    {
        logic_uScriptAct_Delay_DrivenDelay_171 = logic_uScriptAct_Delay_uScriptAct_Delay_171.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_171);
        if (logic_uScriptAct_Delay_DrivenDelay_171 == true)
        {
            // Both outputs are checked only while the delay is still driven. If DrivenDelay
            // returned false, neither Relay_In_166 nor Relay_In_148 runs on this poll.
            if (logic_uScriptAct_Delay_uScriptAct_Delay_171.Immediate == true)
            {
                Relay_In_166();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_171.AfterDelay == true)
            {
                Relay_In_148();
            }
        }
    }
    
    /// <summary>
    /// Adds to the persistent int keyed by local_173_System_String, and continues to Relay_In_117
    /// once the add reports Out.
    /// </summary>
    private void Relay_In_172()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_172 = local_173_System_String;
        
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_172.In(logic_uScriptAct_AddToPersistentDataInt_keyName_172, logic_uScriptAct_AddToPersistentDataInt_collection_172, logic_uScriptAct_AddToPersistentDataInt_type_172, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_172, logic_uScriptAct_AddToPersistentDataInt_defaultValue_172);
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_172.Out == true)
        {
            Relay_In_117();
        }
    }
    
    /// <summary>
    /// Last step of the bank-coin display chain 178 → 176 → 174. It writes the formatted text into
    /// the BankCoinDisplay label, then moves on to Relay_In_82.
    /// </summary>
    private void Relay_In_174()
    {
        // Check for any changes.
        if (BankCoinDisplay_previous != BankCoinDisplay || m_RegisteredForEvents == false)
        {
            // Only the _previous copy is refreshed here. The label action below reads
            // BankCoinDisplay directly, so a swapped reference takes effect either way.
            BankCoinDisplay_previous = BankCoinDisplay;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_174 = BankCoinDisplay;
        // local_BankCoinTxt_System_String has to be filled by Relay_In_176 first; if this relay is
        // entered any other way, it shows whatever text was left there before.
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_174 = local_BankCoinTxt_System_String;
        
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_174.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_174, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_174, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_174, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_174);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_174.Out == true)
        {
            Relay_In_82();
        }
    }
    
    /// <summary>
    /// Turns local_BankCoins_System_Int32 into text using the action's standard format, custom
    /// format and culture fields, then hands off to Relay_In_174 to display it.
    /// </summary>
    private void Relay_In_176()
    {
        logic_uScriptAct_IntToString_Target_176 = local_BankCoins_System_Int32;
        
        logic_uScriptAct_IntToString_uScriptAct_IntToString_176.In(logic_uScriptAct_IntToString_Target_176, logic_uScriptAct_IntToString_StandardFormat_176, logic_uScriptAct_IntToString_CustomFormat_176, logic_uScriptAct_IntToString_CustomCulture_176, out logic_uScriptAct_IntToString_Result_176);
        // The result is stored before the Out test, so the text local is updated even when the
        // chain does not continue to the label.
        local_BankCoinTxt_System_String = logic_uScriptAct_IntToString_Result_176;
        if (logic_uScriptAct_IntToString_uScriptAct_IntToString_176.Out == true)
        {
            Relay_In_174();
        }
    }
    
    /// <summary>
    /// First step of the bank-coin display chain. It reads a persistent int under the key in
    /// local_180_System_String, using the action's collection, type and default value.
    /// </summary>
    private void Relay_In_178()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_178 = local_180_System_String;
        
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_178.In(logic_uScriptAct_GetPersistentDataInt_keyName_178, logic_uScriptAct_GetPersistentDataInt_collection_178, logic_uScriptAct_GetPersistentDataInt_type_178, logic_uScriptAct_GetPersistentDataInt_defaultValue_178, out logic_uScriptAct_GetPersistentDataInt_valueData_178);
        // The value is copied into local_BankCoins_System_Int32 regardless of Out, and
        // Relay_In_176 formats that local next.
        local_BankCoins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_178;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_178.Out == true)
        {
            Relay_In_176();
        }
    }
    
    /// <summary>
    /// Writes TimerHrs and TimerMins, together with a fixed seconds field, as a persistent time
    /// under local_185_System_String. It then starts the chain of bool writes 186 → 189 → 197.
    /// </summary>
    private void Relay_In_183()
    {
        logic_uScriptAct_SetPersistentDataTime_keyName_183 = local_185_System_String;
        // Hours and minutes are read when this relay runs. Relay_In_199 and Relay_In_200 must have
        // loaded them first, or stale values get saved.
        logic_uScriptAct_SetPersistentDataTime_hours_183 = TimerHrs;
        logic_uScriptAct_SetPersistentDataTime_minutes_183 = TimerMins;
        
        
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_183.In(logic_uScriptAct_SetPersistentDataTime_keyName_183, logic_uScriptAct_SetPersistentDataTime_collection_183, logic_uScriptAct_SetPersistentDataTime_type_183, logic_uScriptAct_SetPersistentDataTime_hours_183, logic_uScriptAct_SetPersistentDataTime_minutes_183, logic_uScriptAct_SetPersistentDataTime_seconds_183);
        if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_183.Out == true)
        {
            Relay_In_186();
        }
    }
    
    /// <summary>
    /// Writes the first persistent bool, keyed by local_187_System_String. The next bool write in
    /// Relay_In_189 happens only on Out.
    /// </summary>
    private void Relay_In_186()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_186 = local_187_System_String;
        
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_186.In(logic_uScriptAct_SetPersistentDataBool_keyName_186, logic_uScriptAct_SetPersistentDataBool_collection_186, logic_uScriptAct_SetPersistentDataBool_type_186, logic_uScriptAct_SetPersistentDataBool_valueData_186);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_186.Out == true)
        {
            Relay_In_189();
        }
    }
    
    /// <summary>
    /// Second bool write in the chain. It is followed by the third in Relay_In_197.
    /// </summary>
    private void Relay_In_189()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_189 = local_188_System_String;
        
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_189.In(logic_uScriptAct_SetPersistentDataBool_keyName_189, logic_uScriptAct_SetPersistentDataBool_collection_189, logic_uScriptAct_SetPersistentDataBool_type_189, logic_uScriptAct_SetPersistentDataBool_valueData_189);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_189.Out == true)
        {
            Relay_In_197();
        }
    }
    
    /// <summary>
    /// Sends a bool signal named by local_192_System_String to the current GhostManager. On Out it
    /// goes on to Relay_Initiate_9, which is reached only through the Relay_In_168 path here.
    /// </summary>
    private void Relay_SendSignal_191()
    {
        // Check for any changes.
        if (GhostManager_previous != GhostManager || m_RegisteredForEvents == false)
        {
            GhostManager_previous = GhostManager;
        }
        // The target is taken from the live GhostManager field, not from GhostManager_previous.
        logic_uScriptAct_SendSignalBool_objectToSignal_191 = GhostManager;
        logic_uScriptAct_SendSignalBool_signalName_191 = local_192_System_String;
        
        
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_191.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_191, logic_uScriptAct_SendSignalBool_signalName_191, logic_uScriptAct_SendSignalBool_signalData_191);
        if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_191.Out == true)
        {
            Relay_Initiate_9();
        }
    }
    
    /// <summary>
    /// Same as Relay_SendSignal_191 but with the signal name from local_193_System_String. It
    /// continues to Relay_In_138 and is reached from Relay_In_170.
    /// </summary>
    private void Relay_SendSignal_195()
    {
        // Check for any changes.
        if (GhostManager_previous != GhostManager || m_RegisteredForEvents == false)
        {
            GhostManager_previous = GhostManager;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_195 = GhostManager;
        logic_uScriptAct_SendSignalBool_signalName_195 = local_193_System_String;
        
        
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_195.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_195, logic_uScriptAct_SendSignalBool_signalName_195, logic_uScriptAct_SendSignalBool_signalData_195);
        if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_195.Out == true)
        {
            Relay_In_138();
        }
    }
    
    /// <summary>
    /// Final bool write, keyed by local_198_System_String. Nothing runs after it, so it closes the
    /// chain that begins in Relay_In_199.
    /// </summary>
    private void Relay_In_197()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_197 = local_198_System_String;
        
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_197.In(logic_uScriptAct_SetPersistentDataBool_keyName_197, logic_uScriptAct_SetPersistentDataBool_collection_197, logic_uScriptAct_SetPersistentDataBool_type_197, logic_uScriptAct_SetPersistentDataBool_valueData_197);
    }
    
    /// <summary>
    /// Entry to the timer-save sequence: load hours (199), load minutes (200), save the time (183),
    /// then three bool writes (186, 189, 197). Each step continues only when the previous action
    /// reports Out.
    /// </summary>
    private void Relay_In_199()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_199 = local_203_System_String;
        // Both timer reads use the DailyRaceKeys collection, assigned on each call so the current
        // field value is used.
        logic_uScriptAct_GetPersistentDataInt_collection_199 = DailyRaceKeys;
        
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_199.In(logic_uScriptAct_GetPersistentDataInt_keyName_199, logic_uScriptAct_GetPersistentDataInt_collection_199, logic_uScriptAct_GetPersistentDataInt_type_199, logic_uScriptAct_GetPersistentDataInt_defaultValue_199, out logic_uScriptAct_GetPersistentDataInt_valueData_199);
        // TimerHrs is overwritten even if Out is false. In that case the chain stops here, and
        // TimerMins and the saved time are left unchanged.
        TimerHrs = logic_uScriptAct_GetPersistentDataInt_valueData_199;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_199.Out == true)
        {
            Relay_In_200();
        }
    }
    
    /// <summary>
    /// Loads the minutes into TimerMins, then calls Relay_In_183, which reads both TimerHrs and
    /// TimerMins.
    /// </summary>
    private void Relay_In_200()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_200 = local_204_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_200 = DailyRaceKeys;
        
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_200.In(logic_uScriptAct_GetPersistentDataInt_keyName_200, logic_uScriptAct_GetPersistentDataInt_collection_200, logic_uScriptAct_GetPersistentDataInt_type_200, logic_uScriptAct_GetPersistentDataInt_defaultValue_200, out logic_uScriptAct_GetPersistentDataInt_valueData_200);
        TimerMins = logic_uScriptAct_GetPersistentDataInt_valueData_200;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_200.Out == true)
        {
            Relay_In_183();
        }
    }
    
    /// <summary>
    /// Activates PlayButton and moves on to Relay_SetInActive_115 when the action's Active output
    /// is set, not its Out output.
    /// </summary>
    private void Relay_SetActive_207()
    {
        // Check for any changes.
        if (PlayButton_previous != PlayButton || m_RegisteredForEvents == false)
        {
            PlayButton_previous = PlayButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_207 = PlayButton;
        
        // PlayButton is passed straight from the field, so the comparison block above does not
        // affect which object is activated.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_207.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_207);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_207.Active == true)
        {
            Relay_SetInActive_115();
        }
    }
    
    /// <summary>
    /// Deactivates PlayButton through the same action instance as Relay_SetActive_207, which shares
    /// the gameObj_207 field with it.
    /// </summary>
    private void Relay_SetInActive_207()
    {
        // Check for any changes.
        if (PlayButton_previous != PlayButton || m_RegisteredForEvents == false)
        {
            PlayButton_previous = PlayButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_207 = PlayButton;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_207.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_207);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_207.Active == true)
        {
            Relay_SetInActive_115();
        }
    }
    
    /// <summary>
    /// Second action instance on PlayButton. Both of its relays continue to Relay_In_47 on Out,
    /// whatever the resulting active state.
    /// </summary>
    private void Relay_SetActive_209()
    {
        // Check for any changes.
        if (PlayButton_previous != PlayButton || m_RegisteredForEvents == false)
        {
            PlayButton_previous = PlayButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_209 = PlayButton;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_209.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_209);
        // Out is the trigger here, whereas the 207 relays use Active.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_209.Out == true)
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Deactivates PlayButton, then runs Relay_In_47 once the action reports Out.
    /// </summary>
    private void Relay_SetInActive_209()
    {
        // Check for any changes.
        if (PlayButton_previous != PlayButton || m_RegisteredForEvents == false)
        {
            PlayButton_previous = PlayButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_209 = PlayButton;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_209.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_209);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_209.Out == true)
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Starts delay 211. When it reports AfterDelay, Relay_SendSignal_213 sends the named signal to
    /// the owner object.
    /// </summary>
    private void Relay_In_211()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_211.In(logic_uScriptAct_Delay_Duration_211, out logic_uScriptAct_Delay_TimeRemaining_211, logic_uScriptAct_Delay_SingleFrame_211);
        logic_uScriptAct_Delay_DrivenDelay_211 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_211.AfterDelay == true)
        {
            Relay_SendSignal_213();
        }
    }
    
    /// <summary>
    /// Stop on delay 211 still sends the signal if AfterDelay is reported after stopping.
    /// </summary>
    private void Relay_Stop_211()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_211.Stop(logic_uScriptAct_Delay_Duration_211, out logic_uScriptAct_Delay_TimeRemaining_211, logic_uScriptAct_Delay_SingleFrame_211);
        logic_uScriptAct_Delay_DrivenDelay_211 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_211.AfterDelay == true)
        {
            Relay_SendSignal_213();
        }
    }
    
    /// <summary>
    /// Refreshes the remaining time of delay 211, with the same AfterDelay → Relay_SendSignal_213
    /// rule as the other entry points.
    /// </summary>
    private void Relay_Remaining_211()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_211.Remaining(logic_uScriptAct_Delay_Duration_211, out logic_uScriptAct_Delay_TimeRemaining_211, logic_uScriptAct_Delay_SingleFrame_211);
        logic_uScriptAct_Delay_DrivenDelay_211 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_211.AfterDelay == true)
        {
            Relay_SendSignal_213();
        }
    }
    
    /// <summary>
    /// Per-poll check for delay 211. The return value replaces the driven flag, and the signal is
    /// sent only when that value and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_211()
    {
        logic_uScriptAct_Delay_DrivenDelay_211 = logic_uScriptAct_Delay_uScriptAct_Delay_211.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_211);
        if (logic_uScriptAct_Delay_DrivenDelay_211 == true && logic_uScriptAct_Delay_uScriptAct_Delay_211.AfterDelay == true)
        {
            Relay_SendSignal_213();
        }
    }
    
    /// <summary>
    /// Sends the signal named by local_212_System_String to owner_Connection_214. It has no Out
    /// check, so this chain ends with the send.
    /// </summary>
    private void Relay_SendSignal_213()
    {
        logic_uScriptAct_SendSignal_objectToSignal_213 = owner_Connection_214;
        logic_uScriptAct_SendSignal_signalName_213 = local_212_System_String;
        
        
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_213.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_213, logic_uScriptAct_SendSignal_signalName_213);
    }
}

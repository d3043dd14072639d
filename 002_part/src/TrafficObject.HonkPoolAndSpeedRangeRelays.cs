/*
 * Wires several node chains for a traffic object. A honk picker rolls a seeded random index, takes
 * the clip at that index from the four-clip Honk1–Honk4 array and hands it to the play relay. A
 * string-signal dispatcher stores a pool-root GameObject, or replies with it. A speed chain maps
 * the normalised SpeedRange onto the SpeedMin–SpeedMax band and may scale it by ReverseMulti
 * before continuing. Each relay copies locals into node input fields, calls the node, copies
 * outputs back into shared local_ fields, and fires the next relay when the node raises the
 * matching output. A relay therefore reads whatever an earlier relay last wrote, such as the clip
 * index or SpeedRange.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class TrafficObject : uScriptLogic
{
    /// <summary>
    /// Routes on local_GetPrevious: when the comparison node sets True it continues to
    /// Relay_In_544, and when it sets False it continues to Relay_In_5.
    /// </summary>
    void Relay_In_574()
    {
        {
            logic_uScriptCon_CompareBool_Bool_574 = local_GetPrevious_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_574.In(logic_uScriptCon_CompareBool_Bool_574);
        bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_574.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_574.False;
        if (testTrue == true)
        {
            Relay_In_544();
        }
        if (testFalse == true)
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// Scales the already computed local_Speed by local_ReverseMulti in place; with a speed of 15
    /// and a ReverseMulti of 0.5 the result is 7.5. It is called from the true branch of
    /// Relay_In_597, after the range mapping has set the speed.
    /// </summary>
    void Relay_In_576()
    {
        {
            logic_uScriptAct_MultiplyTwoFloats_A_576 = local_Speed_System_Single;
            logic_uScriptAct_MultiplyTwoFloats_B_576 = local_ReverseMulti_System_Single;
        }
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_576.In(logic_uScriptAct_MultiplyTwoFloats_A_576, logic_uScriptAct_MultiplyTwoFloats_B_576, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_576);
        {
            // Overwrites local_Speed with the product, so running this relay twice without
            // rerunning the range chain applies the factor twice.
            local_Speed_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_576;
        }
        {
            bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_576.Out;
            if (test == true)
            {
                Relay_In_120();
            }
        }
    }

    /// <summary>
    /// Rolls a seeded random int into local_Roll and then runs Relay_In_344; the Min, Max and Seed
    /// inputs are fields that are not assigned in this relay.
    /// </summary>
    void Relay_In_579()
    {
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_579.In(logic_uScriptAct_SetSeededRandomInt_Min_579, logic_uScriptAct_SetSeededRandomInt_Max_579, logic_uScriptAct_SetSeededRandomInt_Seed_579, out logic_uScriptAct_SetSeededRandomInt_TargetInt_579);
        {
            local_Roll_System_Int32 = logic_uScriptAct_SetSeededRandomInt_TargetInt_579;
        }
        {
            bool test = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_579.Out;
            if (test == true)
            {
                Relay_In_344();
            }
        }
    }

    /// <summary>
    /// Works the same way as Relay_In_579 but with its own node and bounds; both write local_Roll,
    /// so whichever of the two ran last decides the value Relay_In_344 reads.
    /// </summary>
    void Relay_In_580()
    {
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_580.In(logic_uScriptAct_SetSeededRandomInt_Min_580, logic_uScriptAct_SetSeededRandomInt_Max_580, logic_uScriptAct_SetSeededRandomInt_Seed_580, out logic_uScriptAct_SetSeededRandomInt_TargetInt_580);
        {
            local_Roll_System_Int32 = logic_uScriptAct_SetSeededRandomInt_TargetInt_580;
        }
        {
            bool test = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_580.Out;
            if (test == true)
            {
                Relay_In_344();
            }
        }
    }

    /// <summary>
    /// The four access relays for node 581 rebuild the same four-entry array from Honk1..Honk4 on
    /// every call, so a change to a Honk field takes effect on the next honk. They differ only in
    /// which access method of the shared node they call, and each stores the result in
    /// local_HonkSFX before running Relay_Play_332.
    /// </summary>
    void Relay_First_581()
    {
        {
            System.Collections.Generic.List<UnityEngine.AudioClip> weakTypeList_581 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
            weakTypeList_581.Add(Honk1);
            weakTypeList_581.Add(Honk2);
            weakTypeList_581.Add(Honk3);
            weakTypeList_581.Add(Honk4);
            // The array keeps insertion order, Honk1 at index 0 through Honk4 at index 3, so an
            // index outside 0 to 3 names none of the four clips.
            logic_uScriptAct_AccessListAudioClip_List_581 = weakTypeList_581.ToArray();
            // The index is passed to every access method; it holds the value Relay_In_582 last
            // rolled.
            logic_uScriptAct_AccessListAudioClip_Index_581 = local_ClipIndex_System_Int32;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_581.First(logic_uScriptAct_AccessListAudioClip_List_581, logic_uScriptAct_AccessListAudioClip_Index_581, out logic_uScriptAct_AccessListAudioClip_Value_581);
        {
            local_HonkSFX_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_581;
        }
        {
            bool test = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_581.Out;
            if (test == true)
            {
                // Play runs only when the access node raises Out, after local_HonkSFX already
                // holds the new clip.
                Relay_Play_332();
            }
        }
    }

    /// <summary>
    /// Same array and index as Relay_First_581, but calls the node's Last method.
    /// </summary>
    void Relay_Last_581()
    {
        {
            System.Collections.Generic.List<UnityEngine.AudioClip> weakTypeList_581 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
            weakTypeList_581.Add(Honk1);
            weakTypeList_581.Add(Honk2);
            weakTypeList_581.Add(Honk3);
            weakTypeList_581.Add(Honk4);
            logic_uScriptAct_AccessListAudioClip_List_581 = weakTypeList_581.ToArray();
            logic_uScriptAct_AccessListAudioClip_Index_581 = local_ClipIndex_System_Int32;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_581.Last(logic_uScriptAct_AccessListAudioClip_List_581, logic_uScriptAct_AccessListAudioClip_Index_581, out logic_uScriptAct_AccessListAudioClip_Value_581);
        {
            local_HonkSFX_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_581;
        }
        {
            bool test = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_581.Out;
            if (test == true)
            {
                Relay_Play_332();
            }
        }
    }

    /// <summary>
    /// Same array and index as Relay_First_581, but calls the node's Random method.
    /// </summary>
    void Relay_Random_581()
    {
        {
            System.Collections.Generic.List<UnityEngine.AudioClip> weakTypeList_581 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
            weakTypeList_581.Add(Honk1);
            weakTypeList_581.Add(Honk2);
            weakTypeList_581.Add(Honk3);
            weakTypeList_581.Add(Honk4);
            logic_uScriptAct_AccessListAudioClip_List_581 = weakTypeList_581.ToArray();
            logic_uScriptAct_AccessListAudioClip_Index_581 = local_ClipIndex_System_Int32;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_581.Random(logic_uScriptAct_AccessListAudioClip_List_581, logic_uScriptAct_AccessListAudioClip_Index_581, out logic_uScriptAct_AccessListAudioClip_Value_581);
        {
            local_HonkSFX_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_581;
        }
        {
            bool test = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_581.Out;
            if (test == true)
            {
                Relay_Play_332();
            }
        }
    }

    /// <summary>
    /// This is the variant that Relay_In_582 calls, so a rolled honk goes in three steps: roll an
    /// index, take the clip at that index, then play it.
    /// </summary>
    void Relay_AtIndex_581()
    {
        {
            System.Collections.Generic.List<UnityEngine.AudioClip> weakTypeList_581 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
            weakTypeList_581.Add(Honk1);
            weakTypeList_581.Add(Honk2);
            weakTypeList_581.Add(Honk3);
            weakTypeList_581.Add(Honk4);
            logic_uScriptAct_AccessListAudioClip_List_581 = weakTypeList_581.ToArray();
            logic_uScriptAct_AccessListAudioClip_Index_581 = local_ClipIndex_System_Int32;
        }
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_581.AtIndex(logic_uScriptAct_AccessListAudioClip_List_581, logic_uScriptAct_AccessListAudioClip_Index_581, out logic_uScriptAct_AccessListAudioClip_Value_581);
        {
            local_HonkSFX_UnityEngine_AudioClip = logic_uScriptAct_AccessListAudioClip_Value_581;
        }
        {
            bool test = logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_581.Out;
            if (test == true)
            {
                Relay_Play_332();
            }
        }
    }

    /// <summary>
    /// Rolls the honk clip index with a seeded random node. For the roll to select one of the four
    /// clips, this node's bounds must keep the result within 0 to 3.
    /// </summary>
    void Relay_In_582()
    {
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_582.In(logic_uScriptAct_SetSeededRandomInt_Min_582, logic_uScriptAct_SetSeededRandomInt_Max_582, logic_uScriptAct_SetSeededRandomInt_Seed_582, out logic_uScriptAct_SetSeededRandomInt_TargetInt_582);
        {
            local_ClipIndex_System_Int32 = logic_uScriptAct_SetSeededRandomInt_TargetInt_582;
        }
        {
            bool test = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_582.Out;
            if (test == true)
            {
                Relay_AtIndex_581();
            }
        }
    }

    /// <summary>
    /// Dispatches on the incoming signal name. SetOwner goes to Relay_In_67, SetPoolRoot stores the
    /// sending object as the pool root, and GetPoolRoot replies with the stored root. Slot D is
    /// passed to the node but has no branch here.
    /// </summary>
    void Relay_In_592()
    {
        {
            logic_uScriptCon_StringSwitchSingleArgument_Target_592 = local_Signal_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_A_592 = local_SetOwner_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_B_592 = local_SetPoolRoot_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_C_592 = local_GetPoolRoot_System_String;
        }
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_592.In(logic_uScriptCon_StringSwitchSingleArgument_Target_592, logic_uScriptCon_StringSwitchSingleArgument_A_592, logic_uScriptCon_StringSwitchSingleArgument_B_592, logic_uScriptCon_StringSwitchSingleArgument_C_592, logic_uScriptCon_StringSwitchSingleArgument_D_592);
        bool testA = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_592.AMatch;
        bool testB = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_592.BMatch;
        bool testC = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_592.CMatch;
        // The three matches are separate ifs, not else-ifs, so if two of the compared strings were
        // equal, both relays would run, in A, B, C order.
        if (testA == true)
        {
            Relay_In_67();
        }
        if (testB == true)
        {
            Relay_In_594();
        }
        if (testC == true)
        {
            Relay_SendSignal_595();
        }
    }

    /// <summary>
    /// Stores the signalling object as the pool root by passing it through a SetGameObject node.
    /// </summary>
    void Relay_In_594()
    {
        {
            // Keeps the _previous copy equal to the current SignalObj whenever the value changed
            // or events are not yet registered; the same check repeats for PoolRoot after the
            // assignment.
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }
        {
            logic_uScriptAct_SetGameObject_Value_594 = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_594.In(logic_uScriptAct_SetGameObject_Value_594, out logic_uScriptAct_SetGameObject_TargetGameObject_594);
        {
            local_PoolRoot_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_594;
            if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            }
        }
    }

    /// <summary>
    /// Answers a GetPoolRoot request by sending a signal back to the object that asked.
    /// </summary>
    void Relay_SendSignal_595()
    {
        {
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }
        {
            logic_uScriptAct_SendSignalGameObject_objectToSignal_595 = local_SignalObj_UnityEngine_GameObject;
            // The reply is named with local_CurrentPoolRoot rather than with the GetPoolRoot
            // request name, so the receiver must listen for that string.
            logic_uScriptAct_SendSignalGameObject_signalName_595 = local_CurrentPoolRoot_System_String;
        }
        {
            if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            }
        }
        {
            // The payload is whatever Relay_In_594 last stored; if no SetPoolRoot signal has
            // arrived yet, the field's earlier value is sent.
            logic_uScriptAct_SendSignalGameObject_signalData_595 = local_PoolRoot_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_595.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_595, logic_uScriptAct_SendSignalGameObject_signalName_595, logic_uScriptAct_SendSignalGameObject_signalData_595);
    }

    /// <summary>
    /// Both outcomes end at Relay_In_120. The true branch first multiplies the speed by
    /// ReverseMulti through Relay_In_576, which then calls Relay_In_120 itself.
    /// </summary>
    void Relay_In_597()
    {
        {
            logic_uScriptCon_CompareBool_Bool_597 = local_ReverseMovement_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.In(logic_uScriptCon_CompareBool_Bool_597);
        bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.False;
        if (testTrue == true)
        {
            Relay_In_576();
        }
        if (testFalse == true)
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Reacts only when the signal name equals local_SetSpeedRange; for any other name, no relay is
    /// called.
    /// </summary>
    void Relay_In_599()
    {
        {
            logic_uScriptCon_CompareString_A_599 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_599 = local_SetSpeedRange_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_599.In(logic_uScriptCon_CompareString_A_599, logic_uScriptCon_CompareString_B_599);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_599.Same;
            if (test == true)
            {
                Relay_In_612();
            }
        }
    }

    /// <summary>
    /// Final step of the range mapping: speed equals the scaled span plus SpeedMin. For example,
    /// with SpeedMin 10, SpeedMax 30 and SpeedRange 0.25, the span is 20, the scaled span is 5 and
    /// the speed is 15.
    /// </summary>
    void Relay_In_601()
    {
        {
            logic_uScriptAct_AddTwoFloats_A_601 = local_608_System_Single;
            logic_uScriptAct_AddTwoFloats_B_601 = SpeedMin;
        }
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_601.In(logic_uScriptAct_AddTwoFloats_A_601, logic_uScriptAct_AddTwoFloats_B_601, out logic_uScriptAct_AddTwoFloats_FloatResult_601);
        {
            local_Speed_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_601;
        }
        {
            bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_601.Out;
            if (test == true)
            {
                Relay_In_597();
            }
        }
    }

    /// <summary>
    /// Scales the span by SpeedRange. A SpeedRange of 0 gives SpeedMin at the end and 1 gives
    /// SpeedMax. No clamp appears in this chain, so values outside 0 to 1 extrapolate beyond the
    /// band.
    /// </summary>
    void Relay_In_602()
    {
        {
            logic_uScriptAct_MultiplyTwoFloats_A_602 = local_606_System_Single;
            logic_uScriptAct_MultiplyTwoFloats_B_602 = local_SpeedRange_System_Single;
        }
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_602.In(logic_uScriptAct_MultiplyTwoFloats_A_602, logic_uScriptAct_MultiplyTwoFloats_B_602, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_602);
        {
            local_608_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_602;
        }
        {
            bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_602.Out;
            if (test == true)
            {
                Relay_In_601();
            }
        }
    }

    /// <summary>
    /// Starts the speed chain 603, then 602, 601 and 597, by storing the span SpeedMax minus
    /// SpeedMin in local_606. If SpeedMax is below SpeedMin the span is negative, and a higher
    /// SpeedRange then lowers the speed.
    /// </summary>
    void Relay_In_603()
    {
        {
            logic_uScriptAct_SubtractFloat_A_603 = SpeedMax;
            logic_uScriptAct_SubtractFloat_B_603 = SpeedMin;
        }
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_603.In(logic_uScriptAct_SubtractFloat_A_603, logic_uScriptAct_SubtractFloat_B_603, out logic_uScriptAct_SubtractFloat_FloatResult_603, out logic_uScriptAct_SubtractFloat_IntResult_603);
        {
            local_606_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_603;
        }
        {
            bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_603.Out;
            if (test == true)
            {
                Relay_In_602();
            }
        }
    }

    /// <summary>
    /// Only stores the signal's float as the new SpeedRange and calls no relay, so local_Speed
    /// stays unchanged until the chain starting at Relay_In_603 runs again.
    /// </summary>
    void Relay_In_612()
    {
        {
            logic_uScriptAct_SetFloat_Value_612 = local_SignalFloat_System_Single;
        }
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_612.In(logic_uScriptAct_SetFloat_Value_612, out logic_uScriptAct_SetFloat_Target_612);
        {
            local_SpeedRange_System_Single = logic_uScriptAct_SetFloat_Target_612;
        }
    }
}

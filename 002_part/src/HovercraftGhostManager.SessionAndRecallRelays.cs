/*
 * Session and recall event handling for the ghost manager graph. Each relay feeds one logic node,
 * copies the node's result into a shared local or exposed variable, and then checks the node's
 * output flags to pick which relays run next. The SessionActive local is written by the set-bool
 * relays here and read by Relay_In_343, so the order in which those relays fire decides whether
 * 343 passes on. A custom event whose name matches the RecallAll string stops six relay targets:
 * three directly and three through a passthrough. Persistent data is read into
 * TrafficLaneChangesWithoutGhost, and a value is added to a persistent integer entry.
 */
using UnityEngine;

public partial class HovercraftGhostManager : uScriptLogic
{
    void Relay_False_341()
    {
        // The node writes false into its target through the out parameter, and that value is
        // copied into SessionActive so later comparisons such as Relay_In_343 see it.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_341.False( out logic_uScriptAct_SetBool_Target_341 );
        local_SessionActive_System_Boolean = logic_uScriptAct_SetBool_Target_341;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_341.SetTrue;
            bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_341.SetFalse;
            // Both output flags are tested separately, so if the node raised both, Relay_In_170
            // runs and then Relay_In_332 runs.
            if ( test == true ) { Relay_In_170();}
            if ( testFalse == true ) { Relay_In_332();}
        }
    }
    
    void Relay_In_343()
    {
        logic_uScriptCon_CompareBool_Bool_343 = local_SessionActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.In(logic_uScriptCon_CompareBool_Bool_343);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.True;
            // Only a true SessionActive passes. Relay_In_272 runs before Relay_Stop_162, and a
            // false value ends the chain here with no follow-on.
            if ( test == true ) { Relay_In_272();Relay_Stop_162();}
        }
    }
    
    void Relay_In_345()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_345.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_345.Out;
            // Once the passthrough reports Out, the three stops run in the order 252, 269, 242.
            if ( test == true ) { Relay_Stop_252();Relay_Stop_269();Relay_Stop_242();}
        }
    }
    
    void Relay_OnCustomEventBool_347()
    {
        // The incoming event name is stored in a shared local so Relay_In_348 can compare it, and
        // every event name reaches that comparison.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_347;
        Relay_In_348();
    }
    
    void Relay_In_348()
    {
        logic_uScriptCon_CompareString_A_348 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_348 = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_348.In(logic_uScriptCon_CompareString_A_348, logic_uScriptCon_CompareString_B_348);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_348.Same;
            // On a match, for example an event name equal to the RecallAll value, 261, 262 and 264
            // stop first. Then Relay_In_345 stops 252, 269 and 242, for six stops in total; any
            // other name does nothing.
            if ( test == true ) { Relay_Stop_261();Relay_Stop_262();Relay_Stop_264();Relay_In_345();}
        }
    }
    
    void Relay_True_353()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_353.True( out logic_uScriptAct_SetBool_Target_353 );
        local_SessionActive_System_Boolean = logic_uScriptAct_SetBool_Target_353;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_353.SetFalse;
            // Both the true and false relays of this node branch on SetFalse, so Relay_In_253
            // follows either write whenever that flag is raised.
            if ( test == true ) { Relay_In_253();}
        }
    }
    
    void Relay_False_353()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_353.False( out logic_uScriptAct_SetBool_Target_353 );
        local_SessionActive_System_Boolean = logic_uScriptAct_SetBool_Target_353;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_353.SetFalse;
            if ( test == true ) { Relay_In_253();}
        }
    }
    
    void Relay_True_354()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_354.True( out logic_uScriptAct_SetBool_Target_354 );
        // GhostMeshLoaded is only stored, and neither branch of this node triggers a follow-on
        // relay.
        local_GhostMeshLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_354;
    }
    
    void Relay_False_354()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_354.False( out logic_uScriptAct_SetBool_Target_354 );
        local_GhostMeshLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_354;
    }
    
    void Relay_In_356()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_356 = local_LaneChanging_System_String;
        logic_uScriptAct_GetPersistentDataBool_collection_356 = local_Gameplay_System_String;
        // Key and collection come from the LaneChanging and Gameplay locals, while type and
        // default value are node fields set outside these relays.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_356.In(logic_uScriptAct_GetPersistentDataBool_keyName_356, logic_uScriptAct_GetPersistentDataBool_collection_356, logic_uScriptAct_GetPersistentDataBool_type_356, logic_uScriptAct_GetPersistentDataBool_defaultValue_356, out logic_uScriptAct_GetPersistentDataBool_valueData_356);
        // The result is stored before Out is checked, so TrafficLaneChangesWithoutGhost is
        // overwritten even when no signal is sent. A value set through the component's property
        // can be replaced here.
        TrafficLaneChangesWithoutGhost = logic_uScriptAct_GetPersistentDataBool_valueData_356;
        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_356.Out;
            if ( test == true ) { Relay_SendSignal_188();}
        }
    }
    
    void Relay_In_744()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_744 = local_746_System_String;
        // Only the key is filled in by this relay; collection, type, amount to add and default
        // come from fields kept on the graph, and nothing is relayed afterwards.
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_744.In(logic_uScriptAct_AddToPersistentDataInt_keyName_744, logic_uScriptAct_AddToPersistentDataInt_collection_744, logic_uScriptAct_AddToPersistentDataInt_type_744, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_744, logic_uScriptAct_AddToPersistentDataInt_defaultValue_744);
    }
}

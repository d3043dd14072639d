/*
 * Moves GameObjects between three field arrays: the PreviousSurfaces history, TrackSegments and
 * SourceList. Each relay copies a field array into a fresh List and back into a new array, hands
 * that array to a list node, and writes the node's result back into the field. Picking from the
 * history runs Random or AtIndex 276 into local_Current, then Relay_In_271, then
 * RemoveAtIndex_277, which shrinks the history and refreshes PreviousCount. Any TrackSegments edit
 * through node 283 continues into node 285, which combines SourceList with TrackSegments and then
 * fires Relay_In_3. A received signal is stored and compared with the ShuffleOnRecall string
 * before branching to Relay_True_190.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Picks one GameObject from the history array through the node's Random input and publishes it
    /// as local_Current; on Out it hands control on to the relays that use and then discard that
    /// pick.
    /// </summary>
    private void Relay_Random_276()
    {
        // The List round trip produces a fresh array, so the node works on a copy and the field
        // array is untouched until a result is assigned back; a null PreviousSurfaces would make
        // AddRange throw ArgumentNullException before the node runs.
        System.Collections.Generic.List<UnityEngine.GameObject> local_260_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_260_listT.AddRange( local_PreviousSurfaces_UnityEngine_GameObjectArray );
        logic_uScriptAct_AccessListGameObject_GameObjectList_276 = local_260_listT.ToArray();
        // Index_276 is passed as well, but the Random input is the one invoked, and the chosen
        // object comes back through the GameObj_276 out field.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_276.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_276, logic_uScriptAct_AccessListGameObject_Index_276, out logic_uScriptAct_AccessListGameObject_GameObj_276 );
        local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_276;
        // After this block the previous field always equals local_Current: when the two already
        // match, the assignment would change nothing, so the condition only skips a no-op.
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        // Relay_In_271 runs before RemoveAtIndex_277, so anything 271 does still sees the history
        // array with the picked object in it; swapping the calls would let it see the shortened
        // array.
        if ( true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_276.Out ) { Relay_In_271(); Relay_RemoveAtIndex_277(); }
    }
    
    /// <summary>
    /// Same flow as Relay_Random_276, but the node's AtIndex input chooses the element using
    /// Index_276 instead of at random; the same follow-on relays run on Out.
    /// </summary>
    private void Relay_AtIndex_276()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_260_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_260_listT.AddRange( local_PreviousSurfaces_UnityEngine_GameObjectArray );
        logic_uScriptAct_AccessListGameObject_GameObjectList_276 = local_260_listT.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_276.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_276, logic_uScriptAct_AccessListGameObject_Index_276, out logic_uScriptAct_AccessListGameObject_GameObj_276 );
        local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_276;
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        if ( true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_276.Out ) { Relay_In_271(); Relay_RemoveAtIndex_277(); }
    }
    /// <summary>
    /// Removes Target_277 from the history through the node's RemoveFromList input and stores the
    /// returned array and count.
    /// </summary>
    private void Relay_RemoveFromList_277()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_260_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_260_listT.AddRange( local_PreviousSurfaces_UnityEngine_GameObjectArray );
        logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277 = local_260_listT.ToArray();
        // The list goes in by ref, so the node can replace the array; the count it reports comes
        // back through ListCount_277.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_277.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_277, logic_uScriptAct_RemoveFromListGameObject_Index_277, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277, out logic_uScriptAct_RemoveFromListGameObject_ListCount_277 );
        //datasource expected type GameObject[]
        local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277;
        // PreviousCount is taken from the node's reported count, not from the array length, so
        // both are refreshed together from the same call.
        local_PreviousCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_277;
    }
    
    /// <summary>
    /// Same as Relay_RemoveFromList_277 but uses the node's RemoveFromEnd input; Target_277 and
    /// Index_277 are still passed and the array and count are written back the same way.
    /// </summary>
    private void Relay_RemoveFromEnd_277()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_260_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_260_listT.AddRange( local_PreviousSurfaces_UnityEngine_GameObjectArray );
        logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277 = local_260_listT.ToArray();
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_277.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_277, logic_uScriptAct_RemoveFromListGameObject_Index_277, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277, out logic_uScriptAct_RemoveFromListGameObject_ListCount_277 );
        //datasource expected type GameObject[]
        local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277;
        local_PreviousCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_277;
    }
    /// <summary>
    /// Reached after a pick from the history; the element removed is chosen by Index_277, a field
    /// separate from Index_276 and not assigned anywhere in these relays.
    /// </summary>
    private void Relay_RemoveAtIndex_277()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_260_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_260_listT.AddRange( local_PreviousSurfaces_UnityEngine_GameObjectArray );
        logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277 = local_260_listT.ToArray();
        // The node's returned array replaces PreviousSurfaces below, and its reported count
        // replaces PreviousCount, so both describe the history after the removal.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_277.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_277, logic_uScriptAct_RemoveFromListGameObject_Index_277, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277, out logic_uScriptAct_RemoveFromListGameObject_ListCount_277 );
        //datasource expected type GameObject[]
        local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277;
        local_PreviousCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_277;
    }
    
    
    /// <summary>
    /// Compares local_Surface against the node's B input and branches: a match goes to
    /// Relay_In_234, a mismatch to Relay_AddToEnd_256.
    /// </summary>
    private void Relay_In_281()
    {
        // Keeps the previous field equal to local_Surface; as in the 276 relays, the equal case
        // would be a no-op.
        if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_281 = local_Surface_UnityEngine_GameObject;
        // B and the tag, name and null-report flags are node fields not set here, so only A
        // changes between calls.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.In( logic_uScriptCon_CompareGameObjects_A_281, logic_uScriptCon_CompareGameObjects_B_281, logic_uScriptCon_CompareGameObjects_CompareByTag_281, logic_uScriptCon_CompareGameObjects_CompareByName_281, logic_uScriptCon_CompareGameObjects_ReportNull_281 );
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.Different;
        // Same and Different are read into locals and tested independently, so this relay follows
        // whichever branches the node reports.
        if ( true == same ) { Relay_In_234(); }
        if ( true == different ) { Relay_AddToEnd_256(); }
    }
    
    /// <summary>
    /// Applies the node's AddToList input with Target_283 against a copy of TrackSegments, then
    /// writes the result back to TrackSegments.
    /// </summary>
    private void Relay_AddToList_283()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_260_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_260_listT.AddRange( TrackSegments );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_283 = local_260_listT.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_283.AddToList( logic_uScriptAct_ModifyListGameObject_Target_283, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_283, out logic_uScriptAct_ModifyListGameObject_ListCount_283 );
        //datasource expected type GameObject[]
        TrackSegments = logic_uScriptAct_ModifyListGameObject_GameObjectList_283;
        // On Out control goes on to Relay_AddToList_285, which then combines SourceList with the
        // updated TrackSegments.
        if ( true == logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_283.Out ) { Relay_AddToList_285(); }
    }
    /// <summary>
    /// Same copy, call and write-back as Relay_AddToList_283 but through RemoveFromList; it also
    /// continues into Relay_AddToList_285 on Out.
    /// </summary>
    private void Relay_RemoveFromList_283()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_260_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_260_listT.AddRange( TrackSegments );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_283 = local_260_listT.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_283.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_283, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_283, out logic_uScriptAct_ModifyListGameObject_ListCount_283 );
        //datasource expected type GameObject[]
        TrackSegments = logic_uScriptAct_ModifyListGameObject_GameObjectList_283;
        if ( true == logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_283.Out ) { Relay_AddToList_285(); }
    }
    /// <summary>
    /// Uses the EmptyList input; because Out still continues into Relay_AddToList_285, the cleared
    /// TrackSegments is passed straight to node 285 together with SourceList.
    /// </summary>
    private void Relay_EmptyList_283()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_260_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_260_listT.AddRange( TrackSegments );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_283 = local_260_listT.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_283.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_283, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_283, out logic_uScriptAct_ModifyListGameObject_ListCount_283 );
        //datasource expected type GameObject[]
        TrackSegments = logic_uScriptAct_ModifyListGameObject_GameObjectList_283;
        if ( true == logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_283.Out ) { Relay_AddToList_285(); }
    }
    
    /// <summary>
    /// Here the whole SourceList array is the Target and TrackSegments is the list being modified,
    /// the reverse of node 286.
    /// </summary>
    private void Relay_AddToList_285()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_262_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_262_listT.AddRange( SourceList );
        // Target is built from a fresh copy of SourceList, so later changes to SourceList do not
        // reach this array.
        logic_uScriptAct_ModifyListGameObject_Target_285 = local_262_listT.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> local_260_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_260_listT.AddRange( TrackSegments );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_285 = local_260_listT.ToArray();
        // The node's result replaces TrackSegments; ListCount_285 is filled but not copied into
        // any other field here.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_285.AddToList( logic_uScriptAct_ModifyListGameObject_Target_285, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_285, out logic_uScriptAct_ModifyListGameObject_ListCount_285 );
        //datasource expected type GameObject[]
        TrackSegments = logic_uScriptAct_ModifyListGameObject_GameObjectList_285;
        // Relay_In_3 runs only after TrackSegments has been reassigned, so it sees the combined
        // array.
        if ( true == logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_285.Out ) { Relay_In_3(); }
    }
    /// <summary>
    /// Same as Relay_AddToList_285 but through the node's RemoveFromList input, with SourceList as
    /// Target and TrackSegments as the list; Relay_In_3 follows on Out.
    /// </summary>
    private void Relay_RemoveFromList_285()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_262_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_262_listT.AddRange( SourceList );
        logic_uScriptAct_ModifyListGameObject_Target_285 = local_262_listT.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> local_260_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_260_listT.AddRange( TrackSegments );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_285 = local_260_listT.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_285.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_285, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_285, out logic_uScriptAct_ModifyListGameObject_ListCount_285 );
        //datasource expected type GameObject[]
        TrackSegments = logic_uScriptAct_ModifyListGameObject_GameObjectList_285;
        if ( true == logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_285.Out ) { Relay_In_3(); }
    }
    /// <summary>
    /// Uses the EmptyList input of node 285; Target is still built from SourceList, and the result
    /// again replaces TrackSegments before Relay_In_3.
    /// </summary>
    private void Relay_EmptyList_285()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_262_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_262_listT.AddRange( SourceList );
        logic_uScriptAct_ModifyListGameObject_Target_285 = local_262_listT.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> local_260_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_260_listT.AddRange( TrackSegments );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_285 = local_260_listT.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_285.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_285, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_285, out logic_uScriptAct_ModifyListGameObject_ListCount_285 );
        //datasource expected type GameObject[]
        TrackSegments = logic_uScriptAct_ModifyListGameObject_GameObjectList_285;
        if ( true == logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_285.Out ) { Relay_In_3(); }
    }
    
    
    
    /// <summary>
    /// Mirror of node 285: TrackSegments becomes the Target and SourceList is the list modified and
    /// written back.
    /// </summary>
    private void Relay_AddToList_286()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_262_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_262_listT.AddRange( TrackSegments );
        logic_uScriptAct_ModifyListGameObject_Target_286 = local_262_listT.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> local_260_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_260_listT.AddRange( SourceList );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_286 = local_260_listT.ToArray();
        // No Out branch is followed for node 286 and ListCount_286 is not stored, so this relay
        // ends once SourceList is reassigned.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_286.AddToList( logic_uScriptAct_ModifyListGameObject_Target_286, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_286, out logic_uScriptAct_ModifyListGameObject_ListCount_286 );
        //datasource expected type GameObject[]
        SourceList = logic_uScriptAct_ModifyListGameObject_GameObjectList_286;
    }
    /// <summary>
    /// RemoveFromList variant of node 286, with TrackSegments as Target and SourceList written
    /// back; no further relay runs.
    /// </summary>
    private void Relay_RemoveFromList_286()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_262_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_262_listT.AddRange( TrackSegments );
        logic_uScriptAct_ModifyListGameObject_Target_286 = local_262_listT.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> local_260_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_260_listT.AddRange( SourceList );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_286 = local_260_listT.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_286.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_286, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_286, out logic_uScriptAct_ModifyListGameObject_ListCount_286 );
        //datasource expected type GameObject[]
        SourceList = logic_uScriptAct_ModifyListGameObject_GameObjectList_286;
    }
    /// <summary>
    /// EmptyList variant of node 286; the returned array replaces SourceList and nothing runs after
    /// it.
    /// </summary>
    private void Relay_EmptyList_286()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_262_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_262_listT.AddRange( TrackSegments );
        logic_uScriptAct_ModifyListGameObject_Target_286 = local_262_listT.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> local_260_listT = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_260_listT.AddRange( SourceList );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_286 = local_260_listT.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_286.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_286, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_286, out logic_uScriptAct_ModifyListGameObject_ListCount_286 );
        //datasource expected type GameObject[]
        SourceList = logic_uScriptAct_ModifyListGameObject_GameObjectList_286;
    }
    
    /// <summary>
    /// Compares the last received signal with the ShuffleOnRecall string; only the Same output is
    /// followed, so a non-matching signal stops here.
    /// </summary>
    private void Relay_In_291()
    {
        logic_uScriptCon_CompareString_A_291 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_291 = local_ShuffleOnRecall_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_291.In( logic_uScriptCon_CompareString_A_291, logic_uScriptCon_CompareString_B_291 );
        // For example, if both strings hold the same text, Same is true and Relay_True_190 runs;
        // any other signal leaves state unchanged.
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_291.Same ) { Relay_True_190(); }
    }
    
    /// <summary>
    /// Entry point for a received signal event; the string must be stored before Relay_In_291 runs,
    /// because that relay reads local_Signal rather than the event field.
    /// </summary>
    private void Relay_OnReceiveSignal_292()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_292;
        Relay_In_291();
    }
}

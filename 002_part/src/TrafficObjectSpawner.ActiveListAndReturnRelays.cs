/*
 * Routes signals and spawn steps of a traffic spawner through chains of node objects. Each relay
 * copies shared fields into a node's inputs, calls the node, writes its outputs back and calls the
 * next relay when an output flag is set. Objects enter and leave
 * local_ActiveList_UnityEngine_GameObjectArray through add and remove relays, which also set
 * local_CurrentActive_System_Int32 from the count the node returns. On the removal path, objects
 * not already parented under ObjectPoolRoot are moved there before Relay_SetInActive_54. Three
 * signal handlers write the same local_Signal_System_String, and each reads it at once in its own
 * chain, so the value only holds for that synchronous call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class TrafficObjectSpawner : uScriptLogic
{
	/// <summary>
	/// Puts local_ObjToActivate into the active list through the add node's end mode, then
	/// continues to Relay_SetActive_221 only when the node reports Out. It shares its Target,
	/// Index, list and count fields with Relay_AddAtIndex_234, so the two differ only in which node
	/// method is called.
	/// </summary>
	private void Relay_AddToEnd_234 ()
	{
		// For a local GameObject this check only records the current reference as the previous
		// one, and no event subscription depends on it. A false m_RegisteredForEvents forces the
		// record even when the reference has not changed.
		if ( (local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false) ) {
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}

		logic_uScriptAct_AddToListGameObject_Target_234 = local_ObjToActivate_UnityEngine_GameObject;
		// The stored array is copied into a fresh List and back into a new array, so the node
		// works on a separate array. The field is replaced only afterwards, with whatever the node
		// hands back through ref. For example, a stored [A, B] is passed in as a new [A, B], and
		// if the node returns [A, B, C] that array becomes the stored list. AddRange throws on a
		// null array, so the field must hold an array, possibly empty, before any add or remove
		// relay runs.
		List<UnityEngine.GameObject> logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_GameObjectList_234_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_GameObjectList_234_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( local_ActiveList_UnityEngine_GameObjectArray );
		logic_uScriptAct_AddToListGameObject_GameObjectList_234 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_GameObjectList_234_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_234.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_234, logic_uScriptAct_AddToListGameObject_Index_234, ref logic_uScriptAct_AddToListGameObject_GameObjectList_234, out logic_uScriptAct_AddToListGameObject_ListCount_234);
		local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_234;
		// The count comes from the node's ListCount output, so local_CurrentActive follows the
		// list size after the change instead of being incremented separately.
		local_CurrentActive_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_234;
		bool logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_234_Out = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_234.Out;
		
		if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_234_Out == true )
		{
			Relay_SetActive_221();
		}
	}

	/// <summary>
	/// Same flow as Relay_AddToEnd_234 but calls AddAtIndex. The index input
	/// logic_uScriptAct_AddToListGameObject_Index_234 is not assigned in this method, so whatever
	/// value it already holds is used.
	/// </summary>
	private void Relay_AddAtIndex_234 ()
	{
		if ( (local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false) ) {
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}

		logic_uScriptAct_AddToListGameObject_Target_234 = local_ObjToActivate_UnityEngine_GameObject;
		List<UnityEngine.GameObject> logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_GameObjectList_234_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_GameObjectList_234_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( local_ActiveList_UnityEngine_GameObjectArray );
		logic_uScriptAct_AddToListGameObject_GameObjectList_234 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_GameObjectList_234_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_234.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_234, logic_uScriptAct_AddToListGameObject_Index_234, ref logic_uScriptAct_AddToListGameObject_GameObjectList_234, out logic_uScriptAct_AddToListGameObject_ListCount_234);
		local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_234;
		local_CurrentActive_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_234;
		bool logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_234_Out = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_234.Out;
		
		if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_234_Out == true )
		{
			Relay_SetActive_221();
		}
	}

	/// <summary>
	/// Removes local_SignalObj from the active list and updates the list and local_CurrentActive
	/// from the node's outputs. It then hands the same object to Relay_In_270 to be returned under
	/// the pool root. Relay_RemoveFromEnd_236 and Relay_RemoveAtIndex_236 follow the same steps and
	/// share every field, differing only in the node method they call.
	/// </summary>
	private void Relay_RemoveFromList_236 ()
	{
		if ( (local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

		logic_uScriptAct_RemoveFromListGameObject_Target_236 = local_SignalObj_UnityEngine_GameObject;
		// As in the add relays, the node receives a copied array, and the stored array must not be
		// null for AddRange.
		List<UnityEngine.GameObject> logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_GameObjectList_236_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_GameObjectList_236_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( local_ActiveList_UnityEngine_GameObjectArray );
		logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_GameObjectList_236_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_236, logic_uScriptAct_RemoveFromListGameObject_Index_236, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, out logic_uScriptAct_RemoveFromListGameObject_ListCount_236);
		local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236;
		local_CurrentActive_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_236;
		bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.Out;
		
		if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236_Out == true )
		{
			// The return-to-pool chain starts only when the removal node reports Out, so a removal
			// that does not report Out leaves the object's parent untouched.
			Relay_In_270();
		}
	}

	/// <summary>
	/// Assigns the same Target and Index inputs as the other removal relays. Which of them matters
	/// is decided inside the node method.
	/// </summary>
	private void Relay_RemoveFromEnd_236 ()
	{
		if ( (local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

		logic_uScriptAct_RemoveFromListGameObject_Target_236 = local_SignalObj_UnityEngine_GameObject;
		List<UnityEngine.GameObject> logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_GameObjectList_236_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_GameObjectList_236_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( local_ActiveList_UnityEngine_GameObjectArray );
		logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_GameObjectList_236_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_236, logic_uScriptAct_RemoveFromListGameObject_Index_236, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, out logic_uScriptAct_RemoveFromListGameObject_ListCount_236);
		local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236;
		local_CurrentActive_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_236;
		bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.Out;
		
		if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236_Out == true )
		{
			Relay_In_270();
		}
	}

	/// <summary>
	/// The index input logic_uScriptAct_RemoveFromListGameObject_Index_236 is not assigned here, so
	/// the removal position is whatever that field already holds.
	/// </summary>
	private void Relay_RemoveAtIndex_236 ()
	{
		if ( (local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

		logic_uScriptAct_RemoveFromListGameObject_Target_236 = local_SignalObj_UnityEngine_GameObject;
		List<UnityEngine.GameObject> logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_GameObjectList_236_System_Collections_Generic_List_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_GameObjectList_236_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( local_ActiveList_UnityEngine_GameObjectArray );
		logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_GameObjectList_236_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_236, logic_uScriptAct_RemoveFromListGameObject_Index_236, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, out logic_uScriptAct_RemoveFromListGameObject_ListCount_236);
		local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236;
		local_CurrentActive_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_236;
		bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.Out;
		
		if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236_Out == true )
		{
			Relay_In_270();
		}
	}

	/// <summary>
	/// Continues to Relay_True_82 only when SpawnWhileSessionActive is true. A false value ends the
	/// chain with no call, unlike Relay_In_249, which also routes false to Relay_False_82.
	/// </summary>
	private void Relay_In_241 ()
	{
		logic_uScriptCon_CompareBool_Bool_241 = SpawnWhileSessionActive;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.In(logic_uScriptCon_CompareBool_Bool_241);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.True;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241_True == true )
		{
			Relay_True_82();
		}
	}

	/// <summary>
	/// Stores the signal name and casts the event payload to bool, then checks the name. The bool
	/// is kept in local_SignalBool so Relay_In_249 can read it once the name has matched.
	/// </summary>
	private void Relay_OnReceiveSignal_242 ()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_242;
		local_SignalBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_EventData_242;
		Relay_In_245();
	}

	/// <summary>
	/// Only a signal whose name equals local_SetSpawningEnabled goes on. Any other name stops here,
	/// and the stored bool goes unused.
	/// </summary>
	private void Relay_In_245 ()
	{
		logic_uScriptCon_CompareString_A_245 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_245 = local_SetSpawningEnabled_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_245.In(logic_uScriptCon_CompareString_A_245, logic_uScriptCon_CompareString_B_245);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_245_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_245.Same;
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_245_Same == true )
		{
			Relay_In_249();
		}
	}

	/// <summary>
	/// Turns the received bool into a branch: true leads to Relay_True_82 and false to
	/// Relay_False_82. One signal name can therefore drive both branches of node 82 through its
	/// payload.
	/// </summary>
	private void Relay_In_249 ()
	{
		logic_uScriptCon_CompareBool_Bool_249 = local_SignalBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.In(logic_uScriptCon_CompareBool_Bool_249);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.False;
		
		// Both outcome flags are read before either branch runs, and each is checked on its own.
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249_True == true )
		{
			Relay_True_82();
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249_False == true )
		{
			Relay_False_82();
		}
	}

	/// <summary>
	/// This handler stores only the signal name and never reads a payload. It overwrites the same
	/// local_Signal field the other handlers use.
	/// </summary>
	private void Relay_OnReceiveSignal_251 ()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_251;
		Relay_In_256();
	}

	/// <summary>
	/// Only a name equal to local_Deactivate moves on to the three-way sequential gate.
	/// </summary>
	private void Relay_In_256 ()
	{
		logic_uScriptCon_CompareString_A_256 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_256 = local_Deactivate_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_256.In(logic_uScriptCon_CompareString_A_256, logic_uScriptCon_CompareString_B_256);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_256_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_256.Same;
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_256_Same == true )
		{
			Relay_In_302();
		}
	}

	/// <summary>
	/// Continues only while local_Initialized is false. Once that field is true, this chain does
	/// nothing on later enables.
	/// </summary>
	private void Relay_In_260 ()
	{
		logic_uScriptCon_CompareBool_Bool_260 = local_Initialized_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In(logic_uScriptCon_CompareBool_Bool_260);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260_False == true )
		{
			Relay_In_263();
		}
	}

	/// <summary>
	/// The enable event is the only entry that starts a chain here, because the disable and destroy
	/// entries below are empty.
	/// </summary>
	private void Relay_uScriptEnable_262 ()
	{
		Relay_In_260();
	}

	private void Relay_uScriptDisable_262 ()
	{
	}

	private void Relay_uScriptDestroy_262 ()
	{
	}

	/// <summary>
	/// Continues to Relay_In_172 only when local_InstanceCount differs from
	/// logic_uScriptCon_CompareIntEquality_B_263. Equal values end the chain, and B is not assigned
	/// in this method.
	/// </summary>
	private void Relay_In_263 ()
	{
		logic_uScriptCon_CompareIntEquality_A_263 = local_InstanceCount_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263.In(logic_uScriptCon_CompareIntEquality_A_263, logic_uScriptCon_CompareIntEquality_B_263);
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263.NotEqualTo;
		
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263_NotEqualTo == true )
		{
			Relay_In_172();
		}
	}

	/// <summary>
	/// Compares local_ObjectWorldRoot against B_265. On Same it goes straight to Relay_In_25. On
	/// Different it first parents local_ObjToActivate under that root through Relay_In_301, which
	/// then also reaches Relay_In_25. Both outcomes end at Relay_In_25, and reparenting happens
	/// only on Different.
	/// </summary>
	private void Relay_In_265 ()
	{
		if ( (local_ObjectWorldRoot_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjectWorldRoot_UnityEngine_GameObject || m_RegisteredForEvents == false) ) {
			local_ObjectWorldRoot_UnityEngine_GameObject_previous = local_ObjectWorldRoot_UnityEngine_GameObject;
		}

		logic_uScriptCon_CompareGameObjects_A_265 = local_ObjectWorldRoot_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.In(logic_uScriptCon_CompareGameObjects_A_265, logic_uScriptCon_CompareGameObjects_B_265, logic_uScriptCon_CompareGameObjects_CompareByTag_265, logic_uScriptCon_CompareGameObjects_CompareByName_265, logic_uScriptCon_CompareGameObjects_ReportNull_265);
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.Same;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.Different;
		
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265_Same == true )
		{
			Relay_In_25();
		}
		
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265_Different == true )
		{
			Relay_In_301();
		}
	}

	/// <summary>
	/// Looks up the parent of the object being removed and stores it in local_273, which
	/// Relay_In_272 reads next. The chain continues only when the lookup reports Out.
	/// </summary>
	private void Relay_In_270 ()
	{
		if ( (local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

		logic_uScriptAct_GetParent_Target_270 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_GetParent_uScriptAct_GetParent_270.In(logic_uScriptAct_GetParent_Target_270, out logic_uScriptAct_GetParent_Parent_270);
		local_273_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_270;
		if ( (local_273_UnityEngine_GameObject_previous != (UnityEngine.Object)local_273_UnityEngine_GameObject || m_RegisteredForEvents == false) ) {
			local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
		}

		bool logic_uScriptAct_GetParent_uScriptAct_GetParent_270_Out = logic_uScriptAct_GetParent_uScriptAct_GetParent_270.Out;
		
		if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_270_Out == true )
		{
			Relay_In_272();
		}
	}

	/// <summary>
	/// Decides whether the removed object must be moved back under ObjectPoolRoot. When its parent
	/// compares Same to the pool root, it goes straight to Relay_SetInActive_54; otherwise
	/// Relay_In_300 reparents it first.
	/// </summary>
	private void Relay_In_272 ()
	{
		if ( (local_273_UnityEngine_GameObject_previous != (UnityEngine.Object)local_273_UnityEngine_GameObject || m_RegisteredForEvents == false) ) {
			local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
		}

		logic_uScriptCon_CompareGameObjects_A_272 = local_273_UnityEngine_GameObject;
		// Unlike the checks on local objects, a change of ObjectPoolRoot moves the
		// Instance_OnReceiveSignal_17 subscription. The handler is removed from the receiver on
		// the old root and added on the new one, and the receiver component is added when the new
		// root lacks it. When m_RegisteredForEvents is false and the root is unchanged, the
		// handler is removed and then added on the same component, so repeating this step does not
		// stack a second subscription.
		if ( (ObjectPoolRoot_previous != (UnityEngine.Object)ObjectPoolRoot || m_RegisteredForEvents == false) ) {
			if ( (UnityEngine.Object)null != ObjectPoolRoot_previous )
			{
				uScript_ReceiveSignalGameObject component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( component != null )
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
				}
			}
			ObjectPoolRoot_previous = ObjectPoolRoot;
			if ( (UnityEngine.Object)null != ObjectPoolRoot )
			{
				uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( component == null )
				{
					component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( component != null )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
				}
			}
		}
		// B is read after the refresh, so the comparison always uses the current pool root.
		logic_uScriptCon_CompareGameObjects_B_272 = ObjectPoolRoot;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_272.In(logic_uScriptCon_CompareGameObjects_A_272, logic_uScriptCon_CompareGameObjects_B_272, logic_uScriptCon_CompareGameObjects_CompareByTag_272, logic_uScriptCon_CompareGameObjects_CompareByName_272, logic_uScriptCon_CompareGameObjects_ReportNull_272);
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_272_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_272.Same;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_272_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_272.Different;
		
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_272_Same == true )
		{
			Relay_SetInActive_54();
		}
		
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_272_Different == true )
		{
			Relay_In_300();
		}
	}

	/// <summary>
	/// Only a signal whose name equals local_SetWorldRoot goes on, and its payload object is then
	/// stored as the world root.
	/// </summary>
	private void Relay_In_276 ()
	{
		logic_uScriptCon_CompareString_A_276 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_276 = local_SetWorldRoot_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_276.In(logic_uScriptCon_CompareString_A_276, logic_uScriptCon_CompareString_B_276);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_276_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_276.Same;
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_276_Same == true )
		{
			Relay_In_283();
		}
	}

	/// <summary>
	/// Stores the name and the GameObject payload. local_SignalObj is the same field the removal
	/// relays read as their target.
	/// </summary>
	private void Relay_OnReceiveSignal_279 ()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_279;
		local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_279;
		if ( (local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

		Relay_In_276();
	}

	/// <summary>
	/// Copies local_SignalObj into local_ObjectWorldRoot through the set node. Relay_In_265 and
	/// Relay_In_301 later use this value as the parent for activated objects. There is no Out
	/// check, so the chain ends here.
	/// </summary>
	private void Relay_In_283 ()
	{
		if ( (local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

		logic_uScriptAct_SetGameObject_Value_283 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283.In(logic_uScriptAct_SetGameObject_Value_283, out logic_uScriptAct_SetGameObject_TargetGameObject_283);
		local_ObjectWorldRoot_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_283;
		if ( (local_ObjectWorldRoot_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjectWorldRoot_UnityEngine_GameObject || m_RegisteredForEvents == false) ) {
			local_ObjectWorldRoot_UnityEngine_GameObject_previous = local_ObjectWorldRoot_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Compares local_InstanceCount with B_287. When they are not equal, it goes straight to
	/// Relay_AddToEnd_30. When they are equal, Relay_In_288 decides whether Relay_In_307 also runs.
	/// </summary>
	private void Relay_In_287 ()
	{
		logic_uScriptCon_CompareIntEquality_A_287 = local_InstanceCount_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_287.In(logic_uScriptCon_CompareIntEquality_A_287, logic_uScriptCon_CompareIntEquality_B_287);
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_287_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_287.EqualTo;
		bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_287_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_287.NotEqualTo;
		
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_287_EqualTo == true )
		{
			Relay_In_288();
		}
		
		if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_287_NotEqualTo == true )
		{
			Relay_AddToEnd_30();
		}
	}

	/// <summary>
	/// Both outcomes run Relay_AddToEnd_30, and Relay_In_307 runs only when local_UpdateSpawning is
	/// true, after the add. For example, UpdateSpawning true gives AddToEnd_30 then In_307, while
	/// false gives AddToEnd_30 alone.
	/// </summary>
	private void Relay_In_288 ()
	{
		logic_uScriptCon_CompareBool_Bool_288 = local_UpdateSpawning_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.In(logic_uScriptCon_CompareBool_Bool_288);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288_True == true )
		{
			Relay_AddToEnd_30();
			Relay_In_307();
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288_False == true )
		{
			Relay_AddToEnd_30();
		}
	}

	/// <summary>
	/// If SpawnOrigin compares Same to B_290, the origin step is skipped and Relay_In_265 runs
	/// directly. Otherwise Relay_In_292 reads the origin's position and signals it before reaching
	/// Relay_In_265.
	/// </summary>
	private void Relay_In_290 ()
	{
		if ( (SpawnOrigin_previous != (UnityEngine.Object)SpawnOrigin || m_RegisteredForEvents == false) ) {
			SpawnOrigin_previous = SpawnOrigin;
		}

		logic_uScriptCon_CompareGameObjects_A_290 = SpawnOrigin;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.In(logic_uScriptCon_CompareGameObjects_A_290, logic_uScriptCon_CompareGameObjects_B_290, logic_uScriptCon_CompareGameObjects_CompareByTag_290, logic_uScriptCon_CompareGameObjects_CompareByName_290, logic_uScriptCon_CompareGameObjects_ReportNull_290);
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.Same;
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.Different;
		
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290_Same == true )
		{
			Relay_In_265();
		}
		
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290_Different == true )
		{
			Relay_In_292();
		}
	}

	/// <summary>
	/// Stores SpawnOrigin's position in local_Origin, in the coordinate system chosen by
	/// coordinateSystem_292. The chain continues only when the position node reports Out.
	/// </summary>
	private void Relay_In_292 ()
	{
		if ( (SpawnOrigin_previous != (UnityEngine.Object)SpawnOrigin || m_RegisteredForEvents == false) ) {
			SpawnOrigin_previous = SpawnOrigin;
		}

		logic_uScriptAct_GetGameObjectPosition_target_292 = SpawnOrigin;
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_292.In(logic_uScriptAct_GetGameObjectPosition_target_292, out logic_uScriptAct_GetGameObjectPosition_position_292, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_292);
		local_Origin_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_292;
		bool logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_292_Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_292.Out;
		
		if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_292_Out == true )
		{
			Relay_SendSignal_295();
		}
	}

	/// <summary>
	/// Sends local_Origin to local_ObjToActivate under the signal name local_SetSpawnOrigin. It
	/// runs after Relay_In_292, so local_Origin holds the position just read. It then reaches
	/// Relay_In_265, the same destination as the Same branch of Relay_In_290.
	/// </summary>
	private void Relay_SendSignal_295 ()
	{
		if ( (local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false) ) {
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}

		logic_uScriptAct_SendSignalVector3_objectToSignal_295 = local_ObjToActivate_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalVector3_signalName_295 = (System.String)local_SetSpawnOrigin_System_String;
		logic_uScriptAct_SendSignalVector3_signalData_295 = (UnityEngine.Vector3)local_Origin_UnityEngine_Vector3;
		logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_295.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_295, logic_uScriptAct_SendSignalVector3_signalName_295, logic_uScriptAct_SendSignalVector3_signalData_295);
		bool logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_295_Out = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_295.Out;
		
		if ( logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_295_Out == true )
		{
			Relay_In_265();
		}
	}

	/// <summary>
	/// Parents local_Instance under ObjectPoolRoot after the same subscription refresh as
	/// Relay_In_272, then continues to Relay_In_163 on Out.
	/// </summary>
	private void Relay_In_299 ()
	{
		if ( (local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false) ) {
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}

		logic_uScriptAct_SetGameObjectParent_Target_299 = local_Instance_UnityEngine_GameObject;
		if ( (ObjectPoolRoot_previous != (UnityEngine.Object)ObjectPoolRoot || m_RegisteredForEvents == false) ) {
			if ( (UnityEngine.Object)null != ObjectPoolRoot_previous )
			{
				uScript_ReceiveSignalGameObject component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( component != null )
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
				}
			}
			ObjectPoolRoot_previous = ObjectPoolRoot;
			if ( (UnityEngine.Object)null != ObjectPoolRoot )
			{
				uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( component == null )
				{
					component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( component != null )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
				}
			}
		}
		logic_uScriptAct_SetGameObjectParent_Parent_299 = ObjectPoolRoot;
		logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_299.In(logic_uScriptAct_SetGameObjectParent_Target_299, logic_uScriptAct_SetGameObjectParent_Parent_299);
		bool logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_299_Out = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_299.Out;
		
		if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_299_Out == true )
		{
			Relay_In_163();
		}
	}

	/// <summary>
	/// Reparenting step of the removal path: moves local_SignalObj under ObjectPoolRoot, then runs
	/// Relay_SetInActive_54. This is the step Relay_In_272 takes directly when the parent already
	/// matches.
	/// </summary>
	private void Relay_In_300 ()
	{
		if ( (local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

		logic_uScriptAct_SetGameObjectParent_Target_300 = local_SignalObj_UnityEngine_GameObject;
		if ( (ObjectPoolRoot_previous != (UnityEngine.Object)ObjectPoolRoot || m_RegisteredForEvents == false) ) {
			if ( (UnityEngine.Object)null != ObjectPoolRoot_previous )
			{
				uScript_ReceiveSignalGameObject component = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( component != null )
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
				}
			}
			ObjectPoolRoot_previous = ObjectPoolRoot;
			if ( (UnityEngine.Object)null != ObjectPoolRoot )
			{
				uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( component == null )
				{
					component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( component != null )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
				}
			}
		}
		logic_uScriptAct_SetGameObjectParent_Parent_300 = ObjectPoolRoot;
		logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_300.In(logic_uScriptAct_SetGameObjectParent_Target_300, logic_uScriptAct_SetGameObjectParent_Parent_300);
		bool logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_300_Out = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_300.Out;
		
		if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_300_Out == true )
		{
			Relay_SetInActive_54();
		}
	}

	/// <summary>
	/// Parents local_ObjToActivate under local_ObjectWorldRoot, the object set by Relay_In_283,
	/// then continues to Relay_In_25 on Out.
	/// </summary>
	private void Relay_In_301 ()
	{
		if ( (local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false) ) {
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}

		logic_uScriptAct_SetGameObjectParent_Target_301 = local_ObjToActivate_UnityEngine_GameObject;
		if ( (local_ObjectWorldRoot_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjectWorldRoot_UnityEngine_GameObject || m_RegisteredForEvents == false) ) {
			local_ObjectWorldRoot_UnityEngine_GameObject_previous = local_ObjectWorldRoot_UnityEngine_GameObject;
		}

		logic_uScriptAct_SetGameObjectParent_Parent_301 = local_ObjectWorldRoot_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_301.In(logic_uScriptAct_SetGameObjectParent_Target_301, logic_uScriptAct_SetGameObjectParent_Parent_301);
		bool logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_301_Out = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_301.Out;
		
		if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_301_Out == true )
		{
			Relay_In_25();
		}
	}

	/// <summary>
	/// Outputs of the three-way gate: the first leads to Relay_False_82, the second to Relay_In_33,
	/// and the third does nothing.
	/// </summary>
	private void Relay_Output1_302 ()
	{
		Relay_False_82();
	}

	private void Relay_Output2_302 ()
	{
		Relay_In_33();
	}

	private void Relay_Output3_302 ()
	{
	}

	/// <summary>
	/// Only calls the gate's In. No output relay is called from this method, so which output
	/// follows is not decided here.
	/// </summary>
	private void Relay_In_302 ()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_302.In();
	}

	/// <summary>
	/// Draws a seeded random int using the Min, Max and Seed fields as already set. It stores the
	/// result in local_37 and continues to Relay_In_130 on Out.
	/// </summary>
	private void Relay_In_303 ()
	{
		logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_303.In(logic_uScriptAct_SetSeededRandomInt_Min_303, logic_uScriptAct_SetSeededRandomInt_Max_303, logic_uScriptAct_SetSeededRandomInt_Seed_303, out logic_uScriptAct_SetSeededRandomInt_TargetInt_303);
		local_37_System_Int32 = logic_uScriptAct_SetSeededRandomInt_TargetInt_303;
		bool logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_303_Out = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_303.Out;
		
		if ( logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_303_Out == true )
		{
			Relay_In_130();
		}
	}

	/// <summary>
	/// Max is refreshed from local_LaneOffsetVal on every call, while Min and Seed keep their
	/// stored values. For example, a LaneOffsetVal of 3 sets Max to 3 before the draw. The result
	/// becomes local_OffsetInt, which Relay_In_153 runs with next.
	/// </summary>
	private void Relay_In_304 ()
	{
		logic_uScriptAct_SetSeededRandomInt_Max_304 = (System.Int32)local_LaneOffsetVal_System_Int32;
		logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_304.In(logic_uScriptAct_SetSeededRandomInt_Min_304, logic_uScriptAct_SetSeededRandomInt_Max_304, logic_uScriptAct_SetSeededRandomInt_Seed_304, out logic_uScriptAct_SetSeededRandomInt_TargetInt_304);
		local_OffsetInt_System_Int32 = logic_uScriptAct_SetSeededRandomInt_TargetInt_304;
		bool logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_304_Out = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_304.Out;
		
		if ( logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_304_Out == true )
		{
			Relay_In_153();
		}
	}
}

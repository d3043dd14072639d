/*
 * Keeps this TrafficObjectAvoidance instance's event handlers attached to the GameObjects its
 * fields currently point at. SyncUnityHooks and RegisterForUnityHooks go through the same watched
 * fields in the same order. For the two loop objects and Owner, they detach handlers from the
 * object recorded in the matching _previous field, record the new object, then fetch or add the
 * needed component on it and attach the handlers again. The other watched fields only get their
 * _previous copy refreshed, and the owner_Connection fields tie late-update, start, bool-signal
 * and GameObject-signal handlers to parentGameObject. UnregisterEventListeners detaches all of
 * these, and m_RegisteredForEvents, which is read but never changed here, makes the change checks
 * pass even when nothing has changed.
 */
using UnityEngine;

public partial class TrafficObjectAvoidance : uScriptLogic
{
	/// <summary>
	/// Each watched-field block runs when the field differs from its _previous copy or
	/// m_RegisteredForEvents is false. The owner_Connection blocks run when the connection is null
	/// or the flag is false. Those blocks also fill the connection from parentGameObject, which
	/// RegisterForUnityHooks does not do, so this method is the one that gives the connections a
	/// value.
	/// </summary>
	void SyncUnityHooks()
	{
		// SyncEventListeners has an empty body, so this call currently changes nothing.
		SyncEventListeners();
		
		// GameObject equality is Unity's overloaded operator, so a destroyed object compares equal
		// to null. Example: the iterator moves from A to B while registered, so the handlers come
		// off A's loop component, B is recorded, and B gets a loop component if needed plus both
		// handlers. If the flag is false and previous and current are both A, the handlers are
		// removed and then re-added, so a second pass does not stack a second copy of each handler
		// on A.
		if (local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_AvoidanceIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					// A new delegate built from the same instance method compares equal to the one
					// attached earlier, so this removes it. Removing a handler that was never
					// attached does nothing.
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_25);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_25);
				}
			}
			// The new value is recorded before it is null-checked, so a null iterator still
			// replaces the record, and the next change check will not try to detach from the old
			// object again.
			local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
			if (null != local_AvoidanceIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component)
				{
					// A non-null iterator object that has no loop component is given one here. The
					// null check that follows still guards the subscription.
					component = (uScript_ForLoopGameObject)local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_25);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_25);
				}
			}
		}
		
		// CloseBack, CloseFront, Visuals, SignalObject, SignalOnPendingLaneChange, CloseObj,
		// CloseRight and CloseLeft have no handlers in these methods. Only their _previous copies
		// are refreshed, so later comparisons are made against the latest value.
		if (local_CloseBack_UnityEngine_GameObject_previous != local_CloseBack_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CloseBack_UnityEngine_GameObject_previous = local_CloseBack_UnityEngine_GameObject;
		}
		
		if (local_CloseFront_UnityEngine_GameObject_previous != local_CloseFront_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CloseFront_UnityEngine_GameObject_previous = local_CloseFront_UnityEngine_GameObject;
		}
		
		// Owner carries three receivers (int, bool and Vector3 signals), each with its own
		// handler. Example: Owner is set to null while A is recorded, so all three handlers leave
		// A's receivers, previous becomes null, and nothing is attached anywhere.
		if (Owner_previous != Owner || !m_RegisteredForEvents)
		{
			if (null != Owner_previous)
			{
				uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_251);
				}
				// Each receiver is looked up on its own, so a missing int receiver does not stop
				// the bool and Vector3 handlers from being detached.
				uScript_ReceiveSignalBool componentBool = (uScript_ReceiveSignalBool)Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
				if (null != componentBool)
				{
					componentBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_395);
				}
				uScript_ReceiveSignalVector3 componentVector3 = (uScript_ReceiveSignalVector3)Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
				if (null != componentVector3)
				{
					componentVector3.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_259);
				}
			}
			Owner_previous = Owner;
			if (null != Owner)
			{
				uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)Owner.GetComponent<uScript_ReceiveSignalInt>();
				if (null == component)
				{
					component = (uScript_ReceiveSignalInt)Owner.AddComponent<uScript_ReceiveSignalInt>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_251);
				}
				// If Owner is parentGameObject itself, this finds the same bool receiver that the
				// owner_Connection_293 block uses, so that one component ends up carrying both
				// bool handlers.
				uScript_ReceiveSignalBool componentBool = (uScript_ReceiveSignalBool)Owner.GetComponent<uScript_ReceiveSignalBool>();
				if (null == componentBool)
				{
					componentBool = (uScript_ReceiveSignalBool)Owner.AddComponent<uScript_ReceiveSignalBool>();
				}
				if (null != componentBool)
				{
					componentBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_395);
				}
				uScript_ReceiveSignalVector3 componentVector3 = (uScript_ReceiveSignalVector3)Owner.GetComponent<uScript_ReceiveSignalVector3>();
				if (null == componentVector3)
				{
					componentVector3 = (uScript_ReceiveSignalVector3)Owner.AddComponent<uScript_ReceiveSignalVector3>();
				}
				if (null != componentVector3)
				{
					componentVector3.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_259);
				}
			}
		}
		
		// This uses the same detach, record and attach steps as the avoidance iterator, with its
		// own Iterate and Finally pair. If both iterator fields hold the same GameObject, both
		// pairs end up on the one loop component found there.
		if (local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_NotifyIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_308);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_308);
				}
			}
			local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
			if (null != local_NotifyIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component)
				{
					component = (uScript_ForLoopGameObject)local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_308);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_308);
				}
			}
		}
		
		if (Visuals_previous != Visuals || !m_RegisteredForEvents)
		{
			Visuals_previous = Visuals;
		}
		
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		
		if (SignalOnPendingLaneChange_previous != SignalOnPendingLaneChange || !m_RegisteredForEvents)
		{
			SignalOnPendingLaneChange_previous = SignalOnPendingLaneChange;
		}
		
		if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
		}
		
		if (local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
		}
		
		if (local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
		}
		
		// Unlike the watched-field blocks, nothing is detached before the late-update handler is
		// added. While the flag stays false, each call enters this block again and attaches one
		// more copy of the handler.
		if (null == owner_Connection_0 || !m_RegisteredForEvents)
		{
			owner_Connection_0 = parentGameObject;
			if (null != owner_Connection_0)
			{
				uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_0.GetComponent<uScript_MonoBehaviourLateUpdate>();
				if (null == component)
				{
					component = (uScript_MonoBehaviourLateUpdate)owner_Connection_0.AddComponent<uScript_MonoBehaviourLateUpdate>();
				}
				if (null != component)
				{
					component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_337);
				}
			}
		}
		
		// owner_Connection_13 only receives the parent object. No component or handler is tied to
		// it anywhere in these methods, and UnregisterEventListeners does not visit it.
		if (null == owner_Connection_13 || !m_RegisteredForEvents)
		{
			owner_Connection_13 = parentGameObject;
		}
		
		// Both the start and late-start handlers go onto the single global component on the
		// parent, which is added if it is missing.
		if (null == owner_Connection_20 || !m_RegisteredForEvents)
		{
			owner_Connection_20 = parentGameObject;
			if (null != owner_Connection_20)
			{
				uScript_Global component = (uScript_Global)owner_Connection_20.GetComponent<uScript_Global>();
				if (null == component)
				{
					component = (uScript_Global)owner_Connection_20.AddComponent<uScript_Global>();
				}
				if (null != component)
				{
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_21);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_21);
				}
			}
		}
		
		// This is a bool receiver on the parent object. See the Owner block for the case where
		// Owner is this same object and the receiver is shared.
		if (null == owner_Connection_293 || !m_RegisteredForEvents)
		{
			owner_Connection_293 = parentGameObject;
			if (null != owner_Connection_293)
			{
				uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_293.GetComponent<uScript_ReceiveSignalBool>();
				if (null == component)
				{
					component = (uScript_ReceiveSignalBool)owner_Connection_293.AddComponent<uScript_ReceiveSignalBool>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_292);
				}
			}
		}
		
		// The GameObject-signal receiver follows the same rule as the other connection blocks: the
		// connection is refreshed from parentGameObject before the subscription is made.
		if (null == owner_Connection_318 || !m_RegisteredForEvents)
		{
			owner_Connection_318 = parentGameObject;
			if (null != owner_Connection_318)
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_318.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = (uScript_ReceiveSignalGameObject)owner_Connection_318.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_317);
				}
			}
		}
		
	}
	
	/// <summary>
	/// The watched fields are handled exactly as in SyncUnityHooks. The owner_Connection fields are
	/// neither filled nor compared here: their four subscriptions happen only when the flag is
	/// false and the connection already holds an object. A connection that is still null at this
	/// point is skipped without any handler being attached.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if (local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_AvoidanceIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_25);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_25);
				}
			}
			local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
			if (null != local_AvoidanceIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component)
				{
					component = (uScript_ForLoopGameObject)local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_25);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_25);
				}
			}
		}
		
		if (local_CloseBack_UnityEngine_GameObject_previous != local_CloseBack_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CloseBack_UnityEngine_GameObject_previous = local_CloseBack_UnityEngine_GameObject;
		}
		
		if (local_CloseFront_UnityEngine_GameObject_previous != local_CloseFront_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CloseFront_UnityEngine_GameObject_previous = local_CloseFront_UnityEngine_GameObject;
		}
		
		if (Owner_previous != Owner || !m_RegisteredForEvents)
		{
			if (null != Owner_previous)
			{
				uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_251);
				}
				uScript_ReceiveSignalBool componentBool = (uScript_ReceiveSignalBool)Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
				if (null != componentBool)
				{
					componentBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_395);
				}
				uScript_ReceiveSignalVector3 componentVector3 = (uScript_ReceiveSignalVector3)Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
				if (null != componentVector3)
				{
					componentVector3.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_259);
				}
			}
			Owner_previous = Owner;
			if (null != Owner)
			{
				uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)Owner.GetComponent<uScript_ReceiveSignalInt>();
				if (null == component)
				{
					component = (uScript_ReceiveSignalInt)Owner.AddComponent<uScript_ReceiveSignalInt>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_251);
				}
				uScript_ReceiveSignalBool componentBool = (uScript_ReceiveSignalBool)Owner.GetComponent<uScript_ReceiveSignalBool>();
				if (null == componentBool)
				{
					componentBool = (uScript_ReceiveSignalBool)Owner.AddComponent<uScript_ReceiveSignalBool>();
				}
				if (null != componentBool)
				{
					componentBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_395);
				}
				uScript_ReceiveSignalVector3 componentVector3 = (uScript_ReceiveSignalVector3)Owner.GetComponent<uScript_ReceiveSignalVector3>();
				if (null == componentVector3)
				{
					componentVector3 = (uScript_ReceiveSignalVector3)Owner.AddComponent<uScript_ReceiveSignalVector3>();
				}
				if (null != componentVector3)
				{
					componentVector3.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_259);
				}
			}
		}
		
		if (local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_NotifyIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_308);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_308);
				}
			}
			local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
			if (null != local_NotifyIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component)
				{
					component = (uScript_ForLoopGameObject)local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_308);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_308);
				}
			}
		}
		
		if (Visuals_previous != Visuals || !m_RegisteredForEvents)
		{
			Visuals_previous = Visuals;
		}
		
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		
		if (SignalOnPendingLaneChange_previous != SignalOnPendingLaneChange || !m_RegisteredForEvents)
		{
			SignalOnPendingLaneChange_previous = SignalOnPendingLaneChange;
		}
		
		if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
		}
		
		if (local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
		}
		
		if (local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
		}
		
		// The only guards are the flag and a non-null connection, so calling this twice while the
		// flag is still false attaches the late-update handler twice.
		if ( false == m_RegisteredForEvents && null != owner_Connection_0 )
		{
			uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_0.GetComponent<uScript_MonoBehaviourLateUpdate>();
			if ( null == component )
			{
				component = (uScript_MonoBehaviourLateUpdate)owner_Connection_0.AddComponent<uScript_MonoBehaviourLateUpdate>();
			}
			if ( null != component )
			{
				component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_337);
			}
		}
		
		// The start, bool-signal and GameObject-signal blocks below use the same flag-and-non-null
		// guard and the same get-or-add step for their component.
		if ( false == m_RegisteredForEvents && null != owner_Connection_20 )
		{
			uScript_Global component = (uScript_Global)owner_Connection_20.GetComponent<uScript_Global>();
			if ( null == component )
			{
				component = (uScript_Global)owner_Connection_20.AddComponent<uScript_Global>();
			}
			if ( null != component )
			{
				component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_21);
				component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_21);
			}
		}
		
		if ( false == m_RegisteredForEvents && null != owner_Connection_293 )
		{
			uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_293.GetComponent<uScript_ReceiveSignalBool>();
			if ( null == component )
			{
				component = (uScript_ReceiveSignalBool)owner_Connection_293.AddComponent<uScript_ReceiveSignalBool>();
			}
			if ( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_292);
			}
		}
		
		if ( false == m_RegisteredForEvents && null != owner_Connection_318 )
		{
			uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_318.GetComponent<uScript_ReceiveSignalGameObject>();
			if ( null == component )
			{
				component = (uScript_ReceiveSignalGameObject)owner_Connection_318.AddComponent<uScript_ReceiveSignalGameObject>();
			}
			if ( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_317);
			}
		}
	}
	/// <summary>
	/// The body is empty. Both hook methods call it before touching any subscription, so anything
	/// placed here runs ahead of every attach and detach.
	/// </summary>
	void SyncEventListeners()
	{
	}
	/// <summary>
	/// Detaches every handler the two hook methods attach. Components are looked up on the objects
	/// the fields hold now, not on the _previous copies, so handlers still attached to an object
	/// recorded only in a _previous field stay in place. No component is added or destroyed, no
	/// field is cleared, and m_RegisteredForEvents is left unchanged.
	/// </summary>
	void UnregisterEventListeners()
	{
		// A null or destroyed iterator object is skipped, along with any handlers its loop
		// component still holds.
		if ( null != local_AvoidanceIterator_UnityEngine_GameObject)
		{
			uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if ( null != component )
			{
				component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_25);
				component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_25);
			}
		}
		// Each of Owner's three receivers is checked separately, so a receiver missing from Owner
		// is skipped without affecting the others.
		if ( null != Owner)
		{
			uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)Owner.GetComponent<uScript_ReceiveSignalInt>();
			if ( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_251);
			}
			uScript_ReceiveSignalBool componentBool = (uScript_ReceiveSignalBool)Owner.GetComponent<uScript_ReceiveSignalBool>();
			if ( null != componentBool )
			{
				componentBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_395);
			}
			uScript_ReceiveSignalVector3 componentVector3 = (uScript_ReceiveSignalVector3)Owner.GetComponent<uScript_ReceiveSignalVector3>();
			if ( null != componentVector3 )
			{
				componentVector3.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_259);
			}
		}
		if ( null != local_NotifyIterator_UnityEngine_GameObject)
		{
			uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if ( null != component )
			{
				component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_308);
				component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_308);
			}
		}
		// Each -= removes only one copy of the late-update handler, so extra copies attached by
		// repeated registration passes stay attached after this call.
		if ( null != owner_Connection_0 )
		{
			uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_0.GetComponent<uScript_MonoBehaviourLateUpdate>();
			if ( null != component )
			{
				component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_337);
			}
		}
		// Both the start and late-start handlers come off the same global component in one step.
		if ( null != owner_Connection_20 )
		{
			uScript_Global component = (uScript_Global)owner_Connection_20.GetComponent<uScript_Global>();
			if ( null != component )
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_21);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_21);
			}
		}
		if ( null != owner_Connection_293 )
		{
			uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_293.GetComponent<uScript_ReceiveSignalBool>();
			if ( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_292);
			}
		}
		// owner_Connection_318 is the last connection visited. A parent object lacking the
		// GameObject-signal receiver is passed over without adding one.
		if ( null != owner_Connection_318 )
		{
			uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_318.GetComponent<uScript_ReceiveSignalGameObject>();
			if ( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_317);
			}
		}
	}
}

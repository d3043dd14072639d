/*
 * Keeps this graph's event subscriptions in step with the GameObject fields it watches, after
 * first running SyncEventListeners. For most watched fields, the current value is compared with a
 * cached "_previous" copy. When the value changed, or when m_RegisteredForEvents is false,
 * handlers are detached from the old object, the cache is updated, and the needed uScript
 * component is found or added on the new object before handlers are attached. Fields with no
 * events only refresh their cache. The owner connections are instead bound to parentGameObject
 * whenever they are null or registration is off.
 */
using UnityEngine;

public partial class CameraTransition : uScriptLogic
{
	/// <summary>
	/// Each block below runs only when its field changed or when m_RegisteredForEvents is false, so
	/// repeated calls with nothing changed do no component lookups.
	/// </summary>
	private void SyncUnityHooks()
	{
		// Runs before any hook below is touched; every block after it depends only on fields and
		// caches, not on its result.
		SyncEventListeners();

		// When m_RegisteredForEvents is false, this block runs even if TransitionRollover is
		// unchanged. In that case the previous object and the current one are the same, so the
		// handler is removed and then added again, leaving exactly one subscription.
		if ( TransitionRollover_previous != TransitionRollover || m_RegisteredForEvents == false )
		{
			// A null previous value means there is nothing to detach, for example on the first
			// pass or after the field was empty.
			if ( null != TransitionRollover_previous )
			{
				uScript_ReceiveSignalGameObject component = TransitionRollover_previous.GetComponent< uScript_ReceiveSignalGameObject >();

				if ( null != component )
				{
					// Removing with a freshly built delegate works because delegate equality
					// compares the target instance and the method, not the delegate object.
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_5 );
				}

				// The same object can also carry an int-signal receiver. It is detached
				// separately, since the two components raise different events.
				uScript_ReceiveSignalInt component1 = TransitionRollover_previous.GetComponent< uScript_ReceiveSignalInt >();

				if ( null != component1 )
				{
					component1.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_162 );
				}

			}

			// The cache is updated before attaching, so the next call sees no change and skips
			// this block unless registration is reset.
			TransitionRollover_previous = TransitionRollover;

			if( null != TransitionRollover )
			{
				uScript_ReceiveSignalGameObject component = TransitionRollover.GetComponent< uScript_ReceiveSignalGameObject >();

				// If the object lacks the receiver, one is added at runtime so the signal can
				// still reach this graph.
				if ( null == component )
				{
					component = TransitionRollover.AddComponent< uScript_ReceiveSignalGameObject >();
				}

				// This check follows AddComponent, which Unity can fail to satisfy; only a
				// component that exists gets the handler.
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_5 );
				}

				// One object gets two receivers, GameObject-signal and int-signal, each wired to
				// its own handler.
				uScript_ReceiveSignalInt component1 = TransitionRollover.GetComponent< uScript_ReceiveSignalInt >();

				if ( null == component1 )
				{
					component1 = TransitionRollover.AddComponent< uScript_ReceiveSignalInt >();
				}

				if ( null != component1 )
				{
					component1.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_162 );
				}

			}

		}

		// Fields with no events here only refresh their cache, so later comparisons start from the
		// current value.
		if ( local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
		}

		if ( RootObject_previous != RootObject || m_RegisteredForEvents == false )
		{
			RootObject_previous = RootObject;
		}

		// Same detach, cache, find-or-add, attach sequence as TransitionRollover, with only the
		// GameObject-signal receiver.
		if ( TransitionLookAt1_previous != TransitionLookAt1 || m_RegisteredForEvents == false )
		{
			if ( null != TransitionLookAt1_previous )
			{
				uScript_ReceiveSignalGameObject component = TransitionLookAt1_previous.GetComponent< uScript_ReceiveSignalGameObject >();

				if ( null != component )
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_232 );
				}

			}

			TransitionLookAt1_previous = TransitionLookAt1;

			if( null != TransitionLookAt1 )
			{
				uScript_ReceiveSignalGameObject component = TransitionLookAt1.GetComponent< uScript_ReceiveSignalGameObject >();

				if ( null == component )
				{
					component = TransitionLookAt1.AddComponent< uScript_ReceiveSignalGameObject >();
				}

				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_232 );
				}

			}

		}

		// The loop component raises Iterate and Finally. Both are detached from the old iterator
		// object and attached to the new one as a pair, so neither is left on a stale object.
		if ( local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			if ( null != local_FaceResetIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >();

				if ( null != component )
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_352 );
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_352 );
				}

			}

			local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;

			if( null != local_FaceResetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();

				if ( null == component )
				{
					component = local_FaceResetIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
				}

				if ( null != component )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_352 );
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_352 );
				}

			}

		}

		// The Face, Face2, Face1 and SignalObj locals below have no events and only keep their
		// caches current.
		if ( local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
		}

		if ( local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
		}

		if ( local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
		}

		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

		// Five render callbacks move together from the previous CameraListener to the new one.
		// This keeps the graph from receiving render events from two cameras after the field is
		// reassigned.
		if ( CameraListener_previous != CameraListener || m_RegisteredForEvents == false )
		{
			if ( null != CameraListener_previous )
			{
				uScript_Render component = CameraListener_previous.GetComponent< uScript_Render >();

				if ( null != component )
				{
					component.PreCull -= new uScript_Render.uScriptEventHandler( Instance_PreCull_3 );
					component.PreRender -= new uScript_Render.uScriptEventHandler( Instance_PreRender_3 );
					component.PostRender -= new uScript_Render.uScriptEventHandler( Instance_PostRender_3 );
					component.RenderObject -= new uScript_Render.uScriptEventHandler( Instance_RenderObject_3 );
					component.WillRenderObject -= new uScript_Render.uScriptEventHandler( Instance_WillRenderObject_3 );
				}

			}

			CameraListener_previous = CameraListener;

			if( null != CameraListener )
			{
				uScript_Render component = CameraListener.GetComponent< uScript_Render >();

				if ( null == component )
				{
					component = CameraListener.AddComponent< uScript_Render >();
				}

				if ( null != component )
				{
					component.PreCull += new uScript_Render.uScriptEventHandler( Instance_PreCull_3 );
					component.PreRender += new uScript_Render.uScriptEventHandler( Instance_PreRender_3 );
					component.PostRender += new uScript_Render.uScriptEventHandler( Instance_PostRender_3 );
					component.RenderObject += new uScript_Render.uScriptEventHandler( Instance_RenderObject_3 );
					component.WillRenderObject += new uScript_Render.uScriptEventHandler( Instance_WillRenderObject_3 );
				}

			}

		}

		// StateHandler, SnapShotCam and FadePlane are tracked here without any component wiring.
		if ( StateHandler_previous != StateHandler || m_RegisteredForEvents == false )
		{
			StateHandler_previous = StateHandler;
		}

		if ( local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
		}

		if ( FadePlane_previous != FadePlane || m_RegisteredForEvents == false )
		{
			FadePlane_previous = FadePlane;
		}

		// Enable, disable and destroy notifications follow RenderObject. Handlers come off the old
		// object before the cache moves to the new one.
		if ( RenderObject_previous != RenderObject || m_RegisteredForEvents == false )
		{
			if ( null != RenderObject_previous )
			{
				uScript_GameObject component = RenderObject_previous.GetComponent< uScript_GameObject >();

				if ( null != component )
				{
					component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_123 );
					component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_123 );
					component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_123 );
				}

			}

			RenderObject_previous = RenderObject;

			if( null != RenderObject )
			{
				uScript_GameObject component = RenderObject.GetComponent< uScript_GameObject >();

				if ( null == component )
				{
					component = RenderObject.AddComponent< uScript_GameObject >();
				}

				if ( null != component )
				{
					component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_123 );
					component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_123 );
					component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_123 );
				}

			}

		}

		// Camera only has its cache refreshed.
		if ( Camera_previous != Camera || m_RegisteredForEvents == false )
		{
			Camera_previous = Camera;
		}

		// The owner connections have no "_previous" cache. They are set to parentGameObject when
		// null or when registration is off, and there is no detach step before attaching.
		if ( null == owner_Connection_23 || m_RegisteredForEvents == false )
		{
			owner_Connection_23 = parentGameObject;

			if( null != owner_Connection_23 )
			{
				// uScript_Global supplies the start and late-start events. Both handlers are
				// attached to the same component instance.
				uScript_Global component = owner_Connection_23.GetComponent< uScript_Global >();

				if ( null == component )
				{
					component = owner_Connection_23.AddComponent< uScript_Global >();
				}

				if ( null != component )
				{
					component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_22 );
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_22 );
				}

			}

		}

		// The owner also listens for GameObject signals through its own receiver, separate from
		// the ones on TransitionRollover and TransitionLookAt1.
		if ( null == owner_Connection_188 || m_RegisteredForEvents == false )
		{
			owner_Connection_188 = parentGameObject;

			if( null != owner_Connection_188 )
			{
				uScript_ReceiveSignalGameObject component = owner_Connection_188.GetComponent< uScript_ReceiveSignalGameObject >();

				if ( null == component )
				{
					component = owner_Connection_188.AddComponent< uScript_ReceiveSignalGameObject >();
				}

				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_187 );
				}

			}

		}

		// The per-frame update hook is attached to parentGameObject through a
		// uScript_MonoBehaviourUpdate component, added if absent.
		if ( null == owner_Connection_198 || m_RegisteredForEvents == false )
		{
			owner_Connection_198 = parentGameObject;

			if( null != owner_Connection_198 )
			{
				uScript_MonoBehaviourUpdate component = owner_Connection_198.GetComponent< uScript_MonoBehaviourUpdate >();

				if ( null == component )
				{
					component = owner_Connection_198.AddComponent< uScript_MonoBehaviourUpdate >();
				}

				if ( null != component )
				{
					component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_206 );
				}

			}

		}

		// The owner receives plain signals with no payload through uScript_ReceiveSignal.
		if ( null == owner_Connection_337 || m_RegisteredForEvents == false )
		{
			owner_Connection_337 = parentGameObject;

			if( null != owner_Connection_337 )
			{
				uScript_ReceiveSignal component = owner_Connection_337.GetComponent< uScript_ReceiveSignal >();

				if ( null == component )
				{
					component = owner_Connection_337.AddComponent< uScript_ReceiveSignal >();
				}

				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_336 );
				}

			}

		}

		// This connection is only pointed at parentGameObject; no component or handler is attached
		// here.
		if ( null == owner_Connection_347 || m_RegisteredForEvents == false )
		{
			owner_Connection_347 = parentGameObject;
		}

		// The string-signal receiver on the owner routes its events to handler 408.
		if ( null == owner_Connection_409 || m_RegisteredForEvents == false )
		{
			owner_Connection_409 = parentGameObject;

			if( null != owner_Connection_409 )
			{
				uScript_ReceiveSignalString component = owner_Connection_409.GetComponent< uScript_ReceiveSignalString >();

				if ( null == component )
				{
					component = owner_Connection_409.AddComponent< uScript_ReceiveSignalString >();
				}

				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_408 );
				}

			}

		}

		// The Vector2-signal receiver on the owner routes its events to handler 439.
		if ( null == owner_Connection_441 || m_RegisteredForEvents == false )
		{
			owner_Connection_441 = parentGameObject;

			if( null != owner_Connection_441 )
			{
				uScript_ReceiveSignalVector2 component = owner_Connection_441.GetComponent< uScript_ReceiveSignalVector2 >();

				if ( null == component )
				{
					component = owner_Connection_441.AddComponent< uScript_ReceiveSignalVector2 >();
				}

				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler( Instance_OnReceiveSignal_439 );
				}

			}

		}

		// The application-pause component on the owner raises PausedEvent, which is routed to
		// handler 488.
		if ( null == owner_Connection_485 || m_RegisteredForEvents == false )
		{
			owner_Connection_485 = parentGameObject;

			if( null != owner_Connection_485 )
			{
				uScript_ApplicationPause component = owner_Connection_485.GetComponent< uScript_ApplicationPause >();

				if ( null == component )
				{
					component = owner_Connection_485.AddComponent< uScript_ApplicationPause >();
				}

				if ( null != component )
				{
					component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler( Instance_PausedEvent_488 );
				}

			}

		}


	}
}

/*
 * Keeps this graph's event handlers attached to whichever scene objects its fields currently point
 * at. RegisterForUnityHooks compares each watched field with its `_previous` copy. When the two
 * differ, or on any pass made while m_RegisteredForEvents is false, it detaches handlers from the
 * old object, records the new one and attaches to it, adding the event component if the object
 * lacks it. The owner connections are only wired while that flag is false.
 * UnregisterEventListeners detaches everything from the objects the fields hold at that moment.
 */
using UnityEngine;

public partial class FileDialogItem : uScriptLogic
{
	/// <summary>
	/// Can be called repeatedly: a field whose value matches its `_previous` copy is left alone
	/// once m_RegisteredForEvents is true. While the flag is false, every tracked field is
	/// processed as if it had just changed.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		#pragma warning disable 0168
		
		SyncEventListeners();
		
		#pragma warning restore 0168
		
		// Example: if ActionCollider is switched from object A to object B, the fifteen `_0`
		// handlers leave A's uScript_NGUI_Input and are added to B's. If the value is unchanged
		// and the flag is false, they are removed from and re-added to the same component, leaving
		// one subscription.
		if (ActionCollider_previous != ActionCollider || m_RegisteredForEvents == false)
		{
			// On the first pass `_previous` is normally null, so there is nothing to detach.
			if (null != ActionCollider_previous)
			{
				// GetComponent yields null when the old object has no input component, and the
				// removals below are then skipped.
				uScript_NGUI_Input instance = ActionCollider_previous.GetComponent<uScript_NGUI_Input>();
				if (null != instance)
				{
					instance.SelectEvent -= Instance_SelectEvent_0;
					instance.HoverEvent -= Instance_HoverEvent_0;
					instance.InputEvent -= Instance_InputEvent_0;
					instance.ScrollEvent -= Instance_ScrollEvent_0;
					instance.KeyEvent -= Instance_KeyEvent_0;
					instance.PressEvent -= Instance_PressEvent_0;
					instance.DragEvent -= Instance_DragEvent_0;
					instance.DragStartEvent -= Instance_DragStartEvent_0;
					instance.DragEndEvent -= Instance_DragEndEvent_0;
					instance.DragOverEvent -= Instance_DragOverEvent_0;
					instance.DragOutEvent -= Instance_DragOutEvent_0;
					instance.DropEvent -= Instance_DropEvent_0;
					instance.ClickEvent -= Instance_ClickEvent_0;
					instance.DoubleClickEvent -= Instance_DoubleClickEvent_0;
					instance.TooltipEvent -= Instance_TooltipEvent_0;
				}
			}
			// The `_previous` copy is updated before subscribing, so the next call compares
			// against the object now in use.
			ActionCollider_previous = ActionCollider;
			if (null != ActionCollider)
			{
				uScript_NGUI_Input instance = ActionCollider.GetComponent<uScript_NGUI_Input>();
				if (null == instance)
				{
					// Adding the component when it is missing means the object always gains an
					// event source to subscribe to, rather than being skipped.
					instance =ActionCollider.AddComponent<uScript_NGUI_Input>();
				}
				if (null != instance)
				{
					instance.SelectEvent += Instance_SelectEvent_0;
					instance.HoverEvent += Instance_HoverEvent_0;
					instance.InputEvent += Instance_InputEvent_0;
					instance.ScrollEvent += Instance_ScrollEvent_0;
					instance.KeyEvent += Instance_KeyEvent_0;
					instance.PressEvent += Instance_PressEvent_0;
					instance.DragEvent += Instance_DragEvent_0;
					instance.DragStartEvent += Instance_DragStartEvent_0;
					instance.DragEndEvent += Instance_DragEndEvent_0;
					instance.DragOverEvent += Instance_DragOverEvent_0;
					instance.DragOutEvent += Instance_DragOutEvent_0;
					instance.DropEvent += Instance_DropEvent_0;
					instance.ClickEvent += Instance_ClickEvent_0;
					instance.DoubleClickEvent += Instance_DoubleClickEvent_0;
					instance.TooltipEvent += Instance_TooltipEvent_0;
				}
			}
		}
		// This and several later fields have no handlers here. Only their `_previous` copy is
		// refreshed, so the change check stays current.
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		// Frame follows the same detach, record, attach pattern, but only for its tweener's
		// finished event.
		if (Frame_previous != Frame || m_RegisteredForEvents == false)
		{
			if (null != Frame_previous)
			{
				uScript_NGUI_UITweener instance = Frame_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != instance)
				{
					instance.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_269;
				}
			}
			Frame_previous = Frame;
			if (null != Frame)
			{
				uScript_NGUI_UITweener instance = Frame.GetComponent<uScript_NGUI_UITweener>();
				if (null == instance)
				{
					instance =Frame.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != instance)
				{
					instance.TweenerFinishedEvent += Instance_TweenerFinishedEvent_269;
				}
			}
		}
		if (FocusTarget_previous != FocusTarget || m_RegisteredForEvents == false)
		{
			FocusTarget_previous = FocusTarget;
		}
		if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
		{
			BuyButton_previous = BuyButton;
		}
		if (PriceLabel_previous != PriceLabel || m_RegisteredForEvents == false)
		{
			PriceLabel_previous = PriceLabel;
		}
		if (LoadButton_previous != LoadButton || m_RegisteredForEvents == false)
		{
			// The old and new button are passed together with the click handler before `_previous`
			// is overwritten. Reversing these two lines would hand HookButton the new value twice.
			HookButton(LoadButton_previous, LoadButton, Instance_ClickEvent_LoadButton);
			LoadButton_previous = LoadButton;
		}
		if (DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
		{
			// Same pattern as LoadButton, using the delete click handler.
			HookButton(DeleteButton_previous, DeleteButton, Instance_ClickEvent_DeleteButton);
			DeleteButton_previous = DeleteButton;
		}
		if (EditButton_previous != EditButton || m_RegisteredForEvents == false)
		{
			EditButton_previous = EditButton;
		}
		if (BackgroundWidget_previous != BackgroundWidget || m_RegisteredForEvents == false)
		{
			BackgroundWidget_previous = BackgroundWidget;
		}
		// HelpButton uses its own `_382` handler set, separate from ActionCollider's `_0` set.
		// Both can therefore be subscribed at once, even to different objects.
		if (HelpButton_previous != HelpButton || m_RegisteredForEvents == false)
		{
			if (null != HelpButton_previous)
			{
				uScript_NGUI_Input instance = HelpButton_previous.GetComponent<uScript_NGUI_Input>();
				if (null != instance)
				{
					instance.SelectEvent -= Instance_SelectEvent_382;
					instance.HoverEvent -= Instance_HoverEvent_382;
					instance.InputEvent -= Instance_InputEvent_382;
					instance.ScrollEvent -= Instance_ScrollEvent_382;
					instance.KeyEvent -= Instance_KeyEvent_382;
					instance.PressEvent -= Instance_PressEvent_382;
					instance.DragEvent -= Instance_DragEvent_382;
					instance.DragStartEvent -= Instance_DragStartEvent_382;
					instance.DragEndEvent -= Instance_DragEndEvent_382;
					instance.DragOverEvent -= Instance_DragOverEvent_382;
					instance.DragOutEvent -= Instance_DragOutEvent_382;
					instance.DropEvent -= Instance_DropEvent_382;
					instance.ClickEvent -= Instance_ClickEvent_382;
					instance.DoubleClickEvent -= Instance_DoubleClickEvent_382;
					instance.TooltipEvent -= Instance_TooltipEvent_382;
				}
			}
			HelpButton_previous = HelpButton;
			if (null != HelpButton)
			{
				uScript_NGUI_Input instance = HelpButton.GetComponent<uScript_NGUI_Input>();
				if (null == instance)
				{
					instance =HelpButton.AddComponent<uScript_NGUI_Input>();
				}
				if (null != instance)
				{
					instance.SelectEvent += Instance_SelectEvent_382;
					instance.HoverEvent += Instance_HoverEvent_382;
					instance.InputEvent += Instance_InputEvent_382;
					instance.ScrollEvent += Instance_ScrollEvent_382;
					instance.KeyEvent += Instance_KeyEvent_382;
					instance.PressEvent += Instance_PressEvent_382;
					instance.DragEvent += Instance_DragEvent_382;
					instance.DragStartEvent += Instance_DragStartEvent_382;
					instance.DragEndEvent += Instance_DragEndEvent_382;
					instance.DragOverEvent += Instance_DragOverEvent_382;
					instance.DragOutEvent += Instance_DragOutEvent_382;
					instance.DropEvent += Instance_DropEvent_382;
					instance.ClickEvent += Instance_ClickEvent_382;
					instance.DoubleClickEvent += Instance_DoubleClickEvent_382;
					instance.TooltipEvent += Instance_TooltipEvent_382;
				}
			}
		}
		if (BuyEliteButton_previous != BuyEliteButton || m_RegisteredForEvents == false)
		{
			BuyEliteButton_previous = BuyEliteButton;
		}
		if (WidgetRoot_previous != WidgetRoot || m_RegisteredForEvents == false)
		{
			WidgetRoot_previous = WidgetRoot;
		}
		// Owner connections have no `_previous` copy and no detach step. They are subscribed only
		// on passes made while m_RegisteredForEvents is false.
		if (false == m_RegisteredForEvents &&
		null != owner_Connection_10)
		{
			uScript_ReceiveSignal instance = owner_Connection_10.GetComponent<uScript_ReceiveSignal>();
			if (null == instance)
			{
				// The receiver component is created on demand, so a connection object without one
				// still gets a signal source.
				instance =owner_Connection_10.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != instance)
			{
				instance.OnReceiveSignal += Instance_OnReceiveSignal_8;
			}
		}
		// Same as above but for the string-carrying signal receiver.
		if (false == m_RegisteredForEvents &&
		null != owner_Connection_23)
		{
			uScript_ReceiveSignalString instance = owner_Connection_23.GetComponent<uScript_ReceiveSignalString>();
			if (null == instance)
			{
				instance =owner_Connection_23.AddComponent<uScript_ReceiveSignalString>();
			}
			if (null != instance)
			{
				instance.OnReceiveSignal += Instance_OnReceiveSignal_18;
			}
		}
		// Same pattern for the bool signal receiver.
		if (false == m_RegisteredForEvents &&
		null != owner_Connection_33)
		{
			uScript_ReceiveSignalBool instance = owner_Connection_33.GetComponent<uScript_ReceiveSignalBool>();
			if (null == instance)
			{
				instance =owner_Connection_33.AddComponent<uScript_ReceiveSignalBool>();
			}
			if (null != instance)
			{
				instance.OnReceiveSignal += Instance_OnReceiveSignal_37;
			}
		}
		if (false == m_RegisteredForEvents &&
		null != owner_Connection_70)
		{
			uScript_ReceiveSignal instance = owner_Connection_70.GetComponent<uScript_ReceiveSignal>();
			if (null == instance)
			{
				instance =owner_Connection_70.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != instance)
			{
				instance.OnReceiveSignal += Instance_OnReceiveSignal_71;
			}
		}
		// This connection raises OnCustomEvent from uScript_CustomEvent instead of a
		// receive-signal component.
		if (false == m_RegisteredForEvents &&
		null != owner_Connection_84)
		{
			uScript_CustomEvent instance = owner_Connection_84.GetComponent<uScript_CustomEvent>();
			if (null == instance)
			{
				instance =owner_Connection_84.AddComponent<uScript_CustomEvent>();
			}
			if (null != instance)
			{
				instance.OnCustomEvent += Instance_OnCustomEvent_83;
			}
		}
		// Same pattern for the GameObject-carrying signal receiver.
		if (false == m_RegisteredForEvents &&
		null != owner_Connection_222)
		{
			uScript_ReceiveSignalGameObject instance = owner_Connection_222.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null == instance)
			{
				instance =owner_Connection_222.AddComponent<uScript_ReceiveSignalGameObject>();
			}
			if (null != instance)
			{
				instance.OnReceiveSignal += Instance_OnReceiveSignal_220;
			}
		}
		// Plain signal receiver, handled like owner_Connection_10 and owner_Connection_70.
		if (false == m_RegisteredForEvents &&
		null != owner_Connection_280)
		{
			uScript_ReceiveSignal instance = owner_Connection_280.GetComponent<uScript_ReceiveSignal>();
			if (null == instance)
			{
				instance =owner_Connection_280.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != instance)
			{
				instance.OnReceiveSignal += Instance_OnReceiveSignal_279;
			}
		}
		// Last plain signal receiver, handled like owner_Connection_280.
		if (false == m_RegisteredForEvents &&
		null != owner_Connection_404)
		{
			uScript_ReceiveSignal instance = owner_Connection_404.GetComponent<uScript_ReceiveSignal>();
			if (null == instance)
			{
				instance =owner_Connection_404.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != instance)
			{
				instance.OnReceiveSignal += Instance_OnReceiveSignal_409;
			}
		}
	}
	
	/// <summary>
	/// Empty hook, invoked at the start of every RegisterForUnityHooks call.
	/// </summary>
	private void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Detaches every handler that RegisterForUnityHooks can attach, using the fields' current
	/// values rather than their `_previous` copies. Objects that are null or lack the component are
	/// skipped, and no components are added or removed. Neither the `_previous` fields nor
	/// m_RegisteredForEvents are changed here.
	/// </summary>
	void UnregisterEventListeners()
	{
		// Only the current ActionCollider is touched. If it changed since the last registration
		// and no new pass ran, the older object keeps its subscriptions.
		if (null != ActionCollider)
		{
			uScript_NGUI_Input instance = ActionCollider.GetComponent<uScript_NGUI_Input>();
			if (null != instance)
			{
				instance.SelectEvent -= Instance_SelectEvent_0;
				instance.HoverEvent -= Instance_HoverEvent_0;
				instance.InputEvent -= Instance_InputEvent_0;
				instance.ScrollEvent -= Instance_ScrollEvent_0;
				instance.KeyEvent -= Instance_KeyEvent_0;
				instance.PressEvent -= Instance_PressEvent_0;
				instance.DragEvent -= Instance_DragEvent_0;
				instance.DragStartEvent -= Instance_DragStartEvent_0;
				instance.DragEndEvent -= Instance_DragEndEvent_0;
				instance.DragOverEvent -= Instance_DragOverEvent_0;
				instance.DragOutEvent -= Instance_DragOutEvent_0;
				instance.DropEvent -= Instance_DropEvent_0;
				instance.ClickEvent -= Instance_ClickEvent_0;
				instance.DoubleClickEvent -= Instance_DoubleClickEvent_0;
				instance.TooltipEvent -= Instance_TooltipEvent_0;
			}
		}
		// Removes only the tweener-finished handler, matching the single subscription made for
		// Frame.
		if (null != Frame)
		{
			uScript_NGUI_UITweener instance = Frame.GetComponent<uScript_NGUI_UITweener>();
			if (null != instance)
			{
				instance.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_269;
			}
		}
		// Passing null as the new target asks HookButton to detach from the current button without
		// attaching anywhere.
		HookButton(LoadButton, null, Instance_ClickEvent_LoadButton);
		// Same detach-only call for the delete button.
		HookButton(DeleteButton, null, Instance_ClickEvent_DeleteButton);
		// Mirrors the HelpButton block above, removing all fifteen `_382` handlers.
		if (null != HelpButton)
		{
			uScript_NGUI_Input instance = HelpButton.GetComponent<uScript_NGUI_Input>();
			if (null != instance)
			{
				instance.SelectEvent -= Instance_SelectEvent_382;
				instance.HoverEvent -= Instance_HoverEvent_382;
				instance.InputEvent -= Instance_InputEvent_382;
				instance.ScrollEvent -= Instance_ScrollEvent_382;
				instance.KeyEvent -= Instance_KeyEvent_382;
				instance.PressEvent -= Instance_PressEvent_382;
				instance.DragEvent -= Instance_DragEvent_382;
				instance.DragStartEvent -= Instance_DragStartEvent_382;
				instance.DragEndEvent -= Instance_DragEndEvent_382;
				instance.DragOverEvent -= Instance_DragOverEvent_382;
				instance.DragOutEvent -= Instance_DragOutEvent_382;
				instance.DropEvent -= Instance_DropEvent_382;
				instance.ClickEvent -= Instance_ClickEvent_382;
				instance.DoubleClickEvent -= Instance_DoubleClickEvent_382;
				instance.TooltipEvent -= Instance_TooltipEvent_382;
			}
		}
		// Each owner connection is unsubscribed from the same component type it was registered on.
		// Using a different type would find no matching subscription and leave the handler
		// attached.
		if (null != owner_Connection_10)
		{
			uScript_ReceiveSignal instance = owner_Connection_10.GetComponent<uScript_ReceiveSignal>();
			if (null != instance)
			{
				instance.OnReceiveSignal -= Instance_OnReceiveSignal_8;
			}
		}
		if (null != owner_Connection_23)
		{
			uScript_ReceiveSignalString instance = owner_Connection_23.GetComponent<uScript_ReceiveSignalString>();
			if (null != instance)
			{
				instance.OnReceiveSignal -= Instance_OnReceiveSignal_18;
			}
		}
		if (null != owner_Connection_33)
		{
			uScript_ReceiveSignalBool instance = owner_Connection_33.GetComponent<uScript_ReceiveSignalBool>();
			if (null != instance)
			{
				instance.OnReceiveSignal -= Instance_OnReceiveSignal_37;
			}
		}
		if (null != owner_Connection_70)
		{
			uScript_ReceiveSignal instance = owner_Connection_70.GetComponent<uScript_ReceiveSignal>();
			if (null != instance)
			{
				instance.OnReceiveSignal -= Instance_OnReceiveSignal_71;
			}
		}
		// The custom-event connection detaches from OnCustomEvent, matching how it was registered.
		if (null != owner_Connection_84)
		{
			uScript_CustomEvent instance = owner_Connection_84.GetComponent<uScript_CustomEvent>();
			if (null != instance)
			{
				instance.OnCustomEvent -= Instance_OnCustomEvent_83;
			}
		}
		if (null != owner_Connection_222)
		{
			uScript_ReceiveSignalGameObject instance = owner_Connection_222.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null != instance)
			{
				instance.OnReceiveSignal -= Instance_OnReceiveSignal_220;
			}
		}
		if (null != owner_Connection_280)
		{
			uScript_ReceiveSignal instance = owner_Connection_280.GetComponent<uScript_ReceiveSignal>();
			if (null != instance)
			{
				instance.OnReceiveSignal -= Instance_OnReceiveSignal_279;
			}
		}
		// Last of the owner connections, mirroring the final subscription in
		// RegisterForUnityHooks.
		if (null != owner_Connection_404)
		{
			uScript_ReceiveSignal instance = owner_Connection_404.GetComponent<uScript_ReceiveSignal>();
			if (null != instance)
			{
				instance.OnReceiveSignal -= Instance_OnReceiveSignal_409;
			}
		}
	}
}

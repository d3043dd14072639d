using UnityEngine;

/// <summary>Used to set NGUI's UICamera input event handler and fall through input event handler.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set NGUI's UICamera input event handler and fall through input event handler.")]
[FriendlyName("Set Input Event Handler", "Used to set NGUI's UICamera input event handler and fall through input event handler.")]
public class uScriptAct_NGUI_Set_InputEventHandler : uScriptLogic
{
  /// <summary>
  /// Out always fires. The assignments below run even with null inputs.
  /// </summary>
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="EventHandler">This Game Object will receive all NGUI input events regardless of whether they were handled by another object.</param>
  /// <param name="EventHandlerFallThrough">Thie Game Object will only receive events that were not handled by another object.</param>
  public void In([FriendlyName("Event Handler", "This Game Object will receive all NGUI input events regardless of whether they were handled by another object.")] GameObject eventHandler, [FriendlyName("Event Fall Through Handler", "This Game Object will only receive events that were not handled by another object.")] GameObject eventHandlerFallThrough)
  {
    // Both are static UICamera settings shared by every camera. Passing null clears a handler, and
    // the last call wins.
    UICamera.genericEventHandler = eventHandler;
    UICamera.fallThrough         = eventHandlerFallThrough;
  }
}

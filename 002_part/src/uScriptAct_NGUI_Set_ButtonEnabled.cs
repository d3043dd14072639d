using UnityEngine;

/// <summary>Used to set the isEnabled property of a NGUI UIButton component.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Used to set the isEnabled property of a NGUI UIButton component.")]
[FriendlyName("Set Button Enabled", "Used to set the isEnabled property of a NGUI UIButton component.")]
public class uScriptAct_NGUI_Set_ButtonEnabled : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="targetButton">The Target Game Object. It must contain a UIButton component.</param>
  /// <param name="enabledState">The value to be assigned to the Target UIButton component's isEnabled property.</param>
  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIButton component.")] GameObject targetButton, [FriendlyName("Value", "The value to be assigned to the Target UIButton component's isEnabled property.")] bool enabledState)
  {
    // A missing target or a missing UIButton is skipped silently, and Out still fires.
    if (targetButton == null)
      return;

    UIButton button = targetButton.GetComponent<UIButton>();

    if (button == null)
      return;

    // Goes through UIButton's isEnabled rather than the component's enabled flag, so the button's
    // own enabled and disabled handling applies.
    button.isEnabled = enabledState;
  }
}

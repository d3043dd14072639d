using UnityEngine;

/// <summary>Used to set a NGUI UIInput to selected (in focus).</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[NodeToolTip("Used to set a NGUI UIInput to selected (in focus).")]
[FriendlyName("Set Input Selected", "Used to set a NGUI UIInput to selected (in focus).")]
public class uScriptAct_NGUI_Set_InputSelected : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="TargetInput">The Target Game Object. It must contain a UIInput component.</param>
  /// <param name="TargetValue">Indicates whether the Target UIInput should be selected (in focus).</param>
  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIInput component.")] GameObject targetInput, [FriendlyName("Is Selected", "Indicates whether the Target UIInput should be selected (in focus).")] bool selected)
  {
    // A missing target or a missing UIInput is ignored without an error.
    if (targetInput == null)
      return;

    UIInput input = targetInput.GetComponent<UIInput>();

    if (input == null)
      return;

    // Setting this to false takes focus away from this input, which can hide a mobile on-screen
    // keyboard.
    input.isSelected = selected;
  }
}

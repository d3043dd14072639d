using UnityEngine;

/// <summary>Used to set a NGUI UIInput's string value.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[NodeToolTip("Used to set a NGUI UIInput's string value.")]
[FriendlyName("Set Input Value", "Used to set a NGUI UIInput's string value.")]
public class uScriptAct_NGUI_Set_InputValue : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="TargetInput">The Target Game Object. It must contain a UIInput component.</param>
  /// <param name="TargetValue">The value to which the Target UIInput's text property will be assigned.</param>
  /// <param name="DefaultValue">The optional default value to assign to the Target UIInput.</param>
  public void In(
    [FriendlyName("Target", "The Target Game Object. It must contain a UIInput component.")] GameObject targetInput, 
    [FriendlyName("Value", "The value to which the Target UIInput's text property will be assigned.")] string targetValue,
    [SocketState(false,false)][FriendlyName("Default", "The optional default value to assign to the Target UIInput.")] string defaultValue)
  {
    // A missing target or a missing UIInput leaves everything unchanged.
    if (targetInput == null)
      return;

    UIInput input = targetInput.GetComponent<UIInput>();

    if (input == null)
      return;

    // The value is always assigned, even when it is null or empty.
    input.value = targetValue;
    // An empty or null default keeps the existing defaultText, so this socket cannot clear it.
    if(!string.IsNullOrEmpty(defaultValue))
      input.defaultText = defaultValue;
  }
}

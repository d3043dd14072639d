using Object = UnityEngine.Object;
using UnityEngine;

/// <summary>Used to set a NGUI UILabel's string value.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set a NGUI UILabel's string value.")]
[FriendlyName("Set Label Value", "Used to set a NGUI UILabel's string value.")]
public class uScriptAct_NGUI_Set_LabelValue : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="TargetLabel">The Target Game Object. It must contain a UILabel component.</param>
  /// <param name="TargetValue">The value to which the Target UILabel's text property will be assigned.</param>
  /// <param name="DebugValues">Optional objects that will be converted to strings to which Target UILabel's text property will be assigned.</param>
  /// <param name="DebugObjectNames">Optional UnityEngine Objects to which Target UILabel's text property will be assigned.</param>
  public void In(
    [FriendlyName("Target", "The Target Game Object. It must contain a UILabel component.")] GameObject targetLabel, 
    [FriendlyName("Value", "The value to which the Target UILabel's text property will be assigned.")] string targetValue,
    [SocketState(false,false)][FriendlyName("Debug Value(s)", "Optional objects that will be converted to strings to which Target UILabel's text property will be assigned.")] object[] debugValues,
    [SocketState(false,false)][FriendlyName("Debug Objects Names(s)", "Optional UnityEngine Objects to which Target UILabel's text property will be assigned.")] Object[] debugObjectNames
    )
  {
    // A missing target or a missing UILabel skips everything, including the debug appends.
    if (targetLabel == null)
      return;

    UILabel label = targetLabel.GetComponent<UILabel>();

    if (label == null)
      return;

    // Debug values are added straight after the main value with no separator, and only placed on
    // separate lines from each other. For example, "A" with 1 and 2 becomes "A1" then a new line
    // then "2". A null element throws.
    if (debugValues != null && debugValues.Length > 0)
      for (int current = 0; current < debugValues.Length; current++)
      {
        targetValue += debugValues[current].ToString();
        if (current < debugValues.Length - 1)
          targetValue += "\n";
      }

    // Object names follow the debug values with no separator between the two groups.
    if (debugObjectNames != null && debugObjectNames.Length > 0)
      for (int current = 0; current < debugObjectNames.Length; current++)
      {
        targetValue += debugObjectNames[current].name;
        if (current < debugObjectNames.Length - 1)
          targetValue += "\n";
      }

    label.text = targetValue;
  }
}

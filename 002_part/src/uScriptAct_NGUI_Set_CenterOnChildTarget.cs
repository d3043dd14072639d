using UnityEngine;

/// <summary>Used to set a NGUI UICenterOnChild component's centering target.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Used to set a NGUI UICenterOnChild component's centering target.")]
[FriendlyName("Set Center On Child Target", "Used to set a NGUI UICenterOnChild component's centering target.")]
public class uScriptAct_NGUI_Set_CenterOnChildTarget : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="targetCenter">The Target Game Object. It must contain a UICenterOnChild component.</param>
  /// <param name="targetValue">The Game Object value to assign as the Target's UICenterOnChild component centering target.</param>
  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UICenterOnChild component.")] GameObject targetCenter, [FriendlyName("Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")] GameObject targetValue)
  {
    // Both objects must be set. A null value is not used to clear the centering target, it just
    // makes the call do nothing.
    if(targetCenter == null)
      return;

    if(targetValue == null)
      return;

    UICenterOnChild center = targetCenter.GetComponent<UICenterOnChild>();
    if(center == null)
      return;

    // This centers on the given transform right away, whether or not it is one of the component's
    // children.
    center.CenterOn(targetValue.transform);
  }
}

using UnityEngine;

/// <summary>Used to trigger the re-centering behavior of a NGUI UICenterOnChild.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[NodeToolTip("Used to trigger the re-centering behavior of a NGUI UICenterOnChild.")]
[FriendlyName("Recenter UICenter On Child", "Used to trigger the re-centering behavior of a NGUI UICenterOnChild.")]
public class uScriptAct_NGUI_RecenterUICenterOnChild : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="Target">The Target Game Object. It must contain a UICenterOnChild component.</param>
  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UICenterOnChild component.")] GameObject target)
  {
    // A null target or a missing UICenterOnChild makes this a silent no-op, and Out still fires.
    if (target == null)
      return;

    UICenterOnChild center = target.GetComponent<UICenterOnChild>();

    if (center == null)
      return;

    // Recenter works against the component's current children, so call it after any layout change.
    center.Recenter();
  }
}

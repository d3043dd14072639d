/*
 * Shifts a scroll view panel's local position by its clip offset and then zeroes that offset; a
 * null target, missing UIScrollView or missing panel leaves everything unchanged.
 */
using UnityEngine;

/// <summary>Used to trigger the repositioning of a NGUI UIScrollView to its top.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Used to trigger the repositioning of a NGUI UIScrollView to its top.")]
[FriendlyName("Reset Scroll View", "Used to trigger the repositioning of a NGUI UIScrollView to its top.")]
public class uScriptAct_NGUI_ResetScrollViewPosition : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="TargetScrollView">The Target Game Object. It must contain a UIScrollView component.</param>
  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIScrollView component.")] GameObject targetScrollView)
  {
    if (targetScrollView == null)
      return;

    UIScrollView scrollView = targetScrollView.GetComponent<UIScrollView>();

    if (scrollView == null)
      return;

    if (scrollView.panel != null)
    {
      Vector3    objPos       = scrollView.panel.cachedTransform.localPosition;
      // Only x and y take the offset, so z is left as is; e.g. position (0,-40,0) with offset
      // (0,40) becomes (0,0,0).
      objPos.x += scrollView.panel.clipOffset.x;
      objPos.y += scrollView.panel.clipOffset.y;

      scrollView.panel.cachedTransform.localPosition = objPos;
      // Cleared only after its value has been added to the position above.
      scrollView.panel.clipOffset = Vector2.zero;
    }
  }
}

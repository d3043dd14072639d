/*
 * Sets the item index range of a UIWrapContent on a game object and, when Reset is set, re-sorts
 * and re-wraps its items at once so they show indices in the new range.
 */
using UnityEngine;

/// <summary>Used to set a NGUI UIWrapContent's index range.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Used to set a NGUI UIWrapContent's minimum and maximum item index.")]
[FriendlyName("Set Wrap Content Min Max", "Used to set a NGUI UIWrapContent's minimum and maximum item index.")]
public class uScriptAct_NGUI_Set_UIWrapContentMinMax : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWrapContent component.")] GameObject target, [FriendlyName("Min", "The lowest item index.")] int min, [FriendlyName("Max", "The highest item index.")] int max, [FriendlyName("Reset", "Re-sorts the items and wraps them again, so each shows its index in the new range.")] bool reset)
  {
    // A missing target or a missing UIWrapContent is a no-op.
    if (target == null)
      return;

    UIWrapContent wrap = target.GetComponent<UIWrapContent>();

    if (wrap == null)
      return;

    // Both bounds are written exactly as given, with no reordering or clamping here.
    wrap.minIndex = min;
    wrap.maxIndex = max;

    if (reset)
    {
      // The sort runs first so that WrapContent starts from the newly ordered child list.
      wrap.SortBasedOnScrollMovement();
      wrap.WrapContent();
    }
  }
}

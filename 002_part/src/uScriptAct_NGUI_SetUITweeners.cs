using Object = UnityEngine.Object;
using UnityEngine;

/// <summary>Used to set all NGUI UITweeners to a specific tween factor.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set NGUI UITweeners to a specific tween factor.")]
[FriendlyName("Set UITweeners", "Used to set NGUI UITweeners to a specific tween factor.")]
public class uScriptAct_NGUI_SetUITweeners : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="targetTweeners">The Target Game Object(s). They must contain a UITweener component(s).</param>
  /// <param name="TweenFactor">The tween factor to be applied to the tweeners. Should be between 0.0f and 1.0f.</param>
  /// <param name="TweenGroup">Optional value indicating that only tweeners in this tween group should be set. Tween Group must be greater than 0 to be valid.</param>
  /// <param name="FindTweenersInChildren">Optional flag indicating that tweeners in child objects should also be set.</param>
  /// <param name="ResetAndSample">Optional flag indicating that tweeners should be sampled (run once) after having their tween factors.</param>
  public void In(
    [FriendlyName("Target", "The Target Game Object(s). They must contain a UITweener component(s).")] GameObject[] targetTweeners,
    [FriendlyName("Tween Factor", "The tween factor to be applied to the tweeners. Should be between 0.0f and 1.0f.")] float tweenFactor,
    [SocketState(false,false)][FriendlyName("Tween Group", "Optional value indicating that only tweeners in this tween group should be set. Tween Group must be greater than 0 to be valid.")] int tweenGroup,
    [SocketState(false,false)][DefaultValue(true)][FriendlyName("Trigger Sampling", "Optional flag indicating that tweeners should be sampled (run once) after having their tween factors.")] bool setAndSample,
    [SocketState(false,false)][FriendlyName("Set Child Tweeners", "Optional flag indicating that tweeners in child objects should also be set.")] bool findTweenersInChildren
    )
  {
    // A null or empty array does nothing, and individual null entries are skipped.
    if(targetTweeners == null || targetTweeners.Length == 0)
      return;

    for(int current = 0; current < targetTweeners.Length; current++)
    {
      if(null == targetTweeners[current])
        continue;

      // Searching children includes inactive objects. Otherwise only components on each target are
      // set.
      UITweener[] tweens = findTweenersInChildren ? targetTweeners[current].GetComponentsInChildren<UITweener>(true) : targetTweeners[current].GetComponents<UITweener>();

      if(tweens.Length == 0)
        continue;

      foreach(UITweener currentTween in tweens)
      {
        // Any group of 0 or below matches every tweener, and a positive group selects only
        // matching ones.
        if (((tweenGroup > 0) && (currentTween.tweenGroup != tweenGroup)))
          continue;

        // Sample applies the factor to the animated property at once. The else branch only stores
        // the factor, which shows when the tweener next updates. The enabled state is never
        // changed here.
        if(setAndSample)
          currentTween.Sample(tweenFactor, false);
        else
          currentTween.tweenFactor = tweenFactor;
      }
    }
  }
}

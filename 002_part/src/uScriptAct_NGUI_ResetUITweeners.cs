using Object = UnityEngine.Object;
using UnityEngine;

/// <summary>Used to reset all NGUI UITweeners to their inital state.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to reset NGUI UITweeners to their initial state.")]
[FriendlyName("Reset UITweeners", "Used to reset NGUI UITweeners to their initial state.")]
public class uScriptAct_NGUI_ResetUITweeners : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="targetTweeners">The Target Game Object(s). They must contain a UITweener component(s).</param>
  /// <param name="TweenGroup">Optional value indicating that only tweeners in this tween group should be reset. Tween Group must be greater than 0 to be valid.</param>
  /// <param name="ResetAndSample">Optional flag indicating that tweeners should be sampled (run once) after having their value reset to their start.</param>
  /// <param name="FindTweenersInChildren">Optional flag indicating that tweeners in child objects should also be reset.</param>
  /// <param name="ReEnableTweeners">Optional flag indicating that the UITweener components should be re-enabled if they have disable themselves.</param>
  public void In(
    [FriendlyName("Target", "The Target Game Object(s). They must contain a UITweener component(s).")] GameObject[] targetTweeners, 
    [SocketState(false,false)][FriendlyName("Tween Group", "Optional value indicating that only tweeners in this tween group should be reset. Tween Group must be greater than 0 to be valid.")] int tweenGroup,
    [SocketState(false,false)][DefaultValue(true)][FriendlyName("Trigger Sampling", "Optional flag indicating that tweeners should be sampled (run once) after having their value reset to their start.")] bool resetAndSample,
    [SocketState(false,false)][FriendlyName("Reset Child Tweeners", "Optional flag indicating that tweeners in child objects should also be reset.")] bool findTweenersInChildren,
    [SocketState(false,false)][FriendlyName("Re-Enable Tweemers", "Optional flag indicating that the UITweener components should be re-enabled if they have disable themselves.")] bool reEnableTweeners)
  {
    // A null or empty array is a no-op. Null entries inside the array are skipped one by one.
    if(targetTweeners == null || targetTweeners.Length == 0)
      return;

    for(int current = 0; current < targetTweeners.Length; current++)
    {
      if(null == targetTweeners[current])
        continue;

      // Passing true also finds tweeners on inactive children. Without the children flag, only
      // components on the target itself are reset.
      UITweener[] tweens = findTweenersInChildren ? targetTweeners[current].GetComponentsInChildren<UITweener>(true) : targetTweeners[current].GetComponents<UITweener>();

      if(tweens.Length == 0)
        continue;

      foreach(UITweener currentTween in tweens)
      {
        // A tween group of 0 or below disables filtering, so every tweener is reset.
        if (((tweenGroup > 0) && (currentTween.tweenGroup != tweenGroup)))
          continue;

        // ResetToBeginning rewinds and samples. The else branch only moves the factor to the start
        // for the current direction, 1 when playing in reverse and 0 otherwise, without applying
        // it.
        if(resetAndSample)
          currentTween.ResetToBeginning();
        else
          // This is the same code UITweener uses in it's ResetToBeginning function.
          currentTween.tweenFactor = (currentTween.amountPerDelta < 0f) ? 1f : 0f;

        // Matched tweeners are enabled only when the flag is set; otherwise their enabled state
        // is left as it was.
        if(reEnableTweeners)
          currentTween.enabled = true;
      }
    }
  }
}

using UnityEngine;

/// <summary>Used to set the values of a NGUI TweenSlider and optionally re-enable it if disabled.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set the values of a NGUI TweenSlider and optionally re-enable it if disabled.")]
[FriendlyName("Init Tween Slider", "Used to set the values of a NGUI TweenSlider and optionally re-enable it if disabled.")]
public class uScriptAct_NGUI_InitTweenSlider : uScriptLogic
{
  /// <summary>
  /// Kept between calls so DrivenUpdate can poll the same TweenSlider that In configured.
  /// </summary>
  private TweenSlider tweener     = null;
  private bool        tweenFinished = false;
  private bool        tweenActive   = false;

  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <summary>
  /// Reads true when the tween has finished, and also when nothing is running, for example after a
  /// missing target or a tweener left disabled.
  /// </summary>
  public bool Finished
  {
    get
    {
      return tweenFinished || !tweenActive;
    }
  }

  /// <param name="Target">The Target Game Object. It must contain a TweenSlider component.</param>
  /// <param name="FromValue">The value to be assigned to the TweenSlider component's From value.</param>
  /// <param name="ToValue">The value to be assigned to the TweenSlider component's To value.</param>
  /// <param name="Duration">The value to be assigned to the TweenSlider component's Duration value.</param>
  /// <param name="Delay">The value to be assigned to the TweenSlider component's Delay value.</param>
  /// <param name="ReEnableTweeners">Optional flag indicating that the Tween Slider component should be re-enabled if it has disable itself.</param>
  public void In(
    [FriendlyName("Target", "The Target Game Object. It must contain a TweenSlider component.")] GameObject targetTweener, 
    [FriendlyName("From Value", "The value to be assigned to the TweenSlider component's From value.")] float fromValue, 
    [FriendlyName("To Value", "The value to be assigned to the TweenSlider component's To value.")] float toValue, 
    [DefaultValue(1.0f)][FriendlyName("Duration", "The value to be assigned to the TweenSlider component's Duration value.")] float duration,
    [SocketState(false,false)][FriendlyName("Delay", "The value to be assigned to the TweenSlider component's Delay value.")] float delay,
    [SocketState(false,false)][FriendlyName("Re-Enable", "Optional flag indicating that the Tween Slider component should be re-enabled if it has disable itself.")] bool reEnableTweeners)
  {
    // Both flags are cleared on every call, so a new In restarts the completion tracking even if
    // the target turns out to be invalid.
    this.tweenFinished = this.tweenActive = false;

    if (targetTweener == null)
      return;

    // If the lookup fails, tweener is null here, and DrivenUpdate then reports the tween finished
    // on its next poll.
    this.tweener = targetTweener.GetComponent<TweenSlider>();

    if (this.tweener == null)
      return;

    this.tweener.from     = fromValue;
    this.tweener.to       = toValue;
    this.tweener.duration = duration;
    this.tweener.delay    = delay;
    // Only a disabled tweener is rewound. A tweener that is still running keeps its current factor
    // and picks up the new from, to, duration and delay mid-flight.
    if (reEnableTweeners && !this.tweener.enabled)
    {
      // Rewinding before enabling keeps a re-enabled tweener from resuming at its old end factor
      // and finishing at once.
      this.tweener.ResetToBeginning();
      this.tweener.enabled = true;
    }

    // If the tweener stays disabled, no tween is considered active, so Finished reads true right
    // away.
    this.tweenActive = this.tweener.enabled;
  }

  /// <summary>
  /// Polled by uScript each frame. Returning true keeps the node driven, and returning false ends
  /// the polling.
  /// </summary>
  [Driven]
  public bool DrivenUpdate()
  {
    // A tweener that is gone, disabled or at factor 1 counts as done. On that transition the
    // method returns true once more so the Finished state can be seen.
    if (!this.tweenFinished)
      if (this.tweener == null || this.tweener.tweenFactor == 1.0f || !this.tweener.enabled)
      {
        this.tweenFinished = true;
        this.tweenActive   = false;
        return true;
      }

    return false == this.tweenFinished;
  }

  /// <summary>
  /// Dropping the reference and marking the tween finished stops the driven update from touching a
  /// tweener that may be destroyed.
  /// </summary>
  public void OnDisable()
  {
    this.tweener       = null;
    this.tweenFinished = true;
  }
}

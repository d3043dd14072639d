using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Used to set the values of a NGUI TweenSlider and optionally re-enable it if disabled.")]
[FriendlyName("Init Tween Slider", "Used to set the values of a NGUI TweenSlider and optionally re-enable it if disabled.")]
public class uScriptAct_NGUI_InitTweenSlider : uScriptLogic
{
	#region Fields
	/// <summary>
	/// Kept between calls so DrivenUpdate can poll the tweener set up by the last In.
	/// </summary>
	private TweenSlider tweener = null;
	private bool tweenFinished = false;
	private bool tweenActive = false;
	#endregion

	#region Class Methods
	/// <summary>
	/// Gets a value indicating whether the out port has been activated. Always returns <c>true</c>.
	/// </summary>
	/// <value><c>true</c> if out; otherwise, <c>false</c>.</value>
	public bool Out
	{ 
		get { return true; } 
	}

	/// <summary>
	/// Gets a value indicating whether this animation/tween is finished.
	/// </summary>
	/// <value><c>true</c> if finished; otherwise, <c>false</c>.</value>
	public bool Finished
	{ 
		// Also true when In found no TweenSlider, or left it disabled, so graphs waiting on
		// Finished do not stall.
		get { return tweenFinished || !tweenActive; } 
	}
	
	#endregion
	
	#region Events
	/// <summary>
	/// Entry point for uScript implementation.
	/// </summary>
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a TweenSlider component.")] GameObject targetTweener, [FriendlyName("From Value", "The value to be assigned to the TweenSlider component's From value.")] float fromValue, [FriendlyName("To Value", "The value to be assigned to the TweenSlider component's To value.")] float toValue, [FriendlyName("Duration", "The value to be assigned to the TweenSlider component's Duration value.")] [DefaultValue(1f)] float duration,  [FriendlyName("Delay", "The value to be assigned to the TweenSlider component's Delay value.")] [SocketState(false, false)] float delay,  [FriendlyName("Re-Enable", "Optional flag indicating that the Tween Slider component should be re-enabled if it has disable itself.")] [SocketState(false, false)] bool reEnableTweeners)
	{
		// Reset on every call so Finished reflects only this setup, including early returns.
		tweenFinished = tweenActive = false;

		if (targetTweener == null) {
			return;
		}
		
		tweener = targetTweener.GetComponent<TweenSlider>();

		if (tweener == null) {
			return;
		}
				
		tweener.from = fromValue;
		tweener.to = toValue;
		tweener.duration = duration;
		tweener.delay = delay;
		
		// If the tweener has disabled itself then reset and restart it.
		if (reEnableTweeners && !tweener.enabled) {
			// Reset before enabling so playback starts from From instead of resuming at its end
			// state.
			tweener.ResetToBeginning();
			tweener.enabled = true;
		}

		// Without Re-Enable, a disabled tweener keeps this false and Finished fires at once.
		tweenActive = tweener.enabled;
	}
	
	[Driven]
	public bool DrivenUpdate() 
	{
		if (!tweenFinished) {
			
			// The tween counts as ended when the component is gone, its factor reaches 1, or it
			// has been disabled.
			if (tweener == null || tweener.tweenFactor == 1f || !tweener.enabled) {
				tweenFinished = true;
				tweenActive = false;
				return true;
			}
		}
		
		// Returns true on every update until the end is detected, including the update that
		// detects it. Once tweenFinished is set it returns false.
		return !tweenFinished;
	}
	
	public void OnDisable()
	{
		tweener = null;
		tweenFinished = true;
	}
	#endregion
}

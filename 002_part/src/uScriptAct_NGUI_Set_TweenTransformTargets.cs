using UnityEngine;

/// <summary>Used to set a NGUI Tween Transform component's tween targets.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Used to set a NGUI Tween Transform component's tween targets.")]
[FriendlyName("Set Tween Transform Targets", "Used to set a NGUI Tween Transform component's tween targets.")]
public class uScriptAct_NGUI_Set_TweenTransformTargets : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="targetTween">The Target Game Object. It must contain a TweenTransform component.</param>
  /// <param name="targetFrom">The Game Object whose transform is assigned as the Target's TweenTransform from value.</param>
  /// <param name="targetTo">The Game Object whose transform is assigned as the Target's TweenTransform to value.</param>
  public void In([FriendlyName("Target", "The Target Game Object. It must contain a TweenTransform component.")] GameObject targetTween
    ,[FriendlyName("From Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")] GameObject targetFrom
    ,[FriendlyName("To Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")] GameObject targetTo)
  {
    // All three objects are required. If any one is null, the tween is left fully unchanged.
    if(targetTween == null)
      return;

    if(targetFrom == null)
      return;

    if(targetTo == null)
      return;

    TweenTransform tween = targetTween.GetComponent<TweenTransform>();
    if(tween == null)
      return;

    // The tween stores Transform references, so it follows later movement of these objects rather
    // than a snapshot of their positions.
    tween.from = targetFrom.transform;
    tween.to   = targetTo.transform;
  }
}

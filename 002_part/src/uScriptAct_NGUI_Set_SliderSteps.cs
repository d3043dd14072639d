using UnityEngine;

/// <summary>Used to set a NGUI UISlider's step amount.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set a NGUI UISlider's step amount.")]
[FriendlyName("Set Slider Step", "Used to set a NGUI UISlider's step amount.")]
public class uScriptAct_NGUI_Set_SliderSteps : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="TargetSlider">The Target Game Object. It must contain a UISlider component.</param>
  /// <param name="TargetStep">The value to which the Target UISlider's number of steps property will be assigned.</param>
  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UISlider component.")] GameObject targetSlider, [FriendlyName("Step Amount", "The value to which the Target UISlider's number of steps property will be assigned.")] int targetStep)
  {
    // A missing target or a missing UISlider is a no-op.
    if (targetSlider == null)
      return;

    UISlider slider = targetSlider.GetComponent<UISlider>();

    if (slider == null)
      return;

    // The step count is passed through without validation.
    slider.numberOfSteps = targetStep;
  }
}

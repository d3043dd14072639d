using UnityEngine;

/// <summary>Used to set a NGUI UISlider's value.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set a NGUI UISlider's value.")]
[FriendlyName("Set Slider Value", "Used to set a NGUI UISlider's value.")]
public class uScriptAct_NGUI_Set_SliderValue : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="TargetSlider">The Target Game Object. It must contain a UISlider component.</param>
  /// <param name="TargetValue">The value to which the Target UISlider's sliderValue property will be assigned.</param>
  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UISlider component.")] GameObject targetSlider, [FriendlyName("Value", "The value to which the Target UISlider's sliderValue property will be assigned.")] float targetValue)
  {
    // A missing target or a missing UISlider is skipped silently.
    if (targetSlider == null)
      return;

    UISlider slider = targetSlider.GetComponent<UISlider>();

    if (slider == null)
      return;

    // The value is assigned without clamping here.
    slider.value = targetValue;
  }
}

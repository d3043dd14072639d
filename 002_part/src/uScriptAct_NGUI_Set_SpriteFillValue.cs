using UnityEngine;

/// <summary>Used to set a NGUI UISprite's fill property.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set a NGUI UISprite's fill property.")]
[FriendlyName("Set Sprite Fill Value", "Used to set a NGUI UISprite's fill property.")]
public class uScriptAct_NGUI_Set_SpriteFillValue : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="TargetSprite">The Target Game Object. It must contain a UISprite component.</param>
  /// <param name="TargetValue">The value to which the Target UISprite's fill property will be assigned.</param>
  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UISprite component.")] GameObject targetSprite, [FriendlyName("Value", "The value to which the Target UISprite's fill property will be assigned.")] float targetValue)
  {
    // A missing target or a missing UISprite is ignored.
    if (targetSprite == null)
      return;

    UISprite sprite = targetSprite.GetComponent<UISprite>();

    if (sprite == null)
      return;

    // The fill amount is passed through unclamped. It only shows on sprites whose type uses fill.
    sprite.fillAmount = targetValue;
  }
}

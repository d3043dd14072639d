using UnityEngine;

/// <summary>Used to set a NGUI UISprite's string sprite name property.</summary>
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set a NGUI UISprite's string sprite name property.")]
[FriendlyName("Set Sprite Value", "Used to set a NGUI UISprite's string sprite name property.")]
public class uScriptAct_NGUI_Set_SpriteValue : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <param name="TargetSprite">The Target Game Object. It must contain a UISprite component.</param>
  /// <param name="TargetValue">The value to which the Target UISprite's sprite name property will be assigned.</param>
  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UISprite component.")] GameObject targetSprite, [FriendlyName("Value", "The value to which the Target UISprite's sprite name property will be assigned.")] string targetValue)
  {
    // A missing target or a missing UISprite does nothing.
    if (targetSprite == null)
      return;

    UISprite sprite = targetSprite.GetComponent<UISprite>();

    if (sprite == null)
      return;

    // The name is assigned as given, with no check that the atlas contains it.
    sprite.spriteName = targetValue;
  }
}

// Stand-in for NGUI: clears NGUI's static state (lists, touch, selection, language) when the engine loop resets.
using System.Runtime.CompilerServices;
using UnityEngine;

public static partial class NGUIReset
{
    [ModuleInitializer]
    internal static void Hook() { EngineLoop.Resetting += Reset; }

    public static void Reset()
    {
        UIPanel.list.Clear();
        UIRoot.list.Clear();
        UIDrawCall.inactiveList.Clear();
        UIKeyNavigation.list.Clear();
        UICamera.list.Clear();
        UICamera.current = null;
        UICamera.currentTouch = null;
        UICamera.currentTouchID = -100;
        UICamera.controller = new UICamera.MouseOrTouch();
        UICamera.lastTouchPosition = Vector2.zero;
        UICamera.lastHit = new RaycastHit();
        UICamera.currentScheme = UICamera.ControlScheme.Mouse;
        UICamera.onCustomInput = null;
        UICamera.genericEventHandler = UICamera.fallThrough = UICamera.mHover = null;
        UICamera.onClick = null; UICamera.onPress = null; UICamera.onHover = null; UICamera.onSelect = null; UICamera.onDrag = null;
        UICamera.ClearState();
        UITweener.current = null;
        UIButton.current = null;
        UIProgressBar.current = null;
        UIInput.current = null;
        Localization.ResetState();
    }
}

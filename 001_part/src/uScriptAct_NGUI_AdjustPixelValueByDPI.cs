using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Adjusts a specified pixel value by the current device's screen DPI.")]
[FriendlyName("Adjust Pixel Value by DPI", "Adjusts a specified pixel value by the current device's screen DPI.")]
public class uScriptAct_NGUI_AdjustPixelValueByDPI : uScriptLogic
{
	#region Class Methods

	/// <summary>
	/// Gets a value indicating whether the out port has been activated. Always returns <c>true</c>.
	/// </summary>
	/// <value><c>true</c> if out; otherwise, <c>false</c>.</value>
	public bool Out 
	{ 
		get { return true; } 
	}
	#endregion

	#region Events
	/// <summary>
	/// Entry point for uScript implementation.
	/// </summary>
	public void In([FriendlyName("Value", "The pixel value to adjust.")] float pixelValue, [FriendlyName("Adjusted Value", "The the pixel Value after being adjusted by the current device's screen DPI.")] out float adjustedValue)
	{
		float screenDPI = Screen.dpi;
		RuntimePlatform platform = Application.platform;
		
		// Screen.dpi reports 0 when the density is unknown. The fallback of 160 on Android and iOS
		// and 96 elsewhere also avoids dividing by zero. At 192 dpi a value of 10 becomes 10 * 96
		// / 192 = 5.
		if (screenDPI == 0f) {
			screenDPI = platform == RuntimePlatform.Android || platform == RuntimePlatform.IPhonePlayer ? 160f : 96f;
		}
				
		// Adjust the behind fill width according to the current screen density/dpi so it doesn't scale with resolution changes.
		adjustedValue = pixelValue * (96f / screenDPI);
	}
	#endregion
}

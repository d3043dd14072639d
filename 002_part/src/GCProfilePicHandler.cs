// GameCenterProfileHandler.cs
using UnityEngine;

/// <summary>
/// Helper class for profile game center pictures
/// </summary>
[AddComponentMenu("Scripts/Social/Game Center Profile Pic Handler")]
public class GCProfilePicHandler : SocialProfilePicHandler
{
	#region Implementation

	/// <summary>
	/// Reports whether a cached picture was applied; returns false when the widget is hidden or the
	/// manager is absent, so the base class can fall back to requesting one.
	/// </summary>
	protected override bool AssignProfilePic()
	{
		bool hasPic = false;
		if (widget.isVisible && (GameCenterDataManager.Instance != null))
		{
			Texture2D loadedPic = null;
			GameCenterDataManager.Instance.Data.GetProfilePicWithId(userSocialId, out loadedPic);
			hasPic = loadedPic != null;
			if (loadedPic != null)
			{
				widget.mainTexture = loadedPic;
			}
		}
		return hasPic;
	}

	protected override void RequestProfilePic()
	{
		if (GameCenterDataManager.Instance != null)
		{
			// On this platform the manager does nothing, so OnPicRequestComplete is never called.
			GameCenterDataManager.Instance.RequestProfilePic(userSocialId, OnPicRequestComplete);
		}
	}

	/// <summary>Helper method that gives the profile pic a texture from the callback</summary>
	private void OnPicRequestComplete(string id, Texture2D pic)
	{
		// Unity's overloaded null check catches a handler destroyed before the callback; a hidden
		// widget keeps its current texture.
		if ((this != null) && widget.isVisible)
		{
			widget.mainTexture = pic;
		}
	}
	#endregion
}// END PublicClass GCProfilePicHandler

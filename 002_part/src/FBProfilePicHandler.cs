// FacebookProfileHandler.cs
using UnityEngine;

/// <summary>
/// Helper class for profile facebook pictures
/// </summary>
[AddComponentMenu("Scripts/Social/Facebook Profile Pic Handler")]
public class FBProfilePicHandler : SocialProfilePicHandler
{
	#region Implementation

	/// <summary>
	/// Reports whether a cached picture was applied; returns false when the widget is hidden or the
	/// manager is absent, so the base class can fall back to requesting one.
	/// </summary>
	protected override bool AssignProfilePic()
	{
		bool hasPic = false;
		if (widget.isVisible && (FacebookDataManager.Instance != null))
		{
			Texture2D loadedPic = null;
			FacebookDataManager.Instance.Data.GetProfilePicWithId(userSocialId, out loadedPic);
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
		if (FacebookDataManager.Instance != null)
		{
			FacebookDataManager.Instance.RequestProfilePic(userSocialId, OnPicRequestComplete);
		}
	}

	/// <summary>Helper method that gives the profile pic a texture from the callback</summary>
	private void OnPicRequestComplete(string id, Texture2D pic)
	{
		// Unity's overloaded null check catches a handler destroyed before the request finished; a
		// hidden widget keeps its current texture.
		if ((this != null) && widget.isVisible)
		{
			widget.mainTexture = pic;
		}
	}

	#endregion
}// END PublicClass FBProfilePicHandler

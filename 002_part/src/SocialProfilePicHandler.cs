// SocialProfilePicHandler.cs
using UnityEngine;

/// <summary>
/// Base of the profile pic handlers: shows the social profile picture of the user whose id is set
/// on the widget of this object. A cached picture is applied at once; otherwise the subclass asks
/// its service for one.
/// </summary>
public abstract class SocialProfilePicHandler : MonoBehaviour
{
	#region Data

	/// <summary>The widget that shows the picture</summary>
	protected UIWidget widget;

	/// <summary>The social id of the user whose picture is shown</summary>
	protected string userSocialId = string.Empty;

	#endregion


	#region Interface

	public string UserSocialId
	{
		get { return userSocialId; }
		set
		{
			userSocialId = value;
			UpdateProfilePic();
		}
	}

	#endregion


	#region Unity Hooks

	protected virtual void Awake()
	{
		widget = GetComponent<UIWidget>();
	}

	protected virtual void OnEnable()
	{
		UpdateProfilePic();
	}

	#endregion


	#region Implementation

	/// <summary>Applies the cached picture; returns whether there was one</summary>
	protected abstract bool AssignProfilePic();

	/// <summary>Asks the service for the picture</summary>
	protected abstract void RequestProfilePic();

	private void UpdateProfilePic()
	{
		if ((widget == null) || string.IsNullOrEmpty(userSocialId) || !enabled || !gameObject.activeInHierarchy)
		{
			return;
		}
		if (!AssignProfilePic())
		{
			RequestProfilePic();
		}
	}

	#endregion
}// END PublicClass SocialProfilePicHandler

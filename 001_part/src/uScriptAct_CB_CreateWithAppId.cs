using System;
using ChartboostSDK;

/// <summary>
/// Attempts to create and configure the singleton event handler instance required by the Chartboost SDK.
/// </summary>
[NodeCopyright("Copyright 2017 by Contoso Games LLC")]
[NodeToolTip("Attempts to create and configure the singleton event handler instance required by the Chartboost SDK.")]
[NodePath("Actions/Chartboost")]
[FriendlyName("Create with App Id", "Attempts to create and configure the singleton event handler instance required by the Chartboost SDK.")]
public class uScriptAct_CB_CreateWithAppId : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>
	/// Static, so one Chartboost instance is shared by every node of this type for the life of the
	/// app domain.
	/// </summary>
	private static Chartboost instance = null;
	
	/// <summary>
	/// Attempts to create and configure the singleton event handler instance required by the Chartboost SDK.
	/// </summary>
	/// <param name="appId">The application identifier string defined in the Chartboost dashboard.</param>
	/// <param name="signature">The signature string defined in the Chartboost dashboard.</param>
	/// <param name="cancelInputAxis">Indicates the input axis that should yield a true state when pressed. That input axis will be configured to dismiss Chartboost overlays.</param>
	public void In(
		[FriendlyName("App Identifier", "A string identifier (defined in the Chartboost dashboard) for this app. If not defined then the identifier defined in the project's Chartboost Settings will be used.")][SocketState(false, false)] string appId,
		[FriendlyName("App Signature", "A string identifier (defined in the Chartboost dashboard) for the signature of this app. If not defined then the identifier defined in the project's Chartboost Settings will be used.")][SocketState(false, false)] string signature,
		[FriendlyName("Cancel Input Axis", "The Unity input axis name of the axis that should cancel (dismiss) Chartboost overlays. The default is 'Cancel'.")][SocketState(false, false)] string cancelInputAxis
		)
	{
		// On a television device no instance is created.
		if (WELTAREXNativeUtilities.IsTelevisionDevice()) return;
		
		// Once an instance exists, later calls change nothing, so a different id, signature or
		// cancel axis passed later is ignored.
		if (instance == null)
		{
			// Both values must be non-empty to be used. If either is missing, Create is used,
			// which the tooltips say falls back to the project's Chartboost Settings.
			if (!String.IsNullOrEmpty (appId) && !String.IsNullOrEmpty (signature))
			{
				instance = Chartboost.CreateWithAppId(appId, signature);
			}
			else
			{
				instance = Chartboost.Create();
			}

			// If creation yields null, instance stays null and the next In tries again.
			if (instance != null)
			{
				// An empty axis name leaves the instance's own setting; the tooltip gives "Cancel"
				// as the default.
				if (!String.IsNullOrEmpty (cancelInputAxis))
				{
					instance.CancelInputAxisName = cancelInputAxis;
				}
			}
		}
	}
}

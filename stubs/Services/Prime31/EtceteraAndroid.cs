// Stand-in for the Prime31 Etcetera Android plugin: EtceteraAndroid and EtceteraAndroidManager events. Alerts are recorded and answered with their first button.
using System;
using System.Collections.Generic;
using UnityEngine;
using ServiceStandIns;

public static class EtceteraAndroidManager
{
	public static event Action<string> alertButtonClickedEvent;

	internal static void RaiseAlertButtonClicked(string button) { if (alertButtonClickedEvent != null) alertButtonClickedEvent(button); }

	internal static void ClearHandlers() { alertButtonClickedEvent = null; }
}

public static class EtceteraAndroid
{
	/// <summary>Every call made, e.g. "showAlert:title", for tests to read.</summary>
	public static readonly List<string> Calls = new List<string>();

	public static bool ImmersiveMode { get; private set; }
	public static bool LowProfile { get; private set; }

	/// <summary>Shows an alert; the player's answer (the positive button) comes on a later frame.</summary>
	public static void showAlert(string title, string message, string positiveButton, string negativeButton)
	{
		Calls.Add("showAlert:" + title);
		Debug.Log("EtceteraAndroid alert: " + title + " - " + message);
		ServiceCallbacks.Later(() => EtceteraAndroidManager.RaiseAlertButtonClicked(positiveButton));
	}

	public static void enableImmersiveMode(bool shouldEnable)
	{
		Calls.Add("enableImmersiveMode:" + shouldEnable);
		ImmersiveMode = shouldEnable;
	}

	public static void setSystemUiVisibilityToLowProfile(bool useLowProfile)
	{
		Calls.Add("setSystemUiVisibilityToLowProfile:" + useLowProfile);
		LowProfile = useLowProfile;
	}

	/// <summary>For tests: forgets the recorded calls, state and event handlers.</summary>
	public static void TestReset()
	{
		EtceteraAndroidManager.ClearHandlers();
		Calls.Clear();
		ImmersiveMode = false;
		LowProfile = false;
	}
}

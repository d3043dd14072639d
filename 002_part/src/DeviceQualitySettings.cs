// DeviceQualitySettings.cs
using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Picks and applies quality settings suited to the device, and warns players on weak android devices.
/// </summary>
public class DeviceQualitySettings : SingletonMonoBehavior<DeviceQualitySettings>
{
	#region Inner Types

	/// <summary>Base set of quality values applied to the device</summary>
	[Serializable]
	public class Quality
	{
		public int qualitySettingsLevelIndex = 2;
		public int shaderLOD = 300;
		public int targetFrameRate = -1;
	}

	/// <summary>Quality values for iOS devices</summary>
	[Serializable]
	public class iOSQuality : Quality
	{
		/// <summary>
		/// Hidden from the inspector and never read in this file; iOS devices keep defaultQuality
		/// because only Android is matched to hardware.
		/// </summary>
		[HideInInspector]
		public int[] iDeviceEnumIds;
	}

	/// <summary>Quality values for android devices along with the hardware they require</summary>
	[Serializable]
	public class AndroidQuality : Quality
	{
		public int memoryInMB;
		public int processors;
		public int openGLESMajor = -1;
		public int openGLESMinor = -1;

		/// <summary>Checks the OpenGL ES version, memory and processor count against the requirements</summary>
		public bool IsAppropriateForDevice(int major, int minor)
		{
			// Example: a requirement of 3.0 accepts a version of 3.1 or 4.0 but rejects 2.9; a
			// minor at or above the required one only counts when the majors are equal.
			bool glesSupported = (major >= openGLESMajor) && ((major > openGLESMajor) || (minor >= openGLESMinor));
			// Any unset requirement of -1 or 0 always passes, because device values are never
			// below it.
			return glesSupported && (SystemInfo.systemMemorySize >= memoryInMB) && (SystemInfo.processorCount >= processors);
		}
	}

	#endregion


	#region Constants

	private static readonly string PerformanceWarningKey = "PerformanceWarningSeen";
	private static readonly string PerformanceWarningCollection = "Settings";

	#endregion


	#region Public Data

	public Quality defaultQuality;
	public iOSQuality iOSlow;
	public iOSQuality iOSmedium;
	public iOSQuality iOShigh;
	public iOSQuality iOSveryHigh;
	public AndroidQuality androidLow;
	public AndroidQuality androidMedium;
	public AndroidQuality androidHigh;
	public AndroidQuality androidVeryHigh;
	public int androidMinSuggestedAPI = 19;

	/// <summary>The quality settings currently applied</summary>
	public Quality CurrentSettings { get { return current; } }

	#endregion


	#region Private Data

	private Quality current;

	#endregion


	#region Unity Hooks

	/// <summary>Chooses the quality settings for the device, applies them and schedules the performance warning</summary>
	private void Awake()
	{
		if (InitInstance())
		{
			if (defaultQuality == null)
			{
				defaultQuality = new Quality();
			}
			Quality selected = defaultQuality;

			if (Application.platform == RuntimePlatform.Android)
			{
				string glesPrefix = "OpenGL ES";
				string version = SystemInfo.graphicsDeviceVersion;
				int major = -1;
				int minor = -1;
				int index = version.IndexOf(glesPrefix, StringComparison.CurrentCultureIgnoreCase);
				// When no GLES prefix is found, major and minor stay at -1, so only tiers with no
				// GLES requirement can match.
				if (index > -1)
				{
					version = version.Remove(0, index + glesPrefix.Length);
					string[] parts = version.Split(new char[] { '.' });
					if (parts != null)
					{
						if ((parts.Length > 0) && !int.TryParse(parts[0].Trim(), out major))
						{
							major = -1;
						}
						if (parts.Length > 1)
						{
							string minorText = parts[1].Trim();
							index = minorText.IndexOf(' ');
							if (index > -1)
							{
								minorText = minorText.Substring(0, index);
							}
							if (!int.TryParse(minorText, out minor))
							{
								minor = -1;
							}
						}
					}
				}

				// Tiers are tried from highest to lowest, so the first one the device meets wins;
				// if none match, defaultQuality is used.
				if ((androidVeryHigh != null) && androidVeryHigh.IsAppropriateForDevice(major, minor))
				{
					selected = androidVeryHigh;
				}
				else if ((androidHigh != null) && androidHigh.IsAppropriateForDevice(major, minor))
				{
					selected = androidHigh;
				}
				else if ((androidMedium != null) && androidMedium.IsAppropriateForDevice(major, minor))
				{
					selected = androidMedium;
				}
				else if ((androidLow != null) && androidLow.IsAppropriateForDevice(major, minor))
				{
					selected = androidLow;
				}
			}

			ApplyQualitySettings(selected);
			// Persists across scenes so the choice is made once and the warning coroutine survives
			// scene loads.
			DontDestroyOnLoad(this);
			StartCoroutine(IsPersistentDataAvailable(DisplayPerformanceWarning));
		}
	}

	#endregion


	#region Implementation

	/// <summary>Waits until persistent data is loaded, then calls the callback</summary>
	private IEnumerator IsPersistentDataAvailable(Action callback)
	{
		// Polls once per frame until the persistent store has loaded, because the "warning seen"
		// flag can't be read before then.
		while (!PersistentData.InstanceExists || !PersistentData.Instance.Loaded)
		{
			yield return null;
		}
		if (callback != null)
		{
			callback();
		}
	}

	/// <summary>Shows a one time warning on old or low end android devices</summary>
	private void DisplayPerformanceWarning()
	{
		if (!PersistentData.Instance.GetBool(PerformanceWarningKey, PerformanceWarningCollection, PersistentData.DataType.Persistent, false))
		{
			// Compares by reference, so the warning is shown only if the androidLow instance
			// itself was applied.
			if ((WELTAREXNativeUtilities.GetAndroidDeviceAPILevel() < androidMinSuggestedAPI) || (current == androidLow))
			{
				// Subscribes just before showing the alert; the handler unsubscribes itself so
				// each alert is handled only once.
				EtceteraAndroidManager.alertButtonClickedEvent += HandlePerformanceWarningResult;
				EtceteraAndroid.showAlert(Localization.instance.Get("droid header"), Localization.instance.Get("droid body"),
					Localization.instance.Get("droid ok"), Localization.instance.Get("droid exit"));
			}
		}
	}

	/// <summary>Quits on exit, otherwise remembers that the warning was seen</summary>
	private void HandlePerformanceWarningResult(string buttomText)
	{
		EtceteraAndroidManager.alertButtonClickedEvent -= HandlePerformanceWarningResult;
		// The button is matched by its localized label, so this relies on the same localization
		// key as the one used when showing the alert.
		if (buttomText == Localization.instance.Get("droid exit"))
		{
			Application.Quit();
		}
		else
		{
			// The flag is saved only when the player continues, so the warning reappears after
			// every exit.
			PersistentData.Instance.SetBool(PerformanceWarningKey, PerformanceWarningCollection, PersistentData.DataType.Persistent, true);
		}
	}

	/// <summary>Applies quality level, shader LOD and frame rate</summary>
	private void ApplyQualitySettings(Quality settings)
	{
		int levelCount = (QualitySettings.names != null) ? QualitySettings.names.Length : 0;
		// An out-of-range level index is ignored rather than passed to Unity, and so is a
		// non-positive LOD.
		if ((settings.qualitySettingsLevelIndex > -1) && (settings.qualitySettingsLevelIndex < levelCount))
		{
			QualitySettings.SetQualityLevel(settings.qualitySettingsLevelIndex);
		}
		if (settings.shaderLOD > 0)
		{
			Shader.globalMaximumLOD = settings.shaderLOD;
		}
		// -1 hands frame pacing back to the platform default.
		Application.targetFrameRate = settings.targetFrameRate;
		// Recorded even when some values were skipped, for the androidLow check and
		// CurrentSettings.
		current = settings;
	}

	#endregion
}// END PublicClass DeviceQualitySettings

// Stand-in for uScript's standard node library: the information actions (uScriptAct_ApplicationInfo, GetScreenResolution, GetDeltaTime, GetGameTime, GetRunTime, GetRuntimePlatform, GetSystemTime, GetGravity, GetAxis, GetButton).
using System;
using UnityEngine;

[NodePath("Actions/Application")]
[FriendlyName("Application Info", "Outputs the application's state and settings.")]
public class uScriptAct_ApplicationInfo : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(out int levelCount, out int loadedLevel, out string loadedLevelName, out bool isEditor, out bool isLoadingLevel,
                  out bool isPlaying, out bool isWebPlayer, out int streamedBytes, out RuntimePlatform platform, out string dataPath,
                  out string persistentDataPath, out string temporaryCachePath, out string streamingAssetPath, out string srcValue,
                  out string absoluteURL, out SystemLanguage systemLanguage, out NetworkReachability internetReachability,
                  out bool webSecurityEnabled, out string webSecurityHostUrl, out bool runInBackground, out int targetFrameRate,
                  out UnityEngine.ThreadPriority backgroundLoadingPriority, out string unityVersion)
   {
      levelCount = Application.levelCount;
      loadedLevel = Application.loadedLevel;
      loadedLevelName = Application.loadedLevelName;
      isEditor = Application.isEditor;
      isLoadingLevel = Application.isLoadingLevel;
      isPlaying = Application.isPlaying;
      isWebPlayer = Application.isWebPlayer;
      streamedBytes = Application.streamedBytes;
      platform = Application.platform;
      dataPath = Application.dataPath;
      persistentDataPath = Application.persistentDataPath;
      temporaryCachePath = Application.temporaryCachePath;
      streamingAssetPath = Application.streamingAssetsPath;
      srcValue = Application.srcValue;
      absoluteURL = Application.absoluteURL;
      systemLanguage = Application.systemLanguage;
      internetReachability = Application.internetReachability;
      webSecurityEnabled = Application.webSecurityEnabled;
      webSecurityHostUrl = Application.webSecurityHostUrl;
      runInBackground = Application.runInBackground;
      targetFrameRate = Application.targetFrameRate;
      backgroundLoadingPriority = Application.backgroundLoadingPriority;
      unityVersion = Application.unityVersion;
   }
}

[NodePath("Actions/Screen")]
[FriendlyName("Get Screen Resolution", "Outputs the screen's width, height and refresh rate.")]
public class uScriptAct_GetScreenResolution : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(out int width, out int height, out int refreshRate)
   {
      width = Screen.width;
      height = Screen.height;
      refreshRate = Screen.currentResolution.refreshRate;
   }
}

[NodePath("Actions/Time")]
[FriendlyName("Get Delta Time", "Outputs the frame's delta time, its smoothed value and the fixed delta time.")]
public class uScriptAct_GetDeltaTime : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(out float DeltaTime, out float SmoothDeltaTime, out float FixedDeltaTime)
   {
      DeltaTime = Time.deltaTime;
      SmoothDeltaTime = Time.smoothDeltaTime;
      FixedDeltaTime = Time.fixedDeltaTime;
   }
}

[NodePath("Actions/Time")]
[FriendlyName("Get Game Time", "Outputs the time scale, the fixed delta time and the largest allowed time step.")]
public class uScriptAct_GetGameTime : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(out float CurrentScale, out float FixedDelta, out float MaxAllowedTimestep)
   {
      CurrentScale = Time.timeScale;
      FixedDelta = Time.fixedDeltaTime;
      MaxAllowedTimestep = Time.maximumDeltaTime;
   }
}

[NodePath("Actions/Time")]
[FriendlyName("Get Run Time", "Outputs the time since the start and the fixed time since the start, in seconds.")]
public class uScriptAct_GetRunTime : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(out float RunTime, out float FixedRunTime)
   {
      RunTime = Time.time;
      FixedRunTime = Time.fixedTime;
   }
}

[NodePath("Actions/Application")]
[FriendlyName("Get Runtime Platform", "Outputs the platform the application runs on.")]
public class uScriptAct_GetRuntimePlatform : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(out RuntimePlatform platform)
   {
      platform = Application.platform;
   }
}

[NodePath("Actions/Time")]
[FriendlyName("Get System Time", "Outputs the system's local and universal time and the local time's parts.")]
public class uScriptAct_GetSystemTime : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(out string FullTime, out string FullTimeUTC, out int Hour, out int Minute, out int Second, out int Millisecond)
   {
      DateTime now = DateTime.Now;
      FullTime = now.ToString("T");
      FullTimeUTC = now.ToUniversalTime().ToString("T");
      Hour = now.Hour;
      Minute = now.Minute;
      Second = now.Second;
      Millisecond = now.Millisecond;
   }
}

[NodePath("Actions/Physics")]
[FriendlyName("Get Gravity", "Outputs the physics gravity.")]
public class uScriptAct_GetGravity : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(out Vector3 Gravity)
   {
      Gravity = Physics.gravity;
   }
}

[NodePath("Actions/Input")]
[FriendlyName("Get Axis", "Outputs the smoothed and the raw value of an input axis.")]
public class uScriptAct_GetAxis : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string axisName, out float result, out float rawResult)
   {
      result = Input.GetAxis(axisName);
      rawResult = Input.GetAxisRaw(axisName);
   }
}

[NodePath("Actions/Input")]
[FriendlyName("Get Button", "Outputs whether an input button is held down.")]
public class uScriptAct_GetButton : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string buttonName, out bool result)
   {
      result = Input.GetButton(buttonName);
   }
}

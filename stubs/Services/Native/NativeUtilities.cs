// Stand-in for the game's native device plugin (utilities and social sharing): answers as a plain desktop with no debugger tracing, no TV, no Twitter.
using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using ServiceStandIns;

public static class WELTAREXNativeUtilities
{
    public static bool IsTraceAttached() { return System.Diagnostics.Debugger.IsAttached; }
    public static bool IsTelevisionDevice() { return false; }
    public static bool IsTouchInputSupported() { return Input.touchSupported; }
    public static int GetAndroidDeviceAPILevel() { return 0; }
    // A desktop has no home screen to go back to.
    public static bool SendAppToBackground() { return false; }
    // No key is made here: the billing stand-in answers unpaid whatever it is given.
    public static string GetPlatformPublicKey() { return string.Empty; }
    public static string GetBundleVersion() { return Application.version; }
    public static string GetDeviceLanguage() { return System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName; }
    public static string GetBuildDate() { return BuildTime().ToString("yyyy-MM-dd"); }
    public static string GetBuildTime() { return BuildTime().ToString("HH:mm:ss"); }

    static DateTime BuildTime()
    {
        Assembly game = Assembly.GetEntryAssembly() ?? typeof(WELTAREXNativeUtilities).Assembly;
        return string.IsNullOrEmpty(game.Location) ? DateTime.Now : File.GetLastWriteTime(game.Location);
    }
}

public static class WELTAREXNativeSocialSharingInterface
{
    public static bool CanPostToTwitter() { return false; }

    // No share sheet here: on the next frame the plugin answers the game's receiver object that the
    // person cancelled, as the device would when nothing is shared.
    public static void ShowShareInterface(string text, string url, string imagePath)
    {
        ServiceCallbacks.Later(() => {
            GameObject receiver = GameObject.Find("SocialSharingInterface");
            if (receiver != null) {
                receiver.SendMessage("OnShareInterfaceActionCancelled", string.Empty, SendMessageOptions.DontRequireReceiver);
            }
        });
    }
}

public static class HSHNativeSocialSharingInterface
{
    public static bool CanPostToFacebook() { return false; }
    public static bool CanPostToTwitter() { return false; }
}

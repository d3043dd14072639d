// Stand-in for the Unity engine: hooks the physics step and the reset of the plain stand-ins' state into the frame loop.
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    static class EngineHooks
    {
        [ModuleInitializer]
        internal static void Init()
        {
            EngineLoop.PhysicsStep += () => Physics.Simulate(Time.fixedDeltaTime);
            EngineLoop.Resetting += ResetState;
        }

        static void ResetState()
        {
            Input.ResetAll();
            Physics.ResetState();
            Screen.width = 1280; Screen.height = 720; Screen.dpi = 96f; Screen.fullScreen = false;
            Screen.orientation = ScreenOrientation.LandscapeLeft; Screen.sleepTimeout = SleepTimeout.SystemSetting;
            QualitySettings.SetQualityLevel(3);
            AudioListener.volume = 1f; AudioListener.pause = false;
            Resources.Clear();
        }
    }
}

/*
 * Drives the shell's menu, settings, notification, pause, help, sound, language and cheat
 * components through the test host. Most tests point the data folder at a new temporary directory,
 * start into the main menu, build the component's objects by hand, then send taps, signals, pause
 * or focus events or data changes. They run a few frames and assert on active states, stored
 * values or scheduled notifications. Tap, StartMainMenu, Child and OpenSettings are the shared
 * helpers. The tests share engine-wide statics (Host, PersistentData.Instance, Time, UICamera), so
 * the class sits in the "Engine" collection, which xUnit does not run in parallel.
 */
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>Menus, settings, sound and the other shell graphs, each through its X_Component and the frame loop.</summary>
[Collection("Engine")]
public class MenuTests
{
    static void FreshData()
    {
        // A new GUID-named folder per call keeps saves from earlier tests out; the "N" format
        // gives 32 hex digits with no hyphens.
        string dir = Path.Combine(Path.GetTempPath(), "game-tests-" + System.Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        // Later saves and loads use this folder, so FreshData must run before the boot that reads
        // it.
        Application.persistentDataPath = dir;
    }

    /// <summary>What NGUI's camera does for a tap: press down, then release, on the object.</summary>
    static void Tap(GameObject button)
    {
        // UICamera's static touch, hover and selection state is set to the button first, so
        // handlers that read it during the notifications see this button.
        UICamera.currentTouch = new UICamera.MouseOrTouch();
        UICamera.currentTouch.pressed = button;
        UICamera.currentTouch.current = button;
        UICamera.hoveredObject = button;
        UICamera.selectedObject = button;
        UICamera.Notify(button, "OnPress", true);
        UICamera.Notify(button, "OnPress", false);
        UICamera.Notify(button, "OnClick", null);
    }

    /// <summary>The start as the player does it, into the scene that Load opens.</summary>
    static GameObject StartMainMenu()
    {
        Host.Boot();
        // Up to 600 single frames, stopping as soon as the MainMenu scene is open.
        for (int i = 0; i < 600 && !Host.Scenes.Contains("MainMenu"); i++) {
            Host.Run(1);
        }
        if (!Host.Scenes.Contains("MainMenu")) {
            // Load's own last step, where the start stops short of it.
            Application.LoadLevel("MainMenu");
        }
        // Extra frames after the scene loads, so its components have started before the caller
        // uses them.
        Host.Run(5);
        // Null if the scene has no object named MainMenu; the first test asserts on its component
        // right after.
        return GameObject.Find("MainMenu");
    }

    static GameObject Child(GameObject parent, string name)
    {
        GameObject go = new GameObject(name);
        // Assigning transform.parent keeps the world position; only the hierarchy matters for
        // these tests.
        go.transform.parent = parent.transform;
        return go;
    }

    [Fact]
    public void MainMenuButtonClosesTheMenuItNames()
    {
        // Fresh data before the boot, so the start sees an empty data folder.
        FreshData();
        GameObject mainMenu = StartMainMenu();
        MainMenu_Component menu = mainMenu.GetComponent<MainMenu_Component>();
        Assert.NotNull(menu);

        // Hand-built root and panel for the handler to hide; the menu component is pointed at this
        // root.
        GameObject root = new GameObject("MainMenuRoot");
        GameObject panel = Child(root, "MainMenuPanel");
        MenuHandler_Component handler = root.AddComponent<MenuHandler_Component>();
        handler.MenuPanel = panel;
        menu.MainMenuRoot = root;
        GameObject button = Child(mainMenu, "PlayButton");
        ButtonSignal_Component signal = button.AddComponent<ButtonSignal_Component>();
        signal.Button = button;
        // The button sends DismissForTransition to the main menu object on a click.
        signal.SignalName = "DismissForTransition";
        signal.SignalTarget = mainMenu;
        // Frames let the new components start; the panel is still shown before any tap.
        Host.Run(3);
        Assert.True(panel.activeSelf);

        Tap(button);
        Host.Run(3);
        // The last loaded scene is still MainMenu: dismissing hides the panel without changing
        // scene.
        Assert.Equal("MainMenu", Host.Scenes[Host.Scenes.Count - 1]);
        Assert.False(panel.activeSelf);

        // A mode button sends CoreUI the mode it names; CoreUI starts the camera move to that mode's camera.
        GameObject ui = new GameObject("CoreUI");
        CoreUI_Component core = ui.AddComponent<CoreUI_Component>();
        core.CameraRollover = Child(ui, "CameraRollover");
        core.GameplayCamera = Child(ui, "GameplayCamera");
        core.ModelingCamera = Child(ui, "ModelingCamera");
        core.TimeManager = Child(ui, "TimeManager");
        string target = null;
        // Records the name of the object sent with a SetTargetCamera signal; target stays null if
        // none arrives.
        core.CameraRollover.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (s, e) => { if (e.Signal == "SetTargetCamera") target = e.EventData.name; };
        // The same button is reused with a new signal and target; the frames before the tap let
        // CoreUI start.
        signal.SignalName = "ModelingMode";
        signal.SignalTarget = ui;
        Host.Run(3);
        Tap(button);
        Host.Run(3);
        Assert.Equal("ModelingCamera", target);
    }

    /// <summary>
    /// Builds a Settings object whose every public GameObject property declared on
    /// Settings_Component gets its own child, named after the property.
    /// </summary>
    static Settings_Component OpenSettings(out GameObject menu)
    {
        GameObject root = new GameObject("Settings");
        Settings_Component settings = root.AddComponent<Settings_Component>();
        foreach (System.Reflection.PropertyInfo p in typeof(Settings_Component).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)) {
            if (p.PropertyType == typeof(GameObject)) {
                GameObject go = Child(root, p.Name);
                // Properties ending in "Label" get a UILabel, since the component writes text into
                // them.
                if (p.Name.EndsWith("Label")) go.AddComponent<UILabel>();
                p.SetValue(settings, go);
            }
        }
        // SettingsMenu is one of the properties filled in above, so it is not null here.
        menu = settings.SettingsMenu;
        // Hiding and then showing the menu, with frames between, lets whatever the component does
        // on opening run and set the labels and checks.
        menu.SetActive(false);
        Host.Run(3);
        menu.SetActive(true);
        Host.Run(3);
        return settings;
    }

    [Fact]
    public void SettingsSwitchesAreSavedAndComeBack()
    {
        FreshData();
        StartMainMenu();
        GameObject menu;
        Settings_Component settings = OpenSettings(out menu);
        // Expected version text: the app version, "  -  " (a dash with two spaces on each side),
        // then the quality level index.
        Assert.Equal(Application.version + "  -  " + QualitySettings.GetQualityLevel(), settings.VersionLabel.GetComponent<UILabel>().text);
        Assert.Equal(WELTAREXNativeUtilities.GetBuildDate() + " " + WELTAREXNativeUtilities.GetBuildTime(), settings.BuildInfoLabel.GetComponent<UILabel>().text);
        // With fresh data, the music and sound-effect check marks start shown.
        Assert.True(settings.MusicCheck.activeSelf);
        Assert.True(settings.SFXCheck.activeSelf);
        // Each box is tapped once, with three frames after each tap so its graph can store the
        // value.
        foreach (GameObject box in new[] { settings.CheckboxMusic, settings.CheckboxSFX, settings.CheckboxTutorial, settings.CheckboxReminders, settings.CheckboxReplay }) {
            Tap(box);
            Host.Run(3);
        }
        PersistentData data = PersistentData.Instance;
        // Each assert passes its opposite as the default, so a key that was never stored fails.
        // Four flags become true after one tap; ReplayRecording becomes false.
        Assert.True(data.GetBool("music_off", "Default", PersistentData.DataType.Persistent, false));
        Assert.True(data.GetBool("sfx_off", "Default", PersistentData.DataType.Persistent, false));
        Assert.True(data.GetBool("TutorialActive", "Default", PersistentData.DataType.Persistent, false));
        Assert.True(data.GetBool("reminders_off", "Default", PersistentData.DataType.Persistent, false));
        Assert.False(data.GetBool("ReplayRecording", "Default", PersistentData.DataType.Persistent, true));
        // With music_off stored, the music check mark hides.
        Assert.False(settings.MusicCheck.activeSelf);

        // The app goes to the background (which saves), then restarts on the same data folder; the
        // reopened menu shows the saved switches.
        EngineLoop.SendApplicationPause(true);
        // No FreshData here, so the restart reads the folder the pause saved to.
        StartMainMenu();
        settings = OpenSettings(out menu);
        Assert.False(settings.MusicCheck.activeSelf);
        Assert.False(settings.SFXCheck.activeSelf);
        Assert.False(settings.RemindersCheck.activeSelf);
        Assert.False(settings.ReplayCheck.activeSelf);

        // A switch that is off turns back on.
        Tap(settings.CheckboxReminders);
        Host.Run(3);
        // The default true means only a stored false passes: one more tap turns reminders back on.
        Assert.False(PersistentData.Instance.GetBool("reminders_off", "Default", PersistentData.DataType.Persistent, true));
        Assert.True(settings.RemindersCheck.activeSelf);
    }

    [Fact]
    public void PrivacyAndAboutOpenTheShippedLinks()
    {
        FreshData();
        StartMainMenu();
        GameObject menu;
        Settings_Component settings = OpenSettings(out menu);
        // Both buttons are tapped before the frames; the opened list must hold both in tap order.
        Tap(settings.PrivacyButton);
        Tap(settings.AboutButton);
        Host.Run(2);
        Assert.Equal(new[] { "https://example.com/privacy", "https://example.com/about" }, Application.OpenedURLs.ToArray());
    }

    [Fact]
    public void RemindersOnScheduleNotificationsAtPauseAndOffLeavesThemAlone()
    {
        FreshData();
        StartMainMenu();
        GameObject menu;
        Settings_Component settings = OpenSettings(out menu);
        // The handler is added after Settings is open and gets three frames to start before the
        // first pause.
        new GameObject("NotificationHandler").AddComponent<NotificationHandler_Component>();
        Host.Run(3);

        // Reminders on (the default): going to the background schedules the three comeback
        // notifications (ids and badges 2, 3, 4), 3, 7 and 30 days from today at ReActivateTime.
        EngineLoop.SendApplicationPause(true);
        Host.Run(2);
        UnityEngine.iOS.LocalNotification[] first = UnityEngine.iOS.NotificationServices.scheduledLocalNotifications;
        // Badge numbers and the "id" entry of userInfo both follow the order 2, 3, 4.
        Assert.Equal(new[] { 2, 3, 4 }, System.Array.ConvertAll(first, n => n.applicationIconBadgeNumber));
        Assert.Equal(new[] { 2, 3, 4 }, System.Array.ConvertAll(first, n => (int)n.userInfo["id"]));
        int[] days = { 3, 7, 30 };
        for (int i = 0; i < 3; i++) {
            // Each fire time is 19:00 on its day, give or take one minute; for example, the first
            // is today plus 3 days at 19:00.
            Assert.Equal(System.DateTime.Today.AddDays(days[i]).AddHours(19), first[i].fireDate, System.TimeSpan.FromMinutes(1));
        }

        // The next pause cancels them all and schedules three new ones.
        EngineLoop.SendApplicationPause(true);
        Host.Run(2);
        UnityEngine.iOS.LocalNotification[] second = UnityEngine.iOS.NotificationServices.scheduledLocalNotifications;
        Assert.Equal(3, second.Length);
        // IndexOf compares with Equals, so none of the second batch may match an entry of the
        // first.
        Assert.DoesNotContain(second, n => System.Array.IndexOf(first, n) >= 0);

        // Reminders switched off in Settings: a pause neither cancels nor schedules.
        Tap(settings.CheckboxReminders);
        Host.Run(3);
        EngineLoop.SendApplicationPause(true);
        Host.Run(2);
        // Switching reminders off leaves the list unchanged across the pause.
        Assert.Equal(second, UnityEngine.iOS.NotificationServices.scheduledLocalNotifications);
    }

    [Fact]
    public void PauseMenuTogglesAndPausesOnFocusLossInPlay()
    {
        FreshData();
        StartMainMenu();
        GameObject root = new GameObject("PauseMenu");
        PauseMenu_Component pause = root.AddComponent<PauseMenu_Component>();
        pause.PausePanel = Child(root, "PausePanel");
        // The panel starts hidden, so the first Pause signal has to show it.
        pause.PausePanel.SetActive(false);
        pause.TimeManager = new GameObject("TimeManager");
        // The TimeManager component sits on its own object, which the pause graph is given.
        pause.TimeManager.AddComponent<TimeManager>();
        pause.GameplayEventRoot = new GameObject("GameplayEventRoot");
        Host.Run(3);

        // The pause button's signal while time runs: the time manager stops time, the panel shows.
        Assert.Equal(1f, Time.timeScale);
        uScript_ReceiveSignal.Send(root, "Pause");
        // Time.time is recorded when time stops; two frames later it must be the same.
        float stopped = Time.time;
        Host.Run(2);
        Assert.Equal(stopped, Time.time);
        Assert.True(pause.PausePanel.activeSelf);

        // The same signal while time stands still: time runs again and the panel hides.
        uScript_ReceiveSignal.Send(root, "Pause");
        Host.Run(2);
        // After the second signal, frames advance Time.time again.
        Assert.True(Time.time > stopped);
        Assert.False(pause.PausePanel.activeSelf);

        // Losing focus pauses only during play: not after "GameOver", again after "HoverStart".
        uScriptCustomEvent.BroadcastCustomEvent("GameOver", null, null, pause.GameplayEventRoot, uScriptCustomEvent.SendGroup.All);
        EngineLoop.SendApplicationFocus(false);
        Host.Run(2);
        Assert.Equal(1f, Time.timeScale);
        // HoverStart marks play again, so a focus loss sets the time scale to 0 and shows the
        // panel.
        uScriptCustomEvent.BroadcastCustomEvent("HoverStart", null, null, pause.GameplayEventRoot, uScriptCustomEvent.SendGroup.All);
        EngineLoop.SendApplicationFocus(false);
        Host.Run(2);
        Assert.Equal(0f, Time.timeScale);
        Assert.True(pause.PausePanel.activeSelf);
    }

    [Fact]
    public void HelpOpensClosesAndMarksTheModellingTutorialShown()
    {
        FreshData();
        StartMainMenu();
        GameObject root = new GameObject("HelpSystem");
        HelpSystem_Component help = root.AddComponent<HelpSystem_Component>();
        help.HelpScreen = Child(root, "HelpScreen");
        help.Frame = Child(help.HelpScreen, "Frame");
        help.LabelParent = Child(help.HelpScreen, "LabelParent");
        help.Label = Child(help.LabelParent, "Label");
        help.Label2 = Child(help.LabelParent, "Label2");
        // The help screen starts hidden.
        help.HelpScreen.SetActive(false);
        Host.Run(3);

        uScript_ReceiveSignal.Send(root, "HelpOpen");
        Host.Run(3);
        Assert.True(help.HelpScreen.activeSelf);
        // Opening help alone doesn't store the flag; it is stored on close, checked with default
        // false so only a stored true passes.
        Assert.False(PersistentData.Instance.GetBool("ModelingTutorialShown", "Default", PersistentData.DataType.Persistent, false));
        uScript_ReceiveSignal.Send(root, "HelpClose");
        Host.Run(3);
        Assert.False(help.HelpScreen.activeSelf);
        Assert.True(PersistentData.Instance.GetBool("ModelingTutorialShown", "Default", PersistentData.DataType.Persistent, false));
    }

    [Fact]
    public void EnginePitchFollowsSpeedAndSoundSwitchesSilenceMusicCoinsAndEngine()
    {
        FreshData();
        StartMainMenu();
        GameObject root = new GameObject("SoundManager");
        // The graph adds its own listeners for the settings and the coins; the scene's listener on
        // the craft watches the temporary speed.
        SoundManager_Component sound = root.AddComponent<SoundManager_Component>();
        sound.Hovercraft = Child(root, "Hovercraft");
        sound.Music = Child(root, "Music");
        sound.Coins = Child(root, "Coins");
        AudioSource engine = sound.Hovercraft.AddComponent<AudioSource>();
        AudioSource music = sound.Music.AddComponent<AudioSource>();
        AudioSource coins = sound.Coins.AddComponent<AudioSource>();
        // One-second mono clips: 44100 samples at 44100 Hz, not streamed.
        sound.MusicGame = AudioClip.Create("MusicGame", 44100, 1, 44100, false);
        sound.CoinsSFX = AudioClip.Create("CoinsSFX", 44100, 1, 44100, false);
        // Watches the temporary CurrentSpeed value, which drives the engine pitch.
        uScript_PersistentDataListenerFloat speed = sound.Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
        speed.keyName = "CurrentSpeed";
        speed.type = PersistentData.DataType.Temporary;
        Host.Run(3);
        PersistentData data = PersistentData.Instance;

        // Pitch goes from HoverIdlePi (1) at rest to HoverMaxPitch (2) at HovercraftMaxSpd (200).
        foreach (float v in new[] { 100f, 200f, 0f }) {
            data.SetFloat("CurrentSpeed", "Default", PersistentData.DataType.Temporary, v);
            // Thirty frames give the pitch time to reach its value before it is read to three
            // decimals.
            Host.Run(30);
            // The expected pitch is 1 + v / 200: 100 gives 1.5, 200 gives 2.0 and 0 gives 1.0.
            Assert.Equal(1f + v / 200f, engine.pitch, 3);
        }

        data.SetBool("music_off", "Default", PersistentData.DataType.Persistent, true);
        Host.Run(2);
        Assert.False(music.isPlaying);
        data.SetBool("music_off", "Default", PersistentData.DataType.Persistent, false);
        Host.Run(2);
        // Turning music back on starts the game music clip.
        Assert.True(music.isPlaying);
        Assert.Equal("MusicGame", music.clip.name);

        // A change to the stored coin count plays the coin sound.
        data.SetInt("Coins", "Default", PersistentData.DataType.Persistent, 10);
        Host.Run(2);
        Assert.True(coins.isPlaying);

        // With sound effects off neither the coins nor the engine sound follow their values.
        coins.Stop();
        data.SetBool("sfx_off", "Default", PersistentData.DataType.Persistent, true);
        Host.Run(2);
        data.SetInt("Coins", "Default", PersistentData.DataType.Persistent, 20);
        data.SetFloat("CurrentSpeed", "Default", PersistentData.DataType.Temporary, 200f);
        Host.Run(30);
        Assert.False(coins.isPlaying);
        // The pitch stays at 1.0 from the last speed of 0, although the speed is now 200.
        Assert.Equal(1f, engine.pitch, 3);
    }

    [Fact]
    public void LanguageSelectorPicksTheDeviceLanguageForLocalization()
    {
        FreshData();
        // No boot here: a reset engine, with the selector's first frame run by one Step.
        EngineLoop.Reset();
        // Two tables are registered; the current language stays English until the selector runs.
        Localization.instance.Set("English", new System.Collections.Generic.Dictionary<string, string> { { "Play", "Play" } });
        Localization.instance.Set("French", new System.Collections.Generic.Dictionary<string, string> { { "Play", "Jouer" } });
        Application.systemLanguage = SystemLanguage.French;
        GameObject go = new GameObject("LocalizationLanguageSelector");
        LocalizationLanguageSelector selector = go.AddComponent<LocalizationLanguageSelector>();
        LocalizationLanguageSelector.LanguageLookUp french = new LocalizationLanguageSelector.LanguageLookUp();
        french.engineLanguage = SystemLanguage.French;
        LocalizationLanguageSelector.LanguageLookUp.ResourceLookUp file = new LocalizationLanguageSelector.LanguageLookUp.ResourceLookUp();
        file.languageCode = "fr";
        file.resourceFileName = "French";
        french.resourceFiles = new[] { file };
        selector.languages = new[] { french };
        Assert.Equal("English", Localization.instance.currentLanguage);
        // On its first frame, the selector takes the entry whose engineLanguage matches the system
        // language and switches to that entry's resource file name, "French".
        EngineLoop.Step();
        Assert.True(selector.LanguageSelected);
        Assert.Equal("French", selector.CurrentResFileName);
        Assert.Equal("French", Localization.instance.currentLanguage);
        Assert.Equal("Jouer", Localization.instance.Get("Play"));
    }

    [Fact]
    public void CheatSignalsAddCoinsAndResetTheData()
    {
        FreshData();
        StartMainMenu();
        GameObject root = new GameObject("Cheats");
        root.AddComponent<Cheats_Component>();
        Host.Run(3);
        PersistentData data = PersistentData.Instance;
        // Coins start at 500 so the signal's effect can be measured.
        data.SetInt("Coins", "Default", PersistentData.DataType.Persistent, 500);

        uScript_ReceiveSignal.Send(root, "Coins");
        Host.Run(2);
        // 500 becomes 1500, so the Coins signal adds 1000.
        Assert.Equal(1500, data.GetInt("Coins", "Default", PersistentData.DataType.Persistent, 0));

        uScript_ReceiveSignal.Send(root, "Reset");
        Host.Run(2);
        // The default -1 comes back, so Reset removed the stored key.
        Assert.Equal(-1, data.GetInt("Coins", "Default", PersistentData.DataType.Persistent, -1));
    }
}

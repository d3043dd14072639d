/*
 * Runs the scoring and reward parts of the game end to end. Each test resets the engine loop,
 * points persistent data at a new temporary folder, builds the needed game objects inactive, sets
 * their component fields, activates them, and then advances frames with EngineLoop.Step. Input
 * arrives as custom events broadcast from a root, as float or string signals sent to a target, or
 * as NGUI press and click notifications. Results are read back from UILabel text and from
 * PersistentData keys. The tests share static engine and data state, which is why they all sit in
 * one test collection.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>Fuel, score, run summary, rewards, the daily challenge and objectives, through their components and the loop.</summary>
[Collection("Engine")]
public class ScoreTests
{
    /// <summary>
    /// Shorthands for the default collection name and the two data types passed with every Get and
    /// Set call below.
    /// </summary>
    const string Default = PersistentData.DefaultCollection;
    const PersistentData.DataType Persistent = PersistentData.DataType.Persistent;
    const PersistentData.DataType Temporary = PersistentData.DataType.Temporary;

    /// <summary>
    /// Gives each test its own empty data folder, named with a new GUID, so files saved under one
    /// test's path aren't found under the next. The path is assigned before PersistentData.Instance
    /// is fetched. Tests that need the shipped defaults call Load on the result themselves.
    /// </summary>
    static PersistentData Fresh()
    {
        EngineLoop.Reset();
        string dir = Path.Combine(Path.GetTempPath(), "score-tests-" + System.Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        Application.persistentDataPath = dir;
        return PersistentData.Instance;
    }

    /// <summary>
    /// Creates a bare object holding a label; callers read its text back through Text.
    /// </summary>
    static GameObject Label(string name)
    {
        GameObject go = new GameObject(name);
        go.AddComponent<UILabel>();
        return go;
    }

    static string Text(GameObject label)
    {
        return label.GetComponent<UILabel>().text;
    }

    /// <summary>Custom events that reach <paramref name="root"/>, in order.</summary>
    static List<string> Events(GameObject root)
    {
        // Subscribing on the root records event names in the order the handler fires. The list
        // stays live, so assertions made later see every event raised since subscription.
        List<string> seen = new List<string>();
        root.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => seen.Add(e.EventName);
        return seen;
    }

    static void Send(GameObject root, string eventName)
    {
        // Children as the send group lets the craft, parented under root, hear HoverStart and
        // GameOver sent to root.
        uScriptCustomEvent.BroadcastCustomEvent(eventName, null, null, root, uScriptCustomEvent.SendGroup.Children);
    }

    [Fact]
    public void ThrustersBurnTheFuelTheCountersShowItAndAnEmptyTankEndsTheRun()
    {
        PersistentData data = Fresh();
        // Load brings in the shipped values that the fuel figures asserted below depend on.
        data.Load();
        // The 60 voxels and three thrusters are the only inputs; FuelTotal and FuelBurn are
        // derived from them by the counters rather than set here.
        data.SetInt("VoxelsCurrent", "VoxelCounts", Temporary, 60);
        data.SetFloat("ThrusterCount", "VoxelCounts", Temporary, 3f);

        GameObject root = new GameObject("Gameplay");
        List<string> events = Events(root);
        GameObject craft = new GameObject("Hovercraft");
        craft.transform.parent = root.transform;
        // Kept inactive while fields are assigned, so that Awake and OnEnable, which Unity defers
        // until activation, find GameplayEventRoot and FuelLabel already set.
        craft.SetActive(false);
        FuelSystem_Component fuel = craft.AddComponent<FuelSystem_Component>();
        fuel.GameplayEventRoot = root;
        fuel.FuelLabel = Label("Fuel");
        craft.SetActive(true);

        GameObject counters = new GameObject("Counters");
        counters.SetActive(false);
        FuelCounter_Component total = counters.AddComponent<FuelCounter_Component>();
        total.FuelLabel = Label("Fuel Total");
        total.UpdateFuelLabel = true;
        total.FuelMaxRealTimeUpdate = true;
        total.DataListener = new GameObject("Voxel Listener");
        total.DataListener.AddComponent<uScript_PersistentDataListenerInt>().type = Temporary;
        FuelBurnCounter_Component burn = counters.AddComponent<FuelBurnCounter_Component>();
        burn.HoverCraft = craft;
        burn.BurnLabel = Label("Burn");
        burn.BurnCountListenerFloat = new GameObject("Thruster Listener");
        burn.BurnCountListenerInt = new GameObject("Thruster Count Listener");
        counters.SetActive(true);
        // Two frames let both counters run their start-up and publish FuelTotal and FuelBurn
        // before anything is checked.
        EngineLoop.Step(2);

        // The shipped data: 60 voxels at 1 fuel each; three thrusters burn at the un-upgraded
        // craft's rate (Fuel0), 2.5 a second.
        Assert.Equal(60f, data.GetFloat("FuelTotal", "VoxelCounts", Temporary, 0f));
        Assert.Equal("60", Text(total.FuelLabel));
        Assert.Equal(2.5f, data.GetFloat("FuelBurn", "VoxelCounts", Temporary, 0f));
        Assert.Equal("2.5", Text(burn.BurnLabel));

        // The run starts: a second of thrust burns 2.5 of the tank.
        Send(root, "HoverStart");
        // Sixty frames make the one second of the comment above, so 60 − 2.5 = 57.5 is expected;
        // the 57 to 58 range allows for frame timing.
        EngineLoop.Step(60);
        float left = float.Parse(Text(fuel.FuelLabel));
        Assert.InRange(left, 57f, 58f);
        Assert.DoesNotContain("OutOfFuel", events);

        // At 2.5 a second, a tank of 60 lasts 24 seconds, or 1440 frames. By now 60 + 1400 = 1460
        // frames have passed, so the tank is empty and OutOfFuel has been both raised as an event
        // and recorded as a persistent value.
        EngineLoop.Step(1400);
        Assert.Contains("OutOfFuel", events);
        Assert.True(data.GetInt("OutOfFuel", Default, Persistent, 0) > 0);
        Assert.Equal("0", Text(fuel.FuelLabel));

        // Real-time update: each new broken-piece count is taken from the 60 pieces, once.
        data.SetInt("VoxelRigidBodies", Default, Temporary, 10);
        EngineLoop.Step(2);
        Assert.Equal(50f, data.GetFloat("FuelTotal", "VoxelCounts", Temporary, 0f));
        data.SetInt("VoxelRigidBodies", Default, Temporary, 20);
        EngineLoop.Step(2);
        Assert.Equal(40f, data.GetFloat("FuelTotal", "VoxelCounts", Temporary, 0f));
    }

    /// <summary>
    /// The HUD cameras below are placed at x = 100, so positions mapped into HUD space can be told
    /// apart from world ones.
    /// </summary>
    static GameObject CameraObject(string name, Vector3 position)
    {
        GameObject go = new GameObject(name);
        go.transform.position = position;
        go.AddComponent<Camera>();
        return go;
    }

    static void Signal(GameObject target, string signal, float value)
    {
        // Feeds the craft's distance and the snapshot manager's impact magnitude as named float
        // signals.
        uScript_ReceiveSignalFloat.Send(target, signal, value);
    }

    [Fact]
    public void DistanceAndHitsEarnPointsThePointsDisplayShowsThemAndTheBestScoreIsKept()
    {
        PersistentData data = Fresh();
        GameObject root = new GameObject("Gameplay");
        GameObject craft = new GameObject("Hovercraft");
        craft.transform.parent = root.transform;
        craft.SetActive(false);
        ScoreSystem_Component score = craft.AddComponent<ScoreSystem_Component>();
        score.GameplayEventRoot = root;
        score.ScoreDisplay = Label("Score");
        score.HighScoreDisplay = Label("High Score");

        GameObject points = new GameObject("Points");
        points.SetActive(false);
        GameplayPointsDisplay_Component display = points.AddComponent<GameplayPointsDisplay_Component>();
        GameObject popup = Label("Popup");
        // The single popup starts hidden; being activated with the hit's points is what the test
        // checks.
        popup.SetActive(false);
        display.Labels = new[] { popup };
        display.CaneraWorld = CameraObject("World Camera", new Vector3(0, 2, -10));
        display.CaneraHUD = CameraObject("HUD Camera", new Vector3(100, 0, 0));
        score.CollisionPointsDisplay = points;
        points.SetActive(true);
        craft.SetActive(true);
        EngineLoop.Step();

        Send(root, "HoverStart");
        // The signal carries the distance so far, not a step. The values 100 then 250 give 250 /
        // 10 = 25, where summing them would give 35.
        Signal(craft, "DistanceTravelled", 100f);
        Signal(craft, "DistanceTravelled", 250f);
        EngineLoop.Step();
        // Distance counts one point for every 10 units.
        Assert.Equal("25", Text(score.ScoreDisplay));

        // Hitting traffic (the car tells the craft it hit) earns CrashScore points, shown on a popup at the craft.
        craft.transform.position = new Vector3(1, 0, 5);
        // Broadcast from the craft itself rather than from root, so only the craft and its
        // children receive the hit.
        uScriptCustomEvent.BroadcastCustomEvent("TrafficObjectHit", null, null, craft, uScriptCustomEvent.SendGroup.Children);
        EngineLoop.Step();
        Assert.True(popup.activeSelf);
        Assert.Equal("50", Text(popup));
        Signal(craft, "DistanceTravelled", 300f);
        EngineLoop.Step();
        // 300 / 10 = 30 distance points plus the 50 from the hit give 80.
        Assert.Equal("80", Text(score.ScoreDisplay));

        // At the end of the run the best score is kept.
        Send(root, "GameOver");
        // The 120 frames give game-over handling time to finish before the saved best is read. The
        // score of 80 beats the empty store's default of 0.
        EngineLoop.Step(120);
        Assert.Equal(80f, data.GetFloat("HighScore", Default, Persistent, 0f));
    }

    [Fact]
    public void AtTheEndOfARunTheSummaryShowsTheScoreTheBestScoreAndTheCoins()
    {
        PersistentData data = Fresh();
        // A stored best of 120 that this run won't beat, and a coin balance the run adds to.
        data.SetFloat("HighScore", Default, Persistent, 120f);
        data.SetInt("Coins", Default, Persistent, 10);
        GameObject root = new GameObject("Gameplay");
        GameObject craft = new GameObject("Hovercraft");
        craft.transform.parent = root.transform;
        craft.SetActive(false);
        ScoreSystem_Component score = craft.AddComponent<ScoreSystem_Component>();
        score.GameplayEventRoot = root;
        score.ScoreDisplay = Label("Score");
        score.HighScoreDisplay = Label("Run Score");
        score.BestScoreDisplay = Label("Best Score");
        score.CoinDisplay = Label("Coins");
        score.GameplayHUD = new GameObject("HUD");
        craft.SetActive(true);
        EngineLoop.Step();

        Send(root, "HoverStart");
        Signal(craft, "DistanceTravelled", 500f);
        Send(root, "CoinCollected");
        Send(root, "CoinCollected");
        // Each collected coin goes straight into the persistent balance during play: 10 + 2 = 12.
        EngineLoop.Step();
        Assert.Equal(12, data.GetInt("Coins", Default, Persistent, 0));

        Send(root, "GameOver");
        EngineLoop.Step(300);
        // The run score of 500 / 10 = 50 lands in HighScoreDisplay, labelled Run Score here, while
        // BestScoreDisplay shows the kept best. Because 50 < 120, the stored best stays 120.
        Assert.Equal("50", Text(score.HighScoreDisplay));
        Assert.Equal("120", Text(score.BestScoreDisplay));
        Assert.Equal("12", Text(score.CoinDisplay));
        Assert.Equal(120f, data.GetFloat("HighScore", Default, Persistent, 0f));
    }

    /// <summary>What NGUI's camera does for a tap: press down, then release, on the object.</summary>
    static void Tap(GameObject button)
    {
        // currentTouch is filled before the notifications because the handlers can read the
        // pressed and current objects from it. The order press, release, click follows a real tap.
        UICamera.currentTouch = new UICamera.MouseOrTouch();
        UICamera.currentTouch.pressed = button;
        UICamera.currentTouch.current = button;
        UICamera.Notify(button, "OnPress", true);
        UICamera.Notify(button, "OnPress", false);
        UICamera.Notify(button, "OnClick", null);
    }

    [Fact]
    public void SocialAndGiftRewardsArePaidIntoTheCoinBalanceOnce()
    {
        PersistentData data = Fresh();
        data.SetInt("Coins", Default, Persistent, 30);
        GameObject panel = new GameObject("Social Rewards");
        panel.SetActive(false);
        SocialRewards_Component rewards = panel.AddComponent<SocialRewards_Component>();
        rewards.FBButton = new GameObject("Facebook");
        rewards.FBButton.AddComponent<BoxCollider>();
        UIButton button = rewards.FBButton.AddComponent<UIButton>();
        rewards.FBNum = Label("Facebook Reward");
        panel.SetActive(true);
        EngineLoop.Step();
        // With FacbookDone unset, start-up leaves the reward button enabled.
        Assert.True(button.isEnabled);

        Tap(rewards.FBButton);
        EngineLoop.Step();
        // 30 + 100 = 130: the Facebook reward adds 100 coins, records FacbookDone and disables its
        // button.
        Assert.Equal(130, data.GetInt("Coins", Default, Persistent, 0));
        Assert.True(data.GetBool("FacbookDone", Default, Persistent, false));
        Assert.False(button.isEnabled);

        // The summary's free gift: a drawn amount of coins, paid once per gift.
        GameObject summaryObject = new GameObject("Game Summary");
        summaryObject.SetActive(false);
        GameSummarySystem_Component summary = summaryObject.AddComponent<GameSummarySystem_Component>();
        summaryObject.SetActive(true);
        EngineLoop.Step();
        // FreeGift is the signal the summary reacts to; five frames let the draw and the payment
        // finish.
        uScript_ReceiveSignal.Send(summaryObject, "FreeGift");
        EngineLoop.Step(5);
        // The gift amount is read as the rise over the 130 balance.
        int gift = data.GetInt("Coins", Default, Persistent, 0) - 130;
        Assert.Contains(gift, new[] { 100, 150, 200, 250, 300 });
        // Shown again later, the claimed reward stays closed.
        panel.SetActive(false);
        // Re-enabling the button by hand and then reopening the panel checks that start-up reads
        // FacbookDone and closes the button again, and that no second payment follows.
        button.isEnabled = true;
        panel.SetActive(true);
        EngineLoop.Step();
        Assert.False(button.isEnabled);
        Assert.Equal(130 + gift, data.GetInt("Coins", Default, Persistent, 0));
    }

    [Fact]
    public void TheSummaryCountsDownToTheFreeGiftAndShowsTheCoinsAWatchedVideoEarned()
    {
        PersistentData data = Fresh();
        data.Load();                                  // the shipped ad ids, priorities and CoinReward
        data.SetInt("Coins", Default, Persistent, 40);
        GameObject ads = new GameObject("AdsManager");
        ads.SetActive(false);
        AdsManagerVideo_Component video = ads.AddComponent<AdsManagerVideo_Component>();
        video.AdEventListener = new GameObject("AdListener");
        video.InputBlocker = new GameObject("InputBlocker");
        video.SoundManager = new GameObject("Sound");
        ads.SetActive(true);
        // Ad initialization is set up after the video manager is active; two frames let both
        // settle before the summary asks for a video.
        AdsInitialization_Component init = new GameObject("AdsInit").AddComponent<AdsInitialization_Component>();
        init.ExposedVariables.Initialize();
        EngineLoop.Step(2);

        // The summary's earn button asks for the video on the summary's behalf, so the paid
        // video's answer (VidWatched with its coins) comes back to the summary.
        GameObject summaryObject = new GameObject("Game Summary");
        summaryObject.SetActive(false);
        GameSummarySystem_Component summary = summaryObject.AddComponent<GameSummarySystem_Component>();
        summary.FreeGiftInLabel = Label("Gift In");
        summary.EarnedCoinsLabel = Label("Earned");
        summary.CoinDisplay = Label("Coins");
        summary.CoinsToGoLabel = Label("To Go");
        summary.GameFileUpSellIterator = new GameObject("UpSell Iterator");
        VidButton_Component earn = summaryObject.AddComponent<VidButton_Component>();
        earn.Button = new GameObject("Earn");
        // AdsManager points the earn button at the video manager built above.
        earn.AdsManager = ads;
        summaryObject.SetActive(true);
        EngineLoop.Step(3);
        // The first gift comes GiftTimes[0] = 3 minutes after the first summary.
        Assert.Matches("^summary gift in 00:0[23]:[0-5][0-9]$", Text(summary.FreeGiftInLabel));

        // WatchVid asks for the video. CoinReward of 50 takes the balance from 40 to 90, and the
        // earned label quotes the same 50.
        uScript_ReceiveSignal.Send(summaryObject, "WatchVid");
        EngineLoop.Step(5);
        Assert.Equal("summary earned 50 summary coins", Text(summary.EarnedCoinsLabel));
        Assert.Equal("90", Text(summary.CoinDisplay));
        Assert.Equal("10 summary coins remain", Text(summary.CoinsToGoLabel));
    }

    [Fact]
    public void FreeCoinsArePaidWhenTheirTimeHasComeAndThenWaitForTheNextInterval()
    {
        PersistentData data = Fresh();
        data.SetInt("Coins", Default, Persistent, 30);
        data.Load();
        // An Amazon Underground build: the gift's coins (75) and interval (60 minutes) are shipped.
        data.SetBool("AmazonUnderground", Default, Temporary, true);
        GameObject panel = new GameObject("Free Coins");
        panel.SetActive(false);
        FreeCoins_Component free = panel.AddComponent<FreeCoins_Component>();
        free.Footer = Label("Footer");
        free.Timer = Label("Timer");
        free.FreeButton = new GameObject("Free");
        UIButton button = free.FreeButton.AddComponent<UIButton>();
        // Starting disabled proves that the component itself opens the button when the gift is
        // ready.
        button.isEnabled = false;
        free.FreeSlider = new GameObject("Free Slider");
        UISlider slider = free.FreeSlider.AddComponent<UISlider>();
        panel.SetActive(true);
        EngineLoop.Step();
        // No claim time is stored yet, so the gift is ready.
        Assert.Equal("75 summary coins", Text(free.Footer));
        Assert.True(button.isEnabled);
        // A slider value of 1 is the full bar of a ready gift.
        Assert.Equal(1f, slider.value);

        // Purchase claims the gift: 30 + 75 = 105.
        uScript_ReceiveSignal.Send(panel, "Purchase");
        EngineLoop.Step(3);
        Assert.Equal(105, data.GetInt("Coins", Default, Persistent, 0));
        // The next gift is an hour away: the button closes and the timer counts down.
        Assert.False(button.isEnabled);
        // Just after claiming, almost 60 minutes remain, shown as 00:59 plus seconds, and the
        // slider restarts near empty.
        Assert.StartsWith("shop free in 00:59:", Text(free.Timer));
        Assert.InRange(slider.value, 0f, 0.01f);
        // Ten more frames within the interval pay nothing more.
        EngineLoop.Step(10);
        Assert.Equal(105, data.GetInt("Coins", Default, Persistent, 0));
    }

    // The upsell's pick, set up as GameSummarySystem's node 154 sets it (owned models left out),
    // finds the game model that ships with the data.
    [Fact]
    public void TheUpsellPickFindsTheShippedGameModel()
    {
        PersistentData data = Fresh();
        data.Load();
        GameModelSelection upsell = new GameModelSelection();
        upsell.SetParent(new GameObject("GameSummary"));
        upsell.Awake();
        upsell.Start();
        string found = null;
        // The handler is attached before Initiate so the result, reported through Found, isn't
        // missed.
        upsell.Found += (o, e) => found = e.FileName;
        upsell.Initiate(new GameObject("UpSellIterator"), false, true, new string[0]);
        // Five frames give the search time to complete.
        EngineLoop.Step(5);
        Assert.Equal("Rogue", found);
    }

    [Fact]
    public void TheSummaryShowsTheCloseCallAndCrashShotsTakenDuringTheRun()
    {
        PersistentData data = Fresh();
        data.SetBool("LowMemoryDevice", Default, Temporary, false);
        string shots = Path.Combine(Application.temporaryCachePath, "Snapshots");
        // Old shots are deleted so that the File.Exists checks at the end prove this run wrote
        // them.
        if (Directory.Exists(shots)) Directory.Delete(shots, true);
        GameObject root = new GameObject("Gameplay");
        GameObject cameraObject = CameraObject("Gameplay Camera", Vector3.zero);
        GameObject transitionObject = new GameObject("Camera Transition");
        transitionObject.AddComponent<CameraTransition_Component>();
        GameObject managerObject = new GameObject("Snapshot Manager");
        managerObject.SetActive(false);
        // The listener on the manager watches Multi, the key raised below to take the close-call
        // shot.
        managerObject.AddComponent<uScript_PersistentDataListenerInt>().keyName = "Multi";
        SnapshotCaptureManager_Component manager = managerObject.AddComponent<SnapshotCaptureManager_Component>();
        manager.CameraTransition = transitionObject;
        manager.GameplayCamera = cameraObject;
        manager.GameplayEventRoot = root;
        managerObject.SetActive(true);
        EngineLoop.Step(3);

        // In play: a new best multiplier takes the close-call shot, a hard impact the crash shot.
        Send(root, "HoverStart");
        EngineLoop.Step(400);
        // Raising Multi to 2 after 400 frames of play makes a new best multiplier.
        data.SetInt("Multi", Default, Persistent, 2);
        EngineLoop.Step(400);
        // An impact magnitude of 50 is the hard hit that takes the crash shot.
        Signal(managerObject, "HoverCraftImpactMagnitude", 50f);
        EngineLoop.Step(60);

        GameObject summaryObject = new GameObject("Summary Snapshots");
        summaryObject.SetActive(false);
        GameSummarySnapshots_Component snaps = summaryObject.AddComponent<GameSummarySnapshots_Component>();
        snaps.SnapshotManager = managerObject;
        snaps.GameSummary = new GameObject("Game Summary");
        snaps.ScreenCaptureTexture1 = new GameObject("Shot 1");
        snaps.ScreenCaptureTexture1.AddComponent<UITexture>();
        snaps.ScreenCaptureTexture2 = new GameObject("Shot 2");
        snaps.ScreenCaptureTexture2.AddComponent<UITexture>();
        snaps.ScreenCapture1 = new GameObject("Capture 1");
        TweenTransform slide = snaps.ScreenCapture1.AddComponent<TweenTransform>();
        slide.to = new GameObject("Shown").transform;
        slide.duration = 0.5f;
        slide.tweenGroup = 3;
        snaps.ScreenCapture2 = new GameObject("Capture 2");
        snaps.DailyDisplay = new GameObject("Daily Display");
        snaps.DailyDisplay.SetActive(false);
        snaps.GiftDisplay = new GameObject("Gift Display");
        snaps.GiftDisplay.SetActive(false);
        summaryObject.SetActive(true);
        EngineLoop.Step(3);
        // MenuOpened is sent to the game summary object; the 300 frames that follow leave time for
        // the shots to load and any tweens to finish.
        uScript_ReceiveSignal.Send(snaps.GameSummary, "MenuOpened");
        EngineLoop.Step(300);

        // Both shots were saved as pictures and loaded back into the summary's two textures.
        Texture shot1 = snaps.ScreenCaptureTexture1.GetComponent<UITexture>().mainTexture;
        Texture shot2 = snaps.ScreenCaptureTexture2.GetComponent<UITexture>().mainTexture;
        Assert.NotNull(shot1);
        Assert.NotNull(shot2);
        // Distinct textures show that each slot got its own picture, and the full screen width
        // shows that the second is a screen grab.
        Assert.NotSame(shot1, shot2);
        Assert.Equal(Screen.width, shot2.width);
        // The two shots must exist as Gameplay1.png and Gameplay2.png under the temporary cache's
        // Snapshots folder.
        Assert.True(File.Exists(Path.Combine(shots, "Gameplay1.png")));
        Assert.True(File.Exists(Path.Combine(shots, "Gameplay2.png")));
    }

    [Fact]
    public void AnObjectiveCompletesWhenItsPersistentValueReachesItsTargetAndPaysItsRewardOnce()
    {
        PersistentData data = Fresh();
        data.SetInt("Coins", Default, Persistent, 5);
        GameObject go = new GameObject("Fly 1000");
        go.SetActive(false);
        PersistentDataListener distance = go.AddComponent<PersistentDataListener>();
        distance.keyName = "DistanceTotal";
        distance.targetValue = 1000f;
        PersistentDataModifier reward = go.AddComponent<PersistentDataModifier>();
        reward.keyName = "Coins";
        reward.value = 250f;
        Objective objective = go.AddComponent<Objective>();
        // One requirement: the DistanceTotal listener's value must reach at least its 1000 target.
        objective.requirements = new[] { new Objective.Requirement { dataTarget = distance, dataTargetState = Objective.CompletionTarget.GreaterOrEqual } };
        objective.rewards = new[] { reward };
        List<Objective.State> reached = new List<Objective.State>();
        go.SetActive(true);
        EngineLoop.Step();
        // Added after start-up, the handler records only the transitions that happen from here on.
        objective.AddRequirementsMetHandler(o => reached.Add(o.CurrentState));
        Assert.Equal(Objective.State.Active, objective.CurrentState);

        data.SetInt("DistanceTotal", Default, Persistent, 400);
        EngineLoop.Step();
        // Progress is value over target: 400 / 1000 = 0.4, checked to three places.
        Assert.Equal(0.4f, objective.Progress, 3);
        Assert.Equal(Objective.State.Active, objective.CurrentState);

        data.SetInt("DistanceTotal", Default, Persistent, 1200);
        EngineLoop.Step();
        // Since 1200 ≥ 1000, the requirement is met and the objective moves on to
        // RewardsCollected. It fires the handler once, pays 5 + 250 = 255 coins and saves its
        // state under the object's name plus _State.
        Assert.Equal(Objective.State.RewardsCollected, objective.CurrentState);
        Assert.Single(reached);
        Assert.Equal(255, data.GetInt("Coins", Default, Persistent, 0));
        Assert.Equal((int)Objective.State.RewardsCollected, data.GetInt("Fly 1000_State", Default, Persistent, 0));

        // A further rise past the target pays nothing, because the state already shows the rewards
        // collected.
        data.SetInt("DistanceTotal", Default, Persistent, 1500);
        EngineLoop.Step();
        Assert.Equal(255, data.GetInt("Coins", Default, Persistent, 0));
    }

    [Fact]
    public void TheDailyChallengeIsOfferedTrackedScoredAndItsChosenRunReplayed()
    {
        PersistentData data = Fresh();
        data.SetInt("Coins", Default, Persistent, 0);
        // Three races are marked under the DailyRaces collection; every replay pick must come from
        // these.
        foreach (string race in new[] { "RaceA", "RaceB", "RaceC" }) data.SetBool(race, "DailyRaces", Temporary, true);

        // The banner offers the day's challenge.
        GameObject bannerObject = new GameObject("Daily Banner");
        bannerObject.SetActive(false);
        // The banner's listener watches DailyWon, so setting that key later changes the label.
        bannerObject.AddComponent<uScript_PersistentDataListenerBool>().keyName = "DailyWon";
        DailyBanner_Component banner = bannerObject.AddComponent<DailyBanner_Component>();
        banner.DailyLabel = Label("Daily Label");
        bannerObject.SetActive(true);
        EngineLoop.Step();

        // A recorded run is chosen and handed to the ghost manager, which hands it on to the ghost
        // craft; losing moves on to another one.
        GameObject ghostManager = new GameObject("Ghost Manager");
        List<string> replays = new List<string>();
        ghostManager.AddComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (o, e) => replays.Add(e.Signal + " " + e.EventData);
        GameObject ghost = new GameObject("Ghost");
        List<string> flown = new List<string>();
        ghost.AddComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (o, e) => flown.Add(e.Signal + " " + e.EventData);
        HovercraftGhostManager_Component manager = ghostManager.AddComponent<HovercraftGhostManager_Component>();
        manager.HovercraftGhost = ghost;
        manager.TrafficManager = new GameObject("Traffic Manager");
        GameObject selection = new GameObject("Replay Selection");
        selection.SetActive(false);
        // Watching DailyLose lets a recorded loss trigger a new pick.
        selection.AddComponent<uScript_PersistentDataListenerInt>().keyName = "DailyLose";
        DailyReplaySelection_Component replay = selection.AddComponent<DailyReplaySelection_Component>();
        replay.HovercraftGhostManager = ghostManager;
        selection.SetActive(true);
        EngineLoop.Step(3);
        // A loss after the first pick moves on to a second, different race, which is why two
        // SetGhostDataCollection signals are expected.
        data.SetInt("DailyLose", Default, Persistent, 1);
        EngineLoop.Step();

        // The overlay follows the ghost in play.
        data.SetFloat("GhostTimeDuration", Default, Temporary, 60f);
        // With 15 seconds left of 60, the slider reads 1 − 15 / 60 = 0.75.
        data.SetFloat("GhostTimeRemaining", Default, Temporary, 15f);
        ghost.transform.position = new Vector3(5, 0, 20);
        GameObject overlayObject = new GameObject("Daily Overlay");
        overlayObject.SetActive(false);
        DailyGameplayOverlay_Component overlay = overlayObject.AddComponent<DailyGameplayOverlay_Component>();
        overlay.HovercraftGhost = ghost;
        overlay.Overlay = new GameObject("Marker");
        overlay.Overlay.AddComponent<UISlider>();
        overlay.CaneraWorld = CameraObject("World Camera", Vector3.zero);
        overlay.CaneraHUD = CameraObject("HUD Camera", new Vector3(100, 0, 0));
        // An orthographic HUD camera at x = 100 makes 100 the HUD's middle for the marker's x.
        overlay.CaneraHUD.GetComponent<Camera>().orthographic = true;
        overlayObject.SetActive(true);
        EngineLoop.Step(3);
        // The ghost ahead on the right puts the marker right of the HUD's middle, then on the left.
        float rightOfGhost = overlay.Overlay.transform.position.x;
        // Moving the ghost from x = 5 to x = −5 should move the marker from right of 100 to left
        // of it.
        ghost.transform.position = new Vector3(-5, 0, 20);
        EngineLoop.Step();
        float leftOfGhost = overlay.Overlay.transform.position.x;

        // The won daily is scored by the summary.
        data.SetBool("DailyActive", Default, Persistent, true);
        data.SetBool("DailyWon", Default, Persistent, true);
        EngineLoop.Step(60);
        GameObject summaryObject = new GameObject("Daily Summary");
        summaryObject.SetActive(false);
        DailySummary_Component summary = summaryObject.AddComponent<DailySummary_Component>();
        summary.CoinsDisplayLabel = Label("Daily Coins");
        summary.EliteDisplayLabel = Label("Daily Elite");
        summary.CoinsDisplay = new GameObject("Coins Display");
        summary.EliteDisplay = new GameObject("Elite Display");
        summary.Win = new GameObject("Win");
        summary.Lose = new GameObject("Lose");
        summary.GhostManager = ghostManager;
        summaryObject.SetActive(true);
        EngineLoop.Step(30);
        Assert.Equal("daily win", Text(banner.DailyLabel));
        Assert.Equal(2, replays.Count);
        Assert.All(replays, r => Assert.Contains(r, new[] { "SetGhostDataCollection RaceA", "SetGhostDataCollection RaceB", "SetGhostDataCollection RaceC" }));
        Assert.NotEqual(replays[0], replays[1]);
        // The ghost manager keeps the chosen run; the first went on to the ghost craft.
        Assert.Equal(replays[1], "SetGhostDataCollection " + manager.DataCollection);
        Assert.Equal(new[] { replays[0] }, flown.ToArray());
        // A margin of one unit on either side of 100 keeps the side checks clear of rounding.
        Assert.True(rightOfGhost > 101f, "marker x " + rightOfGhost);
        Assert.True(leftOfGhost < 99f, "marker x " + leftOfGhost);
        Assert.Equal(0.75f, overlay.Overlay.GetComponent<UISlider>().value, 3);
        // No elite ship is owned, so the won daily pays elite parts.
        Assert.True(data.GetInt("EliteParts", Default, Persistent, 0) > 0);
        // The win pays in elite parts only, leaving coins at 0, and adds one to DailyWin.
        Assert.Equal(0, data.GetInt("Coins", Default, Persistent, 0));
        Assert.Equal(1, data.GetInt("DailyWin", Default, Persistent, 0));
    }
}

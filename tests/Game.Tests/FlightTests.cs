using System.Linq;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>Flight, camera, input, track and traffic: the craft's graphs driven by the engine loop.</summary>
[Collection("Engine")]
public class FlightTests
{
    const int GroundLayer = 8;

    static void Fresh()
    {
        EngineLoop.Reset();
        Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "flight-" + Path.GetRandomFileName());
        Directory.CreateDirectory(Application.persistentDataPath);
    }

    static GameObject Ground()
    {
        GameObject ground = new GameObject("Ground");
        ground.layer = GroundLayer;
        BoxCollider box = ground.AddComponent<BoxCollider>();
        box.size = new Vector3(400f, 1f, 400f);
        ground.transform.position = new Vector3(0f, -0.5f, 0f);
        return ground;
    }

    // A craft body with four hover nodes at its corners, held up by MultiNodeHovering.
    static MultiNodeHovering_Component Craft(out Rigidbody body)
    {
        GameObject craft = new GameObject("Craft");
        craft.SetActive(false);
        craft.transform.position = new Vector3(0f, 1f, 0f);
        body = craft.AddComponent<Rigidbody>();
        body.mass = 1f;
        GameObject[] nodes = new GameObject[4];
        for (int i = 0; i < 4; i++)
        {
            nodes[i] = new GameObject("Node" + i);
            nodes[i].transform.SetParent(craft.transform, false);
            nodes[i].transform.localPosition = new Vector3(i % 2 == 0 ? -1f : 1f, 0f, i < 2 ? -1f : 1f);
        }
        MultiNodeHovering_Component hover = craft.AddComponent<MultiNodeHovering_Component>();
        hover.ForceNodes = nodes;
        hover.PlatformLayers = 1 << GroundLayer;
        hover.PlatformRayCastRange = 20f;
        hover.HeightOffsetForce = new Vector3(0f, 20f, 0f);
        hover.HeightOffsetForceFalloff = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(1f, 0f), new Keyframe(2f, -1f));
        hover.ExposedVariables.HeightTarget = 3f;
        craft.SetActive(true);
        return hover;
    }

    // The steering force comes from the shipped data (Maneuvering1, 6) for the loaded model's
    // handling level, which the upgrade menu (not in the build) would have raised to 1.
    static void Handling()
    {
        PersistentData data = PersistentData.Instance;
        data.Load();
        data.SetString("LastLoadedModel", "GameplayCounts", PersistentData.DataType.Persistent, "Racer");
        data.SetInt("LevelHandling", "Racer", PersistentData.DataType.Persistent, 1);
    }

    static void HoverStart(GameObject root)
    {
        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.All, root);
    }

    // The hovering craft with the input graph on it, its events coming from the returned root.
    static GameObject SteerableCraft(out Rigidbody body)
    {
        MultiNodeHovering_Component hover = Craft(out body);
        GameObject root = new GameObject("GameplayEventRoot");
        hover.gameObject.SetActive(false);
        ForceControlHovering_Component input = hover.gameObject.AddComponent<ForceControlHovering_Component>();
        input.GameplayEventRoot = root;
        input.InputHandler = new GameObject("InputHandler");
        hover.gameObject.SetActive(true);
        return root;
    }

    // The craft graph on the steerable craft, with a small voxel model (voxels of them in a square)
    // that it sets up once loaded.
    internal static GameObject ModelledCraft(Rigidbody body, GameObject root, int voxels = 4)
    {
        GameObject craft = body.gameObject;
        craft.SetActive(false);
        GameObject model = new GameObject("Model");
        model.transform.SetParent(craft.transform, false);
        for (int i = 0; i < voxels; i++)
        {
            GameObject voxel = new GameObject("Voxel" + i);
            voxel.layer = 9;
            voxel.transform.SetParent(model.transform, false);
            voxel.transform.localPosition = new Vector3(i % 2 == 0 ? -0.5f : 0.5f, 0f, i < 2 ? -0.5f : 0.5f);
            voxel.AddComponent<BoxCollider>().size = new Vector3(1f, 1f, 1f);
            voxel.AddComponent<Voxel>();
        }
        HoverCraft_Component hover = craft.AddComponent<HoverCraft_Component>();
        hover.GameplayEventRoot = root;
        hover.ModelObject = model;
        hover.ConstantForceObj = craft;
        hover.ConstantForceCurve = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(1f, 1f));
        hover.RestoreYawTorqueCurve = new AnimationCurve(new Keyframe(0f, 0f), new Keyframe(1f, 1f));
        craft.SetActive(true);
        return craft;
    }

    // The model's load, as VoxelManagementIO tells the craft it notifies.
    static void LoadModel(GameObject craft)
    {
        uScript_ReceiveSignalBool.Send(craft, "ModelLoading", true);
        uScript_ReceiveSignalBool.Send(craft, "ModelLoading", false);
    }

    [Fact]
    public void SteeringPushesTheHoveringCraftSidewaysAndItSettlesAtItsHeight()
    {
        Fresh();
        Ground();
        Handling();
        Rigidbody body;
        GameObject root = SteerableCraft(out body);

        EngineLoop.Step(300);
        HoverStart(root);
        Input.SetAxis("Steering", 1f);
        EngineLoop.Step(60);
        Input.SetAxis("Steering", 0f);
        EngineLoop.Step(600);

        Assert.True(body.transform.position.x > 1f, "steered x " + body.transform.position.x);
        Assert.InRange(body.transform.position.y, 2.5f, 3.2f);
        Assert.InRange(Mathf.Abs(body.velocity.y), 0f, 0.2f);
    }

    // The whole craft: the craft graph's thrust and orientation forces on the steerable hovering body,
    // with a small voxel model that the graph sets up once its loading ends.
    [Fact]
    public void TheCraftGraphThrustsTheHoveringCraftForwardWhileSteeringPushesItSideways()
    {
        Fresh();
        GameObject ground = Ground();
        Handling();
        PersistentData data = PersistentData.Instance;
        data.SetInt("LevelSpeed", "Racer", PersistentData.DataType.Persistent, 1);
        Rigidbody body;
        GameObject root = SteerableCraft(out body);
        GameObject craft = ModelledCraft(body, root);

        EngineLoop.Step(3);
        // The model's load ends: the graph sets up its voxels and physics, then the run starts and launches.
        LoadModel(craft);
        EngineLoop.Step(300);
        HoverStart(root);
        uScript_ReceiveSignal.Send(craft, "LaunchHovercraft");
        EngineLoop.Step(200);
        Vector3 launched = body.transform.position;
        Input.SetAxis("Steering", 1f);
        EngineLoop.Step(60);
        Input.SetAxis("Steering", 0f);
        // A knock round its up axis: the yaw restore turns it back towards the track's forward.
        body.angularVelocity = new Vector3(0f, 1f, 0f);
        float widestYaw = 0f;
        for (int i = 0; i < 600; i++)
        {
            EngineLoop.Step();
            widestYaw = Mathf.Max(widestYaw, Mathf.Abs(Mathf.DeltaAngle(0f, body.transform.eulerAngles.y)));
        }

        Vector3 afterKnock = body.transform.position;
        // The ground turned 30 degrees: MultiNodeHovering sends the surface's orientation to its own
        // object and the thrust follows the surface's forward.
        ground.transform.rotation = Quaternion.Euler(0f, 30f, 0f);
        EngineLoop.Step(600);
        Vector3 along = new Vector3(body.velocity.x, 0f, body.velocity.z);

        // The thrust is the daily's speed upgrade (Speed6, 9; a fresh start's daily is active) along the track (z).
        Assert.True(launched.z > 5f, "launched z " + launched.z);
        Assert.True(afterKnock.z > launched.z + 20f, "flown z " + afterKnock.z);
        Assert.True(afterKnock.x > 1f, "steered x " + afterKnock.x);
        Assert.InRange(widestYaw, 10f, 60f);
        Assert.InRange(Vector3.Angle(Quaternion.Euler(0f, 30f, 0f) * Vector3.forward, along), 0f, 3f);
        Assert.InRange(body.transform.position.y, 2.8f, 3.4f);
        Assert.InRange(Mathf.Abs(body.velocity.y), 0f, 0.2f);
    }

    // A recorded run: the steerable craft flies each steering value for its frames, and the run's end
    // writes the recording, which comes back with the craft's position at the end.
    static string RecordRun(out Vector3 endPosition, params (float steering, int frames)[] inputs)
    {
        Fresh();
        Debug.isDebugBuild = true;
        Ground();
        Handling();
        Rigidbody body;
        GameObject root = SteerableCraft(out body);
        EngineLoop.Step(300);
        HoverStart(root);
        foreach ((float steering, int frames) input in inputs)
        {
            Input.SetAxis("Steering", input.steering);
            EngineLoop.Step(input.frames);
        }
        endPosition = body.transform.position;
        new uScriptAct_SendCustomEvent().SendCustomEvent("GameOver", uScriptCustomEvent.SendGroup.All, root);
        EngineLoop.Step();
        Input.SetAxis("Steering", 0f);
        return PersistentData.Instance.GetString("InputRecording", "LastSessionRecording", PersistentData.DataType.Temporary, "");
    }

    [Fact]
    public void ARecordedRunPlayedBackFliesTheSamePath()
    {
        // The last input is held until the run ends.
        Vector3 recorded;
        string recording = RecordRun(out recorded, (0f, 30), (1f, 40), (-1f, 60));
        Assert.NotEqual("", recording);

        Fresh();
        Ground();
        Handling();
        PersistentData.Instance.SetString("InputRecording", "Ghost", PersistentData.DataType.Temporary, recording);
        PersistentData.Instance.SetInt("LevelHandling", "Ghost", PersistentData.DataType.Persistent, 1);
        Rigidbody body;
        GameObject root = SteerableCraft(out body);
        EngineLoop.Step(300);
        new uScriptAct_SendSignalString().SendSignal(body.gameObject, "SetGhostDataCollection", "Ghost");
        HoverStart(root);
        EngineLoop.Step(130);

        Assert.True(recorded.x > 0.5f, "recorded x " + recorded.x);
        Assert.InRange(body.transform.position.x, recorded.x - 0.2f, recorded.x + 0.2f);
    }

    // The daily's scene: a ghost craft (the craft graph too, its model the ghost's mesh) beside the
    // craft (which carries the craft graph and its collision handling, its model empty until a load
    // fills it), the ghost manager that places, dresses and times them, with the ghost's crash sound,
    // and DailyReplaySelection, which hands it the shipped race.
    static HovercraftGhostManager_Component DailyScene(out Rigidbody ghost, out Rigidbody body, out GameObject root)
    {
        Ground();
        GameObject ghostRoot = SteerableCraft(out ghost);
        GameObject ghostCraft = ModelledCraft(ghost, ghostRoot, 0);
        root = SteerableCraft(out body);
        GameObject craft = ModelledCraft(body, root, 0);
        craft.SetActive(false);
        craft.AddComponent<BoxCollider>().size = new Vector3(2f, 1f, 2f);
        HoverCraftCollisionHandling_Component collisions = craft.AddComponent<HoverCraftCollisionHandling_Component>();
        collisions.GameplayEventRoot = root;
        collisions.VoxelDebrisRoot = new GameObject("VoxelDebris");
        craft.SetActive(true);
        GameObject model = new GameObject("Ghost Model");
        model.transform.SetParent(ghostCraft.GetComponent<HoverCraft_Component>().ModelObject.transform, false);
        model.AddComponent<MeshFilter>();
        Resources.Add("Ghosts/Phantom", new Mesh());
        GameObject managerObject = new GameObject("Ghost Manager");
        managerObject.SetActive(false);
        HovercraftGhostManager_Component manager = managerObject.AddComponent<HovercraftGhostManager_Component>();
        manager.HovercraftGhost = ghost.gameObject;
        manager.HovercraftGhostModel = model;
        manager.GhostMeshNames = new[] { "Phantom" };
        manager.GhostMeshResPath = "Ghosts";
        manager.Hovercraft = body.gameObject;
        manager.StartPositionLeft = new GameObject("Start Left");
        manager.StartPositionLeft.transform.position = new Vector3(-4f, 1f, 0f);
        manager.StartPositionRight = new GameObject("Start Right");
        manager.StartPositionRight.transform.position = new Vector3(4f, 1f, 0f);
        manager.HovercraftLaunchDelay = 0.5f;
        manager.GameplayEventRoot = root;
        manager.TrafficManager = new GameObject("Traffic Manager");
        managerObject.AddComponent<uScript_PersistentDataListenerInt>().keyName = "GhostCrash";
        managerObject.AddComponent<AudioSource>();
        managerObject.AddComponent<GhostSFX_Component>().GhostCrashSFX = AudioClip.Create("GhostCrash", 44100, 1, 44100, false);
        System.Func<string, GameObject> effect = name => { ParticleSystem particles = new GameObject(name).AddComponent<ParticleSystem>(); particles.loop = false; particles.duration = particles.startLifetime = 1f; return particles.gameObject; };
        manager.ExRed = effect("ExRed");
        manager.ExBlack = effect("ExBlack");
        manager.ExBlue = effect("ExBlue");
        manager.ExWhite = effect("ExWhite");
        managerObject.SetActive(true);
        new GameObject("Replay Selection").AddComponent<DailyReplaySelection_Component>().HovercraftGhostManager = managerObject;
        return manager;
    }

    HovercraftGhostManager_Component manager;
    Rigidbody ghost, body;
    GameObject root, files, tapToStart;

    // The start as the player does it, into the menu's scene (MenuScene) holding the daily's scene
    // as the scene would, with its play part (PlayScene). more adds to the scene.
    void StartDaily(bool fresh = true, System.Action<GameObject> more = null)
    {
        if (fresh) Fresh();
        System.Collections.Generic.List<string> heard;
        StartTests.StartIntoMainMenu((scene, spawner) =>
        {
            manager = DailyScene(out ghost, out body, out root);
            files = PlayScene(scene, body.gameObject, out tapToStart);
            MenuScene(scene);
            if (more != null) more(scene);
        }, out heard);
    }

    // The menu's scene's play part for its craft: the gameplay voxel manager (its world owner the
    // craft's empty model) with its file manager (DataCollection "GameplayCounts", returned), which
    // tells the craft of its loads; MainMenu's Hovercraft the craft; and the "TapToStart" button,
    // which has MainMenu launch it.
    internal static GameObject PlayScene(GameObject scene, GameObject craft, out GameObject tapToStart)
    {
        GameObject model = craft.GetComponent<HoverCraft_Component>().ModelObject;
        GameObject voxels = GameObject.Find("Gameplay Voxel Manager");
        voxels.GetComponent<VoxelManagement_Component>().ModelingIsEnabled = false;
        voxels.GetComponent<VoxelManagement_Component>().VoxelWorldOwner = model;
        voxels.GetComponent<VoxelManagement_Component>().VoxelLayerWorld = 1 << 9;
        GameObject files = new GameObject("Gameplay Voxel IO");
        files.transform.parent = voxels.transform.parent;
        VoxelManagementIO_Component io = files.AddComponent<VoxelManagementIO_Component>();
        io.DataCollection = "GameplayCounts";
        io.VoxelManager = voxels;
        io.ModelParent = model;
        io.RecallListener = voxels;
        io.NotifyOnLoad = craft;
        scene.GetComponent<MainMenu_Component>().Hovercraft = craft;
        tapToStart = new GameObject("TapToStart");
        tapToStart.transform.parent = scene.transform;
        ButtonSignal_Component button = tapToStart.AddComponent<ButtonSignal_Component>();
        button.Button = tapToStart;
        button.SignalName = "TapToStart";
        button.SignalTarget = scene;
        return files;
    }

    // The player types a model's name in the load dialog and presses its Load button.
    void LoadThroughDialog(string typed)
    {
        GameObject dialog = new GameObject("LoadDialog");
        dialog.SetActive(false);
        GameObject panel = new GameObject("Panel");
        panel.transform.parent = dialog.transform;
        MenuHandler_Component menu = dialog.AddComponent<MenuHandler_Component>();
        menu.MenuPanel = panel;
        menu.SignalOnClose = dialog;
        FileDialogLoad_Component load = dialog.AddComponent<FileDialogLoad_Component>();
        load.DialogPanel = panel;
        load.LoadFileManager = files;
        load.LoadSignalHandler = files;
        load.TextInput = new GameObject("NameInput");
        load.TextInput.AddComponent<UILabel>().text = typed;
        load.ButtonLoad = new GameObject("LoadButton");
        dialog.SetActive(true);
        EngineLoop.Step(5);
        UICamera.SendClick(load.ButtonLoad);
        EngineLoop.Step(30);
    }

    static bool Daily(string key)
    {
        return PersistentData.Instance.GetBool(key, "Default", PersistentData.DataType.Persistent, false);
    }

    // The daily's screen, as the summary shows it after the run, its ghost manager the scene's.
    DailySummary_Component OpenDailySummary()
    {
        GameObject summaryObject = new GameObject("Daily Summary");
        summaryObject.SetActive(false);
        DailySummary_Component summary = summaryObject.AddComponent<DailySummary_Component>();
        summary.CoinsDisplayLabel = new GameObject("Daily Coins").AddComponent<UILabel>().gameObject;
        summary.EliteDisplayLabel = new GameObject("Daily Elite").AddComponent<UILabel>().gameObject;
        summary.CoinsDisplay = new GameObject("Coins Display");
        summary.EliteDisplay = new GameObject("Elite Display");
        summary.Win = new GameObject("Win");
        summary.Lose = new GameObject("Lose");
        summary.GhostManager = manager.gameObject;
        summaryObject.SetActive(true);
        EngineLoop.Step(30);
        return summary;
    }

    // A fresh start has no daily reset time yet: as the craft starts loading the picked model (the
    // shipped game model) the daily becomes active and available, before the model's speed reads it.
    [Fact]
    public void AFreshStartMakesTheDailyActiveAsTheCraftLoadsItsModel()
    {
        StartDaily();
        Assert.False(Daily("DailyActive"));

        LoadThroughDialog("Rogue");

        Assert.True(Daily("DailyActive"));
        Assert.True(Daily("DailyAvailable"));
    }

    // The daily: the shipped race flies as the ghost beside the craft, placed and timed by the ghost
    // manager. In the menu's scene CoreUI's reset at the start reaches the ghost manager (its stops
    // play none of the crash's effects) and the craft (back at the start place the manager gave it);
    // the ghost is launched with the craft and flies forward beside it on the path of the race's
    // recorder, a craft that started as the ghost does, steered right then left, and was 2.2 to the
    // left and 118.6 ahead at the race's end (14.15 s, when it hit a wall). A craft still flying then
    // has won: the ghost crashes out of sight, and its craft is put away once the red explosion (the
    // scene's effect prefabs play once, two seconds) ends, before it could fly off the ground and crash
    // again while the summaries are open. The craft, a saved two-voxel model (the shipped one
    // keeps its rear past a hit and flies on), ends its run at a wall further on; the daily screen
    // pays the elite reward and ends the daily until its reset time, a day on, so the next run, from
    // the start after the closed summary, has no ghost race.
    [Fact]
    public void TheDailyGhostFliesTheShippedRaceForwardBesideTheCraftAndOutlastingItWinsTheDaily()
    {
        StartWithModelBeforeAWall("Duo", 2, 150f);
        Assert.Equal("DailyRace1", manager.DataCollection);
        Assert.Same(Resources.Load<Mesh>("Ghosts/Phantom"), manager.HovercraftGhostModel.GetComponent<MeshFilter>().sharedMesh);
        Vector3 start = ghost.position, craftStart = body.position;

        UICamera.SendClick(tapToStart);
        EngineLoop.Step(210);
        PersistentData data = PersistentData.Instance;
        Assert.Equal(14.15f, data.GetFloat("GhostTimeDuration", "Default", PersistentData.DataType.Temporary, 0f));
        // The race's first input steers the ghost right, its second left.
        float steeredRight = ghost.position.x;
        EngineLoop.Step(180);
        float steeredLeft = ghost.position.x;
        EngineLoop.Step(459);
        Vector3 raced = ghost.position;
        float beside = body.position.z;
        bool shown = manager.HovercraftGhostModel.activeSelf;
        Assert.False(Daily("DailyWon"));
        EngineLoop.Step(60);
        Assert.True(Daily("DailyWon"));
        Assert.False(manager.HovercraftGhostModel.activeSelf);
        Assert.Equal(1, data.GetInt("GhostCrash", "Default", PersistentData.DataType.Persistent, 0));
        Assert.True(manager.GetComponent<AudioSource>().isPlaying);
        EngineLoop.Step(300);

        DailySummary_Component summary = OpenDailySummary();
        EngineLoop.Step(600);
        bool ghostPutAway = !ghost.gameObject.activeSelf;
        int ghostCrashes = data.GetInt("GhostCrash", "Default", PersistentData.DataType.Persistent, 0);
        UICamera.SendClick(summaryClose);
        EngineLoop.Step(300);
        UICamera.SendClick(tapToStart);
        EngineLoop.Step(60);

        Assert.Equal(new Vector2(-4f, 4f), new Vector2(start.x, craftStart.x));
        Assert.True(steeredRight > -2.5f, "ghost x " + steeredRight);
        Assert.True(steeredLeft < -4.5f, "ghost x " + steeredLeft);
        Assert.InRange(raced.z - start.z, 117.6f, 119.6f);
        Assert.InRange(raced.x - start.x, -2.5f, -1.9f);
        Assert.InRange(raced.z - beside, -2f, 2f);
        Assert.True(shown);
        Assert.True(summary.Win.activeSelf);
        Assert.True(ghostPutAway);
        Assert.Equal(1, ghostCrashes);
        Assert.True(data.GetInt("EliteParts", "Default", PersistentData.DataType.Persistent, 0) > 0);
        // The won daily waits a day (the shipped DailyResetHours).
        Assert.False(Daily("DailyActive"));
        Assert.False(Daily("DailyAvailable"));
        System.TimeSpan wait = System.DateTime.FromBinary(data.GetLong("DailyTime", "Default", PersistentData.DataType.Persistent, 0)) - System.DateTime.UtcNow;
        Assert.InRange(wait.TotalHours, 23.9, 24.0);
        Assert.Equal(0f, data.GetFloat("GhostTimeRemaining", "Default", PersistentData.DataType.Temporary, -1f));
        Assert.InRange(body.position.z, 0f, 5f);
        Assert.False(manager.HovercraftGhostModel.activeSelf);
    }

    // A craft that crashes before the ghost's race is over has lost: the daily stays active. The
    // craft flies a one-voxel model, which one hit empties; the shipped model, five voxels by seven,
    // keeps its rear past the hit's reach (3), and the stand-in's craft is not stopped by the wall to
    // be hit again. The retry is lined up: the daily's screen has the ghost manager hand the race on
    // again and the ghost and the craft go back to their start places, where the closed summary's
    // reset (CoreUI's recall) keeps them as MainMenu reloads the model; the player taps and steers
    // left, and the ghost, whose input is off, races again from the start line as in its first run.
    [Fact]
    public void ALostDailyStaysActiveAndTheRetryPutsTheGhostAndTheCraftBackAtTheStartAndRacesAgain()
    {
        System.Collections.Generic.List<string> events = StartWithModelBeforeAWall("Tiny", 1);
        UICamera.SendClick(tapToStart);
        EngineLoop.Step(900);
        Vector3 lostGhost = ghost.position, lostCraft = body.position;
        Assert.Contains("GameOver", events);
        Assert.False(Daily("DailyWon"));
        Assert.True(Daily("DailyActive"));

        OpenDailySummary();
        UICamera.SendClick(summaryClose);
        EngineLoop.Step(300);
        Vector3 ghostBack = ghost.position, craftBack = body.position;
        UICamera.SendClick(tapToStart);
        Input.SetAxis("Steering", -1f);
        EngineLoop.Step(90);
        Input.SetAxis("Steering", 0f);
        EngineLoop.Step(90);

        Assert.True(lostGhost.z > 100f && lostCraft.z > 20f, "lost at " + lostGhost + " and " + lostCraft);
        Assert.Equal(new Vector2(-4f, 0f), new Vector2(ghostBack.x, ghostBack.z));
        Assert.Equal(new Vector2(4f, 0f), new Vector2(craftBack.x, craftBack.z));
        // The race again: 18.6 ahead and steered right, as in its first run (not left with the player), the craft flying too.
        Assert.InRange(ghost.position.z, 17.6f, 19.6f);
        Assert.InRange(ghost.position.x, -2.6f, -2f);
        Assert.True(body.position.z > 10f, "craft z " + body.position.z);
    }

    // The craft's two voxels, freed by the impact within the model's durability reach, become loose
    // bodies and report their lost connection (Voxel.cs); the collision graph drops them to the
    // debris, the craft finds its model empty and ends the run, and the score system keeps the score.
    [Fact]
    public void HittingAnObstacleFreesTheVoxelsNearItAndTheEmptiedCraftEndsTheRun()
    {
        Fresh();
        PersistentData data = PersistentData.Instance;
        GameObject root = new GameObject("GameplayEventRoot");
        GameObject scoreHost = new GameObject("ScoreSystem");
        scoreHost.transform.SetParent(root.transform, false);
        scoreHost.SetActive(false);
        scoreHost.AddComponent<ScoreSystem_Component>().GameplayEventRoot = root;
        scoreHost.SetActive(true);
        GameObject craft = new GameObject("Craft");
        craft.SetActive(false);
        Rigidbody body = craft.AddComponent<Rigidbody>();
        body.useGravity = false;
        craft.AddComponent<BoxCollider>().size = new Vector3(2f, 1f, 2f);
        GameObject model = new GameObject("Model");
        model.transform.SetParent(craft.transform, false);
        GameObject voxel = null, rear = null;
        for (int i = 0; i < 2; i++)
        {
            rear = new GameObject("Voxel" + i);
            rear.layer = 9;
            rear.transform.SetParent(model.transform, false);
            rear.transform.localPosition = new Vector3(0f, 0f, 0.9f - 0.6f * i);
            rear.AddComponent<BoxCollider>().size = new Vector3(0.2f, 0.2f, 0.2f);
            rear.AddComponent<Voxel>();
            voxel = voxel ?? rear;
        }
        // The model's durability level 2 gives the impact a reach of 1, enough for the rear voxel.
        data.SetString("LastLoadedModel", "GameplayCounts", PersistentData.DataType.Persistent, "Racer");
        data.SetInt("LevelDurability", "Racer", PersistentData.DataType.Persistent, 2);
        data.SetFloat("Durability2", "Upgrades", PersistentData.DataType.Temporary, 1f);
        GameObject listener = new GameObject("ImpactListener");
        float magnitude = -1f;
        listener.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => { if (e.Signal == "HoverCraftImpactMagnitude") magnitude = e.EventData; };
        GameObject debris = new GameObject("VoxelDebris");
        HoverCraftCollisionHandling_Component collisions = craft.AddComponent<HoverCraftCollisionHandling_Component>();
        collisions.SignalWithImpactMagnitude = listener;
        collisions.GameplayEventRoot = root;
        collisions.VoxelDebrisRoot = debris;
        HoverCraft_Component hover = craft.AddComponent<HoverCraft_Component>();
        hover.GameplayEventRoot = root;
        hover.ModelObject = model;
        craft.SetActive(true);
        GameObject wall = new GameObject("Wall");
        wall.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 1f);
        wall.transform.position = new Vector3(0f, 0f, 5f);

        EngineLoop.Step(3);
        HoverStart(root);
        EngineLoop.Step(3);
        uScript_ReceiveSignalFloat.Send(scoreHost, "DistanceTravelled", 1000f);
        EngineLoop.Step(2);
        body.velocity = new Vector3(0f, 0f, 10f);
        EngineLoop.Step(40);
        Transform voxelParent = voxel.transform.parent, rearParent = rear.transform.parent;
        EngineLoop.Step(200);

        Assert.InRange(magnitude, 9f, 11f);
        Assert.Same(debris.transform, voxelParent);
        Assert.Same(debris.transform, rearParent);
        Assert.False(voxel.GetComponent<Rigidbody>().isKinematic);
        Assert.True(body.isKinematic);
        // 1000 travelled over the score's distance divider of 10.
        Assert.Equal(100f, data.GetFloat("LastScore", PersistentData.DefaultCollection, PersistentData.DataType.Persistent, -1f));
    }

    // With the shipped data, a hit's radius (its speed times 0.2) is capped by the craft's durability
    // (3 at level 0): of three voxels behind the nose, the two within 3 of the hit are freed.
    [Fact]
    public void ACrashFreesTheVoxelsWithinTheDurabilityRadius()
    {
        Fresh();
        PersistentData.Instance.Load();
        GameObject root = new GameObject("GameplayEventRoot");
        GameObject craft = new GameObject("Craft");
        craft.SetActive(false);
        Rigidbody body = craft.AddComponent<Rigidbody>();
        body.useGravity = false;
        craft.AddComponent<BoxCollider>().size = new Vector3(2f, 1f, 2f);
        GameObject model = new GameObject("Model");
        model.transform.SetParent(craft.transform, false);
        GameObject debris = new GameObject("VoxelDebris");
        foreach (float z in new[] { 0.9f, -1.5f, -3.2f })
        {
            GameObject voxel = new GameObject("Voxel" + z);
            voxel.layer = 9;
            voxel.transform.SetParent(model.transform, false);
            voxel.transform.localPosition = new Vector3(0f, 0f, z);
            voxel.AddComponent<BoxCollider>().size = new Vector3(0.2f, 0.2f, 0.2f);
            voxel.AddComponent<Voxel>();
        }
        HoverCraftCollisionHandling_Component collisions = craft.AddComponent<HoverCraftCollisionHandling_Component>();
        collisions.GameplayEventRoot = root;
        collisions.VoxelDebrisRoot = debris;
        craft.SetActive(true);
        GameObject wall = new GameObject("Wall");
        wall.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 1f);
        wall.transform.position = new Vector3(0f, 0f, 5f);

        EngineLoop.Step(3);
        HoverStart(root);
        EngineLoop.Step(2);
        body.velocity = new Vector3(0f, 0f, 20f);
        EngineLoop.Step(30);

        Assert.Equal(new[] { "Voxel-1.5", "Voxel0.9" }, System.Array.ConvertAll(debris.GetComponentsInChildren<Transform>(), t => t.name).Where(n => n != "VoxelDebris").OrderBy(n => n).ToArray());
        Assert.Single(model.GetComponentsInChildren<BoxCollider>());
    }

    // The craft running into a car: the car's own collision handling swaps it for its loose body and
    // raises the hit event for the crash points.
    [Fact]
    public void HittingACarWrecksItAndRaisesTheTrafficHit()
    {
        Fresh();
        GameObject craft = new GameObject("Craft");
        craft.SetActive(false);
        Rigidbody body = craft.AddComponent<Rigidbody>();
        body.useGravity = false;
        craft.AddComponent<BoxCollider>().size = new Vector3(2f, 1f, 2f);
        craft.AddComponent<HoverCraftCollisionHandling_Component>();
        craft.SetActive(true);
        GameObject car = new GameObject("Car");
        car.SetActive(false);
        car.transform.position = new Vector3(0f, 0f, 6f);
        GameObject visuals = new GameObject("Visuals");
        visuals.transform.SetParent(car.transform, false);
        visuals.AddComponent<BoxCollider>().size = new Vector3(2f, 1f, 4f);
        GameObject wreck = new GameObject("RigidBody");
        wreck.transform.SetParent(car.transform, false);
        wreck.AddComponent<Rigidbody>().useGravity = false;
        wreck.SetActive(false);
        TrafficObject_Component traffic = car.AddComponent<TrafficObject_Component>();
        traffic.Visuals = visuals;
        traffic.RigidBody = wreck;
        traffic.ImpactTestObjectLayers = -1;
        string hit = null;
        car.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => hit = e.EventName;
        car.SetActive(true);

        EngineLoop.Step(2);
        body.velocity = new Vector3(0f, 0f, 10f);
        EngineLoop.Step(60);

        Assert.False(visuals.activeSelf);
        Assert.True(wreck.activeSelf);
        Assert.Equal("TrafficObjectHit", hit);
    }

    [Fact]
    public void TheCameraFollowsTheCraftInPlayAndShakes()
    {
        Fresh();
        GameObject craft = new GameObject("Craft");
        GameObject camera = new GameObject("Main Camera");
        camera.tag = "MainCamera";
        camera.AddComponent<Camera>();
        GameObject rig = new GameObject("CameraControl");
        rig.SetActive(false);
        HoverCameraControl_Component control = rig.AddComponent<HoverCameraControl_Component>();
        control.Camera = camera;
        control.HoverCraft = craft;
        control.DistanceOffsetMin = -6f;
        control.DistanceOffsetChangeMax = 100f;
        control.HeightOffset = 2f;
        control.GameplayFOV = 60f;
        rig.SetActive(true);
        EngineLoop.Step(5);

        HoverStart(rig);
        EngineLoop.Step(5);
        craft.transform.position = new Vector3(3f, 1f, 20f);
        EngineLoop.Step(5);
        Vector3 followed = camera.transform.position;
        // Off a surface the camera keeps behind the craft along the craft's own forward.
        craft.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
        EngineLoop.Step(5);
        Assert.InRange((camera.transform.position - new Vector3(-3f, 3f, 20f)).magnitude, 0f, 0.01f);
        craft.transform.rotation = Quaternion.identity;
        EngineLoop.Step(5);

        // The shake moves the main camera about where it stands (the follow is stopped for it).
        rig.SetActive(false);
        GameObject shake = new GameObject("Shake");
        FX_CameraShake fx = shake.AddComponent<FX_CameraShake>();
        fx.duration = 1f;
        fx.intensity = 0.5f;
        EngineLoop.Step(30);
        float moved = (camera.transform.position - followed).magnitude;

        Assert.Equal(new Vector3(3f, 3f, 14f), followed);
        Assert.InRange(moved, 0.001f, 0.5f);
        // Once its time is up the shake puts the camera back.
        EngineLoop.Step(40);
        Assert.Equal(followed, camera.transform.position);
    }

    // The craft hitting a wall: the camera's impact look asks the time manager to slow down for
    // CollisionLookSlowDownTime; at the run's end the camera drops with its push.
    [Fact]
    public void TheCameraSlowsTimeOnAnImpactAndFallsAtTheRunsEnd()
    {
        Fresh();
        GameObject craft = new GameObject("Craft");
        craft.SetActive(false);
        Rigidbody body = craft.AddComponent<Rigidbody>();
        body.useGravity = false;
        craft.AddComponent<BoxCollider>().size = new Vector3(2f, 1f, 2f);
        craft.AddComponent<HoverCraftCollisionHandling_Component>().SignalWithImpactPosition = craft;
        craft.SetActive(true);
        GameObject wall = new GameObject("Wall");
        wall.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 1f);
        wall.transform.position = new Vector3(0f, 0f, 5f);
        GameObject timeManager = new GameObject("TimeManager");
        timeManager.AddComponent<TimeManager>();
        GameObject camera = new GameObject("Main Camera");
        camera.tag = "MainCamera";
        camera.AddComponent<Camera>();
        GameObject rig = new GameObject("CameraControl");
        rig.SetActive(false);
        rig.AddComponent<Rigidbody>().isKinematic = true;
        HoverCameraControl_Component control = rig.AddComponent<HoverCameraControl_Component>();
        control.Camera = camera;
        control.HoverCraft = craft;
        control.TimeManager = timeManager;
        control.CollisionLookTracking = true;
        control.CollisionLookSlowDownTime = 0.5f;
        control.PostGameOverImpulse = new Vector3(0f, 0f, 50f);
        rig.SetActive(true);
        EngineLoop.Step(5);
        HoverStart(rig);
        body.velocity = new Vector3(0f, 0f, 10f);
        float slowest = 1f;
        for (int i = 0; i < 60; i++)
        {
            EngineLoop.Step();
            slowest = Mathf.Min(slowest, Time.timeScale);
        }
        new uScriptAct_SendCustomEvent().SendCustomEvent("GameOver", uScriptCustomEvent.SendGroup.All, rig);
        EngineLoop.Step(30);

        // The impact look slows time to a quarter, which eases back to full within the half second.
        Assert.InRange(slowest, 0.25f, 0.26f);
        Assert.Equal(1f, Time.timeScale);
        Assert.False(rig.GetComponent<Rigidbody>().isKinematic);
        Assert.True(rig.transform.position.z > 1f, "fallen z " + rig.transform.position.z);
    }

    // The switch between the build and play views: the transition camera fades a plane in, the state
    // handler swaps the views at the dark middle, and the fade out ends the transition.
    [Fact]
    public void TheCameraTransitionFadesBetweenTheBuildAndPlayViews()
    {
        Fresh();
        GameObject buildCamera = new GameObject("BuildCamera");
        buildCamera.AddComponent<Camera>();
        GameObject playCamera = new GameObject("PlayCamera");
        playCamera.AddComponent<Camera>();
        GameObject camera = new GameObject("TransitionCamera");
        camera.AddComponent<Camera>();
        GameObject plane = new GameObject("FadePlane");
        MeshRenderer planeRenderer = plane.AddComponent<MeshRenderer>();
        planeRenderer.material = new Material(Shader.Find("Unlit"));
        GameObject rollover = new GameObject("CameraRollover");
        GameObject state = new GameObject("StateHandler");
        string swaps = "";
        float swapAlpha = -1f;
        state.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) =>
        {
            if (e.Signal != "TransitionActive") return;
            swaps += e.EventData ? "on " : "off";
            if (e.EventData) swapAlpha = planeRenderer.material.color.a;
        };
        GameObject host = new GameObject("CameraTransition");
        host.SetActive(false);
        CameraTransition_Component transition = host.AddComponent<CameraTransition_Component>();
        transition.Camera = camera;
        transition.RenderObject = new GameObject("RenderCube");
        transition.FadePlane = plane;
        transition.TransitionRollover = rollover;
        transition.StateHandler = state;
        transition.Duration = 1f;
        transition.FadeColor = Color.black;
        transition.FadeTransitionAlpha = new AnimationCurve(new Keyframe(0f, 0f), new Keyframe(0.5f, 255f), new Keyframe(1f, 0f));
        host.SetActive(true);
        EngineLoop.Step(3);

        uScript_ReceiveSignalGameObject.Send(rollover, "SetSnapshotCamera", buildCamera);
        uScript_ReceiveSignalGameObject.Send(rollover, "SetTargetCamera", playCamera);
        EngineLoop.Step(20);
        bool transitioning = transition.Transitioning;
        EngineLoop.Step(60);

        Assert.True(transitioning);
        Assert.Equal("on off", swaps);
        Assert.InRange(swapAlpha, 0.9f, 1f);
        Assert.False(transition.Transitioning);
        Assert.False(camera.activeSelf);
        Assert.InRange(planeRenderer.material.color.a, 0f, 0.05f);
    }

    // A cube face: a thin box at the side of the cube that the given axis points to.
    static GameObject Face(GameObject cube, Vector3 axis)
    {
        GameObject face = new GameObject("Face" + axis);
        face.layer = 15;
        face.transform.SetParent(cube.transform, false);
        face.transform.localPosition = axis * 0.5f;
        face.AddComponent<BoxCollider>().size = new Vector3(axis.x == 0f ? 1f : 0.01f, axis.y == 0f ? 1f : 0.01f, axis.z == 0f ? 1f : 0.01f);
        face.AddComponent<MeshRenderer>().material = new Material(Shader.Find("Diffuse"));
        return face;
    }

    // With buffers (no low memory device) the views are snapped onto two faces of a cube that rolls over.
    [Fact]
    public void TheCameraTransitionRollsACubeFromTheBuildViewOverToThePlayView()
    {
        Fresh();
        PersistentData.Instance.SetBool("LowMemoryDevice", PersistentData.DefaultCollection, PersistentData.DataType.Temporary, false);
        PersistentData.Instance.SetBool("LowMemoryDevice", PersistentData.DefaultCollection, PersistentData.DataType.Persistent, false);
        GameObject buildCamera = new GameObject("BuildCamera");
        buildCamera.AddComponent<Camera>();
        GameObject playCamera = new GameObject("PlayCamera");
        playCamera.AddComponent<Camera>();
        GameObject camera = new GameObject("TransitionCamera");
        camera.AddComponent<Camera>();
        camera.transform.position = new Vector3(0f, 0f, -3f);
        GameObject cube = new GameObject("RenderCube");
        GameObject[] faces = { Face(cube, Vector3.forward), Face(cube, Vector3.back), Face(cube, Vector3.up), Face(cube, Vector3.down), Face(cube, Vector3.left), Face(cube, Vector3.right) };
        GameObject rollover = new GameObject("CameraRollover");
        GameObject state = new GameObject("StateHandler");
        string swaps = "";
        state.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) =>
        {
            if (e.Signal != "TransitionActive") return;
            swaps += e.EventData ? "on " : "off";
        };
        GameObject host = new GameObject("CameraTransition");
        host.SetActive(false);
        CameraTransition_Component transition = host.AddComponent<CameraTransition_Component>();
        transition.Camera = camera;
        transition.RenderObject = cube;
        transition.RootObject = cube;
        transition.Faces = faces;
        transition.RenderMaterial = new Material(Shader.Find("Unlit"));
        transition.DefaultMaterial = new Material(Shader.Find("Diffuse"));
        transition.FadePlane = new GameObject("FadePlane");
        transition.TransitionRollover = rollover;
        transition.StateHandler = state;
        transition.Duration = 1f;
        host.SetActive(true);
        EngineLoop.Step(3);

        uScript_ReceiveSignalGameObject.Send(rollover, "SetSnapshotCamera", buildCamera);
        uScript_ReceiveSignalGameObject.Send(rollover, "SetTargetCamera", playCamera);
        // The roll (to one of four sides, at random) turns the transition camera round the cube.
        float radiusError = 0f;
        Vector3 rolledTo = Vector3.zero, lookedAlong = Vector3.zero;
        RenderTexture playTarget = null;
        for (int i = 0; i < 80; i++)
        {
            EngineLoop.Step();
            if (!transition.Transitioning) continue;
            radiusError = Mathf.Max(radiusError, Mathf.Abs(camera.transform.position.magnitude - 3f));
            rolledTo = camera.transform.position;
            lookedAlong = camera.transform.forward;
            playTarget = playCamera.GetComponent<Camera>().targetTexture;
        }
        // The face the camera rolled to shows the play view's buffer.
        GameObject shown = null;
        foreach (GameObject face in faces)
            if (Vector3.Angle(face.transform.localPosition, rolledTo) < 3f) shown = face;

        Assert.Equal("on off", swaps);
        Assert.InRange(radiusError, 0f, 0.01f);
        Assert.NotNull(shown);
        Assert.NotSame(faces[1], shown);
        Assert.InRange(Vector3.Angle(-rolledTo, lookedAlong), 0f, 3f);
        Assert.NotNull(transition.ScreenBuffer2);
        Assert.Same(transition.ScreenBuffer2, playTarget);
        Assert.Same(transition.ScreenBuffer2, shown.GetComponent<Renderer>().material.mainTexture);
        Assert.False(transition.Transitioning);
        Assert.False(camera.activeSelf);
        Assert.Null(playCamera.GetComponent<Camera>().targetTexture);
        Assert.Equal(new Vector3(0f, 0f, -3f), camera.transform.position);
    }

    [Fact]
    public void TheGamepadCursorFlagsGamepadInputAndFollowsTheRunsEvents()
    {
        Fresh();
        GameObject root = new GameObject("GameplayEventRoot");
        GameObject cursors = new GameObject("Cursors");
        cursors.SetActive(false);
        GameObject cursorRoot = new GameObject("CursorRoot");
        GameObject host = new GameObject("Gamepad");
        host.SetActive(false);
        GamepadSupport_Component gamepad = host.AddComponent<GamepadSupport_Component>();
        gamepad.GameplayEventRoot = root;
        gamepad.CursorRoot = cursorRoot;
        gamepad.Cursors = cursors;
        host.SetActive(true);
        EngineLoop.Step(2);
        PersistentData data = PersistentData.Instance;

        cursors.SetActive(true);
        EngineLoop.Step();
        bool flagged = data.GetBool("GamepadInput", PersistentData.DefaultCollection, PersistentData.DataType.Temporary, false);
        HoverStart(root);
        bool shownInRun = cursorRoot.activeSelf;
        new uScriptAct_SendCustomEvent().SendCustomEvent("GameOver", uScriptCustomEvent.SendGroup.All, root);
        bool shownAfter = cursorRoot.activeSelf;
        cursors.SetActive(false);
        EngineLoop.Step();

        Assert.True(flagged);
        Assert.False(shownInRun);
        Assert.True(shownAfter);
        Assert.False(data.GetBool("GamepadInput", PersistentData.DefaultCollection, PersistentData.DataType.Temporary, true));
    }

    // A road piece as the track's pieces are made: the piece's script on its root, and a child
    // holding the road's collider and its spline, whose first and last nodes are the piece's ends.
    internal static GameObject RoadPiece(string name, float length, float bend)
    {
        GameObject piece = new GameObject(name);
        piece.AddComponent<TrackSegment>();
        GameObject road = new GameObject(name + "Road");
        road.layer = GroundLayer;
        road.transform.SetParent(piece.transform, false);
        BoxCollider box = road.AddComponent<BoxCollider>();
        box.center = new Vector3(0f, -0.5f, length * 0.5f);
        box.size = new Vector3(40f, 1f, length);
        Spline spline = road.AddComponent<Spline>();
        for (int i = 0; i < 3; i++)
        {
            GameObject node = new GameObject("Node" + i);
            node.transform.SetParent(road.transform, false);
            node.transform.localPosition = new Vector3(bend * i, 0f, length * 0.5f * i);
            spline.splineNodesArray.Add(node.AddComponent<SplineNode>());
        }
        return piece;
    }

    // The manager laying real road pieces (made in the MainMenu scene): it sends the craft's
    // hovering surface on as the current surface and the distance along it, and moves the pieces
    // left behind ahead.
    internal static TrackSegmentManager_Component LaidTrack(GameObject root, GameObject[] pieces, float length)
    {
        for (int i = 0; i < pieces.Length; i++) pieces[i] = RoadPiece("Piece" + i, length, 0f);
        GameObject host = new GameObject("TrackManager");
        host.transform.parent = root.transform;
        host.SetActive(false);
        TrackSegmentManager_Component track = host.AddComponent<TrackSegmentManager_Component>();
        track.TrackSegments = pieces;
        track.EndlessMode = true;
        track.ShuffleTracks = false;
        track.ShuffleTracksOnReset = false;
        host.SetActive(true);
        return track;
    }

    // The track laid by the start's own load (Load's LoadWillComplete), the scene's traffic spawner
    // set by traffic.
    static TrackSegmentManager_Component Track(GameObject[] pieces, float length, System.Action<TrafficObjectSpawner_Component, GameObject> traffic = null)
    {
        TrackSegmentManager_Component track = null;
        StartTests.StartIntoMainMenu((root, spawner) =>
        {
            track = LaidTrack(root, pieces, length);
            if (traffic != null) traffic(spawner, track.gameObject);
        }, out _);
        return track;
    }

    // The craft hovers along the track: the pieces it leaves behind are laid again at the end of
    // the last one, whose end turns a quarter round.
    [Fact]
    public void TheTrackIsLaidEndToEndAndPiecesLeftBehindMoveAhead()
    {
        Fresh();
        GameObject[] pieces = new GameObject[6];
        TrackSegmentManager_Component track = Track(pieces, 20f);
        pieces[5].GetComponentInChildren<Spline>().splineNodesArray[2].transform.localRotation = Quaternion.Euler(0f, 90f, 0f);
        float[] laid = new float[pieces.Length];
        for (int i = 0; i < pieces.Length; i++) laid[i] = pieces[i].transform.position.z;
        Rigidbody body;
        MultiNodeHovering_Component hover = Craft(out body);
        hover.SignalWithPlatformInfo = track.gameObject;
        body.transform.position = new Vector3(0f, 1f, 5f);
        EngineLoop.Step(100);
        for (int i = 0; i < 310; i++)
        {
            body.velocity = new Vector3(0f, body.velocity.y, 20f);
            EngineLoop.Step();
        }

        Assert.Equal(new float[] { 0f, 20f, 40f, 60f, 80f, 100f }, laid);
        Assert.InRange(body.position.z, 100f, 110f);
        // The first piece stays (ShuffleStartIndex 1); the oldest one behind the craft goes ahead,
        // turned as the last piece's end.
        Assert.Equal(0f, pieces[0].transform.position.z);
        Assert.Equal(new Vector3(0f, 0f, 120f), pieces[1].transform.position);
        Assert.InRange(Quaternion.Angle(Quaternion.Euler(0f, 90f, 0f), pieces[1].transform.rotation), 0f, 0.1f);
    }

    [Fact]
    public void EnvironmentAndShadowSettingsApplyForTheQualityLevel()
    {
        Fresh();
        PersistentData data = PersistentData.Instance;
        QualitySettings.SetQualityLevel(5);
        GameObject environment = new GameObject("Environment");
        environment.SetActive(false);
        EnvironmentSettings_Component settings = environment.AddComponent<EnvironmentSettings_Component>();
        settings.AltitudeFogColor = new Color(0.2f, 0.4f, 0.6f, 1f);
        settings.NightMode = true;
        GameObject shadowCamera = new GameObject("ShadowCamera");
        Camera camera = shadowCamera.AddComponent<Camera>();
        camera.cullingMask = 1 << 12;
        GameObject host = new GameObject("Shadow");
        host.SetActive(false);
        ShadowCameraProjection_Component shadow = host.AddComponent<ShadowCameraProjection_Component>();
        shadow.Camera = shadowCamera;
        shadow.HoverCraft = new GameObject("Craft");
        shadow.ProjectorMaterial = new Material(Shader.Find("Projector"));
        shadow.ShadowLightness = 0.4f;
        shadow.ShadowTextureWidth = 256;
        shadow.ShadowTextureHeight = 128;
        shadow.AdditionalShadowLayers = 1 << 13;
        environment.SetActive(true);
        host.SetActive(true);

        EngineLoop.Step(3);

        Assert.Equal(new Color(0.2f, 0.4f, 0.6f, 1f), Shader.GetGlobalColor("_FogColor"));
        Assert.True(data.GetBool("NightMode", PersistentData.DefaultCollection, PersistentData.DataType.Temporary, false));
        Assert.Equal(0.4f, Shader.GetGlobalColor("_ShadowLightness").r, 3);
        Assert.NotNull(camera.targetTexture);
        Assert.Equal(256, camera.targetTexture.width);
        Assert.Equal(128, camera.targetTexture.height);
        Assert.Equal((1 << 12) | (1 << 13), camera.cullingMask);
    }

    [Fact]
    public void TrafficIsPooledSlowsBehindACarAndTheToggleFlipsItsDirection()
    {
        Fresh();
        PersistentData data = PersistentData.Instance;
        GameObject prefab = new GameObject("Car");
        GameObject spawnerHost = new GameObject("Spawner");
        spawnerHost.SetActive(false);
        TrafficObjectSpawner_Component spawner = spawnerHost.AddComponent<TrafficObjectSpawner_Component>();
        spawner.ExposedVariables.ObjectPrefab = prefab;
        spawner.ExposedVariables.ObjectPoolSize = 3;
        spawnerHost.SetActive(true);

        GameObject car = new GameObject("Traffic");
        car.AddComponent<BoxCollider>().size = new Vector3(2f, 1f, 4f);
        float speedScale = -1f;
        car.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => { if (e.Signal == "SetSpeedScale") speedScale = e.EventData; };
        car.SetActive(false);
        TrafficObjectAvoidance_Component avoidance = car.AddComponent<TrafficObjectAvoidance_Component>();
        avoidance.Owner = car;
        avoidance.ProximityCheckRadius = 20f;
        avoidance.ProximityCheckLayers = -1;
        avoidance.ProximityFollowMin = 4f;
        avoidance.ProximityFollowMax = 12f;
        avoidance.Acceleration = 100f;
        car.SetActive(true);
        GameObject ahead = new GameObject("CarAhead");
        ahead.AddComponent<BoxCollider>().size = new Vector3(2f, 1f, 4f);
        ahead.transform.position = new Vector3(0f, 0f, 9f);

        GameObject toggleHost = new GameObject("TrafficToggle");
        toggleHost.AddComponent<TrafficToggleButton_Component>();

        EngineLoop.Step(10);
        int pooled = 0;
        foreach (Transform child in spawnerHost.transform) if (child.name == "Car" && !child.gameObject.activeSelf) pooled++;
        float slowed = speedScale;
        ahead.transform.position = new Vector3(0f, 0f, 100f);
        EngineLoop.Step(10);
        float clear = speedScale;
        uScript_ReceiveSignal.Send(toggleHost, "ToggleTraffic");
        bool reversed = data.GetBool("TrafficReverse", PersistentData.DefaultCollection, PersistentData.DataType.Persistent, false);

        Assert.Equal(3, pooled);
        Assert.InRange(slowed, 0.01f, 0.9f);
        Assert.Equal(1f, clear);
        Assert.True(reversed);
    }

    // The spawner's pooled car: its graph on the root, the Visuals with the car's collider, the
    // loose body it swaps to when hit.
    static GameObject CarPrefab()
    {
        GameObject assets = new GameObject("Assets");
        assets.SetActive(false);
        GameObject car = new GameObject("Car");
        car.transform.SetParent(assets.transform, false);
        GameObject visuals = new GameObject("Visuals");
        visuals.transform.SetParent(car.transform, false);
        visuals.AddComponent<BoxCollider>().size = new Vector3(2f, 8f, 4f);
        GameObject wreck = new GameObject("RigidBody");
        wreck.transform.SetParent(car.transform, false);
        wreck.AddComponent<Rigidbody>().useGravity = false;
        wreck.SetActive(false);
        TrafficObject_Component traffic = car.AddComponent<TrafficObject_Component>();
        traffic.Visuals = visuals;
        traffic.RigidBody = wreck;
        traffic.LinkForNormalUpdate = car;
        traffic.LinkForFixedUpdate = car;
        traffic.ImpactTestObjectLayers = ~(1 << GroundLayer);
        traffic.SpeedMin = 5f;
        traffic.SpeedMax = 5f;
        TrafficObjectAvoidance_Component avoidance = car.AddComponent<TrafficObjectAvoidance_Component>();
        avoidance.Owner = car;
        avoidance.ProximityCheckRadius = 20f;
        avoidance.ProximityCheckLayers = ~(1 << GroundLayer);
        avoidance.ProximityFollowMin = 4f;
        avoidance.ProximityFollowMax = 12f;
        avoidance.Acceleration = 100f;
        return car;
    }

    // The start's track of four 50-long pieces, the scene's spawner pooling one car (CarPrefab) and
    // the craft hovering 5 along the first piece; after beforeRun, HoverStart has the spawner place
    // the car 30 ahead of the craft.
    static Transform SpawnedCar(out Rigidbody body, out GameObject spawnerHost, System.Action beforeRun = null)
    {
        GameObject[] pieces = new GameObject[4];
        GameObject pool = null, host = null;
        TrackSegmentManager_Component track = Track(pieces, 50f, (spawner, manager) =>
        {
            host = spawner.gameObject;
            pool = new GameObject("Pool");
            spawner.ObjectPrefab = CarPrefab();
            spawner.ObjectPoolSize = 1;
            spawner.ObjectPoolRoot = pool;
            spawner.TrackManager = manager;
            spawner.LaneCount = 1;
            spawner.LaneOffset = Vector3.zero;
            spawner.SpawnOnRandomLane = false;
            spawner.SpawnProbability = 1f;
            spawner.SpawnIntervalInitial = 0.1f;
            spawner.SpawnOffsetMin = 30f;
            spawner.SpawnOffsetMax = 30f;
        });
        MultiNodeHovering_Component hover = Craft(out body);
        hover.SignalWithPlatformInfo = track.gameObject;
        body.gameObject.AddComponent<BoxCollider>().size = new Vector3(2f, 1f, 2f);
        body.transform.position = new Vector3(0f, 1f, 5f);
        EngineLoop.Step(60);
        if (beforeRun != null) beforeRun();
        HoverStart(host);
        EngineLoop.Step(20);
        spawnerHost = host;
        return pool.transform.GetChild(0);
    }

    // The spawner places its pooled car from the track manager's own signals: the piece the craft
    // hovers over (CurrentSurface) and the distance along it (SegmentDistance), plus the spawn
    // offset. The car asks the real road pieces for their splines and next pieces, is shown, and the
    // craft flying into it wrecks it.
    [Fact]
    public void APooledTrafficCarIsPlacedFromTheTracksSignalsDrivesOntoTheNextPieceAndIsHit()
    {
        Fresh();
        Rigidbody body;
        GameObject spawnerHost;
        Transform car = SpawnedCar(out body, out spawnerHost);
        Vector3 placed = car.position;
        string hit = null;
        car.gameObject.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => hit = e.EventName;
        EngineLoop.Step(150);
        Vector3 driven = car.position;
        // Recalled to the pool and placed again, the car is shown.
        new uScriptAct_SendCustomEventBool().SendCustomEvent("RecallAllVoxels", true, uScriptCustomEvent.SendGroup.All, spawnerHost);
        EngineLoop.Step(5);
        bool pooled = !car.gameObject.activeSelf;
        HoverStart(spawnerHost);
        EngineLoop.Step(20);
        bool shown = car.Find("Visuals").gameObject.activeSelf;
        for (int i = 0; i < 400 && hit == null; i++)
        {
            body.velocity = new Vector3(0f, body.velocity.y, 20f);
            EngineLoop.Step();
        }

        // The craft's 5 along the first piece and the offset of 30.
        Assert.InRange(placed.z, 35f, 38f);
        Assert.InRange(driven.z, 55f, 70f);
        Assert.True(pooled);
        Assert.True(shown);
        Assert.Equal("TrafficObjectHit", hit);
        Assert.False(car.Find("Visuals").gameObject.activeSelf);
        Assert.True(car.Find("RigidBody").gameObject.activeSelf);
    }

    // The pooled copy keeps the prefab's avoidance (its own car as the owner) and slows behind a
    // car ahead of it.
    [Fact]
    public void APooledCarKeepsItsPrefabsAvoidanceAndSlowsBehindACarAhead()
    {
        Fresh();
        Rigidbody body;
        GameObject spawnerHost;
        Transform car = SpawnedCar(out body, out spawnerHost);
        TrafficObjectAvoidance_Component avoidance = car.GetComponent<TrafficObjectAvoidance_Component>();
        GameObject ahead = new GameObject("CarAhead");
        ahead.AddComponent<BoxCollider>().size = new Vector3(2f, 1f, 4f);
        ahead.transform.position = car.position + car.forward * 9f;
        float start = car.position.z;
        EngineLoop.Step(120);

        Assert.Same(car.gameObject, avoidance.Owner);
        Assert.Equal(20f, avoidance.ProximityCheckRadius);
        Assert.Equal(4f, avoidance.ProximityFollowMin);
        // Free, the car covers 10 in these two seconds (speed 5); behind the car ahead it keeps
        // its distance.
        Assert.InRange(car.position.z - start, 0f, 5f);
    }

    // The toggle's saved TrafficReverse reaches each car the spawner sends out: it drives back.
    [Fact]
    public void TogglingTrafficReversesTheCarsTheSpawnerSendsOut()
    {
        Fresh();
        Rigidbody body;
        GameObject spawnerHost, toggle = null;
        Transform car = SpawnedCar(out body, out spawnerHost, () =>
        {
            toggle = new GameObject("TrafficToggle");
            toggle.AddComponent<TrafficToggleButton_Component>();
            EngineLoop.Step(2);
            uScript_ReceiveSignal.Send(toggle, "ToggleTraffic");
        });
        float start = car.position.z;
        EngineLoop.Step(60);

        Assert.True(PersistentData.Instance.GetBool("TrafficReverse", PersistentData.DefaultCollection, PersistentData.DataType.Persistent, false));
        Assert.True(car.position.z < start, "driven z " + car.position.z + " from " + start);
    }

    // The upgrade menu, opened on the model just loaded: a buy button per line, the n-th level of
    // each costing 10n, and the speed line's six slots; listener, if any, the load dialog it hears.
    internal static LevelMenuSystem_Component OpenUpgradeMenu(GameObject listener = null)
    {
        GameObject menuObject = new GameObject("LevelMenu");
        menuObject.SetActive(false);
        LevelMenuSystem_Component menu = menuObject.AddComponent<LevelMenuSystem_Component>();
        menu.EventListener = listener;
        menu.CoinDisplay = new GameObject("Coins");
        menu.CoinDisplay.AddComponent<UILabel>();
        foreach (string line in new[] { "Speed", "Handling", "Durability", "Fuel" })
        {
            GameObject buy = new GameObject("Buy" + line);
            ButtonSignal_Component signal = buy.AddComponent<ButtonSignal_Component>();
            signal.Button = buy;
            signal.SignalName = "Upgrade" + line;
            signal.SignalTarget = menuObject;
            typeof(LevelMenuSystem_Component).GetProperty(line + "Button").SetValue(menu, buy);
            for (int i = 1; i <= 6; i++)
            {
                typeof(LevelMenuSystem_Component).GetProperty(line + i + "Cost").SetValue(menu, 10 * i);
                if (line == "Speed") typeof(LevelMenuSystem_Component).GetProperty(line + i).SetValue(menu, new GameObject(line + i));
            }
        }
        menuObject.SetActive(true);
        EngineLoop.Step(2);
        return menu;
    }

    static void Tap(GameObject button, int times)
    {
        for (int i = 0; i < times; i++)
        {
            UICamera.SendClick(button);
            EngineLoop.Step(2);
        }
    }

    // Levels bought in one start, which then quits, last to the next start, read from the saved
    // data: the craft flies them (speed 5, handling, durability and fuel 6) and the menu shows them
    // and charges the next level only. The player's own model (five voxels by three, two thrusters
    // at the rear; bought before) loads in the daily's scene with its fuel counter, and the next
    // start reloads it as the last loaded model; today's daily is done, so the run flies the
    // model's own levels. At level 0 the craft reaches z 9 and x 5.4 here, the hit keeps 3 voxels
    // and the two thrusters burn 2.5.
    [Fact]
    public void LevelsBoughtInOneStartAreShownNotChargedAgainAndFlownAtTheNextStart()
    {
        const PersistentData.DataType Persistent = PersistentData.DataType.Persistent;
        Color thrust = new Color(0f, 0.5f, 1f, 1f);
        System.Action<GameObject> scene = root =>
        {
            GameObject.Find("Gameplay Voxel Manager").GetComponent<VoxelManagement_Component>().SpecialColorLiftThrust = thrust;
            VoxelTests.FuelCounter(body.gameObject, root.transform);
        };
        StartDaily(true, scene);
        PersistentData data = PersistentData.Instance;
        float[] voxels = new float[15 * 7];
        for (int i = 0; i < 15; i++)
        {
            Color colour = i == 12 || i == 14 ? thrust : Color.white;
            new[] { colour.r, colour.g, colour.b, 1f, i % 3 - 1f, 0f, 2f - i / 3 }.CopyTo(voxels, i * 7);
        }
        byte[] bytes = new byte[voxels.Length * 4];
        System.Buffer.BlockCopy(voxels, 0, bytes, 0, bytes.Length);
        data.SetString("ModelData", "Racer", Persistent, System.Convert.ToBase64String(bytes));
        data.SetBool("Racer", "PurchasedModels", Persistent, true);
        data.SetInt("Coins", "Default", Persistent, 1000);
        data.SetLong("DailyTime", "Default", Persistent, System.DateTime.UtcNow.AddDays(1).ToBinary());
        LoadThroughDialog("Racer");
        LevelMenuSystem_Component menu = OpenUpgradeMenu();
        Tap(menu.SpeedButton, 5);
        Tap(menu.HandlingButton, 6);
        Tap(menu.DurabilityButton, 6);
        Tap(menu.FuelButton, 6);
        Application.Quit();

        StartDaily(false, scene);
        data = PersistentData.Instance;
        EngineLoop.Step(300);
        UICamera.SendClick(tapToStart);
        EngineLoop.Step(240);
        float flown = body.position.z;
        Input.SetAxis("Steering", 1f);
        EngineLoop.Step(30);
        Input.SetAxis("Steering", 0f);
        GameObject wall = new GameObject("Wall");
        wall.AddComponent<BoxCollider>().size = new Vector3(30f, 10f, 1f);
        wall.transform.position = new Vector3(4f, 3f, body.position.z + 6f);
        Transform model = body.GetComponent<HoverCraft_Component>().ModelObject.transform;
        for (int i = 0; i < 200 && model.childCount == 15; i++) EngineLoop.Step();
        int kept = model.childCount;
        float steered = body.position.x;
        menu = OpenUpgradeMenu();
        bool[] shown = new[] { menu.Speed1, menu.Speed2, menu.Speed3, menu.Speed4, menu.Speed5, menu.Speed6 }.Select(slot => slot.activeSelf).ToArray();
        Tap(menu.SpeedButton, 1);

        Assert.Equal(new[] { true, true, true, true, true, false }, shown);
        // 1000 less 150, 3 x 210 and, at this start, Speed6's 60 alone.
        Assert.Equal(160, data.GetInt("Coins", "Default", Persistent, 0));
        Assert.Equal(6, data.GetInt("LevelSpeed", "Racer", Persistent, 0));
        Assert.True(flown > 20f, "flown z " + flown);
        Assert.True(steered > 6.1f, "steered x " + steered);
        Assert.Equal(6, kept);
        Assert.Equal(1f, data.GetFloat("FuelBurn", "VoxelCounts", PersistentData.DataType.Temporary, 0f));
    }

    GameObject modelIO, modelInput, modelWorld, addButton, buildButton, playButton, summaryPanel, summaryClose;
    GameSummarySystem_Component summarySystem;

    static GameObject Button(string signal, GameObject target, GameObject param = null, GameObject parent = null)
    {
        GameObject button = new GameObject(signal + "Button");
        button.transform.parent = parent == null ? null : parent.transform;
        ButtonSignal_Component signalling = button.AddComponent<ButtonSignal_Component>();
        signalling.Button = button;
        signalling.SignalName = signal;
        signalling.SignalTarget = target;
        signalling.SignalParam = param;
        return button;
    }

    // The rest of the menu's scene for the daily's start: the modelling voxel manager under its own
    // file manager, which saves (its world and grid at the origin; the test builds above the craft's
    // path), with ModellingInput and its add button; CoreUI with its camera transition and its gameplay recall
    // listener (the craft's event root), the build and play buttons, each naming the menu as
    // CoreUI's callback; MainMenu's voxel manager (the play part's file manager) and menu root; the
    // score system with its gameplay HUD, which opens the closed run summary at a run's end; the
    // summary, with a button that closes it, its Play button (which closes it too), the first
    // summary's tutorial pointers, the free gift (its claim and tap buttons), the prize's button and
    // its display (GameSummaryModelPrize, whose icon dismisses it).
    void MenuScene(GameObject scene)
    {
        GameObject manager = GameObject.Find("Modeling Voxel Manager");
        VoxelManagement_Component voxels = manager.GetComponent<VoxelManagement_Component>();
        modelWorld = new GameObject("Modeling World");
        voxels.VoxelWorldOwner = modelWorld;
        voxels.ModellingGrid = voxels.ModellingGridOrigin = new GameObject("Grid");
        voxels.ModellingGrid.AddComponent<BoxCollider>().size = new Vector3(20, 20, 20);
        modelIO = new GameObject("Modeling Voxel IO");
        modelIO.transform.parent = scene.transform;
        manager.transform.parent = modelIO.transform;
        VoxelManagementIO_Component io = modelIO.AddComponent<VoxelManagementIO_Component>();
        io.VoxelManager = io.RecallListener = manager;
        io.ModelParent = modelWorld;
        modelInput = new GameObject("ModellingInput");
        ModellingInput_Component input = modelInput.AddComponent<ModellingInput_Component>();
        input.VoxelManager = manager;
        input.CameraRoot = new GameObject("CameraRoot");
        input.CameraPanObject = new GameObject("CameraPan");
        input.CameraPanObject.transform.parent = input.CameraRoot.transform;
        input.CameraObject = new GameObject("Camera");
        input.CameraObject.AddComponent<Camera>();
        input.CameraObject.transform.parent = input.CameraPanObject.transform;
        addButton = Button("SetModeAdd", modelInput);
        GameObject coreUI = new GameObject("CoreUI");
        coreUI.transform.parent = scene.transform;
        CoreUI_Component core = coreUI.AddComponent<CoreUI_Component>();
        core.InitialTransitionCallback = scene;
        core.GameplayRecallListener = root;
        core.GameplayCamera = new GameObject("GameplayCamera");
        core.ModelingCamera = new GameObject("ModelingCamera");
        core.TimeManager = new GameObject("TimeManager");
        core.CameraTransition = new GameObject("CameraTransition");
        CameraTransition_Component transition = core.CameraTransition.AddComponent<CameraTransition_Component>();
        transition.Camera = new GameObject("TransitionCamera");
        transition.Camera.AddComponent<Camera>();
        transition.RenderObject = new GameObject("RenderCube");
        transition.FadePlane = new GameObject("FadePlane");
        transition.FadePlane.AddComponent<MeshRenderer>().material = new Material(Shader.Find("Unlit"));
        transition.TransitionRollover = core.CameraRollover = new GameObject("CameraRollover");
        transition.Duration = 0.5f;
        transition.FadeTransitionAlpha = new AnimationCurve(new Keyframe(0f, 0f), new Keyframe(0.5f, 255f), new Keyframe(1f, 0f));
        buildButton = Button("ModelingMode", coreUI, scene);
        playButton = Button("GameplayMode", coreUI, scene);
        MainMenu_Component mainMenu = scene.GetComponent<MainMenu_Component>();
        mainMenu.VoxelManager = files;
        mainMenu.MainMenuRoot = new GameObject("MainMenuRoot");
        mainMenu.MainMenuRoot.transform.parent = scene.transform;
        GameObject summary = new GameObject("Game Summary");
        summary.SetActive(false);
        summaryPanel = new GameObject("Summary Panel");
        summaryPanel.transform.parent = summary.transform;
        summaryPanel.SetActive(false);
        MenuHandler_Component menu = summary.AddComponent<MenuHandler_Component>();
        menu.MenuPanel = summaryPanel;
        menu.SignalOnClose = summary;
        summarySystem = summary.AddComponent<GameSummarySystem_Component>();
        summarySystem.ResetSceneListener = coreUI;
        summarySystem.MainMenuRoot = scene;
        summarySystem.GameFileUpSellIterator = new GameObject("UpSell Iterator");
        summarySystem.GameFilePrizeIterator = new GameObject("Prize Iterator");
        summaryClose = Button("MenuClose", summary, null, summaryPanel);
        summarySystem.ButtonPlay = Button("MenuClose", summary, null, summaryPanel);
        summarySystem.ReplayButton = new GameObject("Replay");
        summarySystem.ButtonLeader = new GameObject("Leaderboard");
        summarySystem.PointerGift = new GameObject("Pointer Gift");
        summarySystem.PointerGift.SetActive(false);
        summarySystem.PointerWin = new GameObject("Pointer Win");
        summarySystem.PointerWin.SetActive(false);
        summarySystem.FreeCoinGift = new GameObject("Free Gift");
        summarySystem.FreeCoinGift.transform.parent = summaryPanel.transform;
        summarySystem.FreeCoinGift.SetActive(false);
        summarySystem.FreeButton = Button("FreeGift", summary, null, summarySystem.FreeCoinGift);
        summarySystem.GiftDisplay = Button("GiftTap", summary, null, summarySystem.FreeCoinGift);
        summarySystem.GiftDisplay.SetActive(false);
        summarySystem.WinModel = new GameObject("Win Model");
        summarySystem.WinModel.transform.parent = summaryPanel.transform;
        summarySystem.WinModel.SetActive(false);
        summarySystem.WinButton = Button("WinModel", summary, null, summarySystem.WinModel);
        summarySystem.ModelDisplay = new GameObject("Model Display");
        summarySystem.ModelDisplay.SetActive(false);
        GameSummaryModelPrize_Component prize = summarySystem.ModelDisplay.AddComponent<GameSummaryModelPrize_Component>();
        prize.GameSummary = summary;
        prize.Icon = new GameObject("Prize Icon");
        summary.SetActive(true);
        GameObject score = new GameObject("ScoreSystem");
        score.SetActive(false);
        ScoreSystem_Component scoring = score.AddComponent<ScoreSystem_Component>();
        scoring.GameplayEventRoot = root;
        scoring.WrapUp = summary;
        scoring.GameplayHUD = new GameObject("Gameplay HUD");
        score.SetActive(true);
    }

    // A tap in the modelling view on a point of the grid, through ModellingInput.
    void TapModel(Vector3 point)
    {
        RaycastHit hit = new RaycastHit();
        hit.point = point;
        hit.normal = Vector3.right;
        UICamera.lastHit = hit;
        UICamera.SendPress(modelInput, true);
        EngineLoop.Step(1);
        UICamera.SendPress(modelInput, false);
        EngineLoop.Step(20);
    }

    static string Places(GameObject model)
    {
        return string.Join(";", model.GetComponentsInChildren<Voxel>().Select(v => v.transform.localPosition.ToString()).OrderBy(p => p));
    }

    // Build mode, two voxels placed and saved under a typed name in the save dialog, then Play: the
    // save records the model as the last loaded one where the craft's graphs and the play part's
    // file manager read it ("GameplayCounts"), so MainMenu's reload on CoreUI's transition (the
    // file manager's WouldReloadModel check, 378) loads it onto the craft, which TapToStart flies,
    // with no load dialog opened.
    [Fact]
    public void AModelSavedInTheModellingPartIsTheOnePlayFlies()
    {
        StartDaily();
        UICamera.SendClick(buildButton);
        EngineLoop.Step(120);
        UICamera.SendClick(addButton);
        TapModel(new Vector3(0.5f, 8f, 0f));
        TapModel(new Vector3(1.5f, 8f, 0f));
        GameObject dialog = new GameObject("SaveDialog");
        dialog.SetActive(false);
        FileDialogSave_Component save = dialog.AddComponent<FileDialogSave_Component>();
        save.FileManager = modelIO;
        save.TextInput = new GameObject("NameInput");
        save.TextInput.AddComponent<UILabel>().text = "Racer";
        save.ButtonSave = new GameObject("SaveButton");
        dialog.SetActive(true);
        EngineLoop.Step(2);
        UICamera.SendPress(save.ButtonSave, true);
        UICamera.SendPress(save.ButtonSave, false);
        EngineLoop.Step(5);

        UICamera.SendClick(playButton);
        EngineLoop.Step(120);
        GameObject model = body.GetComponent<HoverCraft_Component>().ModelObject;
        string loaded = Places(model);
        UICamera.SendClick(tapToStart);
        EngineLoop.Step(200);

        Assert.Equal(2, model.transform.childCount);
        Assert.Equal(Places(modelWorld), loaded);
        Assert.True(body.position.z > 10f, "flown z " + body.position.z);
    }

    // From the start into the menu's scene, a model the player saved before ("ModelData" as
    // VoxelManagementIO saves it: each voxel's colour, then its place; one voxel, or two side by
    // side) loaded on the craft, with a wall ahead in its lane; the custom events its event root hears.
    System.Collections.Generic.List<string> StartWithModelBeforeAWall(string name, int voxels, float z = 30f)
    {
        StartDaily();
        GameObject wall = new GameObject("Wall");
        wall.AddComponent<BoxCollider>().size = new Vector3(10f, 10f, 1f);
        wall.transform.position = new Vector3(4f, 3f, z);
        byte[] bytes = new byte[28 * voxels];
        System.Buffer.BlockCopy(new[] { 1f, 1f, 1f, 1f, 0f, 0f, 0f, 1f, 1f, 1f, 1f, 1f, 0f, 0f }, 0, bytes, 0, bytes.Length);
        PersistentData.Instance.SetString("ModelData", name, PersistentData.DataType.Persistent, System.Convert.ToBase64String(bytes));
        LoadThroughDialog(name);
        EngineLoop.Step(300);
        System.Collections.Generic.List<string> events = new System.Collections.Generic.List<string>();
        root.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => events.Add(e.EventName);
        return events;
    }

    // A run of a saved two-voxel model ends at the wall; the score system opens the closed run
    // summary (MenuOpen 272, its gameplay HUD active), the player closes it, and the closed summary
    // resets the scene (GameSummarySystem 191 -> 540, "ResetScene" to CoreUI): MainMenu reloads the
    // last model, whose voxels the voxel manager recalls from the debris and attaches to the craft,
    // which is back at its start place; the next run flies and crashes again.
    [Fact]
    public void AfterACrashClosingTheSummaryBringsTheModelBackForTheNextRun()
    {
        System.Collections.Generic.List<string> events = StartWithModelBeforeAWall("Duo", 2);
        GameObject model = body.GetComponent<HoverCraft_Component>().ModelObject;
        string places = Places(model);
        bool closedBefore = !summaryPanel.activeSelf;
        UICamera.SendClick(tapToStart);
        EngineLoop.Step(900);
        Assert.Contains("GameOver", events);
        Assert.Equal(0, model.transform.childCount);
        Assert.True(closedBefore);
        Assert.True(summaryPanel.activeSelf);

        UICamera.SendClick(summaryClose);
        EngineLoop.Step(300);
        Assert.False(summaryPanel.activeSelf);
        Assert.Equal(2, model.transform.childCount);
        Assert.Equal(places, Places(model));
        Assert.InRange(body.position.z, -1f, 1f);
        events.Clear();
        UICamera.SendClick(tapToStart);
        EngineLoop.Step(900);

        Assert.Contains("HoverStart", events);
        Assert.Contains("GameOver", events);
    }

    // The first run's summary (GiftTimeIndex 0) hides Play and points at the free gift. Three minutes
    // on (the gift's time moved to now) the player claims the gift ("FreeGift", 527 -> 721
    // "Tutorial2": the pointer moves to the prize; GiftChance's draw the least gift), taps it
    // ("GiftTap": the prize's button shows) and opens the prize it paid for (ModelCost 100; 59 -> 361
    // "WinOpen" -> 484 -> 730 "Tutorial3"), and Play comes back (744 -> 742); the prize's icon
    // dismisses it. Play closes the summary, the tap to start flies the next run, and that run's
    // summary shows Play; its prize button, tapped with 0 coins (the last payment's leftover), opens
    // nothing and takes nothing.
    [Fact]
    public void TheFirstSummarysGiftTutorialGivesPlayBackForThisAndLaterRuns()
    {
        System.Collections.Generic.List<string> events = StartWithModelBeforeAWall("Duo", 2);
        GameSummarySystem_Component summary = summarySystem;
        UICamera.SendClick(tapToStart);
        EngineLoop.Step(900);
        bool tutorial = summaryPanel.activeSelf && !summary.ButtonPlay.activeSelf && summary.PointerGift.activeSelf;
        PersistentData.Instance.SetLong("FreeGiftTime", "Default", PersistentData.DataType.Persistent, System.DateTime.UtcNow.ToBinary());
        EngineLoop.Step(2);
        Random.InitState(0);                          // the gift's draw: the least amount
        UICamera.SendClick(summary.FreeButton);
        EngineLoop.Step(30);
        bool pointed = summary.PointerWin.activeSelf && !summary.PointerGift.activeSelf;
        UICamera.SendClick(summary.GiftDisplay);
        EngineLoop.Step(2);
        UICamera.SendClick(summary.WinButton);
        EngineLoop.Step(60);
        bool play = summary.ButtonPlay.activeSelf && !summary.PointerWin.activeSelf;
        bool opened = summary.ModelDisplay.activeSelf;
        UICamera.SendClick(summary.ModelDisplay.GetComponent<GameSummaryModelPrize_Component>().Icon);
        EngineLoop.Step(2);
        bool dismissed = !summary.ModelDisplay.activeSelf;
        UICamera.SendClick(summary.ButtonPlay);
        EngineLoop.Step(300);
        events.Clear();
        UICamera.SendClick(tapToStart);
        EngineLoop.Step(900);

        Assert.True(tutorial);
        Assert.True(pointed);
        Assert.True(play);
        Assert.Equal(new[] { "HoverStart", "GameOver" }, events.Where(e => e == "HoverStart" || e == "GameOver").ToArray());
        Assert.True(summaryPanel.activeSelf && summary.ButtonPlay.activeSelf && summary.WinModel.activeSelf);
        UICamera.SendClick(summary.WinButton);
        EngineLoop.Step(60);
        Assert.True(opened && dismissed);
        Assert.False(summary.ModelDisplay.activeSelf);
        Assert.Equal(0, PersistentData.Instance.GetInt("Coins", "Default", PersistentData.DataType.Persistent, -1));
        Assert.Equal(1, PersistentData.Instance.GetInt("WinOpen", "Default", PersistentData.DataType.Persistent, 0));
    }
}

using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The modelling scene: ModellingInput's input driving VoxelManagement and the view.</summary>
[Collection("Engine")]
public class VoxelTests
{
    GameObject world, input, cameraRoot, cameraObject, files;
    string dataFolder;

    static void Steps(int frames)
    {
        for (int i = 0; i < frames; i++) EngineLoop.Step();
    }

    // A voxel pool of 20 under a voxel manager, a modelling grid around the origin, and the input
    // graph with its camera rig; the load event then fills the pool. With modelFiles the manager sits
    // under a VoxelManagementIO, whose save event reaches its children.
    void BuildModellingScene(bool modelFiles = false, int maxVoxels = 20)
    {
        EngineLoop.Reset();
        string dir = Path.Combine(Path.GetTempPath(), "game-tests-" + System.Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        Application.persistentDataPath = dir;
        dataFolder = dir;
        PersistentData.Instance.SetInt("MaxVoxels", "Modelling", PersistentData.DataType.Temporary, maxVoxels);

        GameObject prefab = new GameObject("VoxelPrefab");
        prefab.AddComponent<Voxel>();
        prefab.AddComponent<BoxCollider>();
        prefab.SetActive(false);
        world = new GameObject("World");
        GameObject grid = new GameObject("Grid");
        grid.AddComponent<BoxCollider>().size = new Vector3(20, 20, 20);
        GameObject manager = new GameObject("VoxelManager");
        VoxelManagement_Component voxels = manager.AddComponent<VoxelManagement_Component>();
        voxels.VoxelPrefab = prefab;
        voxels.VoxelWorldOwner = world;
        voxels.ModellingGrid = grid;
        voxels.ModellingGridOrigin = grid;
        voxels.VoxelLayerWorld = 1 << 8;
        voxels.VoxelLayerPool = 1 << 9;

        cameraRoot = new GameObject("CameraRoot");
        GameObject cameraPan = new GameObject("CameraPan");
        cameraPan.transform.parent = cameraRoot.transform;
        cameraObject = new GameObject("Camera");
        cameraObject.AddComponent<Camera>();
        cameraObject.transform.parent = cameraPan.transform;
        cameraObject.transform.localPosition = new Vector3(0, 0, -20);
        input = new GameObject("ModellingInput");
        ModellingInput_Component modelling = input.AddComponent<ModellingInput_Component>();
        modelling.VoxelManager = manager;
        modelling.CameraRoot = cameraRoot;
        modelling.CameraPanObject = cameraPan;
        modelling.CameraObject = cameraObject;
        if (modelFiles)
        {
            files = new GameObject("VoxelIO");
            manager.transform.parent = files.transform;
            VoxelManagementIO_Component io = files.AddComponent<VoxelManagementIO_Component>();
            io.VoxelManager = manager;
            io.ModelParent = world;
            io.RecallListener = manager;
        }
        Steps(5);

        GameObject loader = new GameObject("Loader");
        uScriptCustomEvent.BroadcastCustomEvent("LoadVoxels", loader, typeof(GameObject), loader, uScriptCustomEvent.SendGroup.All);
        Steps(60);
    }

    void Tap(Vector3 point, Vector3 normal)
    {
        RaycastHit hit = new RaycastHit();
        hit.point = point;
        hit.normal = normal;
        UICamera.lastHit = hit;
        UICamera.SendPress(input, true);
        Steps(1);
        UICamera.SendPress(input, false);
        Steps(20);
    }

    string ModelPlaces()
    {
        return string.Join(";", world.GetComponentsInChildren<Voxel>().Select(v => v.transform.localPosition.ToString()).OrderBy(s => s));
    }

    [Fact]
    public void ATapInAddModePlacesAPooledVoxelOfTheChosenColourAndATapInRemoveModeTakesItBack()
    {
        BuildModellingScene();
        uScript_ReceiveSignalColor.Send(input.GetComponent<ModellingInput_Component>().VoxelManager, "SetColor", Color.red);
        uScript_ReceiveSignal.Send(input, "SetModeAdd");
        Tap(new Vector3(0.5f, 0, 0), Vector3.right);
        Tap(new Vector3(1.5f, 0, 0), Vector3.right);

        Assert.Equal(2, world.transform.childCount);
        Voxel placed = world.transform.GetChild(1).GetComponent<Voxel>();
        Assert.Equal(Color.red, placed.MeshColor);

        // A tap on the outer voxel's face removes it; the model keeps at least SceneVoxelMin (1).
        uScript_ReceiveSignal.Send(input, "SetModeRemove");
        Tap(placed.transform.position + new Vector3(0.5f, 0, 0), Vector3.right);
        Assert.Equal(1, world.transform.childCount);
        Assert.NotEqual(world.transform, placed.transform.parent);
    }

    static int Count(string key)
    {
        return PersistentData.Instance.GetInt(key, "VoxelCounts", PersistentData.DataType.Temporary, -1);
    }

    // Four voxels in a row, red then blue, the two blue ones removed, then one more added: the
    // manager's counts follow each change and the voxel added next takes the colour the manager
    // read back from the last voxel it took away (its GetColor reply, node 600).
    [Fact]
    public void PlacingRemovingAndRecolouringKeepTheModelAndItsCounts()
    {
        System.Collections.Generic.List<string> warnings = new System.Collections.Generic.List<string>();
        System.Action<string, LogType> log = (text, type) => { if (type == LogType.Warning) warnings.Add(text); };
        Debug.Logged += log;
        BuildModellingScene();
        Debug.Logged -= log;
        GameObject manager = input.GetComponent<ModellingInput_Component>().VoxelManager;
        uScript_ReceiveSignal.Send(input, "SetModeAdd");
        for (int i = 0; i < 4; i++)
        {
            uScript_ReceiveSignalColor.Send(manager, "SetColor", i < 2 ? Color.red : Color.blue);
            Tap(new Vector3(0.5f + i, 0, 0), Vector3.right);
        }
        int placed = Count("VoxelsCurrent");
        uScript_ReceiveSignal.Send(input, "SetModeRemove");
        Tap(new Vector3(4.5f, 0, 0), Vector3.right);
        Tap(new Vector3(3.5f, 0, 0), Vector3.right);
        uScript_ReceiveSignal.Send(input, "SetModeAdd");
        Tap(new Vector3(2.5f, 0, 0), Vector3.right);

        Voxel[] model = world.GetComponentsInChildren<Voxel>().OrderBy(v => v.transform.localPosition.x).ToArray();
        Assert.Equal(4, placed);
        Assert.Equal(new[] { Color.red, Color.red, Color.blue }, model.Select(v => v.MeshColor).ToArray());
        Assert.Equal(new[] { 1f, 2f, 3f }, model.Select(v => v.transform.localPosition.x).ToArray());
        Assert.Equal(3, Count("VoxelsCurrent"));
        // The budget is "Modelling" MaxVoxels (20 here) less the placed voxels; the manager's own
        // connections (node 1's target among them) are set from the start.
        Assert.Equal(17, Count("VoxelsAvailable"));
        Assert.DoesNotContain(warnings, w => w.Contains("Target is not defined"));
    }

    [Fact]
    public void ASaveWithAnEmptyNameIsWrittenUnderTheDefaultName()
    {
        BuildModellingScene(true);
        new GameObject("Language").AddComponent<LocalizationLanguageSelector>();
        uScript_ReceiveSignal.Send(input, "SetModeAdd");
        Tap(new Vector3(0.5f, 0, 0), Vector3.right);

        // No name typed: the save takes the localized default name (the shipped English entry) with
        // the saved-file count.
        SaveThroughDialog("");
        EngineLoop.SendApplicationPause(true);
        string name = PersistentData.Instance.GetString("LastLoadedModel", "GameplayCounts", PersistentData.DataType.Persistent, "");
        Assert.Equal("Hovercraft1", name);
        Assert.NotEmpty(Directory.GetFiles(dataFolder, name + "_*", SearchOption.AllDirectories));
    }

    // The save dialog with the name in its text label; a release of its Save button saves.
    void SaveThroughDialog(string typed)
    {
        GameObject dialog = new GameObject("SaveDialog");
        dialog.SetActive(false);
        FileDialogSave_Component save = dialog.AddComponent<FileDialogSave_Component>();
        save.FileManager = files;
        save.TextInput = new GameObject("NameInput");
        save.TextInput.AddComponent<UILabel>().text = typed;
        save.ButtonSave = new GameObject("SaveButton");
        dialog.SetActive(true);
        Steps(2);
        UICamera.SendPress(save.ButtonSave, true);
        UICamera.SendPress(save.ButtonSave, false);
        Steps(5);
    }

    // The load dialog as a menu panel, with the file list in its panel: the list makes one item
    // per saved model under the wrap content.
    GameObject OpenLoadDialog(out GameObject content)
    {
        GameObject dialog = new GameObject("LoadDialog");
        dialog.SetActive(false);
        GameObject panel = new GameObject("Panel");
        panel.transform.parent = dialog.transform;
        GameObject scroll = new GameObject("FileList");
        scroll.transform.parent = panel.transform;
        content = new GameObject("Content");
        content.transform.parent = scroll.transform;
        content.AddComponent<UIWrapContent>();
        GameObject item = new GameObject("FileItemPrefab");
        item.AddComponent<BoxCollider>();
        FileDialogItem_Component itemGraph = item.AddComponent<FileDialogItem_Component>();
        itemGraph.ActionCollider = item;
        itemGraph.FocusTarget = new GameObject("Focus");
        itemGraph.FocusTarget.transform.parent = item.transform;
        itemGraph.LoadButton = new GameObject("Load");
        itemGraph.LoadButton.transform.parent = item.transform;
        itemGraph.DeleteButton = new GameObject("Delete");
        itemGraph.DeleteButton.transform.parent = item.transform;
        FileDialogListWrapping_Component list = scroll.AddComponent<FileDialogListWrapping_Component>();
        list.ScrollView = scroll;
        list.ContentRoot = content;
        list.FileItemPrefab = item;
        MenuHandler_Component menu = dialog.AddComponent<MenuHandler_Component>();
        menu.MenuPanel = panel;
        menu.SignalOnClose = dialog;
        FileDialogLoad_Component load = dialog.AddComponent<FileDialogLoad_Component>();
        load.DialogPanel = panel;
        load.FileList = scroll;
        load.LoadFileManager = files;
        load.EditFileManager = files;
        load.DeleteFilePromptText = new[] { "delete model message", "delete model" };
        load.LoadSignalHandler = files;
        load.TextInput = new GameObject("NameInput");
        load.TextInput.AddComponent<UILabel>();
        load.TextInput.AddComponent<UIInput>();
        load.ButtonLoad = new GameObject("LoadButton");
        dialog.SetActive(true);
        Steps(5);
        return dialog;
    }

    static FileDialogItem_Component[] Items(GameObject content)
    {
        return content.GetComponentsInChildren<FileDialogItem_Component>();
    }

    static FileDialogItem_Component Item(GameObject content, string name)
    {
        return Items(content).First(i => i.CurrentFileName == name);
    }

    static void Press(GameObject button)
    {
        UICamera.SendPress(button, true);
        UICamera.SendPress(button, false);
    }

    // The saved model is listed once as the player's own beside the shipped game model (Rogue,
    // loaded by PersistentData's Load as at the start) and loads back through its item's Load
    // button. A name typed in the dialog is recorded only where its model is found, with its kind.
    [Fact]
    public void AModelSavedUnderATypedNameIsListedOnceBesideTheGameModelAndLoadsBack()
    {
        const PersistentData.DataType Persistent = PersistentData.DataType.Persistent;
        BuildModellingScene(true, 50);
        PersistentData data = PersistentData.Instance;
        data.Load();
        uScript_ReceiveSignal.Send(input, "SetModeAdd");
        Tap(new Vector3(0.5f, 0, 0), Vector3.right);
        Tap(new Vector3(1.5f, 0, 0), Vector3.right);
        string placed = ModelPlaces();
        SaveThroughDialog("Racer");
        Tap(new Vector3(0.5f, 0, 0), Vector3.up);

        GameObject content;
        GameObject dialog = OpenLoadDialog(out content);
        Assert.Equal(new[] { "Racer", "Rogue" }, Items(content).Select(i => i.CurrentFileName).OrderBy(n => n).ToArray());
        Assert.True(Item(content, "Racer").IsUserFile);
        Assert.False(Item(content, "Rogue").IsUserFile);
        UICamera.SendClick(Item(content, "Racer").LoadButton);
        Steps(30);
        Assert.Equal(placed, ModelPlaces());

        // A name typed and loaded with the dialog's Load button: the game model stays a game model
        // (LastLoadedModel's kind flag false), a mistyped name is not recorded.
        FileDialogLoad_Component load = dialog.GetComponent<FileDialogLoad_Component>();
        foreach (string typed in new[] { "Rogue", "Racr" })
        {
            uScript_ReceiveSignal.Send(dialog, "MenuOpen");
            Steps(5);
            load.TextInput.GetComponent<UIInput>().value = typed;
            Press(load.ButtonLoad);
            Steps(30);
        }
        Assert.Equal(35, world.transform.childCount);
        Assert.Equal("Rogue", data.GetString("LastLoadedModel", "GameplayCounts", Persistent, ""));
        Assert.False(data.GetBool("LastLoadedModel", "GameplayCounts", Persistent, true));
    }

    // Two saved models listed beside the shipped one; the delete asked for with one item's Delete
    // button is confirmed on the pop-up's positive button: the model's data and record go and the
    // list drops its item at once. The game model's Delete button asks for nothing.
    [Fact]
    public void DeletingThroughTheLoadDialogRemovesTheFileAndItsItem()
    {
        BuildModellingScene(true);
        PersistentData data = PersistentData.Instance;
        data.Load();
        uScript_ReceiveSignal.Send(input, "SetModeAdd");
        Tap(new Vector3(0.5f, 0, 0), Vector3.right);
        SaveThroughDialog("Racer");
        SaveThroughDialog("Sprite");
        GameObject popUpRoot = new GameObject("PopUps");
        PopUpDisplayManager_Component popUps = popUpRoot.AddComponent<PopUpDisplayManager_Component>();
        GameObject[][] parts = new GameObject[3][];
        for (int i = 0; i < 3; i++)
        {
            parts[i] = new[] { new GameObject("Panel" + i), new GameObject("Message" + i), new GameObject("Title" + i) };
            parts[i][1].AddComponent<UILabel>();
            parts[i][2].AddComponent<UILabel>();
            parts[i][1].transform.parent = parts[i][2].transform.parent = parts[i][0].transform;
            parts[i][0].transform.parent = popUpRoot.transform;
            parts[i][0].SetActive(false);
        }
        popUps.PopUpPanels = parts.Select(p => p[0]).ToArray();
        popUps.PopUpMessages = parts.Select(p => p[1]).ToArray();
        popUps.PopUpTitles = parts.Select(p => p[2]).ToArray();
        popUps.PopUpButtonPositive = new GameObject("Yes");
        popUps.PopUpButtonPositive.transform.parent = parts[2][0].transform;
        GameObject content;
        OpenLoadDialog(out content);
        Assert.Equal(new[] { "Racer", "Rogue", "Sprite" }, Items(content).Select(i => i.CurrentFileName).OrderBy(n => n).ToArray());
        UICamera.SendClick(Item(content, "Rogue").DeleteButton);
        Steps(2);
        Assert.False(parts[2][0].activeSelf);

        UICamera.SendClick(Item(content, "Racer").DeleteButton);
        Steps(2);
        UICamera.SendClick(popUps.PopUpButtonPositive);
        Steps(1);

        Assert.Equal("", data.GetString("ModelData", "Racer", PersistentData.DataType.Persistent, ""));
        Assert.NotEqual("", data.GetString("ModelData", "Sprite", PersistentData.DataType.Persistent, ""));
        Assert.Equal(new[] { "Sprite:True", "Rogue:False" }, Items(content).Select(i => i.CurrentFileName + ":" + i.IsUserFile).ToArray());
    }

    // From the start, the play scene holds a craft away from the origin whose model the scene's
    // file manager (its DataCollection "GameplayCounts") fills from the gameplay voxel manager's
    // pool, that manager's load dialog and the upgrade menu listening to it. A buy before a model is
    // picked is refused; the player's saved model picked in the list gets its speed level bought
    // and, loaded by the dialog's Load button, sits on the craft, which TapToStart flies on that
    // level's thrust (level 0's is none here).
    [Fact]
    public void ALevelBoughtForAPickedModelFliesTheCraftTheModelLoadsOnto()
    {
        const PersistentData.DataType Persistent = PersistentData.DataType.Persistent;
        GameObject craft = null, tapToStart = null;
        System.Collections.Generic.List<string> heard;
        StartTests.FreshData();
        StartTests.StartIntoMainMenu((scene, spawner) =>
        {
            craft = new GameObject("Craft");
            craft.transform.position = new Vector3(30f, 0f, 40f);
            Rigidbody body = craft.AddComponent<Rigidbody>();
            body.useGravity = false;
            world = FlightTests.ModelledCraft(body, new GameObject("GameplayEventRoot"), 0).GetComponent<HoverCraft_Component>().ModelObject;
            files = FlightTests.PlayScene(scene, craft, out tapToStart);
        }, out heard);
        PersistentData data = PersistentData.Instance;
        // The player's saved model: each voxel's colour, then its place, and its save time.
        float[] voxels = { 1f, 1f, 1f, 1f, 1f, 0f, 0f, 1f, 1f, 1f, 1f, 2f, 0f, 0f, 1f, 1f, 1f, 1f, 2f, 1f, 0f };
        byte[] bytes = new byte[voxels.Length * 4];
        System.Buffer.BlockCopy(voxels, 0, bytes, 0, bytes.Length);
        data.SetString("ModelData", "Racer", Persistent, System.Convert.ToBase64String(bytes));
        data.SetLong("Racer", "ModelCollections", Persistent, System.DateTime.UtcNow.ToBinary());
        string placed = string.Join(";", Enumerable.Range(0, 3).Select(i => new Vector3(voxels[i * 7 + 4], voxels[i * 7 + 5], voxels[i * 7 + 6]).ToString()).OrderBy(s => s));
        data.SetInt("Coins", "Default", Persistent, 150);
        data.SetFloat("Speed0", "Upgrades", PersistentData.DataType.Temporary, 0f);
        // Today's daily is done (its reset time ahead), so the run flies on the model's own levels.
        data.SetLong("DailyTime", "Default", Persistent, System.DateTime.UtcNow.AddDays(1).ToBinary());

        GameObject content;
        GameObject dialog = OpenLoadDialog(out content);
        LevelMenuSystem_Component menu = FlightTests.OpenUpgradeMenu(dialog);
        UICamera.SendClick(menu.SpeedButton);
        Steps(2);
        Assert.Equal(150, data.GetInt("Coins", "Default", Persistent, 0));

        UICamera.SendClick(Item(content, "Racer").gameObject);
        Steps(2);
        UICamera.SendClick(menu.SpeedButton);
        Steps(2);
        Press(dialog.GetComponent<FileDialogLoad_Component>().ButtonLoad);
        Steps(30);
        string loaded = ModelPlaces();
        UICamera.SendClick(tapToStart);
        Steps(200);

        // Speed1 costs 10.
        Assert.Equal(140, data.GetInt("Coins", "Default", Persistent, 0));
        Assert.Equal("Racer", data.GetString("LastLoadedModel", "GameplayCounts", Persistent, ""));
        Assert.Equal(placed, loaded);
        Assert.True(craft.transform.position.z > 45f, "flown z " + craft.transform.position.z);
        Assert.Equal(placed, ModelPlaces());
    }

    // The fuel counter of a craft (FuelBurnCounter with its thruster listeners), under parent.
    internal static void FuelCounter(GameObject craft, Transform parent = null)
    {
        GameObject counters = new GameObject("Fuel Counter");
        counters.SetActive(false);
        counters.transform.parent = parent;
        FuelBurnCounter_Component burn = counters.AddComponent<FuelBurnCounter_Component>();
        burn.HoverCraft = craft;
        burn.BurnLabel = new GameObject("Burn");
        burn.BurnLabel.AddComponent<UILabel>();
        burn.BurnCountListenerFloat = new GameObject("Thruster Listener");
        uScript_PersistentDataListenerFloat listener = burn.BurnCountListenerFloat.AddComponent<uScript_PersistentDataListenerFloat>();
        listener.keyName = "ThrusterCount";
        listener.collection = "VoxelCounts";
        listener.type = PersistentData.DataType.Temporary;
        burn.BurnCountListenerInt = new GameObject("Thruster Count Listener");
        counters.SetActive(true);
    }

    // A thruster (the lift-thrust colour) in the saved model, loaded onto a craft: the voxel
    // registers with the craft's hovering, which counts it, and the fuel burn is one thruster's.
    [Fact]
    public void AThrusterVoxelRegistersWithTheCraftsHoveringWhichCountsItAndFuelBurnsForIt()
    {
        BuildModellingScene(true);
        Color thrust = new Color(0f, 0.5f, 1f, 0.9f);
        GameObject manager = input.GetComponent<ModellingInput_Component>().VoxelManager;
        manager.GetComponent<VoxelManagement_Component>().SpecialColorLiftThrust = thrust;
        uScript_ReceiveSignalColor.Send(manager, "SetColor", thrust);
        uScript_ReceiveSignal.Send(input, "SetModeAdd");
        Tap(new Vector3(0.5f, 0, 0), Vector3.right);
        SaveThroughDialog("Lifter");

        GameObject craft = new GameObject("Craft");
        craft.SetActive(false);
        craft.AddComponent<Rigidbody>().useGravity = false;
        world.transform.SetParent(craft.transform, false);
        HoverCraft_Component hover = craft.AddComponent<HoverCraft_Component>();
        hover.GameplayEventRoot = new GameObject("GameplayEventRoot");
        hover.ModelObject = world;
        MultiNodeHovering_Component hovering = craft.AddComponent<MultiNodeHovering_Component>();
        craft.SetActive(true);
        FuelCounter(craft);
        files.GetComponent<VoxelManagementIO_Component>().NotifyOnLoad = craft;
        Steps(2);
        uScript_ReceiveSignal.Send(files, "LoadModel");
        Steps(40);

        GameObject thruster = world.transform.GetChild(0).gameObject;
        Assert.Contains(thruster, hovering.ForceNodes);
        Assert.Equal(1f, PersistentData.Instance.GetFloat("ThrusterCount", "VoxelCounts", PersistentData.DataType.Temporary, 0f));
        Assert.Equal(1f, PersistentData.Instance.GetFloat("FuelBurn", "VoxelCounts", PersistentData.DataType.Temporary, 0f));
    }

    // The run summary's model prize: the WinModel offer pays once, names the won model (the shipped
    // game model, Rogue) to the voxel IO, and the prize display builds its gift box of voxels that
    // opens on the won model.
    [Fact]
    public void AWonModelIsPaidOnceNamedAndOpenedFromItsGiftBox()
    {
        const PersistentData.DataType Persistent = PersistentData.DataType.Persistent;
        BuildModellingScene(true, 50);
        PersistentData data = PersistentData.Instance;
        data.Load();
        data.SetInt("Coins", "Default", Persistent, 250);

        GameObject summaryObject = new GameObject("Game Summary");
        summaryObject.SetActive(false);
        GameSummarySystem_Component summary = summaryObject.AddComponent<GameSummarySystem_Component>();
        summary.VoxelManager = files;
        summary.GameFileUpSellIterator = new GameObject("UpSell Iterator");
        summary.GameFilePrizeIterator = new GameObject("Prize Iterator");
        summary.NameLabel = new GameObject("Prize Name");
        UILabel name = summary.NameLabel.AddComponent<UILabel>();
        summary.ModelDisplay = new GameObject("Prize Display");
        summary.ModelDisplay.SetActive(false);
        GameSummaryModelPrize_Component prize = summary.ModelDisplay.AddComponent<GameSummaryModelPrize_Component>();
        prize.VoxelManager = files;
        prize.GameSummary = summaryObject;
        prize.CountX = prize.CountY = prize.CountZ = 2;
        prize.OffsetY = 5f;
        prize.DelayOpening = prize.DelayPresentPrize = 0.5f;
        prize.PrizeNameLabel = summary.NameLabel;
        prize.Icon = new GameObject("Tap To Continue");
        summaryObject.SetActive(true);
        Steps(3);

        uScript_ReceiveSignal.Send(summaryObject, "WinModel");
        uScript_ReceiveSignal.Send(summaryObject, "WinModel");
        Steps(2);
        Assert.Equal(150, data.GetInt("Coins", "Default", Persistent, 0));
        Assert.True(data.GetBool("Rogue", "PurchasedModels", Persistent, false));
        Assert.Equal("Rogue", name.text);
        Assert.Equal("Rogue", data.GetString("LastLoadedModel", "GameplayCounts", Persistent, ""));
        Assert.Equal(8, world.transform.childCount);
        Assert.False(prize.Icon.activeSelf);

        Steps(90);
        Assert.Equal(35, world.transform.childCount);
        Assert.True(summary.NameLabel.activeSelf);
        UICamera.SendClick(prize.Icon);
        Steps(2);
        Assert.False(summary.ModelDisplay.activeSelf);
    }

    [Fact]
    public void DragTurnsTheViewAndTheWheelZoomsWithinItsLimits()
    {
        BuildModellingScene();
        for (int i = 0; i < 10; i++)
        {
            UICamera.SendDrag(input, new Vector2(10, 0));
            Steps(1);
        }
        UICamera.SendPress(input, false);
        // RotationSpeed 0.5 turns 100 pixels of drag into 50 degrees of yaw.
        Assert.Equal(50f, cameraRoot.transform.eulerAngles.y, 2);

        for (int i = 0; i < 10; i++)
        {
            Input.SetAxis("Mouse ScrollWheel", 1f);
            Steps(1);
        }
        Input.SetAxis("Mouse ScrollWheel", 0f);
        Steps(2);
        Assert.Equal(20f, cameraObject.transform.localPosition.magnitude, 2);

        for (int i = 0; i < 100; i++)
        {
            Input.SetAxis("Mouse ScrollWheel", -1f);
            Steps(1);
        }
        Input.SetAxis("Mouse ScrollWheel", 0f);
        Steps(2);
        // ZoomMaxDistance holds the camera at 30.
        Assert.Equal(30f, cameraObject.transform.localPosition.magnitude, 2);
    }

    [Fact]
    public void TheSpecialPiecePickerPaintsPlacedVoxelsAsSpecialPiecesUntilItsLimitIsReached()
    {
        BuildModellingScene();
        GameObject manager = input.GetComponent<ModellingInput_Component>().VoxelManager;
        Color powerCore = new Color(1f, 0.5f, 0f, 0.8f);
        manager.GetComponent<VoxelManagement_Component>().SpecialColorPowerCore = powerCore;
        PersistentData.Instance.SetInt("SpecialMaxKey", "SpecialMaxCollection", PersistentData.DataType.Temporary, 1);

        GameObject button = new GameObject("SpecialPicker");
        button.SetActive(false);
        SpecialVoxelPicker_Component picker = button.AddComponent<SpecialVoxelPicker_Component>();
        picker.VoxelManager = manager;
        picker.ModelingInput = input;
        picker.Color = powerCore;
        picker.SpecialCountKey = "VoxelSpecialType80";
        picker.SpecialCountCollection = "VoxelCounts";
        picker.CountLabel = new GameObject("SpecialCount");
        UILabel count = picker.CountLabel.AddComponent<UILabel>();
        picker.SpecialCountListener = new GameObject("SpecialCountListener");
        uScript_PersistentDataListenerInt listener = picker.SpecialCountListener.AddComponent<uScript_PersistentDataListenerInt>();
        // The manager counts placed voxels per alpha: 0.8 makes the key VoxelSpecialType80.
        listener.keyName = "VoxelSpecialType80";
        listener.collection = "VoxelCounts";
        button.SetActive(true);
        Steps(3);

        // Releasing the picker chooses the special colour and add mode; the tap places a power core.
        UICamera.SendPress(button, true);
        UICamera.SendPress(button, false);
        Steps(2);
        Tap(new Vector3(0.5f, 0, 0), Vector3.right);
        Voxel special = world.transform.GetChild(0).GetComponent<Voxel>();
        Assert.Equal(powerCore, special.MeshColor);
        Assert.Equal("special", special.SpriteName);
        Assert.Equal(1, PersistentData.Instance.GetInt("VoxelSpecialType80", "VoxelCounts", PersistentData.DataType.Persistent, 0));
        Assert.Equal("1/1", count.text);

        // The limit of one is reached: the picker puts back the default colour for the next voxel.
        Tap(new Vector3(1.5f, 0, 0), Vector3.right);
        Assert.Equal(Color.white, world.transform.GetChild(1).GetComponent<Voxel>().MeshColor);
    }

    [Fact]
    public void TwoFingersSpreadingZoomTheViewInWithinItsLimit()
    {
        BuildModellingScene();
        Input.SetTouches(new Touch[2]);
        UICamera.lastTouchPosition = new Vector2(100, 200);
        UICamera.SendPress(input, true, 0);
        UICamera.lastTouchPosition = new Vector2(200, 200);
        UICamera.SendPress(input, true, 1);
        Steps(1);
        for (int i = 0; i < 5; i++)
        {
            UICamera.SendDrag(input, new Vector2(-5, 0), 0);
            UICamera.SendDrag(input, new Vector2(5, 0), 1);
            Steps(1);
        }
        // The view starts at ZoomMaxDistance (30); 50 pixels of spread at ZoomTouchSpeed 0.05 come 2.5 closer.
        Assert.Equal(27.5f, cameraObject.transform.localPosition.magnitude, 2);

        for (int i = 0; i < 40; i++)
        {
            UICamera.SendDrag(input, new Vector2(-10, 0), 0);
            UICamera.SendDrag(input, new Vector2(10, 0), 1);
            Steps(1);
        }
        UICamera.SendPress(input, false, 0);
        UICamera.SendPress(input, false, 1);
        Input.SetTouches(null);
        Steps(2);
        // ZoomMinDistance holds the camera at 5.
        Assert.Equal(5f, cameraObject.transform.localPosition.magnitude, 2);
    }

    // From the start, the play scene's voxel manager (its pool the shipped MaxVoxels, 150) and its
    // file manager load the shipped Rogue (35 voxels), then a saved model of six typed in the load
    // dialog: the six stand in the model, and every other voxel is back in the pool (under the
    // manager, on its pool layer, at the pool's place), as the counts say.
    [Fact]
    public void ASecondModelLoadedPutsTheFirstOnesOtherVoxelsBackInThePool()
    {
        GameObject manager = null;
        System.Collections.Generic.List<string> heard;
        StartTests.StartIntoMainMenu((scene, spawner) =>
        {
            world = new GameObject("Model");
            manager = GameObject.Find("Gameplay Voxel Manager");
            VoxelManagement_Component voxels = manager.GetComponent<VoxelManagement_Component>();
            voxels.ModelingIsEnabled = false;
            voxels.VoxelWorldOwner = world;
            voxels.VoxelLayerWorld = 1 << 9;
            voxels.VoxelLayerPool = 1 << 10;
            files = new GameObject("Gameplay Voxel IO");
            files.transform.parent = manager.transform.parent;
            VoxelManagementIO_Component io = files.AddComponent<VoxelManagementIO_Component>();
            io.VoxelManager = manager;
            io.ModelParent = world;
            io.RecallListener = manager;
        }, out heard);
        // The saved model: each voxel's colour, then its place, as VoxelManagementIO saves it.
        byte[] six = new byte[6 * 28];
        for (int i = 0; i < 6; i++)
            System.Buffer.BlockCopy(new[] { 1f, 0f, 0f, 1f, i % 3 - 1f, 0f, i / 3 - 4f }, 0, six, i * 28, 28);
        PersistentData.Instance.SetString("ModelData", "Six", PersistentData.DataType.Persistent, System.Convert.ToBase64String(six));
        foreach (string typed in new[] { "Rogue", "Six" })
        {
            GameObject content;
            FileDialogLoad_Component load = OpenLoadDialog(out content).GetComponent<FileDialogLoad_Component>();
            load.TextInput.GetComponent<UIInput>().value = typed;
            Press(load.ButtonLoad);
            Steps(30);
        }

        Voxel[] pool = manager.GetComponentsInChildren<Voxel>(true);
        Assert.Equal(6, world.GetComponentsInChildren<Voxel>(true).Length);
        Assert.Equal(144, pool.Length);
        Assert.All(pool, v => Assert.Equal(10, v.gameObject.layer));
        Assert.All(pool, v => Assert.Equal(Vector3.zero, v.transform.localPosition));
        Assert.Equal(6, Count("VoxelsCurrent"));
        Assert.Equal(144, Count("VoxelsAvailable"));
    }
}

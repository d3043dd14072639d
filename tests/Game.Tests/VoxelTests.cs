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
    // manager's counts follow each change and the voxel after remove mode takes the default white.
    [Fact]
    public void PlacingRemovingAndRecolouringKeepTheModelAndItsCounts()
    {
        BuildModellingScene();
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
        Assert.Equal(new[] { Color.red, Color.red, Color.white }, model.Select(v => v.MeshColor).ToArray());
        Assert.Equal(new[] { 1f, 2f, 3f }, model.Select(v => v.transform.localPosition.x).ToArray());
        Assert.Equal(3, Count("VoxelsCurrent"));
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
        string name = PersistentData.Instance.GetString("LastLoadedModel", "VoxelCounts", PersistentData.DataType.Persistent, "");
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
        load.ButtonLoad = new GameObject("LoadButton");
        dialog.SetActive(true);
        Steps(5);
        return dialog;
    }

    static FileDialogItem_Component[] Items(GameObject content)
    {
        return content.GetComponentsInChildren<FileDialogItem_Component>();
    }

    [Fact]
    public void AModelSavedUnderATypedNameIsListedByTheLoadDialogAndLoadsBack()
    {
        BuildModellingScene(true);
        uScript_ReceiveSignal.Send(input, "SetModeAdd");
        Tap(new Vector3(0.5f, 0, 0), Vector3.right);
        Tap(new Vector3(1.5f, 0, 0), Vector3.right);
        string placed = ModelPlaces();
        SaveThroughDialog("Racer");
        Tap(new Vector3(0.5f, 0, 0), Vector3.up);

        GameObject content;
        GameObject dialog = OpenLoadDialog(out content);
        FileDialogItem_Component[] items = Items(content);
        Assert.Equal(new[] { "Racer" }, items.Select(i => i.CurrentFileName).ToArray());
        // A tap on the item puts its name in the dialog's text; the Load button loads that name.
        UICamera.SendClick(items[0].gameObject);
        GameObject loadButton = dialog.GetComponent<FileDialogLoad_Component>().ButtonLoad;
        UICamera.SendPress(loadButton, true);
        UICamera.SendPress(loadButton, false);
        Steps(30);

        Assert.Equal(placed, ModelPlaces());
    }

    // Two saved models listed; the delete asked for on one item is confirmed on the pop-up's
    // positive button: the model's data and record go and the reloaded list keeps one item.
    [Fact]
    public void DeletingThroughTheLoadDialogRemovesTheFileAndItsItem()
    {
        BuildModellingScene(true);
        uScript_ReceiveSignal.Send(input, "SetModeAdd");
        Tap(new Vector3(0.5f, 0, 0), Vector3.right);
        SaveThroughDialog("Racer");
        SaveThroughDialog("Rogue");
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
        Assert.Equal(new[] { "Racer", "Rogue" }, Items(content).Select(i => i.CurrentFileName).OrderBy(n => n).ToArray());

        // The item's delete button (it carries no graph of the project) asks the dialog for the delete.
        GameObject racer = Items(content).First(i => i.CurrentFileName == "Racer").gameObject;
        uScriptCustomEvent.BroadcastCustomEvent("UserFileDelete", "Racer", typeof(string), racer, uScriptCustomEvent.SendGroup.Parents);
        Steps(2);
        UICamera.SendClick(popUps.PopUpButtonPositive);
        Steps(20);

        PersistentData data = PersistentData.Instance;
        Assert.Equal("", data.GetString("ModelData", "Racer", PersistentData.DataType.Persistent, ""));
        Assert.NotEqual("", data.GetString("ModelData", "Rogue", PersistentData.DataType.Persistent, ""));
        Assert.Equal(new[] { "Rogue" }, Items(content).Select(i => i.CurrentFileName).ToArray());
    }

    // The play scene on the same data folder: a craft whose model the file manager fills from the
    // pool of a voxel manager that does no modelling, launched along z (at the daily's speed, as a
    // fresh start's daily is active).
    [Fact]
    public void ASavedModelLoadsOntoTheCraftAndFlies()
    {
        BuildModellingScene(true);
        uScript_ReceiveSignal.Send(input, "SetModeAdd");
        Tap(new Vector3(0.5f, 0, 0), Vector3.right);
        Tap(new Vector3(1.5f, 0, 0), Vector3.right);
        Tap(new Vector3(1.5f, 0, 0), Vector3.up);
        string placed = ModelPlaces();
        SaveThroughDialog("Racer");
        EngineLoop.SendApplicationPause(true);

        EngineLoop.Reset();
        Application.persistentDataPath = dataFolder;
        PersistentData data = PersistentData.Instance;
        data.Load();
        data.SetString("LastLoadedModel", "GameplayCounts", PersistentData.DataType.Temporary, "Racer");
        data.SetInt("LevelSpeed", "Racer", PersistentData.DataType.Temporary, 1);
        data.SetFloat("Speed1", "Upgrades", PersistentData.DataType.Temporary, 4f);
        GameObject craft = new GameObject("Craft");
        craft.SetActive(false);
        craft.AddComponent<Rigidbody>().useGravity = false;
        world = new GameObject("Model");
        world.transform.SetParent(craft.transform, false);
        GameObject root = new GameObject("GameplayEventRoot");
        HoverCraft_Component hover = craft.AddComponent<HoverCraft_Component>();
        hover.GameplayEventRoot = root;
        hover.ModelObject = world;
        hover.ConstantForceObj = craft;
        hover.ConstantForceCurve = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(1f, 1f));
        craft.SetActive(true);
        GameObject prefab = new GameObject("VoxelPrefab");
        prefab.AddComponent<Voxel>();
        prefab.AddComponent<BoxCollider>();
        prefab.SetActive(false);
        files = new GameObject("VoxelIO");
        GameObject manager = new GameObject("VoxelManager");
        manager.transform.parent = files.transform;
        VoxelManagement_Component voxels = manager.AddComponent<VoxelManagement_Component>();
        voxels.VoxelPrefab = prefab;
        voxels.ModelingIsEnabled = false;
        VoxelManagementIO_Component io = files.AddComponent<VoxelManagementIO_Component>();
        io.VoxelManager = manager;
        io.ModelParent = world;
        io.RecallListener = manager;
        io.NotifyOnLoad = craft;
        Steps(5);
        uScriptCustomEvent.BroadcastCustomEvent("LoadVoxels", files, typeof(GameObject), files, uScriptCustomEvent.SendGroup.All);
        Steps(60);
        uScript_ReceiveSignal.Send(files, "LoadModel");
        Steps(30);
        string loaded = ModelPlaces();
        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.All, root);
        uScript_ReceiveSignal.Send(craft, "LaunchHovercraft");
        Steps(200);

        Assert.Equal(placed, loaded);
        Assert.True(craft.transform.position.z > 5f, "flown z " + craft.transform.position.z);
        Assert.Equal(placed, ModelPlaces());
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
        GameObject counters = new GameObject("Counters");
        counters.SetActive(false);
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
        Assert.Equal("Rogue", data.GetString("LastLoadedModel", "VoxelCounts", Persistent, ""));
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
}

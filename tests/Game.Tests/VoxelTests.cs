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
        PersistentData.Instance.SetInt("MaxVoxels", "VoxelCounts", PersistentData.DataType.Persistent, maxVoxels);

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

    [Fact]
    public void ASavedModelIsWrittenUnderTheDataFolderAndLoadsBackTheSameVoxels()
    {
        BuildModellingScene(true);
        uScript_ReceiveSignal.Send(input, "SetModeAdd");
        Tap(new Vector3(0.5f, 0, 0), Vector3.right);
        Tap(new Vector3(1.5f, 0, 0), Vector3.right);
        string placed = ModelPlaces();

        // No model name given: the save takes the localized default name (the shipped English
        // entry) with the saved-file count.
        uScript_ReceiveSignal.Send(files, "SaveModel");
        Steps(5);
        EngineLoop.SendApplicationPause(true);
        string name = PersistentData.Instance.GetString("LastLoadedModel", "VoxelCounts", PersistentData.DataType.Persistent, "");
        Assert.Equal("Hovercraft1", name);
        Assert.NotEmpty(Directory.GetFiles(dataFolder, name + "_*", SearchOption.AllDirectories));

        // A third voxel, then opening the saved model in the load dialog puts back the two saved ones.
        // The file list (FileDialogListWrapping) is not in the build: the test raises its item's
        // "UserFileOpen" event and the menu's "MenuClosed" answer itself.
        Tap(new Vector3(0.5f, 0, 0), Vector3.up);
        Assert.Equal(3, world.transform.childCount);
        GameObject dialog = new GameObject("LoadDialog");
        GameObject panel = new GameObject("Panel");
        panel.transform.parent = dialog.transform;
        FileDialogLoad_Component load = dialog.AddComponent<FileDialogLoad_Component>();
        load.DialogPanel = panel;
        load.LoadFileManager = files;
        load.LoadSignalHandler = files;
        Steps(2);
        uScriptCustomEvent.BroadcastCustomEvent("UserFileOpen", name, typeof(string), panel, uScriptCustomEvent.SendGroup.Parents);
        Steps(2);
        uScript_ReceiveSignal.Send(dialog, "MenuClosed");
        Steps(30);
        Assert.Equal(2, world.transform.childCount);
        Assert.Equal(placed, ModelPlaces());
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

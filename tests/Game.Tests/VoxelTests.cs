using System.IO;
using UnityEngine;
using Xunit;

/// <summary>The modelling scene: ModellingInput's input driving VoxelManagement and the view.</summary>
[Collection("Engine")]
public class VoxelTests
{
    GameObject world, input, cameraRoot, cameraObject;

    static void Steps(int frames)
    {
        for (int i = 0; i < frames; i++) EngineLoop.Step();
    }

    // A voxel pool of 20 under a voxel manager, a modelling grid around the origin, and the input
    // graph with its camera rig; the load event then fills the pool.
    void BuildModellingScene()
    {
        EngineLoop.Reset();
        string dir = Path.Combine(Path.GetTempPath(), "game-tests-" + System.Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        Application.persistentDataPath = dir;
        PersistentData.Instance.SetInt("MaxVoxels", "VoxelCounts", PersistentData.DataType.Persistent, 20);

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
        Steps(5);

        GameObject loader = new GameObject("Loader");
        uScriptCustomEvent.BroadcastCustomEvent("LoadVoxels", loader, typeof(GameObject), loader, uScriptCustomEvent.SendGroup.All);
        Steps(60);
    }

    [Fact]
    public void ATapInAddModePlacesAPooledVoxelUnderTheRoot()
    {
        BuildModellingScene();
        uScript_ReceiveSignal.Send(input, "SetAdd");
        RaycastHit hit = new RaycastHit();
        hit.point = new Vector3(0.5f, 0, 0);
        hit.normal = Vector3.right;
        UICamera.lastHit = hit;

        UICamera.SendPress(input, true);
        Steps(1);
        UICamera.SendPress(input, false);
        Steps(5);

        Assert.Equal(1, world.transform.childCount);
        Assert.NotNull(world.transform.GetChild(0).GetComponent<Voxel>());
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
}

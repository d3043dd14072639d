using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

[Collection("Engine")]
public class StartTests
{
    internal static void FreshData()
    {
        string dir = Path.Combine(Path.GetTempPath(), "game-tests-" + System.Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        Application.persistentDataPath = dir;
    }

    /// <summary>
    /// The start (Init -> Load -> MainMenu) into a MainMenu scene holding, as the scene would, the
    /// objects Load finds by name (the menus, the gameplay camera, the modelling and gameplay voxel
    /// managers, "Gameplay Manager Objects" with the traffic spawner under it), made as the scene
    /// loads; scene adds the test's own (the spawner's settings, the track). Runs until Load's
    /// LoadComplete; heard lists the custom events that reached the menu's object.
    /// </summary>
    internal static GameObject StartIntoMainMenu(Action<GameObject, TrafficObjectSpawner_Component> scene, out List<string> heard)
    {
        List<string> events = heard = new List<string>();
        Host.Boot();
        Action<string> enter = EngineLoop.SceneLoader;
        EngineLoop.SceneLoader = name => {
            enter(name);
            if (name != "MainMenu") return;
            GameObject root = GameObject.Find("MainMenu");
            root.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => events.Add(e.EventName);
            GameObject voxel = new GameObject("Voxel");
            voxel.AddComponent<Voxel>();
            voxel.AddComponent<BoxCollider>();
            voxel.SetActive(false);
            foreach (string ui in new[] { "Main Menu UI", "Modeling UI", "Gameplay Camera" }) new GameObject(ui).transform.parent = root.transform;
            GameObject gameplay = new GameObject("Gameplay Manager Objects");
            gameplay.transform.parent = root.transform;
            foreach (string manager in new[] { "Modeling Voxel Manager", "Gameplay Voxel Manager" }) {
                GameObject host = new GameObject(manager);
                host.transform.parent = manager.StartsWith("Modeling") ? root.transform : gameplay.transform;
                host.SetActive(false);
                host.AddComponent<VoxelManagement_Component>().VoxelPrefab = voxel;
                host.SetActive(true);
            }
            GameObject traffic = new GameObject("Traffic");
            traffic.transform.parent = gameplay.transform;
            traffic.SetActive(false);
            TrafficObjectSpawner_Component spawner = traffic.AddComponent<TrafficObjectSpawner_Component>();
            spawner.ObjectPrefab = new GameObject("Car");
            scene(root, spawner);
            traffic.SetActive(true);
        };
        for (int i = 0; i < 1200 && !events.Contains("LoadComplete"); i++) {
            EngineLoop.Step();
        }
        EngineLoop.SceneLoader = enter;
        return GameObject.Find("MainMenu");
    }

    [Fact]
    public void InitLoadsLoadThenTheSavedDestination()
    {
        FreshData();
        Host.Boot();
        Host.Run(600);
        Assert.Equal(new[] { "Init", "Load", "MainMenu" }, Host.Scenes.ToArray());
        Assert.Equal("MainMenu", PersistentData.Instance.GetString("DestinationScene", PersistentData.DefaultCollection, PersistentData.DataType.Temporary, ""));
    }

    [Fact]
    public void NextSceneFollowsTheSavedValue()
    {
        FreshData();
        Host.Boot();
        while (Host.Scenes.Count < 2) {
            EngineLoop.Step();
        }
        // Load has just started and has not read the key yet: the saved value decides where it goes.
        PersistentData.Instance.SetString("DestinationScene", PersistentData.DefaultCollection, PersistentData.DataType.Temporary, "Settings");
        Host.Run(600);
        Assert.Equal(new[] { "Init", "Load", "Settings" }, Host.Scenes.ToArray());
    }

    [Fact]
    public void LoadStartsTheAdNetworksFromTheShippedDataAndTheInterstitialIsPickedByPriority()
    {
        FreshData();
        Host.Boot();
        Host.Run(600);
        // The networks' ids and priorities come with GameConstants.asset, which Init loads.
        Assert.True(GoogleMobileAdsManager.Instance.HasLoadedInterstitial("example-admob-load-complete-google"));
        Assert.True(AdColony.IsVideoAvailable("example-adcolony-earn-coins-google"));
        Assert.Equal("example-applovin-sdk-key", AppLovin.SdkKey);
        AdsPrioritySystemStatic_Component statics = new GameObject("Static").AddComponent<AdsPrioritySystemStatic_Component>();
        string picked = null;
        statics.ExposedVariables.Available += (o, e) => picked = e.StaticCo;
        statics.ExposedVariables.Initialize(new object[] { "LoadComplete" });
        Assert.Equal("AdMob", picked);                // AdStaticP1
    }

    [Fact]
    public void LoadCompletesOnceTheVoxelsAndTheTrafficHaveLoadedAndTheRoadIsLaid()
    {
        FreshData();
        GameObject[] pieces = new GameObject[3];
        List<string> heard;
        StartIntoMainMenu((root, spawner) => FlightTests.LaidTrack(root, pieces, 20f), out heard);

        Assert.Equal(new[] { "LoadWillComplete", "LoadComplete" }, heard.Where(e => e.StartsWith("Load")).ToArray());
        Assert.Equal(new[] { 0f, 20f, 40f }, pieces.Select(p => p.transform.position.z).ToArray());
    }
}

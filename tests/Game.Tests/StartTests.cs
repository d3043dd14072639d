using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

[Collection("Engine")]
public class StartTests
{
    static void FreshData()
    {
        string dir = Path.Combine(Path.GetTempPath(), "game-tests-" + System.Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        Application.persistentDataPath = dir;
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
        AdsPrioritySystemStatic_Component statics = new GameObject("Static").AddComponent<AdsPrioritySystemStatic_Component>();
        string picked = null;
        statics.ExposedVariables.Available += (o, e) => picked = e.StaticCo;
        statics.ExposedVariables.Initialize(new object[] { "LoadComplete" });
        Assert.Equal("AdMob", picked);                // AdStaticP1
    }
}

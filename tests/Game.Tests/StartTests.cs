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
    public void LoadStartsTheAdNetworks()
    {
        FreshData();
        Host.Boot();
        while (Host.Scenes.Count < 2) {
            EngineLoop.Step();
        }
        // The networks' ids come with the game's constant data, which doesn't ship: the test gives
        // AdMob's load-complete interstitial one before Load starts the services.
        PersistentData.Instance.SetString("LoadCompleteGoogle", "AdMob", PersistentData.DataType.Temporary, "admob-load");
        Host.Run(600);
        Assert.True(GoogleMobileAdsManager.Instance.HasLoadedInterstitial("admob-load"));
    }
}

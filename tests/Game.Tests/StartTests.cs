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
        GameObject init = Host.Boot();
        Host.Run(600);
        Assert.Equal(new[] { "Init", "Load", "MainMenu" }, Host.Scenes.ToArray());
        Assert.Equal("MainMenu", PersistentData.Instance.GetString("DestinationScene", PersistentData.DefaultCollection, PersistentData.DataType.Temporary, ""));
    }

    [Fact]
    public void NextSceneFollowsTheSavedValue()
    {
        FreshData();
        GameObject init = Host.Boot();
        init.GetComponent<Init_Component>().DestinationScene = "Settings";
        Host.Run(600);
        Assert.Equal(new[] { "Init", "Load", "Settings" }, Host.Scenes.ToArray());
    }
}

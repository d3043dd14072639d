using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>Fuel, score, run summary, rewards, the daily challenge and objectives, through their components and the loop.</summary>
[Collection("Engine")]
public class ScoreTests
{
    const string Default = PersistentData.DefaultCollection;
    const PersistentData.DataType Persistent = PersistentData.DataType.Persistent;
    const PersistentData.DataType Temporary = PersistentData.DataType.Temporary;

    static PersistentData Fresh()
    {
        EngineLoop.Reset();
        string dir = Path.Combine(Path.GetTempPath(), "score-tests-" + System.Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        Application.persistentDataPath = dir;
        return PersistentData.Instance;
    }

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
        List<string> seen = new List<string>();
        root.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => seen.Add(e.EventName);
        return seen;
    }

    static void Send(GameObject root, string eventName)
    {
        uScriptCustomEvent.BroadcastCustomEvent(eventName, null, null, root, uScriptCustomEvent.SendGroup.Children);
    }

    [Fact]
    public void ThrustersBurnTheFuelTheCountersShowItAndAnEmptyTankEndsTheRun()
    {
        PersistentData data = Fresh();
        data.SetInt("VoxelsCurrent", "VoxelCounts", Temporary, 60);
        data.SetFloat("FuelPerVoxel", "Modelling", Temporary, 0.5f);
        data.SetFloat("Fuel0", "Upgrades", Temporary, 10f);
        data.SetFloat("ThrusterCount", "VoxelCounts", Temporary, 3f);

        GameObject root = new GameObject("Gameplay");
        List<string> events = Events(root);
        GameObject craft = new GameObject("Hovercraft");
        craft.transform.parent = root.transform;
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
        total.DataListener = new GameObject("Voxel Listener");
        FuelBurnCounter_Component burn = counters.AddComponent<FuelBurnCounter_Component>();
        burn.HoverCraft = craft;
        burn.BurnLabel = Label("Burn");
        burn.BurnCountListenerFloat = new GameObject("Thruster Listener");
        burn.BurnCountListenerInt = new GameObject("Thruster Count Listener");
        counters.SetActive(true);
        EngineLoop.Step(2);

        // 60 voxels at 0.5 fuel each; three thrusters burn at the craft's upgrade rate, 10 a second.
        Assert.Equal(30f, data.GetFloat("FuelTotal", "VoxelCounts", Temporary, 0f));
        Assert.Equal("30", Text(total.FuelLabel));
        Assert.Equal(10f, data.GetFloat("FuelBurn", "VoxelCounts", Temporary, 0f));
        Assert.Equal("10", Text(burn.BurnLabel));

        // The run starts: a second of thrust burns a third of the tank.
        Send(root, "HoverStart");
        EngineLoop.Step(60);
        float left = float.Parse(Text(fuel.FuelLabel));
        Assert.InRange(left, 15f, 25f);
        Assert.DoesNotContain("OutOfFuel", events);

        EngineLoop.Step(150);
        Assert.Contains("OutOfFuel", events);
        Assert.Equal(1, data.GetInt("OutOfFuel", Default, Persistent, 0));
    }
}

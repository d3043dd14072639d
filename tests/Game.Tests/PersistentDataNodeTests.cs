/*
 * Calls the persistent data action nodes and the int listener directly against
 * PersistentData.Instance, without booting a scene. Each test starts from EngineLoop.Reset.
 * EngineLoop.Step runs frames for components that need them, such as the listener.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>The persistent data nodes' own rules: add, clear, and the listener's events.</summary>
[Collection("Engine")]
public class PersistentDataNodeTests
{
    const string Default = PersistentData.DefaultCollection;
    const PersistentData.DataType Persistent = PersistentData.DataType.Persistent;
    const PersistentData.DataType Temporary = PersistentData.DataType.Temporary;

    [Fact]
    public void AddStartsFromTheDefaultValueThenAddsToTheStoredValue()
    {
        EngineLoop.Reset();
        PersistentData data = PersistentData.Instance;
        uScriptAct_AddToPersistentDataInt add = new uScriptAct_AddToPersistentDataInt();

        // The key is missing, so the add starts from the default: 100 + 5 = 105. The second add
        // uses the stored value: 105 + 5 = 110.
        add.In("coins", Default, Persistent, 5, 100);
        Assert.Equal(105, data.GetInt("coins", Default, Persistent, 0));
        add.In("coins", Default, Persistent, 5, 100);
        Assert.Equal(110, data.GetInt("coins", Default, Persistent, 0));

        // All adds to each type on its own; the temporary value starts from the default.
        add.In("coins", Default, PersistentData.DataType.All, -10, 0);
        Assert.Equal(100, data.GetInt("coins", Default, Persistent, 0));
        Assert.Equal(-10, data.GetInt("coins", Default, Temporary, 0));
    }

    [Fact]
    public void ClearRemovesOneTypeOrOneCollectionOnly()
    {
        EngineLoop.Reset();
        PersistentData data = PersistentData.Instance;
        data.SetInt("best", Default, Persistent, 7);
        data.SetInt("best", Default, Temporary, 8);
        data.SetInt("best", "Level", Persistent, 9);

        // Clearing the "Level" collection across all types leaves the same key in Default
        // untouched.
        new uScriptAct_ClearPersistentDataCollection().In("Level", PersistentData.DataType.All);
        Assert.Equal(-1, data.GetInt("best", "Level", Persistent, -1));
        Assert.Equal(7, data.GetInt("best", Default, Persistent, -1));

        // Clearing only the Persistent type keeps the temporary 8.
        new uScriptAct_ClearPersistentData().In(Persistent);
        Assert.Equal(-1, data.GetInt("best", Default, Persistent, -1));
        Assert.Equal(8, data.GetInt("best", Default, Temporary, -1));
    }

    [Fact]
    public void ListenerReportsEachChangeAgainstItsTargetAndSurvivesARemove()
    {
        EngineLoop.Reset();
        PersistentData data = PersistentData.Instance;
        uScript_PersistentDataListenerInt listener = new GameObject("Listener").AddComponent<uScript_PersistentDataListenerInt>();
        listener.keyName = "fuel";
        listener.targetValue = 10;
        List<string> seen = new List<string>();
        listener.ModificationEvent += (o, e) => seen.Add(e.Key + " " + e.PreviousValue + ">" + e.CurrentValue);
        listener.EqualToTargetEvent += (o, e) => seen.Add("equal");
        listener.LessThanTargetEvent += (o, e) => seen.Add("less");
        listener.GreaterThanTargetEvent += (o, e) => seen.Add("greater");
        // A step before any change, so the listener is running when the sets begin.
        EngineLoop.Step();

        uScriptAct_SetPersistentDataInt set = new uScriptAct_SetPersistentDataInt();
        set.In("fuel", Default, Persistent, 10);
        set.In("fuel", Default, Persistent, 4);
        // A removal is reported as a change to 0 (4>0), which is still less than the target.
        data.RemoveInt("fuel", Default, Persistent);
        EngineLoop.Step();
        set.In("fuel", Default, Persistent, 12);

        // Each change reports its modification first, then its comparison with the target of 10;
        // the listener keeps reporting after the removal.
        Assert.Equal(new[] { "fuel 0>10", "equal", "fuel 10>4", "less", "fuel 4>0", "less", "fuel 0>12", "greater" }, seen.ToArray());
    }

    // A saved float file that no longer parses (written under another culture's decimal point)
    // leaves the load going.
    [Fact]
    public void ALoadGoesOnPastAFloatFileThatNoLongerParses()
    {
        // CurrentCulture is thread-wide, so the finally block restores it to keep the change out
        // of other tests.
        System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
        try
        {
            EngineLoop.Reset();
            StartTests.FreshData();
            // The invariant culture writes 0.5 with a period as the decimal separator.
            System.Globalization.CultureInfo.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
            PersistentData.Instance.SetFloat("volume", "Sound", Persistent, 0.5f);
            PersistentData.Instance.Save();

            // After the reset, the next Instance reads the saved files again through Load.
            EngineLoop.Reset();
            // fr-FR uses a comma as its decimal separator, so the saved float no longer parses
            // under it.
            System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("fr-FR");
            PersistentData data = PersistentData.Instance;
            data.Load();
            // Loaded is true even though the float file failed to parse.
            Assert.True(data.Loaded);
        }
        finally
        {
            System.Globalization.CultureInfo.CurrentCulture = culture;
        }
    }
}

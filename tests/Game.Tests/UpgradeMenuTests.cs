/*
 * Buys a craft's speed levels in the upgrade menu with Coins from PersistentData. Checks the saved
 * level, the balance, the level slots and the max marker. Also checks that a balance saved between
 * two starts shows when the menu opens at the second one. The first test wires the menu by hand on
 * inactive objects; the second runs the game's start twice through StartTests and opens the menu
 * with FlightTests' helper.
 */
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>The upgrade menu (LevelMenuSystem): buying a craft's levels with coins.</summary>
[Collection("Engine")]
public class UpgradeMenuTests
{
    [Fact]
    public void SpeedLevelsAreBoughtWhileTheCoinsLastAndTheTopLevelShowsMax()
    {
        EngineLoop.Reset();
        Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "upgrade-" + Path.GetRandomFileName());
        Directory.CreateDirectory(Application.persistentDataPath);
        PersistentData data = PersistentData.Instance;
        // The level is saved under the last loaded model's name, so LevelSpeed is read from the
        // Racer collection below.
        data.SetString("LastLoadedModel", "GameplayCounts", PersistentData.DataType.Persistent, "Racer");
        data.SetInt("Coins", "Default", PersistentData.DataType.Persistent, 300);

        GameObject menuObject = new GameObject("LevelMenu");
        menuObject.SetActive(false);
        // This listener on the menu's own object follows Coins, so the display changes after each
        // buy.
        menuObject.AddComponent<uScript_PersistentDataListenerInt>().keyName = "Coins";
        LevelMenuSystem_Component menu = menuObject.AddComponent<LevelMenuSystem_Component>();
        GameObject[] slots = new GameObject[6];
        for (int i = 0; i < 6; i++)
        {
            slots[i] = new GameObject("Speed" + (i + 1));
            slots[i].SetActive(false);
        }
        menu.Speed1 = slots[0]; menu.Speed2 = slots[1]; menu.Speed3 = slots[2];
        menu.Speed4 = slots[3]; menu.Speed5 = slots[4]; menu.Speed6 = slots[5];
        menu.Speed1Cost = 100; menu.Speed2Cost = 200; menu.Speed3Cost = 300;
        menu.Speed4Cost = 400; menu.Speed5Cost = 500; menu.Speed6Cost = 600;
        menu.SpeedButtonMax = new GameObject("SpeedMax");
        menu.CoinDisplay = new GameObject("Coins");
        menu.CoinDisplay.AddComponent<UILabel>();
        GameObject buy = new GameObject("BuySpeed");
        ButtonSignal_Component signal = buy.AddComponent<ButtonSignal_Component>();
        signal.Button = buy;
        signal.SignalName = "UpgradeSpeed";
        signal.SignalTarget = menuObject;
        menu.SpeedButton = buy;
        // The menu is activated only after every slot, cost, button and display is set.
        menuObject.SetActive(true);
        EngineLoop.Step(2);
        Assert.False(menu.SpeedButtonMax.activeSelf);

        // Two buys cost 100 and 200; the craft's graphs read the level from the saved store.
        for (int i = 0; i < 3; i++)
        {
            // With 300 coins, the first two clicks cost 100 and 200 and leave 0. The third needs
            // 300 and is refused, so LevelSpeed is 2, slot 2 shows and slot 3 stays hidden.
            UICamera.SendClick(buy);
            EngineLoop.Step(2);
        }
        // The third (300) is refused: no coins left.
        Assert.Equal(0, data.GetInt("Coins", "Default", PersistentData.DataType.Persistent, -1));
        Assert.Equal("0", menu.CoinDisplay.GetComponent<UILabel>().text);
        Assert.Equal(2, data.GetInt("LevelSpeed", "Racer", PersistentData.DataType.Persistent, 0));
        Assert.True(slots[1].activeSelf);
        Assert.False(slots[2].activeSelf);

        // 1800 is exactly 300 + 400 + 500 + 600, so the four clicks buy levels 3 to 6 and leave 0
        // coins. At level 6 the max marker shows.
        data.SetInt("Coins", "Default", PersistentData.DataType.Persistent, 1800);
        for (int i = 0; i < 4; i++)
        {
            UICamera.SendClick(buy);
            EngineLoop.Step(2);
        }
        Assert.Equal(6, data.GetInt("LevelSpeed", "Racer", PersistentData.DataType.Persistent, 0));
        Assert.Equal(0, data.GetInt("Coins", "Default", PersistentData.DataType.Persistent, -1));
        Assert.True(slots[5].activeSelf);
        Assert.True(menu.SpeedButtonMax.activeSelf);
    }

    // The balance saved at one start shows as the upgrade menu opens at the next, before any purchase.
    [Fact]
    public void TheMenuOpenedAtANewStartShowsTheSavedBalance()
    {
        StartTests.FreshData();
        System.Collections.Generic.List<string> heard;
        StartTests.StartIntoMainMenu((root, spawner) => { }, out heard);
        // The balance is saved between the two starts with no purchase. FreshData is not called
        // again, so the second start reads the same data folder.
        PersistentData.Instance.SetInt("Coins", "Default", PersistentData.DataType.Persistent, 250);
        Application.Quit();
        StartTests.StartIntoMainMenu((root, spawner) => { }, out heard);

        Assert.Equal("250", FlightTests.OpenUpgradeMenu().CoinDisplay.GetComponent<UILabel>().text);
    }
}

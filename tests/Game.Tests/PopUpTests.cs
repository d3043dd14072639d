using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>The pop-up display (PopUpDisplayManager) answering the graphs that ask for a pop-up.</summary>
[Collection("Engine")]
public class PopUpTests
{
    PopUpDisplayManager_Component popUps;

    static GameObject Child(GameObject parent, string name)
    {
        GameObject go = new GameObject(name);
        go.transform.SetParent(parent.transform, false);
        return go;
    }

    static string Text(GameObject label)
    {
        return label.GetComponent<UILabel>().text;
    }

    // A prompt panel (0) with a dismiss button, a blocker panel (1) and a confirm panel (2) with
    // positive and negative buttons, each with its message and title labels, all hidden.
    void Fresh()
    {
        EngineLoop.Reset();
        string dir = Path.Combine(Path.GetTempPath(), "popup-tests-" + System.Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        Application.persistentDataPath = dir;
        Localization.instance.Set("English", new Dictionary<string, string> {
            { "iap unavailable", "Store" }, { "iap unavailable message", "This item can't be bought now." } });
        PopUps();
        EngineLoop.Step(2);
    }

    void PopUps()
    {
        GameObject root = new GameObject("PopUps");
        popUps = root.AddComponent<PopUpDisplayManager_Component>();
        GameObject[] panels = new GameObject[3], messages = new GameObject[3], titles = new GameObject[3];
        for (int i = 0; i < 3; i++)
        {
            panels[i] = Child(root, "Panel" + i);
            messages[i] = Child(panels[i], "Message");
            messages[i].AddComponent<UILabel>();
            titles[i] = Child(panels[i], "Title");
            titles[i].AddComponent<UILabel>();
            panels[i].SetActive(false);
        }
        popUps.PopUpPanels = panels;
        popUps.PopUpMessages = messages;
        popUps.PopUpTitles = titles;
        popUps.PopUpButtonDismiss = Child(panels[0], "Dismiss");
        popUps.PopUpButtonPositive = Child(panels[2], "Yes");
        popUps.PopUpButtonNegative = Child(panels[2], "No");
    }

    // An Android bank item whose product the store knows.
    static GameObject StoreItem()
    {
        Application.platform = RuntimePlatform.Android;
        GoogleIAB.TestRegisterProduct("coins_1000", "1000 Coins", "A bag of coins", "$0.99", 990000, "USD");
        new uScriptAct_GB_Init().In();
        new uScriptAct_GB_RequestProductData().In(new[] { "coins_1000" });
        GameObject item = new GameObject("Item");
        BankItem_Component bankItem = item.AddComponent<BankItem_Component>();
        bankItem.ProductId = "coins_1000";
        bankItem.BankItemObj = new GameObject("Shown");
        EngineLoop.Step(2);
        return item;
    }

    [Fact]
    public void TheStoresPromptAndBlockerShowTheirLocalizedTextsOneAfterTheOther()
    {
        Fresh();
        Application.platform = RuntimePlatform.Android;
        GameObject item = new GameObject("Item");
        BankItem_Component bankItem = item.AddComponent<BankItem_Component>();
        bankItem.ProductId = "coins_1000";
        bankItem.BankItemObj = new GameObject("Shown");
        EngineLoop.Step(2);

        // The store doesn't know the product: BankItem asks for a prompt, shown on panel 0.
        uScript_ReceiveSignal.Send(item, "PurchaseCoins");
        EngineLoop.Step();
        Assert.True(popUps.PopUpPanels[0].activeSelf);
        Assert.Equal("This item can't be bought now.", Text(popUps.PopUpMessages[0]));
        Assert.Equal("Store", Text(popUps.PopUpTitles[0]));

        // Once it is known, a buy asks for the blocker, which waits until the prompt is dismissed.
        GoogleIAB.TestRegisterProduct("coins_1000", "1000 Coins", "A bag of coins", "$0.99", 990000, "USD");
        new uScriptAct_GB_Init().In();
        new uScriptAct_GB_RequestProductData().In(new[] { "coins_1000" });
        EngineLoop.Step();
        uScript_ReceiveSignal.Send(item, "PurchaseCoins");
        EngineLoop.Step();
        Assert.False(popUps.PopUpPanels[1].activeSelf);
        UICamera.SendClick(popUps.PopUpButtonDismiss);
        EngineLoop.Step(20);
        Assert.False(popUps.PopUpPanels[0].activeSelf);
        Assert.True(popUps.PopUpPanels[1].activeSelf);
        Assert.Equal("iap in progress message", Text(popUps.PopUpMessages[1]));
        Assert.Equal("iap in progress", Text(popUps.PopUpTitles[1]));
    }

    [Fact]
    public void TheConfirmsPositiveButtonCompletesTheModelDeleteTheLoadDialogAskedFor()
    {
        Fresh();
        GameObject files = new GameObject("VoxelIO");
        files.AddComponent<VoxelManagementIO_Component>();
        PersistentData data = PersistentData.Instance;
        data.SetInt("Voxel0", "MyCraft", PersistentData.DataType.Persistent, 7);
        GameObject dialog = new GameObject("LoadDialog");
        GameObject panel = Child(dialog, "Panel");
        FileDialogLoad_Component load = dialog.AddComponent<FileDialogLoad_Component>();
        load.DialogPanel = panel;
        load.EditFileManager = files;
        load.DeleteFilePromptText = new[] { "delete model message", "delete model" };
        EngineLoop.Step(2);

        // An item's delete button (no graph of the project sends it) asks for the confirm.
        uScriptCustomEvent.BroadcastCustomEvent("UserFileDelete", "MyCraft", typeof(string), panel, uScriptCustomEvent.SendGroup.Parents);
        EngineLoop.Step();
        Assert.True(popUps.PopUpPanels[2].activeSelf);
        Assert.Equal("delete model message", Text(popUps.PopUpMessages[2]));
        Assert.Equal("delete model", Text(popUps.PopUpTitles[2]));
        Assert.Equal(7, data.GetInt("Voxel0", "MyCraft", PersistentData.DataType.Persistent, 0));

        UICamera.SendClick(popUps.PopUpButtonPositive);
        EngineLoop.Step(20);
        Assert.False(popUps.PopUpPanels[2].activeSelf);
        Assert.Equal(0, data.GetInt("Voxel0", "MyCraft", PersistentData.DataType.Persistent, 0));
    }

    [Fact]
    public void TheStoresRefusalClosesThePurchaseBlockerAndALaterPromptShows()
    {
        Fresh();
        GameObject item = StoreItem();

        // A buy shows the blocker; the store answers unpaid on the next frame and it closes.
        uScript_ReceiveSignal.Send(item, "PurchaseCoins");
        Assert.True(popUps.PopUpPanels[1].activeSelf);
        EngineLoop.Step(20);
        Assert.False(popUps.PopUpPanels[1].activeSelf);

        // Offline, the next buy's prompt is not held behind it.
        Application.internetReachability = NetworkReachability.NotReachable;
        uScript_ReceiveSignal.Send(item, "PurchaseCoins");
        EngineLoop.Step();
        Assert.True(popUps.PopUpPanels[0].activeSelf);
        Assert.Equal("iap no connectivity message", Text(popUps.PopUpMessages[0]));
    }

    [Fact]
    public void ADeviceLanguageWithNoEntryShowsTheShippedEnglishTexts()
    {
        Fresh();
        // German has no entry in the selector's (empty) table: it keeps "en", the shipped file.
        Application.systemLanguage = SystemLanguage.German;
        new GameObject("Language").AddComponent<LocalizationLanguageSelector>();
        GameObject item = StoreItem();
        Application.internetReachability = NetworkReachability.NotReachable;
        uScript_ReceiveSignal.Send(item, "PurchaseCoins");
        EngineLoop.Step();
        Assert.Equal("No Connection", Text(popUps.PopUpTitles[0]));
        Assert.Equal("The store can't be reached. Please check your internet connection and try again.", Text(popUps.PopUpMessages[0]));
    }

    // 7 to 29 days away: the shipped reactivation2_reward, 250 Coins; 30 or more: reactivation3's, 500.
    [Theory]
    [InlineData(10, "welcome back", 250)]
    [InlineData(40, "long time no see", 500)]
    public void AStartDaysAfterTheLastSessionShowsItsTiersRewardPromptAndPaysItOnce(int days, string title, int coins)
    {
        Fresh();
        // The previous session's pause stored its time days ago.
        PersistentData.Instance.SetLong("last_session", "Default", PersistentData.DataType.Persistent, System.DateTime.UtcNow.AddDays(-days).ToBinary());
        PersistentData.Instance.Save();
        // The menu scene holds the pop-ups and the handler; its title key is the scene's setting
        // (no entry: the key shows).
        List<string> heard;
        StartTests.StartIntoMainMenu((root, spawner) => {
            PopUps();
            NotificationHandler_Component handler = new GameObject("NotificationHandler").AddComponent<NotificationHandler_Component>();
            handler.ReActivation1PopUpTitle = "good to see you";
            handler.ReActivation2PopUpTitle = "welcome back";
            handler.ReActivation3PopUpTitle = "long time no see";
        }, out heard);
        EngineLoop.Step();

        Assert.True(popUps.PopUpPanels[0].activeSelf);
        Assert.Equal(title, Text(popUps.PopUpTitles[0]));
        Assert.Equal(coins, PersistentData.Instance.GetInt("Coins", "Default", PersistentData.DataType.Persistent, 0));
        // A pause and a resume check again from the time stamped after the payment: nothing more.
        EngineLoop.SendApplicationPause(true);
        EngineLoop.SendApplicationPause(false);
        EngineLoop.Step(2);
        Assert.Equal(coins, PersistentData.Instance.GetInt("Coins", "Default", PersistentData.DataType.Persistent, 0));
    }
}

/*
 * Drives the store, ad, cross-promotion, social and replay components through the engine loop,
 * then checks what they leave in PersistentData, on their labels and in the platform libraries'
 * recorded calls. Each test begins with Fresh, which resets the loop and gives persistent data a
 * new, empty folder. Components are added to inactive objects, their fields are filled, and only
 * then are the objects activated. EngineLoop.Step then lets their graphs run one frame at a time
 * before the asserts read the outcome.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.Advertisements;
using GooglePlayGames;
using Xunit;

/// <summary>Store, ads, cross-promotion and social jobs, through their components and the loop.</summary>
[Collection("Engine")]
public class StoreTests
{
    /// <summary>
    /// Called at the top of every test. The loop is reset before the new data folder is set. The
    /// platform is set to Android, and the later asserts expect the Android link and the ad ids
    /// ending in google.
    /// </summary>
    static void Fresh()
    {
        EngineLoop.Reset();
        string dir = Path.Combine(Path.GetTempPath(), "store-tests-" + System.Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        Application.persistentDataPath = dir;
        Application.platform = RuntimePlatform.Android;
    }

    /// <summary>
    /// The UILabel gives a component somewhere to write its text, and the asserts read that text
    /// back from the same UILabel.
    /// </summary>
    static GameObject Label(string name)
    {
        GameObject go = new GameObject(name);
        go.AddComponent<UILabel>();
        return go;
    }

    [Fact]
    public void BankListsTheStoreProductsAndABuyIsPaidOnlyWhenTheStoreSaysSo()
    {
        Fresh();
        // The product is registered before the product request below so that the request finds its
        // title, price and currency. coins_5000 is also requested but is never registered.
        GoogleIAB.TestRegisterProduct("coins_1000", "1000 Coins (Example)", "A bag of coins", "$0.99", 990000, "USD");
        // Load starts billing and asks for the product list; no code of the game marks a product
        // consumable, so the test does it through the node.
        new uScriptAct_GB_Init().In();
        new uScriptAct_GB_SetProductsConsumable().In(new[] { "coins_1000" }, true);
        new uScriptAct_GB_RequestProductData().In(new[] { "coins_1000", "coins_5000" });
        // Purchases and aborts are logged as strings in the order they arrive, so the final assert
        // checks both what was reported and the sequence.
        List<string> purchases = new List<string>();
        uScript_GoogleBilling events = new GameObject("Billing Events").AddComponent<uScript_GoogleBilling>();
        events.ProductPurchaseEvent += (o, e) => purchases.Add("paid " + e.ProductId + " x" + e.PurchaseQuantity);
        events.ProductPurchaseAbortEvent += (o, e) => purchases.Add("aborted");
        // One frame lets billing answer the product request before the bank is built.
        EngineLoop.Step();

        GameObject bank = new GameObject("Bank");
        // Bank and item stay inactive while their fields are filled. In Unity, a component added
        // to an active object wakes at once, so activating them at the end means their start-up
        // already sees the labels, view and product id.
        bank.SetActive(false);
        BankSystem_Component bankSystem = bank.AddComponent<BankSystem_Component>();
        bankSystem.CoinDisplay = Label("Coins");
        bankSystem.BankView = new GameObject("View");
        GameObject item = new GameObject("Item");
        item.SetActive(false);
        BankItem_Component bankItem = item.AddComponent<BankItem_Component>();
        bankItem.ProductId = "coins_1000";
        bankItem.NameLabel = Label("Name");
        bankItem.PriceLabel = Label("Price");
        bankItem.BankItemObj = new GameObject("Shown");
        bankItem.BankItemObj.SetActive(false);
        // The buy button is a child of the item and sends PurchaseCoins to it, which is the path a
        // tap in the menu takes.
        GameObject buy = new GameObject("BuyButton");
        buy.transform.SetParent(item.transform, false);
        ButtonSignal_Component buySignal = buy.AddComponent<ButtonSignal_Component>();
        buySignal.Button = buy;
        buySignal.SignalName = "PurchaseCoins";
        buySignal.SignalTarget = item;
        bank.SetActive(true);
        item.SetActive(true);
        EngineLoop.Step();

        // After one frame the item shows the store's title without its bracketed part: "1000 Coins
        // (Example)" becomes "1000 Coins". The balance starts at 0 in the fresh data folder.
        Assert.True(bankItem.BankItemObj.activeSelf);
        Assert.Equal("1000 Coins", bankItem.NameLabel.GetComponent<UILabel>().text);
        Assert.Equal("$0.99", bankItem.PriceLabel.GetComponent<UILabel>().text);
        Assert.Equal("0", bankSystem.CoinDisplay.GetComponent<UILabel>().text);

        // A tap on the item's buy button: with the network reachable BankItem asks the store, which
        // answers unpaid (cancelled); the coins stay as they were.
        UICamera.SendClick(buy);
        // Three frames let the click pass from the button to the item to the store, and the abort
        // come back.
        EngineLoop.Step(3);
        Assert.Equal(new[] { "aborted" }, purchases.ToArray());
        Assert.Equal("0", bankSystem.CoinDisplay.GetComponent<UILabel>().text);
        Assert.Equal(0, PersistentData.Instance.GetInt("Coins", PersistentData.DefaultCollection, PersistentData.DataType.Persistent, 0));

        // A change of the balance (as a watched video pays it) shows on the open bank's label.
        PersistentData.Instance.SetInt("Coins", PersistentData.DefaultCollection, PersistentData.DataType.Persistent, 50);
        // Coins is written straight into PersistentData with no bank call. One frame later the
        // open bank's label reads 50.
        EngineLoop.Step();
        Assert.Equal("50", bankSystem.CoinDisplay.GetComponent<UILabel>().text);

        // Paid by the test's own call: reported once, after the coin pack is consumed.
        GoogleIAB.TestSucceedNextPurchase("coins_1000");
        // The purchase node is called directly, not through the button, after
        // TestSucceedNextPurchase sets up the store's answer. coins_1000 was marked consumable
        // earlier.
        new uScriptAct_GB_PurchaseProduct().In("coins_1000", 1);
        EngineLoop.Step(3);
        Assert.Equal(new[] { "aborted", "paid coins_1000 x1" }, purchases.ToArray());

        // Restore: a bought (not consumable) item comes back when the product list is asked again.
        GoogleIAB.TestRegisterProduct("no_ads", "No Ads", "Ads off", "$1.99", 1990000, "USD");
        // no_ads is never passed to SetProductsConsumable, so it is a bought item that the product
        // request below brings back.
        GoogleIAB.TestSucceedNextPurchase("no_ads");
        new uScriptAct_GB_PurchaseProduct().In("no_ads", 1);
        EngineLoop.Step();
        // The restore handler is attached only after the no_ads purchase. The log therefore gains
        // "restored True" from the second product request alone, followed by that request
        // reporting no_ads as paid again.
        events.RestoreTransactionsEvent += (o, e) => purchases.Add("restored " + e.Succeeded);
        new uScriptAct_GB_RequestProductData().In(new[] { "coins_1000", "no_ads" });
        EngineLoop.Step();
        Assert.Equal(new[] { "aborted", "paid coins_1000 x1", "paid no_ads x1", "restored True", "paid no_ads x1" }, purchases.ToArray());
    }

    [Fact]
    public void TheVideoButtonShowsWhenTheNetworkPickedByPriorityIsReadyAndTheWatchedVideoPays()
    {
        Fresh();
        PersistentData data = PersistentData.Instance;
        data.Load();                                  // the shipped ad ids, priorities and CoinReward
        // Sessions is saved as Persistent before the ads manager starts, so its start-up reads 2.
        data.SetInt("Sessions", PersistentData.DefaultCollection, PersistentData.DataType.Persistent, 2);

        GameObject manager = new GameObject("AdsManager");
        // The manager is inactive while its listener, input blocker and sound objects are set, so
        // it wakes with all three in place.
        manager.SetActive(false);
        AdsManagerVideo_Component video = manager.AddComponent<AdsManagerVideo_Component>();
        video.AdEventListener = new GameObject("AdListener");
        video.InputBlocker = new GameObject("InputBlocker");
        video.SoundManager = new GameObject("Sound");
        manager.SetActive(true);
        GameObject vid = new GameObject("VidButton");
        vid.SetActive(false);
        VidButton_Component vidButton = vid.AddComponent<VidButton_Component>();
        vidButton.Button = new GameObject("Button");
        vidButton.AdsManager = manager;
        vid.SetActive(true);
        // Two frames let the button ask the manager. No network has been started yet, so the
        // button stays hidden.
        EngineLoop.Step(2);
        Assert.False(vidButton.Button.activeSelf);    // no network has a video yet

        AdsInitialization_Component init = new GameObject("AdsInit").AddComponent<AdsInitialization_Component>();
        init.ExposedVariables.Initialize();           // reads the ad switches and starts the networks, as Load does
        EngineLoop.Step(2);
        vid.SetActive(false);
        vid.SetActive(true);                          // the button asks again
        EngineLoop.Step();
        Assert.True(vidButton.Button.activeSelf);

        // WatchVid goes to the button object. Five frames later the asserts expect the Unity
        // earn-coins video, and the balance, 0 in the fresh folder, to read 50.
        uScript_ReceiveSignal.Send(vid, "WatchVid");
        EngineLoop.Step(5);
        Assert.Equal(new[] { "example-unity-earn-coins-google" }, Advertisement.Shown.ToArray()); // AdVideoP1 Unity
        Assert.Equal(50, data.GetInt("Coins", PersistentData.DefaultCollection, PersistentData.DataType.Persistent, 0));
    }

    [Fact]
    public void StaticAdsShowThePickedNetworksInterstitialAtEachPlacementUnlessDisabled()
    {
        Fresh();
        PersistentData data = PersistentData.Instance;
        data.Load();                                  // the shipped ad ids and priorities
        data.SetInt("GiftTimeIndex", PersistentData.DefaultCollection, PersistentData.DataType.Persistent, 1);
        GameObject manager = new GameObject("AdsManager");
        manager.SetActive(false);
        // The static manager is woken with its listener and input blocker already set; the menu
        // signal below points at it and at the gameplay root.
        AdsManagerStatic_Component statics = manager.AddComponent<AdsManagerStatic_Component>();
        statics.AdEventListener = new GameObject("AdListener");
        statics.InputBlocker = new GameObject("InputBlocker");
        manager.SetActive(true);
        GameObject root = new GameObject("Gameplay");
        GameObject menu = new GameObject("MainMenuAdSignal");
        menu.SetActive(false);
        MainMenuAdSignal_Component menuSignal = menu.AddComponent<MainMenuAdSignal_Component>();
        menuSignal.AdsManager = manager;
        menuSignal.GameplayEventRoot = root;
        menu.SetActive(true);
        EngineLoop.Step(2);                           // the manager has AdMob load its interstitial

        // The main menu's first "HoverReady" is the load placement, the next ones the main menu's;
        // the run summary sends its own. AdMob (AdStaticP1) shows.
        System.Collections.Generic.List<string> shown = GoogleMobileAds.Api.InterstitialAd.Shown;
        // HoverReady is broadcast from the gameplay root, where the menu signal listens. Three
        // frames let it reach the manager and the interstitial show.
        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverReady", uScriptCustomEvent.SendGroup.All, root);
        EngineLoop.Step(3);
        Assert.Equal(new[] { "example-admob-load-complete-google" }, shown.ToArray());
        // InterstitialAd.Shown is a live list, so later counts include every interstitial so far.
        // Load placement, main menu placement and summary together give 3.
        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverReady", uScriptCustomEvent.SendGroup.All, root);
        EngineLoop.Step(3);
        // The run summary opens past a counted gift (GiftTimeIndex 1 over the shipped GiftIndexStill 0).
        GameObject summaryObject = new GameObject("Game Summary");
        summaryObject.SetActive(false);
        // The summary is built inactive with its ads manager and upsell iterator set, so its
        // start-up sees both.
        GameSummarySystem_Component summary = summaryObject.AddComponent<GameSummarySystem_Component>();
        summary.AdsManager = manager;
        summary.GameFileUpSellIterator = new GameObject("UpSell Iterator");
        summaryObject.SetActive(true);
        EngineLoop.Step(3);
        Assert.Equal(3, shown.Count);

        // InterstitialsDisabled is a Temporary flag in the "Ads" collection. Once it is set,
        // neither a further HoverReady nor a SummaryAd signal sent straight to the manager adds a
        // show, so the count stays at 3.
        data.SetBool("InterstitialsDisabled", "Ads", PersistentData.DataType.Temporary, true);
        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverReady", uScriptCustomEvent.SendGroup.All, root);
        uScript_ReceiveSignal.Send(manager, "SummaryAd");
        EngineLoop.Step(3);
        Assert.Equal(3, shown.Count);
    }

    [Fact]
    public void CrossPromotionLinksOpenTheirPages()
    {
        Fresh();
        PersistentData.Instance.Load();
        GameObject promo = new GameObject("CrossPromo");
        // The promo system gets only its panel. CrossPromo1 below opens its first entry's page
        // from the data Load read.
        promo.AddComponent<CrossPromoSystem_Component>().Panel = new GameObject("Panel");
        GameObject links = new GameObject("Links");
        links.SetActive(false);
        // Both links are set, but because Fresh chose Android, the asserts expect the Google
        // button to open the Android link.
        CanyonCrashersLink_Component canyon = links.AddComponent<CanyonCrashersLink_Component>();
        canyon.CanyonCrashersAndroidURL = "https://example.com/android";
        canyon.CanyonCrashersURL = "https://example.com/ios";
        canyon.AppleButton = new GameObject("Apple");
        canyon.GoogleButton = new GameObject("Google");
        links.SetActive(true);
        GameObject more = new GameObject("MoreGames");
        more.SetActive(false);
        MoreGames_Component moreGames = more.AddComponent<MoreGames_Component>();
        moreGames.Button = new GameObject("MoreButton");
        moreGames.Notif = new GameObject("New");
        more.SetActive(true);
        // After two frames MoreGames shows its New badge, since SawMoreGamesNew is still false in
        // the fresh data.
        EngineLoop.Step(2);
        Assert.True(moreGames.Notif.activeSelf);

        // All three actions happen before one Step. OpenedURLs keeps the order the pages opened
        // in: the promo page first, then the Google button's link.
        uScript_ReceiveSignal.Send(promo, "CrossPromo1");
        UICamera.SendClick(canyon.GoogleButton);          // on release the store page opens
        uScript_ReceiveSignal.Send(moreGames.Button, "Open");
        EngineLoop.Step();

        Assert.Equal(new[] { "https://example.com/store/google/promo-1", "https://example.com/android" }, Application.OpenedURLs.ToArray());
        // Opening MoreGames hides the badge and saves SawMoreGamesNew as Persistent.
        Assert.False(moreGames.Notif.activeSelf);
        Assert.True(PersistentData.Instance.GetBool("SawMoreGamesNew", PersistentData.DefaultCollection, PersistentData.DataType.Persistent, false));
    }

    [Fact]
    public void ScoresReachTheSignedInPlayersBoardsAndFriendsComeBackThroughTheDataManager()
    {
        Fresh();
        PlayGamesPlatform play = PlayGamesPlatform.Instance;
        uScriptAct_GP_Login login = new uScriptAct_GP_Login();
        List<string> signIns = new List<string>();
        login.LoginSucceed += (o, e) => signIns.Add("in");
        login.LoginFailed += (o, e) => signIns.Add("refused");

        // Signed out: nothing is posted and the sign-in path asks the service.
        new uScriptAct_GP_PostUserScore().In(1200, 1500, "board-distance");
        login.In();
        EngineLoop.Step(2);
        Assert.Empty(play.Scores);

        // TestSignIn sets up the service so the next login succeeds. The score, achievement and
        // leaderboard calls then go through: only 1200 lands on board-distance, progress is 100
        // and one UI is shown.
        PlayGamesPlatform.TestSignIn("player-1");
        login.In();
        new uScriptAct_GP_PostUserScore().In(1200, 1500, "board-distance");
        new uScriptAct_GP_PostUserAchievementProgress().In("first-flight", 100f);
        new uScriptAct_GP_ShowLeaderboardDisplay().In("board-distance");
        EngineLoop.Step(2);
        Assert.Equal(new[] { "refused", "in" }, signIns.ToArray());
        Assert.Equal(new long[] { 1200 }, play.Scores["board-distance"].ToArray());
        Assert.Equal(100.0, play.Achievements["first-flight"]);
        Assert.Single(play.ShownUI);

        // Friends and a challenge as the Game Center service hands them to the data manager.
        GameCenterDataManager center = GameCenterDataManager.Instance;
        int friendsReported = -1;
        center.FriendListChangedEvent += count => friendsReported = count;
        // Ann and Bob are added as users and cat only as a challenge sender. After the trigger,
        // the listener therefore receives a friend count of 2.
        center.Data.AddUser(new SocialDataManager.UserData { id = "ann", nameFull = "Ann", score = 2000, installed = true });
        center.Data.AddUser(new SocialDataManager.UserData { id = "bob", nameFull = "Bob", score = 1400, installed = true });
        center.Data.AddRequestReceivedFromUser("cat", "challenge-1", 1300);
        center.TriggerFriendListChangedEvent();

        string id; bool isChallenge; int index;
        uScriptAct_GC_GetNextHighestScore next = new uScriptAct_GC_GetNextHighestScore();
        // Above 1250 lie cat's challenge at 1300, Bob's 1400 and Ann's 2000. The nearest, 1300, is
        // picked and isChallenge is true.
        next.In(1250, true, out id, out isChallenge, out index, false);
        Assert.Equal(2, friendsReported);
        Assert.Equal("cat", id);            // the challenge (1300) is closer than Bob's 1400
        Assert.True(isChallenge);
        // From 1350 the challenge at 1300 is below the score, so Bob's 1400 is the next one up.
        next.In(1350, true, out id, out isChallenge, out index, false);
        Assert.Equal("bob", id);
    }

    [Fact]
    public void FacebookSignsInLoadsFriendsRequestsAndPicturesAndTheShareSheetAnswers()
    {
        Fresh();
        Texture2D annPicture = new Texture2D(4, 4);
        FB.TestLogIn("me");
        // Each TestAnswerGraph sets the JSON answered on that graph path. The user, friend,
        // request and picture data below all come from these answers.
        FB.TestAnswerGraph("me/?fields", "{\"id\":\"me\",\"name\":\"Me\",\"score\":{\"data\":[{\"score\":300}]},\"installed\":true}");
        // Ann has two scores, and the asserts expect the higher one, 500. Bob's installed is a
        // string and he has no score data, so his score is expected to read -1.
        FB.TestAnswerGraph("me/friends?", "{\"data\":[{\"id\":\"ann\",\"name\":\"Ann\",\"score\":{\"data\":[{\"score\":500},{\"score\":450}]},\"installed\":true},{\"id\":\"bob\",\"name\":\"Bob\",\"installed\":\"no\"}]}");
        FB.TestAnswerGraph("me/apprequests", "{\"data\":[{\"id\":\"req-1\",\"data\":\"480\",\"from\":{\"id\":\"ann\"}}]}");
        FB.TestAnswerGraph("/ann/picture", string.Empty, annPicture);
        FacebookDataManager facebook = FacebookDataManager.Instance;
        List<string> seen = new List<string>();
        facebook.FriendListChangedEvent += count => seen.Add("friends " + count);
        facebook.ReceivedAppRequestsEvent += count => seen.Add("requests from " + count);

        // Login, then friend and request loading, each get a Step. The asserts expect the friend
        // event to report 3 and the request event 1, for Ann's request.
        facebook.Login("public_profile", ok => seen.Add("login " + ok));
        EngineLoop.Step();
        facebook.RequestFriendData(true);
        facebook.RequestAppRequests(true);
        EngineLoop.Step();

        GameObject picture = new GameObject("Picture");
        picture.SetActive(false);
        picture.AddComponent<UITexture>();
        FBProfilePicHandler handler = picture.AddComponent<FBProfilePicHandler>();
        picture.SetActive(true);
        // The id is set after the handler is active. One frame later its UITexture holds the same
        // Texture2D object given for Ann's picture.
        handler.UserSocialId = "ann";
        EngineLoop.Step();

        uScriptAct_OpenShareInterface share = new uScriptAct_OpenShareInterface();
        share.Cancelled += (o, e) => seen.Add("share cancelled");
        // The share sheet's reply here is a cancel, which is the last entry expected in seen.
        share.In("I flew 1500 m", "https://example.com", string.Empty);
        EngineLoop.Step();

        Assert.Equal(new[] { "login True", "friends 3", "requests from 1", "share cancelled" }, seen.ToArray());
        int annScore;
        facebook.Data.GetHighScoreWithId("ann", out annScore);
        Assert.Equal(500, annScore);
        Assert.Equal(-1, facebook.Data["bob"].score);
        Assert.True(facebook.Data.HasRequestBeenReceivedFromUser("ann"));
        Assert.Same(annPicture, picture.GetComponent<UITexture>().mainTexture);
    }

    [Fact]
    public void ReplayThumbnailsComeBackThroughTheEveryplayEventsAndAnalyticsAreRecorded()
    {
        Fresh();
        Texture2D thumbnail = new Texture2D(8, 8);
        Everyplay.SetThumbnailTargetTexture(thumbnail);   // no code of the game sets the target, so the test does
        uScript_EveryplayThumbnails events = new GameObject("Everyplay Events").AddComponent<uScript_EveryplayThumbnails>();
        Texture2D received = null;
        events.ThumbnailTextureReadyEvent += (o, e) => received = e.Thumbnail;
        // One frame lets the events component start before recording begins.
        EngineLoop.Step();

        new uScriptAct_StartReplayRecording().In();
        new uScriptAct_TakeReplayThumbnail().In();
        // The thumbnail is taken during recording, and by the next frame it has reached the target
        // texture, so received is that same object.
        EngineLoop.Step();
        new uScriptAct_StopReplayRecording().In();

        Assert.Same(thumbnail, received);
        Assert.Equal(new[] { "StartRecording", "TakeThumbnail", "StopRecording" }, Everyplay.Calls.ToArray());
    }
}

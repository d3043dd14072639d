/*
 * Hosts a GameSummarySystem graph on a Unity GameObject so it can be added from the component menu
 * and run inside Unity's lifecycle. The component keeps one GameSummarySystem instance in
 * ExposedVariables. Each public property reads or writes the member of the same name on that
 * instance, so every value set here goes directly to the graph. Awake starts the graph, hands it
 * this component's GameObject and checks the uScript runtime version. Start, OnEnable, OnDisable,
 * Update and OnDestroy then forward each Unity callback to the same instance.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/GameSummarySystem")]
public class GameSummarySystem_Component : uScriptCode {
   /// <summary>
   /// The field initializer creates the graph instance when the component object is constructed, so
   /// the accessors and Awake always have an object to work with. Awake replaces it with null only
   /// when the runtime version check fails.
   /// </summary>
   public GameSummarySystem ExposedVariables = new GameSummarySystem();
   
   /// <summary>
   /// The constructor is empty because the field initializer has already created the graph
   /// instance.
   /// </summary>
   public GameSummarySystem_Component() {
   }


   //externally exposed variable accessors
   public UnityEngine.GameObject NameLabel {
      // None of the property bodies holds a value of its own. A get reads the graph member and a
      // set writes it, so a change made through any property is seen at once by the graph's own
      // logic.
      get {
         return ExposedVariables.NameLabel;
      }
      set {
         ExposedVariables.NameLabel = value;
      }
   }
   
   public UnityEngine.GameObject FreeGiftInLabel {
      get {
         return ExposedVariables.FreeGiftInLabel;
      }
      set {
         ExposedVariables.FreeGiftInLabel = value;
      }
   }
   
   public UnityEngine.GameObject GiftDisplayLabel {
      get {
         return ExposedVariables.GiftDisplayLabel;
      }
      set {
         ExposedVariables.GiftDisplayLabel = value;
      }
   }
   
   public UnityEngine.GameObject GameFileUpSellIterator {
      get {
         return ExposedVariables.GameFileUpSellIterator;
      }
      set {
         ExposedVariables.GameFileUpSellIterator = value;
      }
   }
   
   public UnityEngine.GameObject GameFilePrizeIterator {
      get {
         return ExposedVariables.GameFilePrizeIterator;
      }
      set {
         ExposedVariables.GameFilePrizeIterator = value;
      }
   }
   
   /// <summary>
   /// Hands the int array to and from the graph as a whole, so a caller assigns a new array rather
   /// than editing single entries through this property.
   /// </summary>
   public int[] GiftTimes {
      get {
         return ExposedVariables.GiftTimes;
      }
      set {
         ExposedVariables.GiftTimes = value;
      }
   }
   
   public UnityEngine.GameObject EarnedCoinsLabel {
      get {
         return ExposedVariables.EarnedCoinsLabel;
      }
      set {
         ExposedVariables.EarnedCoinsLabel = value;
      }
   }
   
   public UnityEngine.GameObject CoinDisplay {
      get {
         return ExposedVariables.CoinDisplay;
      }
      set {
         ExposedVariables.CoinDisplay = value;
      }
   }
   
   public UnityEngine.GameObject CoinsToGo {
      get {
         return ExposedVariables.CoinsToGo;
      }
      set {
         ExposedVariables.CoinsToGo = value;
      }
   }
   
   public UnityEngine.GameObject FreeGiftIn {
      get {
         return ExposedVariables.FreeGiftIn;
      }
      set {
         ExposedVariables.FreeGiftIn = value;
      }
   }
   
   public UnityEngine.GameObject ModelDisplay {
      get {
         return ExposedVariables.ModelDisplay;
      }
      set {
         ExposedVariables.ModelDisplay = value;
      }
   }
   
   public UnityEngine.GameObject PurchaseXName {
      get {
         return ExposedVariables.PurchaseXName;
      }
      set {
         ExposedVariables.PurchaseXName = value;
      }
   }
   
   public UnityEngine.GameObject PurchaseXPrice {
      get {
         return ExposedVariables.PurchaseXPrice;
      }
      set {
         ExposedVariables.PurchaseXPrice = value;
      }
   }
   
   public UnityEngine.GameObject GiftIcon2 {
      get {
         return ExposedVariables.GiftIcon2;
      }
      set {
         ExposedVariables.GiftIcon2 = value;
      }
   }
   
   public UnityEngine.GameObject GiftIcon1 {
      get {
         return ExposedVariables.GiftIcon1;
      }
      set {
         ExposedVariables.GiftIcon1 = value;
      }
   }
   
   public UnityEngine.GameObject GiftLabel {
      get {
         return ExposedVariables.GiftLabel;
      }
      set {
         ExposedVariables.GiftLabel = value;
      }
   }
   
   public UnityEngine.GameObject WinModel {
      get {
         return ExposedVariables.WinModel;
      }
      set {
         ExposedVariables.WinModel = value;
      }
   }
   
   public UnityEngine.GameObject FreeButton {
      get {
         return ExposedVariables.FreeButton;
      }
      set {
         ExposedVariables.FreeButton = value;
      }
   }
   
   public UnityEngine.GameObject WinButton {
      get {
         return ExposedVariables.WinButton;
      }
      set {
         ExposedVariables.WinButton = value;
      }
   }
   
   /// <summary>
   /// Color is a Unity struct, so the getter returns a copy. To change one channel, read the color,
   /// change the copy and assign it back.
   /// </summary>
   public UnityEngine.Color ColorHighlight {
      get {
         return ExposedVariables.ColorHighlight;
      }
      set {
         ExposedVariables.ColorHighlight = value;
      }
   }
   
   /// <summary>
   /// Forwards a float straight to the graph. No range is checked here, so zero or negative values
   /// reach the graph unchanged.
   /// </summary>
   public float BlinkTime {
      get {
         return ExposedVariables.BlinkTime;
      }
      set {
         ExposedVariables.BlinkTime = value;
      }
   }
   
   public UnityEngine.GameObject EarnButton {
      get {
         return ExposedVariables.EarnButton;
      }
      set {
         ExposedVariables.EarnButton = value;
      }
   }
   
   public UnityEngine.GameObject GiftDisplay {
      get {
         return ExposedVariables.GiftDisplay;
      }
      set {
         ExposedVariables.GiftDisplay = value;
      }
   }
   
   public UnityEngine.GameObject CoinsToGoLabel {
      get {
         return ExposedVariables.CoinsToGoLabel;
      }
      set {
         ExposedVariables.CoinsToGoLabel = value;
      }
   }
   
   public UnityEngine.GameObject ResetSceneListener {
      get {
         return ExposedVariables.ResetSceneListener;
      }
      set {
         ExposedVariables.ResetSceneListener = value;
      }
   }
   
   public UnityEngine.GameObject MainMenuRoot {
      get {
         return ExposedVariables.MainMenuRoot;
      }
      set {
         ExposedVariables.MainMenuRoot = value;
      }
   }
   
   public UnityEngine.GameObject RateUs {
      get {
         return ExposedVariables.RateUs;
      }
      set {
         ExposedVariables.RateUs = value;
      }
   }
   
   public UnityEngine.GameObject EarnCoins {
      get {
         return ExposedVariables.EarnCoins;
      }
      set {
         ExposedVariables.EarnCoins = value;
      }
   }
   
   public UnityEngine.GameObject EarnedCoins {
      get {
         return ExposedVariables.EarnedCoins;
      }
      set {
         ExposedVariables.EarnedCoins = value;
      }
   }
   
   public UnityEngine.GameObject CanyonCrashers {
      get {
         return ExposedVariables.CanyonCrashers;
      }
      set {
         ExposedVariables.CanyonCrashers = value;
      }
   }
   
   public UnityEngine.GameObject FreeCoinGift {
      get {
         return ExposedVariables.FreeCoinGift;
      }
      set {
         ExposedVariables.FreeCoinGift = value;
      }
   }
   
   public UnityEngine.GameObject AdsManager {
      get {
         return ExposedVariables.AdsManager;
      }
      set {
         ExposedVariables.AdsManager = value;
      }
   }
   
   public UnityEngine.GameObject VoxelManager {
      get {
         return ExposedVariables.VoxelManager;
      }
      set {
         ExposedVariables.VoxelManager = value;
      }
   }
   
   public UnityEngine.GameObject PurchaseX {
      get {
         return ExposedVariables.PurchaseX;
      }
      set {
         ExposedVariables.PurchaseX = value;
      }
   }
   
   public UnityEngine.GameObject ReplayButton {
      get {
         return ExposedVariables.ReplayButton;
      }
      set {
         ExposedVariables.ReplayButton = value;
      }
   }
   
   public UnityEngine.GameObject PointerGift {
      get {
         return ExposedVariables.PointerGift;
      }
      set {
         ExposedVariables.PointerGift = value;
      }
   }
   
   public UnityEngine.GameObject PointerWin {
      get {
         return ExposedVariables.PointerWin;
      }
      set {
         ExposedVariables.PointerWin = value;
      }
   }
   
   public UnityEngine.GameObject ButtonPlay {
      get {
         return ExposedVariables.ButtonPlay;
      }
      set {
         ExposedVariables.ButtonPlay = value;
      }
   }
   
   public UnityEngine.GameObject ButtonLeader {
      get {
         return ExposedVariables.ButtonLeader;
      }
      set {
         ExposedVariables.ButtonLeader = value;
      }
   }
   
   /// <summary>
   /// Forwards one of the two string arrays, the other being GameModelsToExcludeX. Each keeps its
   /// own member on the graph and neither is checked here for null or empty.
   /// </summary>
   public string[] GameModelsToExclude {
      get {
         return ExposedVariables.GameModelsToExclude;
      }
      set {
         ExposedVariables.GameModelsToExclude = value;
      }
   }
   
   /// <summary>
   /// Forwards an int without bounds checks, so zero or negative values pass to the graph as given.
   /// </summary>
   public int ModelCost {
      get {
         return ExposedVariables.ModelCost;
      }
      set {
         ExposedVariables.ModelCost = value;
      }
   }
   
   public string[] GameModelsToExcludeX {
      get {
         return ExposedVariables.GameModelsToExcludeX;
      }
      set {
         ExposedVariables.GameModelsToExcludeX = value;
      }
   }
   
   public UnityEngine.GameObject DailyScreen {
      get {
         return ExposedVariables.DailyScreen;
      }
      set {
         ExposedVariables.DailyScreen = value;
      }
   }
   

   /// <summary>
   /// Unity calls Awake before Start, so the graph is set up and has its parent object before its
   /// Start logic runs.
   /// </summary>
   void Awake() {
      // Turning off useGUILayout stops Unity from running its layout pass for this behaviour's
      // OnGUI.
      useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent runs after ExposedVariables.Awake and passes in the GameObject this component is
      // attached to.
      ExposedVariables.SetParent(gameObject);
      // Compares the runtime's Version with the string this code expects. Any difference at all
      // counts as a mismatch.
      if (uScript_MasterComponent.Version != "1.CMR") {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Clearing the reference on a mismatch disconnects the graph from this component after
         // the error has been logged.
         ExposedVariables = null;
         // Debug.Break pauses play in the Unity editor so the logged error can be seen right away.
         Debug.Break();
      }
   }
   
   /// <summary>
   /// Each lifecycle method below passes its Unity callback straight to the graph method of the
   /// same name, keeping the engine's order of calls.
   /// </summary>
   void Start() {
      ExposedVariables.Start();
   }
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   /// <summary>
   /// Runs once per frame and puts the graph's per-frame work on Unity's update loop.
   /// </summary>
   void Update() {
      ExposedVariables.Update();
   }
   /// <summary>
   /// Forwards destruction so the graph gets its OnDestroy call when this component or its
   /// GameObject is destroyed.
   /// </summary>
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}

/*
 * Chooses a static-ad provider for a set of locations by walking a fixed priority chain, and
 * reports the outcome through either an Available or a None event. Initialize stores the locations
 * and starts a chain of reads from the "Ads" persistent-data collection. An interstitials-disabled
 * flag ends the run with None, and a Supersonic flag hands the decision to an interstitial-ready
 * check. Otherwise a reduced-ads flag picks either a single reduced-priority provider or four
 * priority providers tried in turn, with a fallback provider last. Each provider is tried by an
 * AdsStaticCoPicker, whose Available or Unavailable event (subscribed in Awake) carries the chain
 * on. Success paths copy the chosen company into external_91 before raising Available, and failure
 * paths set it from the none marker before raising None.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


/// <summary>
/// A graph node with one input, Initialize, and two outputs that are C# events. A caller must
/// subscribe to Available and None before calling Initialize, because each event is raised only
/// when it has a subscriber.
/// </summary>
[FriendlyNameAttribute("Ad Priority for Static", "")]
[NodePath("Graphs")]
[System.Serializable]
public class AdsPrioritySystemStatic : uScriptLogic
{
   /// <summary>
   /// Set by SetParent. The same GameObject is also handed to every logic node, so all nodes share
   /// one owner.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Raised at the end of every success path, carrying the company name that Relay_In_26 copied
   /// into external_91.
   /// </summary>
   [FriendlyNameAttribute("Available")]
   public event uScriptEventHandler Available;
   /// <summary>
   /// Raised when interstitials are disabled, when the Supersonic interstitial is not ready, or
   /// when the fallback picker reports unavailable. Its StaticCo is the value produced from
   /// local_None.
   /// </summary>
   [FriendlyNameAttribute("None")]
   public event uScriptEventHandler None;
   
   //Variable Declarations
   private bool local_InterstitialsDisabled_System_Boolean = (bool) false;
   /// <summary>
   /// Read from ReducedAdsSupportDevice. When true, the chain tries the single reduced-priority
   /// provider instead of P1 to P4.
   /// </summary>
   private bool local_ReducedAdsSupport_System_Boolean = (bool) false;
   /// <summary>
   /// Read from SupersonicEnabled. When true, all pickers are skipped and the graph only asks
   /// whether an interstitial is ready.
   /// </summary>
   private bool local_SupersonicMediation_System_Boolean = (bool) false;
   /// <summary>
   /// Locations passed to Initialize. Every picker receives this same array, and the two
   /// none-available logs print it as their parameters.
   /// </summary>
   private object[] external_45 = new object[]{};
   /// <summary>
   /// Result handed to subscribers: the chosen company on success, or the none marker on failure.
   /// It is overwritten during each run and is not reset when Initialize starts a new one.
   /// </summary>
   private string external_91 = "";
   /// <summary>
   /// Collection name used by every persistent-data read in this graph.
   /// </summary>
   private string local_AdsCollection_System_String = "Ads";
   /// <summary>
   /// Keys for the provider names in the Ads collection. Each key is read only when its step is
   /// reached, so P2 is read only after the P1 picker reports unavailable. A value saved during a
   /// run therefore affects the later steps of that same run.
   /// </summary>
   private string local_AdStaticFallback_System_String = "AdStaticFallback";
   private string local_AdStaticP1_System_String = "AdStaticP1";
   private string local_AdStaticP2_System_String = "AdStaticP2";
   private string local_AdStaticP3_System_String = "AdStaticP3";
   private string local_AdStaticP4_System_String = "AdStaticP4";
   /// <summary>
   /// Read instead of AdStaticP1 on reduced-ads devices. Its value is also stored in local_P1, so
   /// in any run only one of the two names is held there.
   /// </summary>
   private string local_AdStaticReduced_System_String = "AdStaticReducedPriority";
   /// <summary>
   /// Company reported by the most recent picker event, or the Supersonic name on that path.
   /// Relay_In_26 copies it into the result.
   /// </summary>
   private string local_Company_System_String = "";
   /// <summary>
   /// Name read from AdStaticFallback and given to picker 44.
   /// </summary>
   private string local_Fallback_System_String = "";
   /// <summary>
   /// Key of the first setting read in every run.
   /// </summary>
   private string local_InterstitialsDisabledKey_System_String = "InterstitialsDisabled";
   /// <summary>
   /// Marker copied into external_91 on every path that raises None.
   /// </summary>
   private string local_None_System_String = "<none>";
   /// <summary>
   /// Provider names read from the Ads collection. local_P1 also holds the reduced-priority name on
   /// that path.
   /// </summary>
   private string local_P1_System_String = "";
   private string local_P2_System_String = "";
   private string local_P3_System_String = "";
   private string local_P4_System_String = "";
   private string local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
   /// <summary>
   /// Company name reported on the Supersonic path, which bypasses the pickers.
   /// </summary>
   private string local_Supersonic_System_String = "Supersonic";
   private string local_SupersonicEnabled_System_String = "SupersonicEnabled";
   //Logic
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_16 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17 = new uScriptAct_GetPersistentDataString( );
   /// <summary>
   /// Six picker instances, one per candidate: 21 to 24 for priorities 1 to 4, 44 for the fallback,
   /// and 65 for the reduced-priority provider. Each has its own pair of Available and Unavailable
   /// handlers, and that pairing tells the graph which step reported.
   /// </summary>
   AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_21 = new AdsStaticCoPicker( );
   AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_22 = new AdsStaticCoPicker( );
   AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_23 = new AdsStaticCoPicker( );
   AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_24 = new AdsStaticCoPicker( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_25 = new uScriptAct_Log( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_26 = new uScriptAct_SetString( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_36 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_38 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_40 = new uScriptAct_Log( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_42 = new uScriptAct_GetPersistentDataString( );
   AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_44 = new AdsStaticCoPicker( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_48 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_49 = new uScriptAct_Log( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_53 = new uScriptAct_SetString( );
   /// <summary>
   /// Bool reads and their compare nodes form the three gates: interstitials disabled (83/87),
   /// Supersonic enabled (73/76) and reduced ads (58/59).
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_58 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59 = new uScriptCon_CompareBool( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_62 = new uScriptAct_GetPersistentDataString( );
   AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_65 = new AdsStaticCoPicker( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_69 = new uScriptAct_Log( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70 = new uScriptAct_Passthrough( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_73 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_79 = new uScriptAct_SetString( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_81 = new uScriptAct_Log( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_92 = new uScriptAct_Log( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_94 = new uScriptAct_SetString( );
   /// <summary>
   /// Used only on the Supersonic path to decide between Available and None.
   /// </summary>
   uScriptCon_IS_IsInterstitialReady logic_uScriptCon_IS_IsInterstitialReady_uScriptCon_IS_IsInterstitialReady_207 = new uScriptCon_IS_IsInterstitialReady( );
   
   
   //Event Handler Methods
   void SyncUnityHooks()
   {
      SyncEventListeners();
   }
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Has no body, so the calls to it from Start, OnEnable and Update do nothing.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Forwards g to every logic node, not just the pickers, so it should be called with the owning
   /// GameObject before any node runs.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_16.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.SetParent(g);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_21.SetParent(g);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_22.SetParent(g);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_23.SetParent(g);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_24.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_25.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_26.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_36.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_38.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_40.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_42.SetParent(g);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_44.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_48.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_49.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_53.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_58.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_62.SetParent(g);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_65.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_69.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_73.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_79.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_81.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_92.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_94.SetParent(g);
      logic_uScriptCon_IS_IsInterstitialReady_uScriptCon_IS_IsInterstitialReady_207.SetParent(g);
   }
   /// <summary>
   /// Wakes the six pickers and subscribes one Available and one Unavailable handler on each.
   /// Without these subscriptions, any run that reaches a picker stops there with neither output
   /// raised, because only these handlers continue the chain.
   /// </summary>
   public void Awake()
   {
      logic_AdsStaticCoPicker_AdsStaticCoPicker_21.Awake();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_22.Awake();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Awake();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Awake();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_44.Awake();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_65.Awake();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_21.Available += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Available_21);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_21.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Unavailable_21);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_22.Available += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Available_22);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_22.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Unavailable_22);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Available += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Available_23);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Unavailable_23);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Available += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Available_24);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Unavailable_24);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_44.Available += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Available_44);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_44.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Unavailable_44);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_65.Available += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Available_65);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_65.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Unavailable_65);
   }
   /// <summary>
   /// Forwards Start to the pickers only. The other nodes are driven solely through their In
   /// methods.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_AdsStaticCoPicker_AdsStaticCoPicker_21.Start();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_22.Start();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Start();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Start();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_44.Start();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_65.Start();
   }
   /// <summary>
   /// Runs on every enable, so a disable/enable cycle sends OnEnable to the pickers again. The
   /// Awake subscriptions are not touched by this pair.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_AdsStaticCoPicker_AdsStaticCoPicker_21.OnEnable();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_22.OnEnable();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_23.OnEnable();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_24.OnEnable();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_44.OnEnable();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_65.OnEnable();
   }
   /// <summary>
   /// Disables the pickers but keeps the Awake subscriptions; OnDestroy removes those.
   /// </summary>
   public void OnDisable()
   {
      logic_AdsStaticCoPicker_AdsStaticCoPicker_21.OnDisable();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_22.OnDisable();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_23.OnDisable();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_24.OnDisable();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_44.OnDisable();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_65.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Pumps each picker every frame, whether or not a selection is in progress.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
      logic_AdsStaticCoPicker_AdsStaticCoPicker_21.Update();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_22.Update();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Update();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Update();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_44.Update();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_65.Update();
   }
   /// <summary>
   /// Every picker handler stores the reported StaticCo in local_Company before relaying.
   /// Relay_In_26 later copies that field, so swapping the order would report the company from an
   /// earlier event.
   /// </summary>
   void AdsStaticCoPicker_Available_21(object o, AdsStaticCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = (System.String) e.StaticCo;
      //pass the event through
      Relay_Available_21();
   }
   /// <summary>
   /// Unavailable handlers also overwrite local_Company, but on failure the name goes unused. The
   /// next step either tries another picker, whose event sets it again, or ends with the none
   /// marker.
   /// </summary>
   void AdsStaticCoPicker_Unavailable_21(object o, AdsStaticCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = (System.String) e.StaticCo;
      //pass the event through
      Relay_Unavailable_21();
   }
   void AdsStaticCoPicker_Available_22(object o, AdsStaticCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = (System.String) e.StaticCo;
      //pass the event through
      Relay_Available_22();
   }
   void AdsStaticCoPicker_Unavailable_22(object o, AdsStaticCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = (System.String) e.StaticCo;
      //pass the event through
      Relay_Unavailable_22();
   }
   void AdsStaticCoPicker_Available_23(object o, AdsStaticCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = (System.String) e.StaticCo;
      //pass the event through
      Relay_Available_23();
   }
   void AdsStaticCoPicker_Unavailable_23(object o, AdsStaticCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = (System.String) e.StaticCo;
      //pass the event through
      Relay_Unavailable_23();
   }
   void AdsStaticCoPicker_Available_24(object o, AdsStaticCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = (System.String) e.StaticCo;
      //pass the event through
      Relay_Available_24();
   }
   void AdsStaticCoPicker_Unavailable_24(object o, AdsStaticCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = (System.String) e.StaticCo;
      //pass the event through
      Relay_Unavailable_24();
   }
   void AdsStaticCoPicker_Available_44(object o, AdsStaticCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = (System.String) e.StaticCo;
      //pass the event through
      Relay_Available_44();
   }
   void AdsStaticCoPicker_Unavailable_44(object o, AdsStaticCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = (System.String) e.StaticCo;
      //pass the event through
      Relay_Unavailable_44();
   }
   void AdsStaticCoPicker_Available_65(object o, AdsStaticCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = (System.String) e.StaticCo;
      //pass the event through
      Relay_Available_65();
   }
   void AdsStaticCoPicker_Unavailable_65(object o, AdsStaticCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = (System.String) e.StaticCo;
      //pass the event through
      Relay_Unavailable_65();
   }
   /// <summary>
   /// Removing handlers with new delegate instances works because C# delegate equality compares
   /// target and method. The pickers get OnDestroy first, then the handlers are removed.
   /// </summary>
   public void OnDestroy()
   {
      logic_AdsStaticCoPicker_AdsStaticCoPicker_21.OnDestroy();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_22.OnDestroy();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_23.OnDestroy();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_24.OnDestroy();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_44.OnDestroy();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_65.OnDestroy();
      logic_AdsStaticCoPicker_AdsStaticCoPicker_21.Available -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Available_21);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_21.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Unavailable_21);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_22.Available -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Available_22);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_22.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Unavailable_22);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Available -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Available_23);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Unavailable_23);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Available -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Available_24);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Unavailable_24);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_44.Available -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Available_44);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_44.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Unavailable_44);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_65.Available -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Available_65);
      logic_AdsStaticCoPicker_AdsStaticCoPicker_65.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Unavailable_65);
   }
   
   
   /// <summary>
   /// Entry point. It stores the locations, then starts at the interstitials-disabled gate. The
   /// result arrives only through the Available and None events, never as a return value. On picker
   /// paths the chain resumes inside picker event handlers, not after a relay method returns.
   /// </summary>
   [FriendlyNameAttribute("Initialize", "")]
   public void Initialize([FriendlyNameAttribute("Location", "")] object[] Location)
   {
      external_45 = (object[]) Location;
      // Example: with InterstitialsDisabled, SupersonicEnabled and ReducedAdsSupportDevice all
      // false, the chain reads AdStaticP1 and hands it to picker 21. If that picker reports
      // Unavailable and the P2 picker then reports Available, the log says priority 2 and
      // Available carries the P2 picker's StaticCo.
      Relay_In_83();
   }
   
   
   /// <summary>
   /// Third priority, reached only after the P2 picker reports unavailable. Reads AdStaticP3 and
   /// moves to picker 23.
   /// </summary>
   private void Relay_In_3()
   {
      {
         string							Which = (System.String) local_AdStaticP3_System_String;
         string							Collection = (System.String) local_AdsCollection_System_String;
         PersistentData.DataType		Type = (PersistentData.DataType)1;
         string							Key = (System.String) "";
         string							Data = (System.String) "";
         
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.In(Which, Collection, Type, Key, out Data);
         local_P3_System_String = (System.String) Data;
         
         
         // If the read node does not signal Out, the chain stops here with neither output raised.
         // The same holds for every Out check in this graph.
         if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.Out )
         {
            Relay_In_23();
         }
      }
   }
   
   /// <summary>
   /// First priority on devices without reduced-ads support. The name goes into local_P1, which the
   /// reduced-priority path also uses.
   /// </summary>
   private void Relay_In_8()
   {
      {
         string							Which = (System.String) local_AdStaticP1_System_String;
         string							Collection = (System.String) local_AdsCollection_System_String;
         PersistentData.DataType		Type = (PersistentData.DataType)1;
         string							Key = (System.String) "";
         string							Data = (System.String) "";
         
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.In(Which, Collection, Type, Key, out Data);
         local_P1_System_String = (System.String) Data;
         
         
         if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.Out )
         {
            Relay_In_21();
         }
      }
   }
   
   private void Relay_Connection_11()
   {
   }
   
   /// <summary>
   /// Second priority, reached when picker 21 reports unavailable. Reads AdStaticP2 into local_P2
   /// for picker 22.
   /// </summary>
   private void Relay_In_16()
   {
      {
         string							Which = (System.String) local_AdStaticP2_System_String;
         string							Collection = (System.String) local_AdsCollection_System_String;
         PersistentData.DataType		Type = (PersistentData.DataType)1;
         string							Key = (System.String) "";
         string							Data = (System.String) "";
         
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_16.In(Which, Collection, Type, Key, out Data);
         local_P2_System_String = (System.String) Data;
         
         
         if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_16.Out )
         {
            Relay_In_22();
         }
      }
   }
   
   /// <summary>
   /// Last numbered priority. If picker 24 reports unavailable, the fallback key is read next.
   /// </summary>
   private void Relay_In_17()
   {
      {
         string							Which = (System.String) local_AdStaticP4_System_String;
         string							Collection = (System.String) local_AdsCollection_System_String;
         PersistentData.DataType		Type = (PersistentData.DataType)1;
         string							Key = (System.String) "";
         string							Data = (System.String) "";
         
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.In(Which, Collection, Type, Key, out Data);
         local_P4_System_String = (System.String) Data;
         
         
         if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.Out )
         {
            Relay_In_24();
         }
      }
   }
   
   // AdsStaticCoPicker_Available_21
   private void Relay_Available_21()
   {
      // Priority 1 success goes to its log, then to the shared result step.
      Relay_In_25();
   }
   
   // AdsStaticCoPicker_Unavailable_21
   private void Relay_Unavailable_21()
   {
      // Priority 1 failure moves on to reading the P2 key.
      Relay_In_16();
   }
   
   /// <summary>
   /// Hands the locations and the P1 name to picker 21. This method ends there, and the chain
   /// resumes only in AdsStaticCoPicker_Available_21 or AdsStaticCoPicker_Unavailable_21.
   /// </summary>
   private void Relay_In_21()
   {
      {
         object[]			Locations = (System.Object[]) external_45;
         string				Which = (System.String) local_P1_System_String;
         
         logic_AdsStaticCoPicker_AdsStaticCoPicker_21.In(Locations, Which);
         
      }
   }
   
   // AdsStaticCoPicker_Available_22
   private void Relay_Available_22()
   {
      // Priority 2 success: log, then the shared result step.
      Relay_In_36();
   }
   
   // AdsStaticCoPicker_Unavailable_22
   private void Relay_Unavailable_22()
   {
      // Priority 2 failure moves on to reading the P3 key.
      Relay_In_3();
   }
   
   /// <summary>
   /// Tries the P2 name; the result comes back through picker 22's events.
   /// </summary>
   private void Relay_In_22()
   {
      {
         object[]			Locations = (System.Object[]) external_45;
         string				Which = (System.String) local_P2_System_String;
         
         logic_AdsStaticCoPicker_AdsStaticCoPicker_22.In(Locations, Which);
         
      }
   }
   
   // AdsStaticCoPicker_Available_23
   private void Relay_Available_23()
   {
      // Priority 3 success: log, then the shared result step.
      Relay_In_38();
   }
   
   // AdsStaticCoPicker_Unavailable_23
   private void Relay_Unavailable_23()
   {
      // Priority 3 failure moves on to reading the P4 key.
      Relay_In_17();
   }
   
   /// <summary>
   /// Tries the P3 name; the result comes back through picker 23's events.
   /// </summary>
   private void Relay_In_23()
   {
      {
         object[]			Locations = (System.Object[]) external_45;
         string				Which = (System.String) local_P3_System_String;
         
         logic_AdsStaticCoPicker_AdsStaticCoPicker_23.In(Locations, Which);
         
      }
   }
   
   // AdsStaticCoPicker_Available_24
   private void Relay_Available_24()
   {
      // Priority 4 success: log, then the shared result step.
      Relay_In_40();
   }
   
   // AdsStaticCoPicker_Unavailable_24
   private void Relay_Unavailable_24()
   {
      // Priority 4 failure moves on to the fallback read rather than ending the run.
      Relay_In_42();
   }
   
   /// <summary>
   /// Tries the P4 name; the result comes back through picker 24's events.
   /// </summary>
   private void Relay_In_24()
   {
      {
         object[]			Locations = (System.Object[]) external_45;
         string				Which = (System.String) local_P4_System_String;
         
         logic_AdsStaticCoPicker_AdsStaticCoPicker_24.In(Locations, Which);
         
      }
   }
   
   
   /// <summary>
   /// The message text records which priority won. The company itself is passed as the single log
   /// parameter.
   /// </summary>
   private void Relay_In_25()
   {
      {
         object 	message = (System.Object) "Static Ad Priority 1 Selected: ";
         object[] 	param = new object[]{local_Company_System_String};
         object 	context = (System.Object) "";
         
         logic_uScriptAct_Log_uScriptAct_Log_25.In(message, param, context);
         
         
         // Moving on only after the log node's Out keeps logging and selection in one chain.
         // Relay_In_26 is the join point for every success path.
         if ( logic_uScriptAct_Log_uScriptAct_Log_25.Out )
         {
            Relay_In_26();
         }
      }
   }
   
   /// <summary>
   /// Shared success step for priorities 1 to 4, the fallback, the reduced-priority provider and
   /// Supersonic. It copies local_Company into external_91 through a SetString node with all copy
   /// options off, then raises Available.
   /// </summary>
   private void Relay_In_26()
   {
      {
         string							Input_0 = (System.String) local_Company_System_String;
         bool							CopyConnections = (System.Boolean) false;
         bool							CopyVariables = (System.Boolean) false;
         bool							CloneHierarchy = (System.Boolean) false;
         string							Output_0 = (System.String) "";
         
         logic_uScriptAct_SetString_uScriptAct_SetString_26.In(Input_0, CopyConnections, CopyVariables, CloneHierarchy, out Output_0);
         external_91 = (System.String) Output_0;
         
         
         if ( logic_uScriptAct_SetString_uScriptAct_SetString_26.Out )
         {
            Relay_Connection_27();
         }
      }
   }
   
   /// <summary>
   /// Raises Available only when something has subscribed. Otherwise external_91 is still set, but
   /// no one is notified.
   /// </summary>
   private void Relay_Connection_27()
   {
      if(Available != null)
      {
         LogicEventArgs ea = new LogicEventArgs();
         ea.StaticCo = external_91;
         Available( this, ea );
      }
   }
   
   /// <summary>
   /// Logs the priority 2 pick before joining the shared success step.
   /// </summary>
   private void Relay_In_36()
   {
      {
         object 	message = (System.Object) "Static Ad Priority 2 Selected: ";
         object[] 	param = new object[]{local_Company_System_String};
         object 	context = (System.Object) "";
         
         logic_uScriptAct_Log_uScriptAct_Log_36.In(message, param, context);
         
         
         if ( logic_uScriptAct_Log_uScriptAct_Log_36.Out )
         {
            Relay_In_26();
         }
      }
   }
   
   /// <summary>
   /// Logs the priority 3 pick before joining the shared success step.
   /// </summary>
   private void Relay_In_38()
   {
      {
         object 	message = (System.Object) "Static Ad Priority 3 Selected: ";
         object[] 	param = new object[]{local_Company_System_String};
         object 	context = (System.Object) "";
         
         logic_uScriptAct_Log_uScriptAct_Log_38.In(message, param, context);
         
         
         if ( logic_uScriptAct_Log_uScriptAct_Log_38.Out )
         {
            Relay_In_26();
         }
      }
   }
   
   /// <summary>
   /// Logs the priority 4 pick before joining the shared success step.
   /// </summary>
   private void Relay_In_40()
   {
      {
         object 	message = (System.Object) "Static Ad Priority 4 Selected: ";
         object[] 	param = new object[]{local_Company_System_String};
         object 	context = (System.Object) "";
         
         logic_uScriptAct_Log_uScriptAct_Log_40.In(message, param, context);
         
         
         if ( logic_uScriptAct_Log_uScriptAct_Log_40.Out )
         {
            Relay_In_26();
         }
      }
   }
   
   /// <summary>
   /// Fallback step, reached when picker 24 or the reduced-priority picker 65 reports unavailable.
   /// It stores the name in local_Fallback and tries picker 44.
   /// </summary>
   private void Relay_In_42()
   {
      {
         string							Which = (System.String) local_AdStaticFallback_System_String;
         string							Collection = (System.String) local_AdsCollection_System_String;
         PersistentData.DataType		Type = (PersistentData.DataType)1;
         string							Key = (System.String) "";
         string							Data = (System.String) "";
         
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_42.In(Which, Collection, Type, Key, out Data);
         local_Fallback_System_String = (System.String) Data;
         
         
         if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_42.Out )
         {
            Relay_In_44();
         }
      }
   }
   
   // AdsStaticCoPicker_Available_44
   private void Relay_Available_44()
   {
      // Fallback success: log, then the shared result step.
      Relay_In_49();
   }
   
   // AdsStaticCoPicker_Unavailable_44
   private void Relay_Unavailable_44()
   {
      // Fallback failure ends the run with None; there is no later candidate.
      Relay_In_48();
   }
   
   /// <summary>
   /// Tries the fallback name; the result comes back through picker 44's events.
   /// </summary>
   private void Relay_In_44()
   {
      {
         object[]			Locations = (System.Object[]) external_45;
         string				Which = (System.String) local_Fallback_System_String;
         
         logic_AdsStaticCoPicker_AdsStaticCoPicker_44.In(Locations, Which);
         
      }
   }
   
   private void Relay_Connection_45()
   {
   }
   
   /// <summary>
   /// Failure log shared by the fallback failure and the Supersonic not-ready case. It prints the
   /// location array as parameters instead of a company, then sets the none marker.
   /// </summary>
   private void Relay_In_48()
   {
      {
         object 	message = (System.Object) "Static Ad Priority None Available For: ";
         object[] 	param = (System.Object[]) external_45;
         object 	context = (System.Object) "";
         
         logic_uScriptAct_Log_uScriptAct_Log_48.In(message, param, context);
         
         
         if ( logic_uScriptAct_Log_uScriptAct_Log_48.Out )
         {
            Relay_In_53();
         }
      }
   }
   
   /// <summary>
   /// Logs the fallback pick before joining the shared success step.
   /// </summary>
   private void Relay_In_49()
   {
      {
         object 	message = (System.Object) "Static Ad Priority Fallback Selected: ";
         object[] 	param = new object[]{local_Company_System_String};
         object 	context = (System.Object) "";
         
         logic_uScriptAct_Log_uScriptAct_Log_49.In(message, param, context);
         
         
         if ( logic_uScriptAct_Log_uScriptAct_Log_49.Out )
         {
            Relay_In_26();
         }
      }
   }
   
   /// <summary>
   /// Copies the none marker into external_91, then raises None. It repeats Relay_In_94, but is
   /// reached from the fallback and Supersonic failures rather than from the disabled flag.
   /// </summary>
   private void Relay_In_53()
   {
      {
         string							Input_0 = (System.String) local_None_System_String;
         bool							CopyConnections = (System.Boolean) false;
         bool							CopyVariables = (System.Boolean) false;
         bool							CloneHierarchy = (System.Boolean) false;
         string							Output_0 = (System.String) "";
         
         logic_uScriptAct_SetString_uScriptAct_SetString_53.In(Input_0, CopyConnections, CopyVariables, CloneHierarchy, out Output_0);
         external_91 = (System.String) Output_0;
         
         
         if ( logic_uScriptAct_SetString_uScriptAct_SetString_53.Out )
         {
            Relay_Connection_93();
         }
      }
   }
   
   /// <summary>
   /// Third gate, reached only when Supersonic is off. Reads ReducedAdsSupportDevice with Default
   /// false passed in.
   /// </summary>
   private void Relay_In_58()
   {
      {
         string							Which = (System.String) local_ReducedAdsDevice_System_String;
         string							Collection = (System.String) local_AdsCollection_System_String;
         PersistentData.DataType		Type = (PersistentData.DataType)1;
         bool							Default = (System.Boolean) false;
         bool							Data = (System.Boolean) false;
         
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_58.In(Which, Collection, Type, Default, out Data);
         local_ReducedAdsSupport_System_Boolean = (System.Boolean) Data;
         
         
         if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_58.Out )
         {
            Relay_In_59();
         }
      }
   }
   
   /// <summary>
   /// True tries the reduced-priority provider alone. False starts the P1 to P4 chain.
   /// </summary>
   private void Relay_In_59()
   {
      {
         bool						Value = (System.Boolean) local_ReducedAdsSupport_System_Boolean;
         
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In(Value);
         
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.True )
         {
            Relay_In_62();
         }
         
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.False )
         {
            Relay_In_8();
         }
      }
   }
   
   /// <summary>
   /// Puts the reduced-priority name in local_P1, which AdStaticP1 never fills on this path, and
   /// hands it to picker 65.
   /// </summary>
   private void Relay_In_62()
   {
      {
         string							Which = (System.String) local_AdStaticReduced_System_String;
         string							Collection = (System.String) local_AdsCollection_System_String;
         PersistentData.DataType		Type = (PersistentData.DataType)1;
         string							Key = (System.String) "";
         string							Data = (System.String) "";
         
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_62.In(Which, Collection, Type, Key, out Data);
         local_P1_System_String = (System.String) Data;
         
         
         if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_62.Out )
         {
            Relay_In_65();
         }
      }
   }
   
   // AdsStaticCoPicker_Available_65
   private void Relay_Available_65()
   {
      // Reduced-priority success: log, then the shared result step.
      Relay_In_69();
   }
   
   // AdsStaticCoPicker_Unavailable_65
   private void Relay_Unavailable_65()
   {
      // Reduced-priority failure skips P2 to P4 and goes to the fallback.
      Relay_In_70();
   }
   
   /// <summary>
   /// Tries the reduced-priority name; the result comes back through picker 65's events.
   /// </summary>
   private void Relay_In_65()
   {
      {
         object[]			Locations = (System.Object[]) external_45;
         string				Which = (System.String) local_P1_System_String;
         
         logic_AdsStaticCoPicker_AdsStaticCoPicker_65.In(Locations, Which);
         
      }
   }
   
   /// <summary>
   /// Logs the reduced-priority pick before joining the shared success step.
   /// </summary>
   private void Relay_In_69()
   {
      {
         object 	message = (System.Object) "Static Ad Reduced Priority Selected: ";
         object[] 	param = new object[]{local_Company_System_String};
         object 	context = (System.Object) "";
         
         logic_uScriptAct_Log_uScriptAct_Log_69.In(message, param, context);
         
         
         if ( logic_uScriptAct_Log_uScriptAct_Log_69.Out )
         {
            Relay_In_26();
         }
      }
   }
   
   /// <summary>
   /// The passthrough node only forwards control, joining the reduced path to the fallback step.
   /// </summary>
   private void Relay_In_70()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.In();
         
         
         if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.Out )
         {
            Relay_In_42();
         }
      }
   }
   
   /// <summary>
   /// Second gate, reached only when interstitials are not disabled. Reads SupersonicEnabled from
   /// the Ads collection.
   /// </summary>
   private void Relay_In_73()
   {
      {
         string							Which = (System.String) local_SupersonicEnabled_System_String;
         string							Collection = (System.String) local_AdsCollection_System_String;
         PersistentData.DataType		Type = (PersistentData.DataType)1;
         bool							Default = (System.Boolean) false;
         bool							Data = (System.Boolean) false;
         
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_73.In(Which, Collection, Type, Default, out Data);
         local_SupersonicMediation_System_Boolean = (System.Boolean) Data;
         
         
         if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_73.Out )
         {
            Relay_In_76();
         }
      }
   }
   
   /// <summary>
   /// True asks the interstitial-ready check and never uses a picker. False continues to the
   /// reduced-ads gate.
   /// </summary>
   private void Relay_In_76()
   {
      {
         bool						Value = (System.Boolean) local_SupersonicMediation_System_Boolean;
         
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(Value);
         
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True )
         {
            Relay_In_207();
         }
         
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False )
         {
            Relay_In_58();
         }
      }
   }
   
   /// <summary>
   /// Sets local_Company to the fixed Supersonic name, so the shared success step reports it the
   /// same way as a picked company.
   /// </summary>
   private void Relay_In_79()
   {
      {
         string							Input_0 = (System.String) local_Supersonic_System_String;
         bool							CopyConnections = (System.Boolean) false;
         bool							CopyVariables = (System.Boolean) false;
         bool							CloneHierarchy = (System.Boolean) false;
         string							Output_0 = (System.String) "";
         
         logic_uScriptAct_SetString_uScriptAct_SetString_79.In(Input_0, CopyConnections, CopyVariables, CloneHierarchy, out Output_0);
         local_Company_System_String = (System.String) Output_0;
         
         
         if ( logic_uScriptAct_SetString_uScriptAct_SetString_79.Out )
         {
            Relay_In_81();
         }
      }
   }
   
   /// <summary>
   /// Logs the Supersonic pick with a message that names no priority.
   /// </summary>
   private void Relay_In_81()
   {
      {
         object 	message = (System.Object) "Static Ad Priority Selected: ";
         object[] 	param = new object[]{local_Company_System_String};
         object 	context = (System.Object) "";
         
         logic_uScriptAct_Log_uScriptAct_Log_81.In(message, param, context);
         
         
         if ( logic_uScriptAct_Log_uScriptAct_Log_81.Out )
         {
            Relay_In_26();
         }
      }
   }
   
   /// <summary>
   /// First gate of every run: reads InterstitialsDisabled from the Ads collection with Default
   /// false.
   /// </summary>
   private void Relay_In_83()
   {
      {
         string							Which = (System.String) local_InterstitialsDisabledKey_System_String;
         string							Collection = (System.String) local_AdsCollection_System_String;
         PersistentData.DataType		Type = (PersistentData.DataType)1;
         bool							Default = (System.Boolean) false;
         bool							Data = (System.Boolean) false;
         
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83.In(Which, Collection, Type, Default, out Data);
         local_InterstitialsDisabled_System_Boolean = (System.Boolean) Data;
         
         
         if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83.Out )
         {
            Relay_In_87();
         }
      }
   }
   
   /// <summary>
   /// True ends the run with None before any other setting is read. False moves to the Supersonic
   /// gate.
   /// </summary>
   private void Relay_In_87()
   {
      {
         bool						Value = (System.Boolean) local_InterstitialsDisabled_System_Boolean;
         
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(Value);
         
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True )
         {
            Relay_In_92();
         }
         
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False )
         {
            Relay_In_73();
         }
      }
   }
   
   private void Relay_Connection_91()
   {
   }
   
   /// <summary>
   /// Disabled-interstitials log. Like Relay_In_48, it prints the location array.
   /// </summary>
   private void Relay_In_92()
   {
      {
         object 	message = (System.Object) "Static Ad Priority None Available For: ";
         object[] 	param = (System.Object[]) external_45;
         object 	context = (System.Object) "";
         
         logic_uScriptAct_Log_uScriptAct_Log_92.In(message, param, context);
         
         
         if ( logic_uScriptAct_Log_uScriptAct_Log_92.Out )
         {
            Relay_In_94();
         }
      }
   }
   
   /// <summary>
   /// Raises None with external_91, which both callers set from the none marker just before.
   /// Nothing is raised when there are no subscribers.
   /// </summary>
   private void Relay_Connection_93()
   {
      if(None != null)
      {
         LogicEventArgs ea = new LogicEventArgs();
         ea.StaticCo = external_91;
         None( this, ea );
      }
   }
   
   /// <summary>
   /// Sets the none marker for the disabled-interstitials path, then raises None.
   /// </summary>
   private void Relay_In_94()
   {
      {
         string							Input_0 = (System.String) local_None_System_String;
         bool							CopyConnections = (System.Boolean) false;
         bool							CopyVariables = (System.Boolean) false;
         bool							CloneHierarchy = (System.Boolean) false;
         string							Output_0 = (System.String) "";
         
         logic_uScriptAct_SetString_uScriptAct_SetString_94.In(Input_0, CopyConnections, CopyVariables, CloneHierarchy, out Output_0);
         external_91 = (System.String) Output_0;
         
         
         if ( logic_uScriptAct_SetString_uScriptAct_SetString_94.Out )
         {
            Relay_Connection_93();
         }
      }
   }
   
   /// <summary>
   /// Runs only on the Supersonic path. A ready interstitial selects Supersonic; otherwise the run
   /// ends with None, without trying any picker or the fallback.
   /// </summary>
   private void Relay_In_207()
   {
      logic_uScriptCon_IS_IsInterstitialReady_uScriptCon_IS_IsInterstitialReady_207.In();
      if ( logic_uScriptCon_IS_IsInterstitialReady_uScriptCon_IS_IsInterstitialReady_207.True)
      {
         Relay_In_79();
      }
      
      if ( logic_uScriptCon_IS_IsInterstitialReady_uScriptCon_IS_IsInterstitialReady_207.False)
      {
         Relay_In_48();
      }
   }
   
   /// <summary>
   /// Signature of both output events. Subscribers read the result from args.StaticCo.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   
   /// <summary>
   /// Payload of Available and None. StaticCo holds the company name or the none marker, and starts
   /// as an empty string.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public string	StaticCo = "";
   }
}

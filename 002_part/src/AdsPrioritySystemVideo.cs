/*
 * Chooses a video ad company for a location by walking a fixed priority chain, and reports the
 * result through the Available or None event. Initialize stores the location and starts the chain.
 * A disabled flag goes straight to None, and an enabled Supersonic flag checks rewarded-video
 * availability instead. Otherwise, company strings read from the "Ads" persistent data are handed
 * in order, each with a copy of the location, to separate AdsVideoCoPicker nodes. A picker's
 * Available answer ends the chain, while Unavailable moves on to the next key, then the fallback,
 * then None. Awake must run first, because it subscribes to the pickers' answers.
 */
using System;
using UnityEngine;

/// <summary>
/// Graph logic exposed as a node with Initialize as its input and Available and None as its
/// outputs. Each Relay_ method runs one node, reads that node's Out, True or False result, and
/// calls the step it leads to. A decision therefore runs as a chain of nested calls that starts in
/// Initialize and resumes from picker events.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Ad Priority for Videos", "")]
public class AdsPrioritySystemVideo : uScriptLogic
{
   /// <summary>
   /// The GameObject given to SetParent; every child node is handed the same object.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Filled from the "ReducedAdsSupportDevice" flag by Relay_In_60. When true, the chain tries the
   /// single reduced-priority key instead of the P1 to P4 keys.
   /// </summary>
   private System.Boolean local_ReducedAdsSupport_System_Boolean = (bool)false;
   /// <summary>
   /// Filled from the "SupersonicEnabled" flag by Relay_In_71. When true, every persistent-data key
   /// is bypassed and only the rewarded-video availability check decides.
   /// </summary>
   private System.Boolean local_SupersonicMediation_System_Boolean = (bool)false;
   /// <summary>
   /// Filled from the "VideosDisabled" flag at the start of each run. When true, the run ends with
   /// None before any other flag is read.
   /// </summary>
   private System.Boolean local_VideosDisabled_System_Boolean = (bool)false;
   /// <summary>
   /// The location passed to Initialize. Every picker call and every "none available" log gets a
   /// fresh, same-length shallow copy of it, so a callee that changes its array leaves this one
   /// untouched. Initialize replaces the empty starting array with the caller's array, which must
   /// not be null because its Length is read for every copy.
   /// </summary>
   private System.Object[] external_53 = new System.Object[0];
   private System.String external_92 = "";
   /// <summary>
   /// Name of the persistent data collection that every flag and company key below is read from.
   /// </summary>
   private System.String local_AdsCollection_System_String = "Ads";
   /// <summary>
   /// Keys for the per-priority company strings. P1 to P4 are tried in that order with the fallback
   /// key last. On reduced-ads devices, the reduced key replaces P1 to P4 but still falls back to
   /// the fallback key.
   /// </summary>
   private System.String local_AdVideoFallback_System_String = "AdVideoFallback";
   private System.String local_AdVideoP1_System_String = "AdVideoP1";
   private System.String local_AdVideoP2_System_String = "AdVideoP2";
   private System.String local_AdVideoP3_System_String = "AdVideoP3";
   private System.String local_AdVideoP4_System_String = "AdVideoP4";
   private System.String local_AdVideoReduced_System_String = "AdVideoReducedPriority";
   /// <summary>
   /// Company most recently reported by any picker event, or "Supersonic" on the mediation path;
   /// Relay_In_31 copies it into external_92. Every picker handler overwrites it, Unavailable ones
   /// included, so it names the chosen company only once the chain reaches an Available branch.
   /// </summary>
   private System.String local_Company_System_String = "";
   /// <summary>
   /// Value read from the fallback key. It is tried after the P4 picker or the reduced-priority
   /// picker reports Unavailable.
   /// </summary>
   private System.String local_Fallback_System_String = "";
   /// <summary>
   /// Sentinel sent as VidCo with the None event.
   /// </summary>
   private System.String local_None_System_String = "<none>";
   /// <summary>
   /// Holds the P1 key's value on the normal path, but Relay_In_61 writes the reduced-priority
   /// key's value into it on the reduced path. Each path reads its key in the step directly before
   /// its picker call, so the picker gets the value read in that run.
   /// </summary>
   private System.String local_P1_System_String = "";
   /// <summary>
   /// P2 to P4 are read only after the previous priority's picker reports Unavailable. A run that
   /// stops earlier leaves the values from an earlier run in place.
   /// </summary>
   private System.String local_P2_System_String = "";
   private System.String local_P3_System_String = "";
   private System.String local_P4_System_String = "";
   /// <summary>
   /// Names of the three persistent flags checked before any company key: reduced-ads device,
   /// Supersonic mediation and videos disabled.
   /// </summary>
   private System.String local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
   /// <summary>
   /// Company name reported on the Supersonic path when a rewarded video is available; no picker
   /// supplies it.
   /// </summary>
   private System.String local_Supersonic_System_String = "Supersonic";
   private System.String local_SupersonicEnabled_System_String = "SupersonicEnabled";
   private System.String local_VideosDisabledKey_System_String = "VideosDisabled";

   /// <summary>
   /// One node instance per graph step. After its In call, each node keeps its own Out, True or
   /// False result, which the matching Relay_ method reads to pick the next step. The numeric
   /// suffix ties each node to the Relay_ methods that use it.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3 = new uScriptAct_GetPersistentDataString();
   /// <summary>
   /// Six pickers in all: 4, 6, 9 and 11 for P1 to P4, 50 for the fallback and 70 for the
   /// reduced-priority key. Only these receive Awake, Start, OnEnable, OnDisable, Update and
   /// OnDestroy.
   /// </summary>
   private AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_4 = new AdsVideoCoPicker();
   private AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_6 = new AdsVideoCoPicker();
   private AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_9 = new AdsVideoCoPicker();
   private AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_11 = new AdsVideoCoPicker();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_20 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_25 = new uScriptAct_SetString();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_27 = new uScriptAct_Log();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_28 = new uScriptAct_Log();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_31 = new uScriptAct_SetString();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_36 = new uScriptAct_Log();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_37 = new uScriptAct_Log();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47 = new uScriptAct_GetPersistentDataString();
   private AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_50 = new AdsVideoCoPicker();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_52 = new uScriptAct_Log();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_54 = new uScriptAct_Log();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_60 = new uScriptAct_GetPersistentDataBool();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_61 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66 = new uScriptAct_Passthrough();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_68 = new uScriptAct_Log();
   private AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_70 = new AdsVideoCoPicker();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_71 = new uScriptAct_GetPersistentDataBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_78 = new uScriptAct_SetString();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_80 = new uScriptAct_Log();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83 = new uScriptAct_GetPersistentDataBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86 = new uScriptCon_CompareBool();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_88 = new uScriptAct_Log();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_89 = new uScriptAct_SetString();
   /// <summary>
   /// Used only on the Supersonic path. Its True and False outputs choose between reporting
   /// "Supersonic" and reporting none.
   /// </summary>
   private uScriptCon_IS_IsRewardedVideoAvailable logic_uScriptCon_IS_IsRewardedVideoAvailable_uScriptCon_IS_IsRewardedVideoAvailable_207 = new uScriptCon_IS_IsRewardedVideoAvailable();

   /// <summary>
   /// Raised when a company was chosen, with VidCo carrying its name. It is skipped when nothing is
   /// subscribed, and the result is then dropped.
   /// </summary>
   [FriendlyNameAttribute("Available")]
   public event uScriptEventHandler Available;
   [FriendlyNameAttribute("None")]
   public event uScriptEventHandler None;

   /// <summary>
   /// SyncEventListeners has an empty body, so this and RegisterForUnityHooks have no effect beyond
   /// the call.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
   }
   
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
   }
   
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Hands the owning GameObject to every child node, not only the pickers, so all nodes in the
   /// graph share one parent.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.SetParent(g);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_4.SetParent(g);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_6.SetParent(g);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_9.SetParent(g);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_11.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_20.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_25.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_27.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_28.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_31.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_36.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_37.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47.SetParent(g);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_50.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_52.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_54.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_60.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_61.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_68.SetParent(g);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_70.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_71.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_78.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_80.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_88.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_89.SetParent(g);
      logic_uScriptCon_IS_IsRewardedVideoAvailable_uScriptCon_IS_IsRewardedVideoAvailable_207.SetParent(g);
   }
   
   /// <summary>
   /// Runs each picker's Awake, then subscribes this graph's handlers to its Available and
   /// Unavailable events. Without these subscriptions no picker answer reaches the chain, and a run
   /// started by Initialize stops at its first picker.
   /// </summary>
   public void Awake()
   {
      logic_AdsVideoCoPicker_AdsVideoCoPicker_4.Awake();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_6.Awake();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_9.Awake();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_11.Awake();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_50.Awake();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_70.Awake();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_4.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_4);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_4.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_4);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_6.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_6);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_6.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_6);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_9.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_9);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_9.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_9);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_11.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_11);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_11.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_11);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_50.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_50);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_50.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_50);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_70.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_70);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_70.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_70);
   }
   
   /// <summary>
   /// Sets the registration flag and forwards Start to the six pickers; the other nodes receive no
   /// lifecycle calls.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();
      m_RegisteredForEvents = true;
      
      logic_AdsVideoCoPicker_AdsVideoCoPicker_4.Start();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_6.Start();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_9.Start();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_11.Start();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_50.Start();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_70.Start();
   }
   
   /// <summary>
   /// Forwarded only to the six pickers, as are Start, Update, OnDisable and OnDestroy.
   /// </summary>
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_AdsVideoCoPicker_AdsVideoCoPicker_4.OnEnable();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_6.OnEnable();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_9.OnEnable();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_11.OnEnable();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_50.OnEnable();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_70.OnEnable();
   }
   
   /// <summary>
   /// Pickers are disabled first, then the listeners are unregistered and the flag cleared.
   /// </summary>
   public void OnDisable()
   {
      logic_AdsVideoCoPicker_AdsVideoCoPicker_4.OnDisable();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_6.OnDisable();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_9.OnDisable();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_11.OnDisable();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_50.OnDisable();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_70.OnDisable();
      this.UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Forwarded to the pickers each frame. Nothing here advances the chain directly; it moves on
   /// only through Initialize or a picker event.
   /// </summary>
   public void Update()
   {
      this.SyncEventListeners();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_4.Update();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_6.Update();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_9.Update();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_11.Update();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_50.Update();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_70.Update();
   }
   
   /// <summary>
   /// Unsubscribes after each picker's OnDestroy has run. A new delegate instance removes the
   /// earlier one because C# delegates compare equal when they wrap the same method on the same
   /// object.
   /// </summary>
   public void OnDestroy()
   {
      logic_AdsVideoCoPicker_AdsVideoCoPicker_4.OnDestroy();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_6.OnDestroy();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_9.OnDestroy();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_11.OnDestroy();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_50.OnDestroy();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_70.OnDestroy();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_4.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_4);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_4.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_4);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_6.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_6);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_6.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_6);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_9.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_9);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_9.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_9);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_11.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_11);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_11.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_11);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_50.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_50);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_50.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_50);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_70.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_70);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_70.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_70);
   }
   
   /// <summary>
   /// Each picker handler first copies the reported company into local_Company, then relays. This
   /// one belongs to the P1 picker, so Available leads to the priority 1 log.
   /// </summary>
   private void AdsVideoCoPicker_Available_4(object o, AdsVideoCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = e.VidCo;
      Relay_Available_4();
   }
   
   /// <summary>
   /// P1 unavailable: e.VidCo is still stored before moving to the P2 key, so local_Company holds a
   /// rejected company until a later Available handler replaces it.
   /// </summary>
   private void AdsVideoCoPicker_Unavailable_4(object o, AdsVideoCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = e.VidCo;
      Relay_Unavailable_4();
   }
   
   /// <summary>
   /// P2 picker: Available logs priority 2, and Unavailable reads the P3 key.
   /// </summary>
   private void AdsVideoCoPicker_Available_6(object o, AdsVideoCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = e.VidCo;
      Relay_Available_6();
   }
   
   private void AdsVideoCoPicker_Unavailable_6(object o, AdsVideoCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = e.VidCo;
      Relay_Unavailable_6();
   }
   
   /// <summary>
   /// P3 picker: Available logs priority 3, and Unavailable reads the P4 key.
   /// </summary>
   private void AdsVideoCoPicker_Available_9(object o, AdsVideoCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = e.VidCo;
      Relay_Available_9();
   }
   
   private void AdsVideoCoPicker_Unavailable_9(object o, AdsVideoCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = e.VidCo;
      Relay_Unavailable_9();
   }
   
   /// <summary>
   /// P4 picker: Available logs priority 4, and Unavailable reads the fallback key.
   /// </summary>
   private void AdsVideoCoPicker_Available_11(object o, AdsVideoCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = e.VidCo;
      Relay_Available_11();
   }
   
   private void AdsVideoCoPicker_Unavailable_11(object o, AdsVideoCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = e.VidCo;
      Relay_Unavailable_11();
   }
   
   /// <summary>
   /// Fallback picker: Available logs the fallback choice, and Unavailable ends the run with None.
   /// </summary>
   private void AdsVideoCoPicker_Available_50(object o, AdsVideoCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = e.VidCo;
      Relay_Available_50();
   }
   
   private void AdsVideoCoPicker_Unavailable_50(object o, AdsVideoCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = e.VidCo;
      Relay_Unavailable_50();
   }
   
   /// <summary>
   /// Reduced-priority picker: Available logs the reduced choice, and Unavailable drops to the
   /// fallback key through a passthrough node, never trying P1 to P4.
   /// </summary>
   private void AdsVideoCoPicker_Available_70(object o, AdsVideoCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = e.VidCo;
      Relay_Available_70();
   }
   
   private void AdsVideoCoPicker_Unavailable_70(object o, AdsVideoCoPicker.LogicEventArgs e)
   {
      local_Company_System_String = e.VidCo;
      Relay_Unavailable_70();
   }
   
   
   /// <summary>
   /// Entry point: stores the caller's array itself rather than a copy, then starts at the
   /// VideosDisabled check. Example with all three flags false: P1 is read and tried. If its picker
   /// answers Unavailable and the P2 picker answers Available with company c, the log shows "Video
   /// Ad Priority 2 Selected: c", external_92 becomes c, and Available fires with VidCo c. A second
   /// call before a run finishes shares the same fields with it.
   /// </summary>
   [FriendlyNameAttribute("Initialize", "")]
   public void Initialize([FriendlyNameAttribute("Location", "")] System.Object[] Location)
   {
      this.external_53 = Location;
      Relay_In_83();
   }
   
   
   private void Relay_Connection_0() {
   }
   
   /// <summary>
   /// First step of the normal priority path. It reads the P1 key from the "Ads" collection using
   /// the Temporary data type into local_P1. The chain reaches the P1 picker only if the read node
   /// reports Out.
   /// </summary>
   private void Relay_In_3()
   {
      System.String value = "";
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.In(this.local_AdVideoP1_System_String, this.local_AdsCollection_System_String, PersistentData.DataType.Temporary, "", out value);
      this.local_P1_System_String = value;
      #region Out
      if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.Out)
      {
         Relay_In_4();
      }
      #endregion
   }
   
   /// <summary>
   /// P1 available: log priority 1, then publish the company.
   /// </summary>
   private void Relay_Available_4()
   {
      Relay_In_36();
   }
   
   /// <summary>
   /// P1 unavailable: read and try P2.
   /// </summary>
   private void Relay_Unavailable_4()
   {
      Relay_In_12();
   }
   
   /// <summary>
   /// Passes a copy of the location and P1's value to its picker, then returns. The chain resumes
   /// only when that picker raises Available or Unavailable, which AdsVideoCoPicker_Available_4 and
   /// AdsVideoCoPicker_Unavailable_4 handle.
   /// </summary>
   private void Relay_In_4()
   {
      System.Object[] location = new System.Object[this.external_53.Length];
      System.Array.Copy(this.external_53, location, this.external_53.Length);
      this.logic_AdsVideoCoPicker_AdsVideoCoPicker_4.In(location, this.local_P1_System_String);
   }
   
   /// <summary>
   /// P2 available: log priority 2, then publish.
   /// </summary>
   private void Relay_Available_6()
   {
      Relay_In_28();
   }
   
   /// <summary>
   /// P2 unavailable: read and try P3.
   /// </summary>
   private void Relay_Unavailable_6()
   {
      Relay_In_17();
   }
   
   /// <summary>
   /// P2 picker call; the picker's answer resumes the chain.
   /// </summary>
   private void Relay_In_6()
   {
      System.Object[] location = new System.Object[this.external_53.Length];
      System.Array.Copy(this.external_53, location, this.external_53.Length);
      this.logic_AdsVideoCoPicker_AdsVideoCoPicker_6.In(location, this.local_P2_System_String);
   }
   
   /// <summary>
   /// P3 available: log priority 3, then publish.
   /// </summary>
   private void Relay_Available_9()
   {
      Relay_In_37();
   }
   
   /// <summary>
   /// P3 unavailable: read and try P4.
   /// </summary>
   private void Relay_Unavailable_9()
   {
      Relay_In_20();
   }
   
   /// <summary>
   /// P3 picker call; the picker's answer resumes the chain.
   /// </summary>
   private void Relay_In_9()
   {
      System.Object[] location = new System.Object[this.external_53.Length];
      System.Array.Copy(this.external_53, location, this.external_53.Length);
      this.logic_AdsVideoCoPicker_AdsVideoCoPicker_9.In(location, this.local_P3_System_String);
   }
   
   /// <summary>
   /// P4 available: log priority 4, then publish.
   /// </summary>
   private void Relay_Available_11()
   {
      Relay_In_27();
   }
   
   /// <summary>
   /// P4 unavailable: read and try the fallback key.
   /// </summary>
   private void Relay_Unavailable_11()
   {
      Relay_In_47();
   }
   
   /// <summary>
   /// P4 picker call; Unavailable here leads to the fallback key.
   /// </summary>
   private void Relay_In_11()
   {
      System.Object[] location = new System.Object[this.external_53.Length];
      System.Array.Copy(this.external_53, location, this.external_53.Length);
      this.logic_AdsVideoCoPicker_AdsVideoCoPicker_11.In(location, this.local_P4_System_String);
   }
   
   /// <summary>
   /// Reads the P2 key only after P1 failed, then tries it.
   /// </summary>
   private void Relay_In_12()
   {
      System.String value = "";
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.In(this.local_AdVideoP2_System_String, this.local_AdsCollection_System_String, PersistentData.DataType.Temporary, "", out value);
      this.local_P2_System_String = value;
      #region Out
      if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_12.Out)
      {
         Relay_In_6();
      }
      #endregion
   }
   
   /// <summary>
   /// Reads the P3 key only after P2 failed, then tries it.
   /// </summary>
   private void Relay_In_17()
   {
      System.String value = "";
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.In(this.local_AdVideoP3_System_String, this.local_AdsCollection_System_String, PersistentData.DataType.Temporary, "", out value);
      this.local_P3_System_String = value;
      #region Out
      if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.Out)
      {
         Relay_In_9();
      }
      #endregion
   }
   
   /// <summary>
   /// Reads the P4 key only after P3 failed, then tries it.
   /// </summary>
   private void Relay_In_20()
   {
      System.String value = "";
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_20.In(this.local_AdVideoP4_System_String, this.local_AdsCollection_System_String, PersistentData.DataType.Temporary, "", out value);
      this.local_P4_System_String = value;
      #region Out
      if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_20.Out)
      {
         Relay_In_11();
      }
      #endregion
   }
   
   private void Relay_In_25()
   {
      System.String result = "";
      this.logic_uScriptAct_SetString_uScriptAct_SetString_25.In(this.local_None_System_String, false, false, false, out result);
      this.external_92 = result;
      #region Out
      if (true == logic_uScriptAct_SetString_uScriptAct_SetString_25.Out)
      {
         Relay_Connection_93();
      }
      #endregion
   }
   
   /// <summary>
   /// Priority 4 chosen: the log receives local_Company as its single argument, then the shared
   /// publishing step runs.
   /// </summary>
   private void Relay_In_27()
   {
      this.logic_uScriptAct_Log_uScriptAct_Log_27.In("Video Ad Priority 4 Selected: ", new System.Object[] { this.local_Company_System_String }, "");
      #region Out
      if (true == logic_uScriptAct_Log_uScriptAct_Log_27.Out)
      {
         Relay_In_31();
      }
      #endregion
   }
   
   /// <summary>
   /// Priority 2 chosen; same pattern as the other selection logs.
   /// </summary>
   private void Relay_In_28()
   {
      this.logic_uScriptAct_Log_uScriptAct_Log_28.In("Video Ad Priority 2 Selected: ", new System.Object[] { this.local_Company_System_String }, "");
      #region Out
      if (true == logic_uScriptAct_Log_uScriptAct_Log_28.Out)
      {
         Relay_In_31();
      }
      #endregion
   }
   
   /// <summary>
   /// Shared publishing step for every successful path, reached from all six pickers' Available
   /// branches and from the Supersonic branch. It copies local_Company into external_92, then
   /// raises Available with it.
   /// </summary>
   private void Relay_In_31()
   {
      System.String result = "";
      this.logic_uScriptAct_SetString_uScriptAct_SetString_31.In(this.local_Company_System_String, false, false, false, out result);
      this.external_92 = result;
      #region Out
      if (true == logic_uScriptAct_SetString_uScriptAct_SetString_31.Out)
      {
         Relay_Connection_35();
      }
      #endregion
   }
   
   /// <summary>
   /// Raises Available with external_92 as VidCo. With no handler attached nothing happens, and the
   /// result is lost.
   /// </summary>
   private void Relay_Connection_35()
   {
      if (Available != null)
      {
         LogicEventArgs eventArgs = new LogicEventArgs();
         eventArgs.VidCo = this.external_92;
         Available(this, eventArgs);
      }
   }
   
   /// <summary>
   /// Priority 1 chosen; logs the company, then publishes it.
   /// </summary>
   private void Relay_In_36()
   {
      this.logic_uScriptAct_Log_uScriptAct_Log_36.In("Video Ad Priority 1 Selected: ", new System.Object[] { this.local_Company_System_String }, "");
      #region Out
      if (true == logic_uScriptAct_Log_uScriptAct_Log_36.Out)
      {
         Relay_In_31();
      }
      #endregion
   }
   
   /// <summary>
   /// Priority 3 chosen; logs the company, then publishes it.
   /// </summary>
   private void Relay_In_37()
   {
      this.logic_uScriptAct_Log_uScriptAct_Log_37.In("Video Ad Priority 3 Selected: ", new System.Object[] { this.local_Company_System_String }, "");
      #region Out
      if (true == logic_uScriptAct_Log_uScriptAct_Log_37.Out)
      {
         Relay_In_31();
      }
      #endregion
   }
   
   /// <summary>
   /// Reads the fallback key. It is reached after either the P4 key or the reduced-priority key has
   /// failed.
   /// </summary>
   private void Relay_In_47()
   {
      System.String value = "";
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47.In(this.local_AdVideoFallback_System_String, this.local_AdsCollection_System_String, PersistentData.DataType.Temporary, "", out value);
      this.local_Fallback_System_String = value;
      #region Out
      if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47.Out)
      {
         Relay_In_50();
      }
      #endregion
   }
   
   /// <summary>
   /// Fallback available: log it, then publish.
   /// </summary>
   private void Relay_Available_50()
   {
      Relay_In_54();
   }
   
   /// <summary>
   /// Fallback unavailable: nothing is left to try, so log and report none.
   /// </summary>
   private void Relay_Unavailable_50()
   {
      Relay_In_52();
   }
   
   /// <summary>
   /// Fallback picker call; an Unavailable answer here is the last step before None.
   /// </summary>
   private void Relay_In_50()
   {
      System.Object[] location = new System.Object[this.external_53.Length];
      System.Array.Copy(this.external_53, location, this.external_53.Length);
      this.logic_AdsVideoCoPicker_AdsVideoCoPicker_50.In(location, this.local_Fallback_System_String);
   }
   
   private void Relay_In_52()
   {
      System.Object[] location = new System.Object[this.external_53.Length];
      System.Array.Copy(this.external_53, location, this.external_53.Length);
      this.logic_uScriptAct_Log_uScriptAct_Log_52.In("Video Ad Priority None Available For: ", location, "");
      #region Out
      if (true == logic_uScriptAct_Log_uScriptAct_Log_52.Out)
      {
         Relay_In_25();
      }
      #endregion
   }
   
   private void Relay_Connection_53() {
   }
   
   /// <summary>
   /// Fallback chosen; logs the company, then publishes it.
   /// </summary>
   private void Relay_In_54()
   {
      this.logic_uScriptAct_Log_uScriptAct_Log_54.In("Video Ad Priority Fallback Selected: ", new System.Object[] { this.local_Company_System_String }, "");
      #region Out
      if (true == logic_uScriptAct_Log_uScriptAct_Log_54.Out)
      {
         Relay_In_31();
      }
      #endregion
   }
   
   /// <summary>
   /// Reads the ReducedAdsSupportDevice flag. This step runs only when videos are enabled and
   /// Supersonic mediation is off.
   /// </summary>
   private void Relay_In_60()
   {
      System.Boolean value = false;
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_60.In(this.local_ReducedAdsDevice_System_String, this.local_AdsCollection_System_String, PersistentData.DataType.Temporary, false, out value);
      this.local_ReducedAdsSupport_System_Boolean = value;
      #region Out
      if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_60.Out)
      {
         Relay_In_67();
      }
      #endregion
   }
   
   /// <summary>
   /// Reduced path: reads the reduced-priority key into local_P1 and tries it with the picker
   /// reserved for it.
   /// </summary>
   private void Relay_In_61()
   {
      System.String value = "";
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_61.In(this.local_AdVideoReduced_System_String, this.local_AdsCollection_System_String, PersistentData.DataType.Temporary, "", out value);
      this.local_P1_System_String = value;
      #region Out
      if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_61.Out)
      {
         Relay_In_70();
      }
      #endregion
   }
   
   /// <summary>
   /// The passthrough node only joins the reduced path to the fallback read, and continues when it
   /// reports Out.
   /// </summary>
   private void Relay_In_66()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.In();
      #region Out
      if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.Out)
      {
         Relay_In_47();
      }
      #endregion
   }
   
   /// <summary>
   /// Reduced-ads devices try one reduced-priority key and then the fallback. Other devices try P1
   /// to P4 and then the fallback.
   /// </summary>
   private void Relay_In_67()
   {
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(this.local_ReducedAdsSupport_System_Boolean);
      #region True / False
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True)
      {
         Relay_In_61();
      }
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False)
      {
         Relay_In_3();
      }
      #endregion
   }
   
   /// <summary>
   /// Reduced-priority company chosen; logs it, then publishes it.
   /// </summary>
   private void Relay_In_68()
   {
      this.logic_uScriptAct_Log_uScriptAct_Log_68.In("Video Ad Reduced Priority Selected: ", new System.Object[] { this.local_Company_System_String }, "");
      #region Out
      if (true == logic_uScriptAct_Log_uScriptAct_Log_68.Out)
      {
         Relay_In_31();
      }
      #endregion
   }
   
   /// <summary>
   /// Reduced-priority available: log it, then publish.
   /// </summary>
   private void Relay_Available_70()
   {
      Relay_In_68();
   }
   
   /// <summary>
   /// Reduced-priority unavailable: go to the fallback key through the passthrough.
   /// </summary>
   private void Relay_Unavailable_70()
   {
      Relay_In_66();
   }
   
   /// <summary>
   /// Reduced picker call with local_P1, which at this point holds the reduced-priority key's value
   /// rather than P1's.
   /// </summary>
   private void Relay_In_70()
   {
      System.Object[] location = new System.Object[this.external_53.Length];
      System.Array.Copy(this.external_53, location, this.external_53.Length);
      this.logic_AdsVideoCoPicker_AdsVideoCoPicker_70.In(location, this.local_P1_System_String);
   }
   
   /// <summary>
   /// Reads the SupersonicEnabled flag once the disabled check has passed.
   /// </summary>
   private void Relay_In_71()
   {
      System.Boolean value = false;
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_71.In(this.local_SupersonicEnabled_System_String, this.local_AdsCollection_System_String, PersistentData.DataType.Temporary, false, out value);
      this.local_SupersonicMediation_System_Boolean = value;
      #region Out
      if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_71.Out)
      {
         Relay_In_75();
      }
      #endregion
   }
   
   /// <summary>
   /// When true, all persistent-data keys are skipped and the only question is whether a rewarded
   /// video is available.
   /// </summary>
   private void Relay_In_75()
   {
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(this.local_SupersonicMediation_System_Boolean);
      #region True / False
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True)
      {
         Relay_In_207();
      }
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False)
      {
         Relay_In_60();
      }
      #endregion
   }
   
   /// <summary>
   /// Sets local_Company to "Supersonic" directly, since no picker event supplies a name on this
   /// path.
   /// </summary>
   private void Relay_In_78()
   {
      System.String result = "";
      this.logic_uScriptAct_SetString_uScriptAct_SetString_78.In(this.local_Supersonic_System_String, false, false, false, out result);
      this.local_Company_System_String = result;
      #region Out
      if (true == logic_uScriptAct_SetString_uScriptAct_SetString_78.Out)
      {
         Relay_In_80();
      }
      #endregion
   }
   
   /// <summary>
   /// Logs the Supersonic choice, then the shared step publishes it.
   /// </summary>
   private void Relay_In_80()
   {
      this.logic_uScriptAct_Log_uScriptAct_Log_80.In("Video Ad Priority Selected: ", new System.Object[] { this.local_Company_System_String }, "");
      #region Out
      if (true == logic_uScriptAct_Log_uScriptAct_Log_80.Out)
      {
         Relay_In_31();
      }
      #endregion
   }
   
   /// <summary>
   /// First step of every run, called from Initialize: reads the VideosDisabled flag from the "Ads"
   /// collection.
   /// </summary>
   private void Relay_In_83()
   {
      System.Boolean value = false;
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83.In(this.local_VideosDisabledKey_System_String, this.local_AdsCollection_System_String, PersistentData.DataType.Temporary, false, out value);
      this.local_VideosDisabled_System_Boolean = value;
      #region Out
      if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83.Out)
      {
         Relay_In_86();
      }
      #endregion
   }
   
   /// <summary>
   /// Disabled videos end the run with None before the Supersonic or reduced-ads flags are read.
   /// </summary>
   private void Relay_In_86()
   {
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In(this.local_VideosDisabled_System_Boolean);
      #region True / False
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.True)
      {
         Relay_In_88();
      }
      if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.False)
      {
         Relay_In_71();
      }
      #endregion
   }
   
   private void Relay_In_88()
   {
      System.Object[] location = new System.Object[this.external_53.Length];
      System.Array.Copy(this.external_53, location, this.external_53.Length);
      this.logic_uScriptAct_Log_uScriptAct_Log_88.In("Video Ad Priority None Available For: ", location, "");
      #region Out
      if (true == logic_uScriptAct_Log_uScriptAct_Log_88.Out)
      {
         Relay_In_89();
      }
      #endregion
   }
   
   private void Relay_In_89()
   {
      System.String result = "";
      this.logic_uScriptAct_SetString_uScriptAct_SetString_89.In(this.local_None_System_String, false, false, false, out result);
      this.external_92 = result;
      #region Out
      if (true == logic_uScriptAct_SetString_uScriptAct_SetString_89.Out)
      {
         Relay_Connection_93();
      }
      #endregion
   }
   
   private void Relay_Connection_92() {
   }
   
   private void Relay_Connection_93()
   {
      if (None != null)
      {
         LogicEventArgs eventArgs = new LogicEventArgs();
         eventArgs.VidCo = this.external_92;
         None(this, eventArgs);
      }
   }
   
   /// <summary>
   /// True reports "Supersonic" as available. False logs "none available" and raises None without
   /// trying any key or the fallback.
   /// </summary>
   private void Relay_In_207()
   {
      this.logic_uScriptCon_IS_IsRewardedVideoAvailable_uScriptCon_IS_IsRewardedVideoAvailable_207.In();
      #region True / False
      if (this.logic_uScriptCon_IS_IsRewardedVideoAvailable_uScriptCon_IS_IsRewardedVideoAvailable_207.True)
      {
         Relay_In_78();
      }
      if (this.logic_uScriptCon_IS_IsRewardedVideoAvailable_uScriptCon_IS_IsRewardedVideoAvailable_207.False)
      {
         Relay_In_52();
      }
      #endregion
   }
   
   /// <summary>
   /// Payload for both Available and None. VidCo starts as an empty string and is overwritten with
   /// external_92 before either event is raised.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public System.String VidCo = string.Empty;
   }

   /// <summary>
   /// Signature shared by the Available and None events.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}

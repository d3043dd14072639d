/*
 * Connects this graph's nodes and its scene objects to Unity's lifecycle callbacks. SyncUnityHooks
 * and RegisterForUnityHooks copy each exposed reference into its *_previous field, attach a
 * tween-finished handler to DailyScreen's uScript_NGUI_UITweener, and attach three signal handlers
 * to the parent GameObject's uScript_ReceiveSignal. UnregisterEventListeners detaches those same
 * handlers. The flag m_RegisteredForEvents ties these together: Start and OnEnable set it after
 * registering, and OnDisable clears it after unregistering, so the next OnEnable registers again.
 * Update steps the EliteReward node and any delay nodes that are being driven frame by frame.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object; // resolves ambiguity between UnityEngine.Object and System.Object

public partial class DailySummary : uScriptLogic
{
   	/// <summary>
   	/// Can set the signal owners from parentGameObject, which RegisterForUnityHooks never does.
   	/// Each block runs when its reference changed since the last call, or when
   	/// m_RegisteredForEvents is false. Example: if owner_Connection_32 is still null when Start
   	/// calls this, the block at the owner step sets it to parentGameObject and attaches
   	/// Instance_OnReceiveSignal_30, even though OnEnable has already set the flag to true.
   	/// </summary>
   	private void SyncUnityHooks ()
{
SyncEventListeners();

		// For Lose through CoinsDisplay, and for BankCoinDisplay, GhostManager and PlayButton, the
		// only action is to record the current reference; no listener is attached to these objects
		// here.
		if ( Lose_previous != Lose || !m_RegisteredForEvents )
		{
			Lose_previous = Lose;
		}
		if ( Win_previous != Win || !m_RegisteredForEvents )
		{
			Win_previous = Win;
		}
		if ( EP3_previous != EP3 || !m_RegisteredForEvents )
		{
			EP3_previous = EP3;
		}
		if ( EP2_previous != EP2 || !m_RegisteredForEvents )
		{
			EP2_previous = EP2;
		}
		if ( EP1_previous != EP1 || !m_RegisteredForEvents )
		{
			EP1_previous = EP1;
		}
		if ( EliteDisplayLabel_previous != EliteDisplayLabel || !m_RegisteredForEvents )
		{
			EliteDisplayLabel_previous = EliteDisplayLabel;
		}
		if ( CoinsDisplayLabel_previous != CoinsDisplayLabel || !m_RegisteredForEvents )
		{
			CoinsDisplayLabel_previous = CoinsDisplayLabel;
		}
		if ( EliteDisplay_previous != this.EliteDisplay || !m_RegisteredForEvents )
		{
			EliteDisplay_previous = this.EliteDisplay;
		}
		if ( CoinsDisplay_previous != CoinsDisplay || !m_RegisteredForEvents )
		{
			CoinsDisplay_previous = CoinsDisplay;
		}
		// DailyScreen is the one inspector reference with a listener, so replacing it must move
		// the handler from the old object to the new one.
		if ( DailyScreen_previous != DailyScreen || !m_RegisteredForEvents )
		{
			// Detaching from the previous object first means a swapped-out DailyScreen no longer
			// calls Instance_TweenerFinishedEvent_126. When the flag is false and the object is
			// unchanged, this removes the handler before re-adding it, so the handler is not
			// subscribed twice.
			if ( null != DailyScreen_previous )
			{
				//Remove Event Listeners from previous object
				uScript_NGUI_UITweener tempInstance1;
				tempInstance1 = DailyScreen_previous.GetComponent< uScript_NGUI_UITweener >();
				if ( null != tempInstance1 )
				{
				// C# delegate removal compares target and method, so a newly constructed delegate
				// still removes the one added earlier; removing one that is not subscribed does
				// nothing.
				tempInstance1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_126 );
				}
			}
			// Updated between the remove and the add, so a later call compares against the object
			// that now holds the handler.
			DailyScreen_previous = DailyScreen;
			if ( null != DailyScreen )
			{
				//Add Event Listeners for current object
				uScript_NGUI_UITweener tempInstance2;
				tempInstance2 = DailyScreen.GetComponent< uScript_NGUI_UITweener >();
				// Adds the tweener component when DailyScreen lacks one, so the finished event
				// always has a source to subscribe to.
				if ( null == tempInstance2 )
				{
					tempInstance2 = DailyScreen.AddComponent< uScript_NGUI_UITweener >();
				}
				if ( null != tempInstance2 )
				{
				tempInstance2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_126 );
				}
			}
		}
		if ( BankCoinDisplay_previous != BankCoinDisplay || !m_RegisteredForEvents )
		{
			BankCoinDisplay_previous = BankCoinDisplay;
		}
		if ( GhostManager_previous != GhostManager || !m_RegisteredForEvents )
		{
			GhostManager_previous = GhostManager;
		}
		if ( PlayButton_previous != PlayButton || !m_RegisteredForEvents )
		{
			PlayButton_previous = PlayButton;
		}
		// Unlike the reference blocks above, this condition tests for null rather than for change,
		// so once set the owner is not reassigned while the flag is true.
		if ( null == owner_Connection_32 || !m_RegisteredForEvents )
		{
			// Every owner connection takes parentGameObject, so SetParent must already have run
			// for a handler to be attached; if parentGameObject is null, the owner stays null and
			// the next call tries again.
			owner_Connection_32 = parentGameObject;
			if ( null != owner_Connection_32 )
			{
				uScript_ReceiveSignal tempInstance5;
				tempInstance5 = owner_Connection_32.GetComponent< uScript_ReceiveSignal >();
				if ( null == tempInstance5 )
				{
					tempInstance5 = owner_Connection_32.AddComponent< uScript_ReceiveSignal >();
				}
				if ( null != tempInstance5 )
				{
				// Each of the three owner blocks attaches a different handler (_30, _112, _135) to
				// the same uScript_ReceiveSignal component on the parent.
				tempInstance5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_30 );
				}
			}
		}
		if ( null == owner_Connection_110 || !m_RegisteredForEvents )
		{
			owner_Connection_110 = parentGameObject;
			if ( null != owner_Connection_110 )
			{
				uScript_ReceiveSignal tempInstance11;
				tempInstance11 = owner_Connection_110.GetComponent< uScript_ReceiveSignal >();
				if ( null == tempInstance11 )
				{
					tempInstance11 = owner_Connection_110.AddComponent< uScript_ReceiveSignal >();
				}
				if ( null != tempInstance11 )
				{
				tempInstance11.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_112 );
				}
			}
		}
		if ( null == owner_Connection_134 || !m_RegisteredForEvents )
		{
			owner_Connection_134 = parentGameObject;
			if ( null != owner_Connection_134 )
			{
				uScript_ReceiveSignal tempInstance14;
				tempInstance14 = owner_Connection_134.GetComponent< uScript_ReceiveSignal >();
				if ( null == tempInstance14 )
				{
					tempInstance14 = owner_Connection_134.AddComponent< uScript_ReceiveSignal >();
				}
				if ( null != tempInstance14 )
				{
				tempInstance14.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_135 );
				}
			}
		}
		// This owner is only cached: no listener is attached to it here, and
		// UnregisterEventListeners does not touch it.
		if ( null == owner_Connection_214 || !m_RegisteredForEvents )
		{
			owner_Connection_214 = parentGameObject;
		}
}
/// <summary>
/// Called from OnEnable, which Unity runs before Start on first activation. The owner blocks below
/// need both a non-null owner and a false flag. As a result, they re-attach the signal handlers
/// after a disable and enable cycle, but they never assign the owners themselves.
/// </summary>
private void RegisterForUnityHooks()
{
SyncEventListeners();
		if ( Lose_previous != Lose || !m_RegisteredForEvents )
		{
			Lose_previous = Lose;
		}
		if ( Win_previous != Win || !m_RegisteredForEvents )
		{
			Win_previous = Win;
		}
		if ( EP3_previous != EP3 || !m_RegisteredForEvents )
		{
			EP3_previous = EP3;
		}
		if ( EP2_previous != EP2 || !m_RegisteredForEvents )
		{
			EP2_previous = EP2;
		}
		if ( EP1_previous != EP1 || !m_RegisteredForEvents )
		{
			EP1_previous = EP1;
		}
		if ( EliteDisplayLabel_previous != EliteDisplayLabel || !m_RegisteredForEvents )
		{
			EliteDisplayLabel_previous = EliteDisplayLabel;
		}
		if ( CoinsDisplayLabel_previous != CoinsDisplayLabel || !m_RegisteredForEvents )
		{
			CoinsDisplayLabel_previous = CoinsDisplayLabel;
		}
		if ( EliteDisplay_previous != this.EliteDisplay || !m_RegisteredForEvents )
		{
			EliteDisplay_previous = this.EliteDisplay;
		}
		if ( CoinsDisplay_previous != CoinsDisplay || !m_RegisteredForEvents )
		{
			CoinsDisplay_previous = CoinsDisplay;
		}
		// Same remove-then-add sequence as in SyncUnityHooks. After OnDisable cleared the flag,
		// this re-subscribes Instance_TweenerFinishedEvent_126 to DailyScreen.
		if ( DailyScreen_previous != DailyScreen || !m_RegisteredForEvents )
		{
			if ( null != DailyScreen_previous )
			{
				//Remove Event Listeners from previous object
				uScript_NGUI_UITweener tempInstance1;
				tempInstance1 = DailyScreen_previous.GetComponent< uScript_NGUI_UITweener >();
				if ( null != tempInstance1 )
				{
				tempInstance1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_126 );
				}
			}
			DailyScreen_previous = DailyScreen;
			if ( null != DailyScreen )
			{
				//Add Event Listeners for current object
				uScript_NGUI_UITweener tempInstance2;
				tempInstance2 = DailyScreen.GetComponent< uScript_NGUI_UITweener >();
				if ( null == tempInstance2 )
				{
					tempInstance2 = DailyScreen.AddComponent< uScript_NGUI_UITweener >();
				}
				if ( null != tempInstance2 )
				{
				tempInstance2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_126 );
				}
			}
		}
		if ( BankCoinDisplay_previous != BankCoinDisplay || !m_RegisteredForEvents )
		{
			BankCoinDisplay_previous = BankCoinDisplay;
		}
		if ( GhostManager_previous != GhostManager || !m_RegisteredForEvents )
		{
			GhostManager_previous = GhostManager;
		}
		if ( PlayButton_previous != PlayButton || !m_RegisteredForEvents )
		{
			PlayButton_previous = PlayButton;
		}
		// The && here, in contrast to the || in SyncUnityHooks, makes these blocks run only while
		// the flag is false.
		if ( null != owner_Connection_32 && !m_RegisteredForEvents )
		{
			uScript_ReceiveSignal tempInstance5;
			tempInstance5 = owner_Connection_32.GetComponent< uScript_ReceiveSignal >();
			if ( null == tempInstance5 )
			{
				tempInstance5 = owner_Connection_32.AddComponent< uScript_ReceiveSignal >();
			}
			if ( null != tempInstance5 )
			{
			tempInstance5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_30 );
			}
		}
		if ( null != owner_Connection_110 && !m_RegisteredForEvents )
		{
			uScript_ReceiveSignal tempInstance11;
			tempInstance11 = owner_Connection_110.GetComponent< uScript_ReceiveSignal >();
			if ( null == tempInstance11 )
			{
				tempInstance11 = owner_Connection_110.AddComponent< uScript_ReceiveSignal >();
			}
			if ( null != tempInstance11 )
			{
			tempInstance11.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_112 );
			}
		}
		if ( null != owner_Connection_134 && !m_RegisteredForEvents )
		{
			uScript_ReceiveSignal tempInstance14;
			tempInstance14 = owner_Connection_134.GetComponent< uScript_ReceiveSignal >();
			if ( null == tempInstance14 )
			{
				tempInstance14 = owner_Connection_134.AddComponent< uScript_ReceiveSignal >();
			}
			if ( null != tempInstance14 )
			{
			tempInstance14.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_135 );
			}
		}
}
/// <summary>
/// Has no body, so the calls to it from both sync methods and from Update perform no work.
/// </summary>
private void SyncEventListeners()
{
}
/// <summary>
/// Mirrors the handlers attached above: one on DailyScreen and three on the owner connections. It
/// only detaches and never adds components. It uses the current DailyScreen, not
/// DailyScreen_previous.
/// </summary>
private void UnregisterEventListeners()
{
		if ( null != DailyScreen )
		{
			uScript_NGUI_UITweener tempInstance1;
			tempInstance1 = DailyScreen.GetComponent< uScript_NGUI_UITweener >();
			if ( null != tempInstance1 )
			{
				tempInstance1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_126 );
			}
		}
		if ( null != owner_Connection_32 )
		{
			uScript_ReceiveSignal tempInstance5;
			tempInstance5 = owner_Connection_32.GetComponent< uScript_ReceiveSignal >();
			if ( null != tempInstance5 )
			{
				tempInstance5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_30 );
			}
		}
		if ( null != owner_Connection_110 )
		{
			uScript_ReceiveSignal tempInstance11;
			tempInstance11 = owner_Connection_110.GetComponent< uScript_ReceiveSignal >();
			if ( null != tempInstance11 )
			{
				tempInstance11.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_112 );
			}
		}
		if ( null != owner_Connection_134 )
		{
			uScript_ReceiveSignal tempInstance14;
			tempInstance14 = owner_Connection_134.GetComponent< uScript_ReceiveSignal >();
			if ( null != tempInstance14 )
			{
				tempInstance14.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_135 );
			}
		}
}
/// <summary>
/// Forwards the parent to every owned logic node. The stored parentGameObject is also what
/// SyncUnityHooks copies into the owner connections.
/// </summary>
public override void SetParent(GameObject g) {
   parentGameObject = g;
   logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.SetParent(g);
   logic_uScript_GraphEvents_uScript_GraphEvents_3.SetParent(g);
   logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_4.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
   logic_EliteReward_EliteReward_9.SetParent(g);
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetParent(g);
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.SetParent(g);
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.SetParent(g);
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_21.SetParent(g);
   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_24.SetParent(g);
   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_25.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_31.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.SetParent(g);
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetParent(g);
   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_44.SetParent(g);
   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_47.SetParent(g);
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.SetParent(g);
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.SetParent(g);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_52.SetParent(g);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_53.SetParent(g);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_58.SetParent(g);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_61.SetParent(g);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_63.SetParent(g);
   logic_uScriptAct_Toggle_uScriptAct_Toggle_66.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.SetParent(g);
   logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68.SetParent(g);
   logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_73.SetParent(g);
   logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_76.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_77.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_82.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_86.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88.SetParent(g);
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_91.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_94.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_96.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_99.SetParent(g);
   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_100.SetParent(g);
   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_101.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.SetParent(g);
   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_103.SetParent(g);
   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_114.SetParent(g);
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_117.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_125.SetParent(g);
   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_129.SetParent(g);
   logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_132.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_138.SetParent(g);
   logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.SetParent(g);
   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_144.SetParent(g);
   logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_145.SetParent(g);
   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_148.SetParent(g);
   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_150.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_152.SetParent(g);
   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_154.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_155.SetParent(g);
   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_157.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_158.SetParent(g);
   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_161.SetParent(g);
   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162.SetParent(g);
   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_163.SetParent(g);
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.SetParent(g);
   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_168.SetParent(g);
   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_170.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_171.SetParent(g);
   logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_172.SetParent(g);
   logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_174.SetParent(g);
   logic_uScriptAct_IntToString_uScriptAct_IntToString_176.SetParent(g);
   logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_178.SetParent(g);
   logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_183.SetParent(g);
   logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_186.SetParent(g);
   logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_189.SetParent(g);
   logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_191.SetParent(g);
   logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_195.SetParent(g);
   logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_197.SetParent(g);
   logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_199.SetParent(g);
   logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_200.SetParent(g);
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_207.SetParent(g);
   logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_209.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_211.SetParent(g);
   logic_uScriptAct_SendSignal_uScriptAct_SendSignal_213.SetParent(g);
}
/// <summary>
/// Runs once per component instance and subscribes each node output to its relay handler. Nothing
/// in this class removes these subscriptions, so running this again would add duplicate handlers.
/// </summary>
public void Awake() {
logic_EliteReward_EliteReward_9.Awake();
// The graph's own enable, disable and destroy notifications come from the uScript_GraphEvents
// node, routed through these three handlers.
logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_3 );
logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_3 );
logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_3 );
// The EliteReward node reports two separate outputs, EP_Out and Coins_Out, each routed to its own
// handler.
logic_EliteReward_EliteReward_9.EP_Out += new EliteReward.uScriptEventHandler( EliteReward_EP_Out_9 );
logic_EliteReward_EliteReward_9.Coins_Out += new EliteReward.uScriptEventHandler( EliteReward_Coins_Out_9 );
// Each of the six toggle nodes (52, 53, 58, 61, 63, 66) has its OnOut, OffOut and ToggleOut
// outputs wired to separate handlers named after the node number.
logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_52 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_52 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_52 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_53 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_53 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_53 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_58 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_58 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_58.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_58 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_61 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_61 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_61.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_61 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_63 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_63 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_63.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_63 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_66.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_66 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_66.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_66 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_66.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_66 );
}
/// <summary>
/// Unity calls Start after the first OnEnable, so the flag is already true here. Because of that,
/// SyncUnityHooks only fills in owner connections that are still null and rewires any reference
/// that changed.
/// </summary>
public void Start() {
SyncUnityHooks();
// Setting the flag after the sync keeps the sync running with the flag value Start found.
m_RegisteredForEvents = true;
logic_EliteReward_EliteReward_9.Start();
}
/// <summary>
/// Registers before marking the flag, so RegisterForUnityHooks sees the flag false left by
/// OnDisable and re-attaches every listener.
/// </summary>
public void OnEnable() {
RegisterForUnityHooks();
m_RegisteredForEvents = true;
// Forwarded after the listeners are attached, so the enabled nodes start with the handlers already
// in place.
logic_uScript_GraphEvents_uScript_GraphEvents_3.OnEnable();
logic_EliteReward_EliteReward_9.OnEnable();
}
/// <summary>
/// Forwards disable to the graph-events node, the EliteReward node and all seven delay nodes, then
/// detaches the listeners.
/// </summary>
public void OnDisable() {
logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDisable();
logic_EliteReward_EliteReward_9.OnDisable();
// Each Delay node receives its own OnDisable call; the same seven node numbers are polled in
// Update.
logic_uScriptAct_Delay_uScriptAct_Delay_117.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_138.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_152.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_155.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_158.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_171.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_211.OnDisable();
// Detaching before clearing the flag leaves it false. The next OnEnable then takes the re-register
// branch in RegisterForUnityHooks.
UnregisterEventListeners();
m_RegisteredForEvents = false;
}
/// <summary>
/// Runs every frame. It steps the EliteReward node, then checks each delay node's driven flag.
/// </summary>
public void Update() {
SyncEventListeners();
logic_EliteReward_EliteReward_9.Update();
// A delay whose DrivenDelay flag is true has its relay called once per frame for as long as the
// flag stays set. The seven checks are independent, so several delays can advance in the same
// frame, always in the order 117, 138, 152, 155, 158, 171, 211.
if ( logic_uScriptAct_Delay_DrivenDelay_117 )
{
Relay_DrivenDelay_117();
}
if ( logic_uScriptAct_Delay_DrivenDelay_138 )
{
Relay_DrivenDelay_138();
}
if ( logic_uScriptAct_Delay_DrivenDelay_152 )
{
Relay_DrivenDelay_152();
}
if ( logic_uScriptAct_Delay_DrivenDelay_155 )
{
Relay_DrivenDelay_155();
}
if ( logic_uScriptAct_Delay_DrivenDelay_158 )
{
Relay_DrivenDelay_158();
}
if ( logic_uScriptAct_Delay_DrivenDelay_171 )
{
Relay_DrivenDelay_171();
}
if ( logic_uScriptAct_Delay_DrivenDelay_211 )
{
Relay_DrivenDelay_211();
}
}
}

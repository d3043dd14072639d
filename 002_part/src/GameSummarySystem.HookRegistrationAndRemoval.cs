/*
 * Wires this graph's handlers to Unity-side event components and later detaches them.
 * RegisterForUnityHooks compares each reference field with its _previous snapshot and refreshes
 * the snapshot when they differ, or on every field while m_RegisteredForEvents is false. For the
 * four watched objects WinModel, GiftDisplay, EarnCoins and FreeCoinGift, it also moves the
 * Enable, Disable and Destroy handlers from the old object to the new one. Each owner_Connection
 * subscription and the HookTransaction_1790(true) call happen only while m_RegisteredForEvents is
 * false. UnregisterEventListeners reverses those subscriptions on the objects the fields hold at
 * the time of the call.
 */
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
	/// <summary>
	/// Can be called repeatedly. Each call does work only where a field changed since the last
	/// call, or on every block while m_RegisteredForEvents is false. Nothing in this method sets
	/// m_RegisteredForEvents, so whether later calls skip the owner blocks depends on code that
	/// sets the flag elsewhere.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// The body of SyncEventListeners is empty, so this call has no effect on the checks that
		// follow.
		SyncEventListeners();
		// Snapshot pattern repeated for every field. If NameLabel is unchanged and the flag is
		// true, nothing happens. If NameLabel now holds a different object, or the flag is still
		// false, the snapshot is overwritten. For plain fields like this one, the snapshot is the
		// only thing that changes.
		if (NameLabel != NameLabel_previous || !m_RegisteredForEvents)
		{
			NameLabel_previous = NameLabel;
		}
		if (FreeGiftInLabel != FreeGiftInLabel_previous || !m_RegisteredForEvents)
		{
			FreeGiftInLabel_previous = FreeGiftInLabel;
		}
		if (GiftDisplayLabel != GiftDisplayLabel_previous || !m_RegisteredForEvents)
		{
			GiftDisplayLabel_previous = GiftDisplayLabel;
		}
		if (GameFileUpSellIterator != GameFileUpSellIterator_previous || !m_RegisteredForEvents)
		{
			GameFileUpSellIterator_previous = GameFileUpSellIterator;
		}
		if (GameFilePrizeIterator != GameFilePrizeIterator_previous || !m_RegisteredForEvents)
		{
			GameFilePrizeIterator_previous = GameFilePrizeIterator;
		}
		if (EarnedCoinsLabel != EarnedCoinsLabel_previous || !m_RegisteredForEvents)
		{
			EarnedCoinsLabel_previous = EarnedCoinsLabel;
		}
		if (CoinDisplay != CoinDisplay_previous || !m_RegisteredForEvents)
		{
			CoinDisplay_previous = CoinDisplay;
		}
		if (CoinsToGo != CoinsToGo_previous || !m_RegisteredForEvents)
		{
			CoinsToGo_previous = CoinsToGo;
		}
		if (FreeGiftIn != FreeGiftIn_previous || !m_RegisteredForEvents)
		{
			FreeGiftIn_previous = FreeGiftIn;
		}
		if (ModelDisplay != ModelDisplay_previous || !m_RegisteredForEvents)
		{
			ModelDisplay_previous = ModelDisplay;
		}
		if (PurchaseXName != PurchaseXName_previous || !m_RegisteredForEvents)
		{
			PurchaseXName_previous = PurchaseXName;
		}
		if (PurchaseXPrice != PurchaseXPrice_previous || !m_RegisteredForEvents)
		{
			PurchaseXPrice_previous = PurchaseXPrice;
		}
		if (GiftIcon2 != GiftIcon2_previous || !m_RegisteredForEvents)
		{
			GiftIcon2_previous = GiftIcon2;
		}
		if (GiftIcon1 != GiftIcon1_previous || !m_RegisteredForEvents)
		{
			GiftIcon1_previous = GiftIcon1;
		}
		if (GiftLabel != GiftLabel_previous || !m_RegisteredForEvents)
		{
			GiftLabel_previous = GiftLabel;
		}
		// One of the four watched objects. When WinModel is swapped from object A to object B, the
		// _459 handlers are removed from A's uScript_GameObject, the snapshot is set to B, and the
		// same handlers are attached to B.
		if (WinModel != WinModel_previous || !m_RegisteredForEvents)
		{
			// On the first call the snapshot may still be null, in which case there is nothing to
			// detach. A destroyed Unity object also compares equal to null, so its detach step is
			// skipped.
			if ((null != WinModel_previous))
			{
				// Detaching only looks up an existing component and never adds one, because an
				// object without the component cannot hold these handlers.
				uScript_GameObject instance = WinModel_previous.GetComponent<uScript_GameObject>();
				if (null != instance)
				{
					// Removing with a newly built delegate works because C# delegate equality
					// compares the target and the method. Removing a handler that was never added
					// leaves the event unchanged.
					instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_459);
					instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_459);
					instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_459);
				}
			}
			// The snapshot is updated before the null check below. Because of that order, setting
			// WinModel to null still records null, and the next change compares against null
			// instead of against the old object.
			WinModel_previous = WinModel;
			if (null != WinModel)
			{
				uScript_GameObject instance = WinModel.GetComponent<uScript_GameObject>();
				// Adds uScript_GameObject when it is missing, so that the object can raise Enable,
				// Disable and Destroy events to this graph.
				if (null == instance)
				{
					instance = WinModel.AddComponent<uScript_GameObject>();
				}
				// Skips subscribing if neither the lookup nor the add produced a component.
				if (null != instance)
				{
					// All three handlers carry the same suffix, and they are removed as a set in
					// the blocks above and in UnregisterEventListeners. Any new handler added here
					// needs a matching removal in both places.
					instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_459);
					instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_459);
					instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_459);
				}
			}
		}
		if (FreeButton != FreeButton_previous || !m_RegisteredForEvents)
		{
			FreeButton_previous = FreeButton;
		}
		if (WinButton != WinButton_previous || !m_RegisteredForEvents)
		{
			WinButton_previous = WinButton;
		}
		if (EarnButton != EarnButton_previous || !m_RegisteredForEvents)
		{
			EarnButton_previous = EarnButton;
		}
		// Same swap-and-rewire pattern as WinModel, using the _434 handler set on GiftDisplay.
		if (GiftDisplay != GiftDisplay_previous || !m_RegisteredForEvents)
		{
			if ((null != GiftDisplay_previous))
			{
				uScript_GameObject instance = GiftDisplay_previous.GetComponent<uScript_GameObject>();
				if (null != instance)
				{
					instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
					instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
					instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
				}
			}
			GiftDisplay_previous = GiftDisplay;
			if (null != GiftDisplay)
			{
				uScript_GameObject instance = GiftDisplay.GetComponent<uScript_GameObject>();
				if (null == instance)
				{
					instance = GiftDisplay.AddComponent<uScript_GameObject>();
				}
				if (null != instance)
				{
					instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
					instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
					instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
				}
			}
		}
		// The remaining non-watched fields from here down only refresh their snapshot. No event
		// wiring depends on them in this method.
		if (CoinsToGoLabel != CoinsToGoLabel_previous || !m_RegisteredForEvents)
		{
			CoinsToGoLabel_previous = CoinsToGoLabel;
		}
		if (ResetSceneListener != ResetSceneListener_previous || !m_RegisteredForEvents)
		{
			ResetSceneListener_previous = ResetSceneListener;
		}
		if (MainMenuRoot != MainMenuRoot_previous || !m_RegisteredForEvents)
		{
			MainMenuRoot_previous = MainMenuRoot;
		}
		if (RateUs != RateUs_previous || !m_RegisteredForEvents)
		{
			RateUs_previous = RateUs;
		}
		// Same swap-and-rewire pattern, using the _481 handler set on EarnCoins.
		if (EarnCoins != EarnCoins_previous || !m_RegisteredForEvents)
		{
			if ((null != EarnCoins_previous))
			{
				uScript_GameObject instance = EarnCoins_previous.GetComponent<uScript_GameObject>();
				if (null != instance)
				{
					instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
					instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
					instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
				}
			}
			EarnCoins_previous = EarnCoins;
			if (null != EarnCoins)
			{
				uScript_GameObject instance = EarnCoins.GetComponent<uScript_GameObject>();
				if (null == instance)
				{
					instance = EarnCoins.AddComponent<uScript_GameObject>();
				}
				if (null != instance)
				{
					instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
					instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
					instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
				}
			}
		}
		// Snapshot-only fields again. A change here does not alter any subscription.
		if (EarnedCoins != EarnedCoins_previous || !m_RegisteredForEvents)
		{
			EarnedCoins_previous = EarnedCoins;
		}
		if (CanyonCrashers != CanyonCrashers_previous || !m_RegisteredForEvents)
		{
			CanyonCrashers_previous = CanyonCrashers;
		}
		// Same swap-and-rewire pattern, using the _458 handler set on FreeCoinGift. This is the
		// last watched object in this method.
		if (FreeCoinGift != FreeCoinGift_previous || !m_RegisteredForEvents)
		{
			if ((null != FreeCoinGift_previous))
			{
				uScript_GameObject instance = FreeCoinGift_previous.GetComponent<uScript_GameObject>();
				if (null != instance)
				{
					instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
					instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
					instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
				}
			}
			FreeCoinGift_previous = FreeCoinGift;
			if (null != FreeCoinGift)
			{
				uScript_GameObject instance = FreeCoinGift.GetComponent<uScript_GameObject>();
				if (null == instance)
				{
					instance = FreeCoinGift.AddComponent<uScript_GameObject>();
				}
				if (null != instance)
				{
					instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
					instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
					instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
				}
			}
		}
		// Like the other plain fields, AdsManager and VoxelManager only have their snapshots
		// refreshed.
		if (AdsManager != AdsManager_previous || !m_RegisteredForEvents)
		{
			AdsManager_previous = AdsManager;
		}
		if (VoxelManager != VoxelManager_previous || !m_RegisteredForEvents)
		{
			VoxelManager_previous = VoxelManager;
		}
		if (PurchaseX != PurchaseX_previous || !m_RegisteredForEvents)
		{
			PurchaseX_previous = PurchaseX;
		}
		if (ReplayButton != ReplayButton_previous || !m_RegisteredForEvents)
		{
			ReplayButton_previous = ReplayButton;
		}
		if (PointerGift != PointerGift_previous || !m_RegisteredForEvents)
		{
			PointerGift_previous = PointerGift;
		}
		if (PointerWin != PointerWin_previous || !m_RegisteredForEvents)
		{
			PointerWin_previous = PointerWin;
		}
		if (ButtonPlay != ButtonPlay_previous || !m_RegisteredForEvents)
		{
			ButtonPlay_previous = ButtonPlay;
		}
		if (ButtonLeader != ButtonLeader_previous || !m_RegisteredForEvents)
		{
			ButtonLeader_previous = ButtonLeader;
		}
		if (DailyScreen != DailyScreen_previous || !m_RegisteredForEvents)
		{
			DailyScreen_previous = DailyScreen;
		}
		// Owner connections have no _previous snapshot. Their blocks run only while
		// m_RegisteredForEvents is false, so replacing owner_Connection_12 after registration does
		// not move the handler. Each pass through here with the flag still false adds one more
		// invocation of the handler.
		if (false == m_RegisteredForEvents && null != owner_Connection_12)
		{
			uScript_ReceiveSignal instance = owner_Connection_12.GetComponent<uScript_ReceiveSignal>();
			if (null == instance)
			{
				// The listener component is created on demand, so a connection object needs no
				// prior setup to receive signals.
				instance = owner_Connection_12.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != instance)
			{
				instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11);
			}
		}
		if (false == m_RegisteredForEvents && null != owner_Connection_36)
		{
			uScript_ReceiveSignal instance = owner_Connection_36.GetComponent<uScript_ReceiveSignal>();
			if (null == instance)
			{
				instance = owner_Connection_36.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != instance)
			{
				instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_39);
			}
		}
		if (false == m_RegisteredForEvents && null != owner_Connection_66)
		{
			uScript_ReceiveSignal instance = owner_Connection_66.GetComponent<uScript_ReceiveSignal>();
			if (null == instance)
			{
				instance = owner_Connection_66.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != instance)
			{
				instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_63);
			}
		}
		// This connection uses uScript_Update instead of a signal receiver. It hooks three
		// per-frame callbacks, Update, LateUpdate and FixedUpdate, each of which must be removed
		// in UnregisterEventListeners.
		if (false == m_RegisteredForEvents && null != owner_Connection_95)
		{
			uScript_Update instance = owner_Connection_95.GetComponent<uScript_Update>();
			if (null == instance)
			{
				instance = owner_Connection_95.AddComponent<uScript_Update>();
			}
			if (null != instance)
			{
				instance.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_94);
				instance.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_94);
				instance.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_94);
			}
		}
		if (false == m_RegisteredForEvents && null != owner_Connection_115)
		{
			uScript_ReceiveSignal instance = owner_Connection_115.GetComponent<uScript_ReceiveSignal>();
			if (null == instance)
			{
				instance = owner_Connection_115.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != instance)
			{
				instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_112);
			}
		}
		if (false == m_RegisteredForEvents && null != owner_Connection_165)
		{
			uScript_ReceiveSignal instance = owner_Connection_165.GetComponent<uScript_ReceiveSignal>();
			if (null == instance)
			{
				instance = owner_Connection_165.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != instance)
			{
				instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_169);
			}
		}
		// This connection uses the integer variant of the signal receiver, so its handler has a
		// different delegate type from the plain receivers around it.
		if (false == m_RegisteredForEvents && null != owner_Connection_281)
		{
			uScript_ReceiveSignalInt instance = owner_Connection_281.GetComponent<uScript_ReceiveSignalInt>();
			if (null == instance)
			{
				instance = owner_Connection_281.AddComponent<uScript_ReceiveSignalInt>();
			}
			if (null != instance)
			{
				instance.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_278);
			}
		}
		if (false == m_RegisteredForEvents && null != owner_Connection_367)
		{
			uScript_ReceiveSignal instance = owner_Connection_367.GetComponent<uScript_ReceiveSignal>();
			if (null == instance)
			{
				instance = owner_Connection_367.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != instance)
			{
				instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_363);
			}
		}
		// This connection uses uScript_CustomEvent rather than a signal receiver.
		if (false == m_RegisteredForEvents && null != owner_Connection_413)
		{
			uScript_CustomEvent instance = owner_Connection_413.GetComponent<uScript_CustomEvent>();
			if (null == instance)
			{
				instance = owner_Connection_413.AddComponent<uScript_CustomEvent>();
			}
			if (null != instance)
			{
				instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_419);
			}
			// Runs inside the same guard as the custom event subscription, so
			// HookTransaction_1790(true) is called only when owner_Connection_413 is non-null and
			// the flag is false. Its false counterpart in UnregisterEventListeners sits under the
			// same null check.
			HookTransaction_1790(true);
		}
		// The remaining owner connections repeat the plain signal receiver pattern. Each pairs
		// with one handler that UnregisterEventListeners removes by the same name.
		if (false == m_RegisteredForEvents && null != owner_Connection_503)
		{
			uScript_ReceiveSignal instance = owner_Connection_503.GetComponent<uScript_ReceiveSignal>();
			if (null == instance)
			{
				instance = owner_Connection_503.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != instance)
			{
				instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_502);
			}
		}
		if (false == m_RegisteredForEvents && null != owner_Connection_539)
		{
			uScript_ReceiveSignal instance = owner_Connection_539.GetComponent<uScript_ReceiveSignal>();
			if (null == instance)
			{
				instance = owner_Connection_539.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != instance)
			{
				instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_536);
			}
		}
		if (false == m_RegisteredForEvents && null != owner_Connection_636)
		{
			uScript_ReceiveSignal instance = owner_Connection_636.GetComponent<uScript_ReceiveSignal>();
			if (null == instance)
			{
				instance = owner_Connection_636.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != instance)
			{
				instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_639);
			}
		}
		if (false == m_RegisteredForEvents && null != owner_Connection_651)
		{
			uScript_ReceiveSignal instance = owner_Connection_651.GetComponent<uScript_ReceiveSignal>();
			if (null == instance)
			{
				instance = owner_Connection_651.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != instance)
			{
				instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_649);
			}
		}
		if (false == m_RegisteredForEvents && null != owner_Connection_715)
		{
			uScript_ReceiveSignal instance = owner_Connection_715.GetComponent<uScript_ReceiveSignal>();
			if (null == instance)
			{
				instance = owner_Connection_715.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != instance)
			{
				instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_714);
			}
		}
		// Last owner connection. Any new connection added here needs a matching removal block at
		// the end of UnregisterEventListeners.
		if (false == m_RegisteredForEvents && null != owner_Connection_737)
		{
			uScript_ReceiveSignal instance = owner_Connection_737.GetComponent<uScript_ReceiveSignal>();
			if (null == instance)
			{
				instance = owner_Connection_737.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != instance)
			{
				instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_735);
			}
		}
	}
	
	/// <summary>
	/// No state is read or written. RegisterForUnityHooks still calls it first, so it is the place
	/// where steps that must come before the snapshot checks would run.
	/// </summary>
	private void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Detaches every handler that RegisterForUnityHooks can attach and calls
	/// HookTransaction_1790(false). It works from the current field values rather than the
	/// _previous snapshots, and it does not check m_RegisteredForEvents. Calling it when nothing is
	/// registered therefore only performs removals that leave the events unchanged.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// Reads WinModel itself, not WinModel_previous. The handlers removed are those on whatever
		// object the field holds when this method runs.
		if (null != WinModel)
		{
			uScript_GameObject instance = WinModel.GetComponent<uScript_GameObject>();
			// Only an existing component is looked up here, so unregistering never adds components
			// to objects.
			if (null != instance)
			{
				instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_459);
				instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_459);
				instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_459);
			}
		}
		// Same removal for the _434 handler set on GiftDisplay.
		if (null != GiftDisplay)
		{
			uScript_GameObject instance = GiftDisplay.GetComponent<uScript_GameObject>();
			if (null != instance)
			{
				instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
				instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
				instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
			}
		}
		// Same removal for the _481 handler set on EarnCoins.
		if (null != EarnCoins)
		{
			uScript_GameObject instance = EarnCoins.GetComponent<uScript_GameObject>();
			if (null != instance)
			{
				instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
				instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
				instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
			}
		}
		// Same removal for the _458 handler set on FreeCoinGift. This ends the watched objects;
		// the owner connections follow.
		if (null != FreeCoinGift)
		{
			uScript_GameObject instance = FreeCoinGift.GetComponent<uScript_GameObject>();
			if (null != instance)
			{
				instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
				instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
				instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
			}
		}
		// Unlike registration, the owner connection removals are not gated on
		// m_RegisteredForEvents. They run whenever the connection object is non-null.
		if (null != owner_Connection_12)
		{
			uScript_ReceiveSignal instance = owner_Connection_12.GetComponent<uScript_ReceiveSignal>();
			if (null != instance)
			{
				instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11);
			}
		}
		if (null != owner_Connection_36)
		{
			uScript_ReceiveSignal instance = owner_Connection_36.GetComponent<uScript_ReceiveSignal>();
			if (null != instance)
			{
				instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_39);
			}
		}
		if (null != owner_Connection_66)
		{
			uScript_ReceiveSignal instance = owner_Connection_66.GetComponent<uScript_ReceiveSignal>();
			if (null != instance)
			{
				instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_63);
			}
		}
		// Removes all three per-frame handlers together, mirroring the three subscriptions made on
		// uScript_Update during registration.
		if (null != owner_Connection_95)
		{
			uScript_Update instance = owner_Connection_95.GetComponent<uScript_Update>();
			if (null != instance)
			{
				instance.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_94);
				instance.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_94);
				instance.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_94);
			}
		}
		if (null != owner_Connection_115)
		{
			uScript_ReceiveSignal instance = owner_Connection_115.GetComponent<uScript_ReceiveSignal>();
			if (null != instance)
			{
				instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_112);
			}
		}
		if (null != owner_Connection_165)
		{
			uScript_ReceiveSignal instance = owner_Connection_165.GetComponent<uScript_ReceiveSignal>();
			if (null != instance)
			{
				instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_169);
			}
		}
		// The integer receiver needs its own delegate type for the removal to match the handler
		// added during registration.
		if (null != owner_Connection_281)
		{
			uScript_ReceiveSignalInt instance = owner_Connection_281.GetComponent<uScript_ReceiveSignalInt>();
			if (null != instance)
			{
				instance.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_278);
			}
		}
		if (null != owner_Connection_367)
		{
			uScript_ReceiveSignal instance = owner_Connection_367.GetComponent<uScript_ReceiveSignal>();
			if (null != instance)
			{
				instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_363);
			}
		}
		// The custom event handler is removed first, then the transaction hook is released under
		// the same null check.
		if (null != owner_Connection_413)
		{
			uScript_CustomEvent instance = owner_Connection_413.GetComponent<uScript_CustomEvent>();
			if (null != instance)
			{
				instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_419);
			}
			// Pairs with HookTransaction_1790(true) in registration. A null owner_Connection_413
			// skips both calls, so they stay balanced.
			HookTransaction_1790(false);
		}
		if (null != owner_Connection_503)
		{
			uScript_ReceiveSignal instance = owner_Connection_503.GetComponent<uScript_ReceiveSignal>();
			if (null != instance)
			{
				instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_502);
			}
		}
		if (null != owner_Connection_539)
		{
			uScript_ReceiveSignal instance = owner_Connection_539.GetComponent<uScript_ReceiveSignal>();
			if (null != instance)
			{
				instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_536);
			}
		}
		if (null != owner_Connection_636)
		{
			uScript_ReceiveSignal instance = owner_Connection_636.GetComponent<uScript_ReceiveSignal>();
			if (null != instance)
			{
				instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_639);
			}
		}
		if (null != owner_Connection_651)
		{
			uScript_ReceiveSignal instance = owner_Connection_651.GetComponent<uScript_ReceiveSignal>();
			if (null != instance)
			{
				instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_649);
			}
		}
		if (null != owner_Connection_715)
		{
			uScript_ReceiveSignal instance = owner_Connection_715.GetComponent<uScript_ReceiveSignal>();
			if (null != instance)
			{
				instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_714);
			}
		}
		// Final removal. It matches the last owner connection subscribed in RegisterForUnityHooks.
		if (null != owner_Connection_737)
		{
			uScript_ReceiveSignal instance = owner_Connection_737.GetComponent<uScript_ReceiveSignal>();
			if (null != instance)
			{
				instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_735);
			}
		}
	}
}

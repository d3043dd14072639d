/*
 * Keeps this graph's scene references and event subscriptions in step with the current field
 * values. SyncUnityHooks first calls SyncEventListeners, then compares each exposed reference with
 * its _previous copy, refreshing the copy when the value changed or m_RegisteredForEvents is
 * false. For WinModel, GiftDisplay, EarnCoins and FreeCoinGift it also moves enable, disable and
 * destroy handlers from the old object to the new one. Last, it binds the owner_Connection_ fields
 * to parentGameObject and attaches signal, update and custom event handlers there.
 */
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
	/// <summary>
	/// Safe to call over and over. When m_RegisteredForEvents is true, a block runs only for a
	/// reference that differs from its _previous copy or an owner_Connection_ field that compares
	/// equal to null, so an unchanged graph does little beyond SyncEventListeners. When it is
	/// false, every block runs. This method reads m_RegisteredForEvents but never sets it, so the
	/// flag stays the same for the whole pass.
	/// </summary>
	private void SyncUnityHooks()
	{
        // Called before any comparison, so its work is done before any _previous field moves.
        SyncEventListeners();

        // A reference with no event hook only has its value recorded. Running the block when
        // m_RegisteredForEvents is false makes the _previous copy match the field even if the two
        // already compare equal.
        if (NameLabel_previous != NameLabel || m_RegisteredForEvents == false )
        {
            NameLabel_previous = NameLabel;
        }

        if (FreeGiftInLabel_previous != FreeGiftInLabel || m_RegisteredForEvents == false )
        {
            FreeGiftInLabel_previous = FreeGiftInLabel;
        }

        if (GiftDisplayLabel_previous != GiftDisplayLabel || m_RegisteredForEvents == false )
        {
            GiftDisplayLabel_previous = GiftDisplayLabel;
        }

        if (GameFileUpSellIterator_previous != GameFileUpSellIterator || m_RegisteredForEvents == false )
        {
            GameFileUpSellIterator_previous = GameFileUpSellIterator;
        }

        if (GameFilePrizeIterator_previous != GameFilePrizeIterator || m_RegisteredForEvents == false )
        {
            GameFilePrizeIterator_previous = GameFilePrizeIterator;
        }

        // EarnedCoinsLabel, CoinDisplay and the other plain references below follow the same
        // record-only pattern. No component on their objects is read or changed here.
        if (EarnedCoinsLabel_previous != EarnedCoinsLabel || m_RegisteredForEvents == false )
        {
            EarnedCoinsLabel_previous = EarnedCoinsLabel;
        }

        if (CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false )
        {
            CoinDisplay_previous = CoinDisplay;
        }

        if (CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false )
        {
            CoinsToGo_previous = CoinsToGo;
        }

        if (FreeGiftIn_previous != FreeGiftIn || m_RegisteredForEvents == false )
        {
            FreeGiftIn_previous = FreeGiftIn;
        }

        if (ModelDisplay_previous != ModelDisplay || m_RegisteredForEvents == false )
        {
            ModelDisplay_previous = ModelDisplay;
        }

        if (PurchaseXName_previous != PurchaseXName || m_RegisteredForEvents == false )
        {
            PurchaseXName_previous = PurchaseXName;
        }

        if (PurchaseXPrice_previous != PurchaseXPrice || m_RegisteredForEvents == false )
        {
            PurchaseXPrice_previous = PurchaseXPrice;
        }

        if (GiftIcon2_previous != GiftIcon2 || m_RegisteredForEvents == false )
        {
            GiftIcon2_previous = GiftIcon2;
        }

        if (GiftIcon1_previous != GiftIcon1 || m_RegisteredForEvents == false )
        {
            GiftIcon1_previous = GiftIcon1;
        }

        if (GiftLabel_previous != GiftLabel || m_RegisteredForEvents == false )
        {
            GiftLabel_previous = GiftLabel;
        }

        // WinModel is one of four references whose object carries subscriptions. Example: WinModel
        // changes from object A to object B. The handlers come off A's uScript_GameObject,
        // WinModel_previous becomes B, and B gets the three handlers, with a uScript_GameObject
        // added to B first if it has none. If WinModel becomes null, A is detached and nothing new
        // is attached.
        if (WinModel_previous != WinModel || m_RegisteredForEvents == false )
        {
            // Detaching has to happen before WinModel_previous is overwritten, because that field
            // is the only record of which object holds the handlers. On a forced pass with an
            // unchanged WinModel, this removes handlers from the same object the code below adds
            // them back to. The object ends up with one subscription per event, not two.
            if (null != WinModel_previous)
            {
                // GetComponent here only looks up a hook and never adds one. If the old object has
                // no uScript_GameObject, there is nothing to detach.
                uScript_GameObject hook = (uScript_GameObject)WinModel_previous.GetComponent<uScript_GameObject>();
                if (null != hook)
                {
                    // A new delegate made from the same instance method on this object counts as
                    // equal to the one added earlier, so -= finds and removes it. For a field-like
                    // event, removing a handler that was never added does nothing.
                    hook.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_459);
                    hook.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_459);
                    hook.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_459);
                }
            }

            // Stored between detach and attach, so the next change starts by detaching from this
            // object.
            WinModel_previous = WinModel;

            // Unity's overloaded null test also treats a destroyed object as null, so a destroyed
            // WinModel gets no hook.
            if (null != WinModel)
            {
                uScript_GameObject hook = (uScript_GameObject)WinModel.GetComponent<uScript_GameObject>();
                if (null == hook)
                {
                    // The hook is added only when missing, so the object keeps one
                    // uScript_GameObject, and the handlers below go onto that one instance.
                    hook = WinModel.AddComponent<uScript_GameObject>();
                }
                // Guards the subscription in case neither the lookup nor AddComponent produced a
                // component.
                if (null != hook)
                {
                    hook.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_459);
                    hook.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_459);
                    hook.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_459);
                }
            }
        }

        // The buttons are only tracked here. No handler is attached to FreeButton, WinButton or
        // EarnButton in this method.
        if (FreeButton_previous != FreeButton || m_RegisteredForEvents == false )
        {
            FreeButton_previous = FreeButton;
        }

        if (WinButton_previous != WinButton || m_RegisteredForEvents == false )
        {
            WinButton_previous = WinButton;
        }

        if (EarnButton_previous != EarnButton || m_RegisteredForEvents == false )
        {
            EarnButton_previous = EarnButton;
        }

        // Same detach, record, attach sequence as WinModel, using the _434 handlers. A handler
        // subscribed on GiftDisplay's old object is removed before GiftDisplay_previous is
        // replaced.
        if (GiftDisplay_previous != GiftDisplay || m_RegisteredForEvents == false )
        {
            if (null != GiftDisplay_previous)
            {
                uScript_GameObject hook = (uScript_GameObject)GiftDisplay_previous.GetComponent<uScript_GameObject>();
                if (null != hook)
                {
                    hook.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
                    hook.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
                    hook.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
                }
            }

            GiftDisplay_previous = GiftDisplay;

            if (null != GiftDisplay)
            {
                uScript_GameObject hook = (uScript_GameObject)GiftDisplay.GetComponent<uScript_GameObject>();
                if (null == hook)
                {
                    // A uScript_GameObject is added to the new GiftDisplay object only if it has
                    // none, so one hook serves all three events.
                    hook = GiftDisplay.AddComponent<uScript_GameObject>();
                }
                if (null != hook)
                {
                    hook.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
                    hook.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
                    hook.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
                }
            }
        }

        if (CoinsToGoLabel_previous != CoinsToGoLabel || m_RegisteredForEvents == false )
        {
            CoinsToGoLabel_previous = CoinsToGoLabel;
        }

        // ResetSceneListener, MainMenuRoot and RateUs are only recorded. No component on them is
        // touched here.
        if (ResetSceneListener_previous != ResetSceneListener || m_RegisteredForEvents == false )
        {
            ResetSceneListener_previous = ResetSceneListener;
        }

        if (MainMenuRoot_previous != MainMenuRoot || m_RegisteredForEvents == false )
        {
            MainMenuRoot_previous = MainMenuRoot;
        }

        if (RateUs_previous != RateUs || m_RegisteredForEvents == false )
        {
            RateUs_previous = RateUs;
        }

        // Third hooked reference, with the _481 handlers. Handlers leave the old EarnCoins object
        // first, then EarnCoins_previous is updated, then the new object, if not null, gets a hook
        // and the handlers.
        if (EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false )
        {
            if (null != EarnCoins_previous)
            {
                uScript_GameObject hook = (uScript_GameObject)EarnCoins_previous.GetComponent<uScript_GameObject>();
                if (null != hook)
                {
                    hook.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                    hook.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                    hook.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
                }
            }

            EarnCoins_previous = EarnCoins;

            if (null != EarnCoins)
            {
                uScript_GameObject hook = (uScript_GameObject)EarnCoins.GetComponent<uScript_GameObject>();
                if (null == hook)
                {
                    hook = EarnCoins.AddComponent<uScript_GameObject>();
                }
                if (null != hook)
                {
                    hook.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
                    hook.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
                    hook.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
                }
            }
        }

        if (EarnedCoins_previous != EarnedCoins || m_RegisteredForEvents == false )
        {
            EarnedCoins_previous = EarnedCoins;
        }

        if (CanyonCrashers_previous != CanyonCrashers || m_RegisteredForEvents == false )
        {
            CanyonCrashers_previous = CanyonCrashers;
        }

        // Fourth hooked reference, with the _458 handlers and the same order: detach from
        // FreeCoinGift_previous, record FreeCoinGift, attach to it.
        if (FreeCoinGift_previous != FreeCoinGift || m_RegisteredForEvents == false )
        {
            if (null != FreeCoinGift_previous)
            {
                uScript_GameObject hook = (uScript_GameObject)FreeCoinGift_previous.GetComponent<uScript_GameObject>();
                if (null != hook)
                {
                    hook.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
                    hook.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
                    hook.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
                }
            }

            FreeCoinGift_previous = FreeCoinGift;

            if (null != FreeCoinGift)
            {
                uScript_GameObject hook = (uScript_GameObject)FreeCoinGift.GetComponent<uScript_GameObject>();
                if (null == hook)
                {
                    hook = FreeCoinGift.AddComponent<uScript_GameObject>();
                }
                if (null != hook)
                {
                    hook.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
                    hook.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
                    hook.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
                }
            }
        }

        // AdsManager, VoxelManager and the remaining references through DailyScreen are
        // record-only, like the labels above.
        if (AdsManager_previous != AdsManager || m_RegisteredForEvents == false )
        {
            AdsManager_previous = AdsManager;
        }

        if (VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false )
        {
            VoxelManager_previous = VoxelManager;
        }

        if (PurchaseX_previous != PurchaseX || m_RegisteredForEvents == false )
        {
            PurchaseX_previous = PurchaseX;
        }

        if (ReplayButton_previous != ReplayButton || m_RegisteredForEvents == false )
        {
            ReplayButton_previous = ReplayButton;
        }

        if (PointerGift_previous != PointerGift || m_RegisteredForEvents == false )
        {
            PointerGift_previous = PointerGift;
        }

        if (PointerWin_previous != PointerWin || m_RegisteredForEvents == false )
        {
            PointerWin_previous = PointerWin;
        }

        if (ButtonPlay_previous != ButtonPlay || m_RegisteredForEvents == false )
        {
            ButtonPlay_previous = ButtonPlay;
        }

        if (ButtonLeader_previous != ButtonLeader || m_RegisteredForEvents == false )
        {
            ButtonLeader_previous = ButtonLeader;
        }

        if (DailyScreen_previous != DailyScreen || m_RegisteredForEvents == false )
        {
            DailyScreen_previous = DailyScreen;
        }

      //Relay Receivers

        if ( null == owner_Connection_12 || m_RegisteredForEvents == false )
        {
            // Each relay owner is bound to parentGameObject when it compares equal to null or
            // during a forced pass. For a Unity object, a destroyed parentGameObject also counts
            // as null. Every owner field in this method is given the same parentGameObject value.
            owner_Connection_12 = parentGameObject;
            // If parentGameObject is null, the owner stays null, so the next call runs this block
            // again even when m_RegisteredForEvents is true.
            if ( null != owner_Connection_12 )
            {
                // Existing receivers are reused, so every signal block here that binds to
                // parentGameObject subscribes to the one uScript_ReceiveSignal on that object.
                uScript_ReceiveSignal rcvClass = (uScript_ReceiveSignal)owner_Connection_12.GetComponent<uScript_ReceiveSignal>();
                if ( null == rcvClass )
                {
                    rcvClass = owner_Connection_12.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != rcvClass )
                {
                    // Instance_OnReceiveSignal_11 joins whatever handlers that component's event
                    // already holds.
                    rcvClass.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11);
                }
            }
        }

        if ( null == owner_Connection_36 || m_RegisteredForEvents == false )
        {
            owner_Connection_36 = parentGameObject;
            if ( null != owner_Connection_36 )
            {
                uScript_ReceiveSignal rcvClass = (uScript_ReceiveSignal)owner_Connection_36.GetComponent<uScript_ReceiveSignal>();
                if ( null == rcvClass )
                {
                    rcvClass = owner_Connection_36.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != rcvClass )
                {
                    // Same binding as the first relay receiver, subscribing
                    // Instance_OnReceiveSignal_39 to the shared component.
                    rcvClass.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_39);
                }
            }
        }

        if ( null == owner_Connection_66 || m_RegisteredForEvents == false )
        {
            owner_Connection_66 = parentGameObject;
            if ( null != owner_Connection_66 )
            {
                uScript_ReceiveSignal rcvClass = (uScript_ReceiveSignal)owner_Connection_66.GetComponent<uScript_ReceiveSignal>();
                if ( null == rcvClass )
                {
                    rcvClass = owner_Connection_66.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != rcvClass )
                {
                    // Subscribes Instance_OnReceiveSignal_63 the same way.
                    rcvClass.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_63);
                }
            }
        }

      //Update Receiver

        if ( null == owner_Connection_95 || m_RegisteredForEvents == false )
        {
            // A single uScript_Update on parentGameObject drives three handlers. They are
            // subscribed together in one block, so the update, late update and fixed update hooks
            // are attached as a set.
            owner_Connection_95 = parentGameObject;
            if ( null != owner_Connection_95 )
            {
                uScript_Update updateClass = (uScript_Update)owner_Connection_95.GetComponent<uScript_Update>();
                if ( null == updateClass )
                {
                    // Added only if parentGameObject has no uScript_Update yet.
                    updateClass = owner_Connection_95.AddComponent<uScript_Update>();
                }
                if ( null != updateClass )
                {
                    updateClass.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_94);
                    updateClass.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_94);
                    updateClass.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_94);
                }
            }
        }

        if ( null == owner_Connection_115 || m_RegisteredForEvents == false )
        {
            owner_Connection_115 = parentGameObject;
            if ( null != owner_Connection_115 )
            {
                uScript_ReceiveSignal rcvClass = (uScript_ReceiveSignal)owner_Connection_115.GetComponent<uScript_ReceiveSignal>();
                if ( null == rcvClass )
                {
                    rcvClass = owner_Connection_115.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != rcvClass )
                {
                    // Subscribes Instance_OnReceiveSignal_112 to the shared signal component.
                    rcvClass.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_112);
                }
            }
        }

        if ( null == owner_Connection_163 || m_RegisteredForEvents == false )
        {
            // This owner is only bound. No component is fetched or added and no handler is
            // subscribed for it here.
            owner_Connection_163 = parentGameObject;
        }

        if ( null == owner_Connection_165 || m_RegisteredForEvents == false )
        {
            owner_Connection_165 = parentGameObject;
            if ( null != owner_Connection_165 )
            {
                uScript_ReceiveSignal rcvClass = (uScript_ReceiveSignal)owner_Connection_165.GetComponent<uScript_ReceiveSignal>();
                if ( null == rcvClass )
                {
                    rcvClass = owner_Connection_165.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != rcvClass )
                {
                    // Subscribes Instance_OnReceiveSignal_169 to the shared signal component.
                    rcvClass.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_169);
                }
            }
        }

      //Relay Receivers

        if ( null == owner_Connection_281 || m_RegisteredForEvents == false )
        {
            owner_Connection_281 = parentGameObject;
            if ( null != owner_Connection_281 )
            {
                // Uses uScript_ReceiveSignalInt, a separate component type with its own handler
                // type. Instance_OnReceiveSignal_278 therefore sits on a different component from
                // the other relay handlers, and a missing one is added beside
                // uScript_ReceiveSignal on the same object.
                uScript_ReceiveSignalInt rcvClass = (uScript_ReceiveSignalInt)owner_Connection_281.GetComponent<uScript_ReceiveSignalInt>();
                if ( null == rcvClass )
                {
                    rcvClass = owner_Connection_281.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ( null != rcvClass )
                {
                    rcvClass.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_278);
                }
            }
        }

        if ( null == owner_Connection_367 || m_RegisteredForEvents == false )
        {
            owner_Connection_367 = parentGameObject;
            if ( null != owner_Connection_367 )
            {
                uScript_ReceiveSignal rcvClass = (uScript_ReceiveSignal)owner_Connection_367.GetComponent<uScript_ReceiveSignal>();
                if ( null == rcvClass )
                {
                    rcvClass = owner_Connection_367.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != rcvClass )
                {
                    // Subscribes Instance_OnReceiveSignal_363 to the shared signal component.
                    rcvClass.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_363);
                }
            }
        }


      //Custom Event Receiver

        if ( null == owner_Connection_413 || m_RegisteredForEvents == false )
        {
            owner_Connection_413 = parentGameObject;
            if ( null != owner_Connection_413 )
            {
                // Custom events come through a uScript_CustomEvent on parentGameObject, which is
                // found or added like the other receivers.
                uScript_CustomEvent eventClass = (uScript_CustomEvent)owner_Connection_413.GetComponent<uScript_CustomEvent>();
                if ( null == eventClass )
                {
                    eventClass = owner_Connection_413.AddComponent<uScript_CustomEvent>();
                }
                if ( null != eventClass )
                {
                    eventClass.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_419);
                }
                // HookTransaction_1790(true) runs whenever the owner is not null, even if
                // eventClass stayed null. Like the subscription above, it runs again on every
                // forced pass.
                HookTransaction_1790(true);
            }
        }

        if ( null == owner_Connection_503 || m_RegisteredForEvents == false )
        {
            owner_Connection_503 = parentGameObject;
            if ( null != owner_Connection_503 )
            {
                uScript_ReceiveSignal rcvClass = (uScript_ReceiveSignal)owner_Connection_503.GetComponent<uScript_ReceiveSignal>();
                if ( null == rcvClass )
                {
                    rcvClass = owner_Connection_503.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != rcvClass )
                {
                    // Subscribes Instance_OnReceiveSignal_502 to the shared signal component.
                    rcvClass.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_502);
                }
            }
        }

        if ( null == owner_Connection_539 || m_RegisteredForEvents == false )
        {
            owner_Connection_539 = parentGameObject;
            if ( null != owner_Connection_539 )
            {
                uScript_ReceiveSignal rcvClass = (uScript_ReceiveSignal)owner_Connection_539.GetComponent<uScript_ReceiveSignal>();
                if ( null == rcvClass )
                {
                    rcvClass = owner_Connection_539.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != rcvClass )
                {
                    // Subscribes Instance_OnReceiveSignal_536 the same way.
                    rcvClass.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_536);
                }
            }
        }

        if ( null == owner_Connection_636 || m_RegisteredForEvents == false )
        {
            owner_Connection_636 = parentGameObject;
            if ( null != owner_Connection_636 )
            {
                uScript_ReceiveSignal rcvClass = (uScript_ReceiveSignal)owner_Connection_636.GetComponent<uScript_ReceiveSignal>();
                if ( null == rcvClass )
                {
                    rcvClass = owner_Connection_636.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != rcvClass )
                {
                    // Subscribes Instance_OnReceiveSignal_639 the same way.
                    rcvClass.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_639);
                }
            }
        }

        if ( null == owner_Connection_651 || m_RegisteredForEvents == false )
        {
            owner_Connection_651 = parentGameObject;
            if ( null != owner_Connection_651 )
            {
                uScript_ReceiveSignal rcvClass = (uScript_ReceiveSignal)owner_Connection_651.GetComponent<uScript_ReceiveSignal>();
                if ( null == rcvClass )
                {
                    rcvClass = owner_Connection_651.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != rcvClass )
                {
                    // Subscribes Instance_OnReceiveSignal_649 the same way.
                    rcvClass.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_649);
                }
            }
        }

        if ( null == owner_Connection_712 || m_RegisteredForEvents == false )
        {
            // Bound only, with no component or handler, like owner_Connection_163.
            owner_Connection_712 = parentGameObject;
        }

        if ( null == owner_Connection_715 || m_RegisteredForEvents == false )
        {
            owner_Connection_715 = parentGameObject;
            if ( null != owner_Connection_715 )
            {
                uScript_ReceiveSignal rcvClass = (uScript_ReceiveSignal)owner_Connection_715.GetComponent<uScript_ReceiveSignal>();
                if ( null == rcvClass )
                {
                    rcvClass = owner_Connection_715.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != rcvClass )
                {
                    // Subscribes Instance_OnReceiveSignal_714 to the shared signal component.
                    rcvClass.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_714);
                }
            }
        }

        if ( null == owner_Connection_727 || m_RegisteredForEvents == false )
        {
            // Bound only. No receiver is attached for this owner.
            owner_Connection_727 = parentGameObject;
        }

        if ( null == owner_Connection_737 || m_RegisteredForEvents == false )
        {
            owner_Connection_737 = parentGameObject;
            if ( null != owner_Connection_737 )
            {
                uScript_ReceiveSignal rcvClass = (uScript_ReceiveSignal)owner_Connection_737.GetComponent<uScript_ReceiveSignal>();
                if ( null == rcvClass )
                {
                    rcvClass = owner_Connection_737.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != rcvClass )
                {
                    // The last relay binding, subscribing Instance_OnReceiveSignal_735 in the same
                    // way as the other signal blocks.
                    rcvClass.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_735);
                }
            }
        }
	}
}

/*
 * Detaches this SoundManager's handler methods from event sources found on the objects it
 * references. For each object field that is not null, UnregisterEventListeners looks up a
 * persistent-data listener component (int, float, string or bool) or an update component, and
 * removes this instance's handlers from that component's events. A missing field or a missing
 * component only skips its own block. The blocks share no state and the method never returns
 * early, so one absent object never stops the rest from being processed.
 */
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Undoes event subscriptions by building a fresh delegate for each handler and applying -=. C#
    /// matches delegates by target and method, so the new delegate removes an earlier one that
    /// named this same instance and method. Removing a handler that is not subscribed does nothing
    /// and throws nothing, so this method can run more than once, or before any subscription,
    /// without error. If the same handler was added twice, one -= removes only its last occurrence,
    /// so one subscription would remain.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // The null check guards the GetComponent call below. If Coins is unset, the whole block is
        // skipped and control moves on to the Multi check.
        if (null != Coins)
        {
            // GetComponent returns null when no component of the requested type is attached. That
            // case is handled by the check on the next line rather than by an exception.
            uScript_PersistentDataListenerInt component = Coins.GetComponent<uScript_PersistentDataListenerInt>();
            // Example: Coins is assigned but carries no int listener, so component is null. The
            // four removals are skipped and nothing else changes.
            if (null != component)
            {
                // Each persistent-data listener block removes handlers for all four events:
                // modification, equal to target, less than target and greater than target. A
                // handler left attached would keep a reference to this instance and would still be
                // invoked when the listener raises that event.
                component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_0);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_0);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_0);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_0);
            }
        }
        // Multi is looked up with the float listener type rather than the int type used for Coins.
        // A component of the other type would not be found here, and the removals would be
        // skipped.
        if (null != Multi)
        {
            // The handlers removed here must take the float listener's uScriptEventHandler
            // signature. That is why they are wrapped in that delegate type rather than the int
            // one.
            uScript_PersistentDataListenerFloat component2 = Multi.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != component2)
            {
                component2.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_49);
                component2.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_49);
                component2.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_49);
                component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_49);
            }
        }
        // Gift follows the same pattern as Coins: an int listener lookup guarded by two null
        // checks, then four removals.
        if (null != Gift)
        {
            uScript_PersistentDataListenerInt component3 = Gift.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component3)
            {
                component3.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_61);
                component3.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_61);
                component3.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_61);
                component3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_61);
            }
        }
        // WinPre is handled like the other int listener blocks. If WinPre is null, its handler set
        // is simply not touched.
        if (null != WinPre)
        {
            uScript_PersistentDataListenerInt component4 = WinPre.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component4)
            {
                component4.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_73);
                component4.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_73);
                component4.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_73);
                component4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_73);
            }
        }
        // Modeling is handled with two handler sets on the int listener type.
        if (null != Modeling)
        {
            // The first lookup detaches the _98 handler set.
            uScript_PersistentDataListenerInt component5 = Modeling.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component5)
            {
                component5.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_98);
                component5.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_98);
                component5.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_98);
                component5.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_98);
            }
            // This repeats the same GetComponent call with the same type, so it resolves to the
            // same first matching component as the lookup above. The _83 handler set is therefore
            // removed from that one listener instance.
            uScript_PersistentDataListenerInt component6 = Modeling.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component6)
            {
                component6.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_83);
                component6.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_83);
                component6.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_83);
                component6.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_83);
            }
        }
        // Takeoff has a single int listener block. A null Takeoff skips only this block.
        if (null != Takeoff)
        {
            uScript_PersistentDataListenerInt component7 = Takeoff.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component7)
            {
                component7.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_255);
                component7.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_255);
                component7.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_255);
                component7.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_255);
            }
        }
        // Music is looked up with the string listener type, whose delegate type differs from the
        // int and float ones. Its two lookups below use the same type.
        if (null != Music)
        {
            // The first string listener lookup detaches the _160 handler set.
            uScript_PersistentDataListenerString component8 = Music.GetComponent<uScript_PersistentDataListenerString>();
            if (null != component8)
            {
                component8.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_160);
                component8.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_160);
                component8.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_160);
                component8.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_160);
            }
            // Like the Modeling case, this second lookup for the same type returns the same
            // component as the first. The _241 set is therefore removed from that same string
            // listener.
            uScript_PersistentDataListenerString component9 = Music.GetComponent<uScript_PersistentDataListenerString>();
            if (null != component9)
            {
                component9.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_241);
                component9.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_241);
                component9.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_241);
                component9.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_241);
            }
        }
        // HighScore uses a single int listener block with four removals.
        if (null != HighScore)
        {
            uScript_PersistentDataListenerInt component10 = HighScore.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component10)
            {
                component10.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_334);
                component10.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_334);
                component10.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_334);
                component10.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_334);
            }
        }
        // FuelWarning is queried for two different listener types, int and then bool. Each type's
        // lookup can independently find or miss a component.
        if (null != FuelWarning)
        {
            // The int listener on FuelWarning receives the _353 handler removals. A null result
            // skips only these four lines, and the bool lookup still runs.
            uScript_PersistentDataListenerInt component11 = FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component11)
            {
                component11.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_353);
                component11.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_353);
                component11.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_353);
                component11.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_353);
            }
            // Because the requested type is the bool listener, this can return a different
            // component from the int lookup above. Its removals use the bool delegate type, and
            // the bool listener also exposes less-than and greater-than events, which are removed
            // as well.
            uScript_PersistentDataListenerBool component12 = FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component12)
            {
                component12.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_355);
                component12.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_355);
                component12.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_355);
                component12.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_355);
            }
        }
        // Win is handled like WinPre and WinPost: one int listener lookup and four removals.
        if (null != Win)
        {
            uScript_PersistentDataListenerInt component13 = Win.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component13)
            {
                component13.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_384);
                component13.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_384);
                component13.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_384);
                component13.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_384);
            }
        }
        // WinPost is checked independently of Win and WinPre. Any of the three may be null without
        // affecting the others.
        if (null != WinPost)
        {
            uScript_PersistentDataListenerInt component14 = WinPost.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component14)
            {
                component14.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_392);
                component14.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_392);
                component14.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_392);
                component14.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_392);
            }
        }
        // EarnedCoins is handled with one int listener block.
        if (null != EarnedCoins)
        {
            uScript_PersistentDataListenerInt component15 = EarnedCoins.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component15)
            {
                component15.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_400);
                component15.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_400);
                component15.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_400);
                component15.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_400);
            }
        }
        // Hovercraft makes five lookups: four for the int listener type and one for the float
        // type.
        if (null != Hovercraft)
        {
            // The first int lookup detaches the _413 handler set.
            uScript_PersistentDataListenerInt component16 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component16)
            {
                component16.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_413);
                component16.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_413);
                component16.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_413);
                component16.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_413);
            }
            // The int type is requested again, so this returns the same component as the previous
            // lookup. The _20 handlers are removed from that listener.
            uScript_PersistentDataListenerInt component17 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component17)
            {
                component17.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_20);
                component17.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_20);
                component17.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_20);
                component17.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_20);
            }
            // This is the third request for the same int type, again yielding that first
            // component. The _29 handler set is detached from it.
            uScript_PersistentDataListenerInt component18 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component18)
            {
                component18.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_29);
                component18.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_29);
                component18.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_29);
                component18.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_29);
            }
            // This is the only float lookup on Hovercraft, so it may find a different component
            // from the int lookups. The _174 handlers use the float delegate type.
            uScript_PersistentDataListenerFloat component19 = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != component19)
            {
                component19.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_174);
                component19.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_174);
                component19.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_174);
                component19.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_174);
            }
            // This is the fourth int lookup, which resolves to the same first int listener once
            // more. The _194 set is removed from it.
            uScript_PersistentDataListenerInt component20 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component20)
            {
                component20.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_194);
                component20.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_194);
                component20.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_194);
                component20.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_194);
            }
        }
        // Fuel has one int listener block with the _426 handlers.
        if (null != Fuel)
        {
            uScript_PersistentDataListenerInt component21 = Fuel.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component21)
            {
                component21.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_426);
                component21.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_426);
                component21.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_426);
                component21.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_426);
            }
        }
        // DailyGift is handled like the other single int listener blocks.
        if (null != DailyGift)
        {
            uScript_PersistentDataListenerInt component22 = DailyGift.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component22)
            {
                component22.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_434);
                component22.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_434);
                component22.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_434);
                component22.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_434);
            }
        }
        // DailyEP is handled in the same way, with the _440 handler set.
        if (null != DailyEP)
        {
            uScript_PersistentDataListenerInt component23 = DailyEP.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component23)
            {
                component23.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_440);
                component23.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_440);
                component23.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_440);
                component23.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_440);
            }
        }
        // BuyElite has one int listener block with the _455 handlers.
        if (null != BuyElite)
        {
            uScript_PersistentDataListenerInt component24 = BuyElite.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component24)
            {
                component24.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_455);
                component24.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_455);
                component24.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_455);
                component24.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_455);
            }
        }
        // DailyWin has one int listener block with the _469 handlers.
        if (null != DailyWin)
        {
            uScript_PersistentDataListenerInt component25 = DailyWin.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component25)
            {
                component25.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_469);
                component25.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_469);
                component25.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_469);
                component25.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_469);
            }
        }
        // DailyLose follows the same pattern, with the _466 handler set.
        if (null != DailyLose)
        {
            uScript_PersistentDataListenerInt component26 = DailyLose.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component26)
            {
                component26.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_466);
                component26.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_466);
                component26.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_466);
                component26.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_466);
            }
        }
        // This block targets an update component rather than a persistent-data listener, and
        // removes only one handler.
        if (null != owner_Connection_115)
        {
            // If no uScript_MonoBehaviourUpdate is attached, GetComponent yields null and the
            // removal below is skipped.
            uScript_MonoBehaviourUpdate update = owner_Connection_115.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != update)
            {
                // Only OnUpdate is detached here. After this, updates raised by that component no
                // longer call Instance_OnUpdate_107 on this instance.
                update.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_107);
            }
        }
        // owner_Connection_297 is queried for the bool listener type, using the same two null
        // checks as the named fields above.
        if (null != owner_Connection_297)
        {
            // The _287 handler set is removed from the bool listener's four events.
            uScript_PersistentDataListenerBool component27 = owner_Connection_297.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component27)
            {
                component27.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_287);
                component27.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_287);
                component27.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_287);
                component27.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_287);
            }
        }
        // owner_Connection_298 is checked separately from owner_Connection_297, so either may be
        // null without affecting the other.
        if (null != owner_Connection_298)
        {
            // This final block detaches the _292 handler set from a bool listener. The method then
            // returns, having attempted every block in turn.
            uScript_PersistentDataListenerBool component28 = owner_Connection_298.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component28)
            {
                component28.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_292);
                component28.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_292);
                component28.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_292);
                component28.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_292);
            }
        }
    }

}

/*
 * Handles the ad flow for interstitial and rewarded video ads, as chained relay steps that share
 * state through local_* fields. AdMob events (source 133) block input and mute the SoundManager
 * while an ad whose unit matches the iOS or Android ID is open, then restore both on close. Close
 * events from a second source (158) lead to a reward: a base amount is read, the LuckyPig bonus is
 * added when owned, the total goes to the Coins counter, a video timer is saved and a VidWatched
 * signal carries the total. AppLovin rewarded events (199) drive a parallel blocker and sound
 * pair, and zero-length delays sit between marking an ad active and showing it.
 */
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// Stops delay 126 and continues to Relay_In_26 if the delay action reports AfterDelay. The
    /// timeLeft output is discarded, and duration is fixed at 0.
    /// </summary>
    private void Relay_Stop_126()
    {
        // Every delay in this class uses a zero duration with singleFrame set, so the pause lasts
        // at most a frame or so. If AfterDelay is already true on return, the chain continues at
        // once; otherwise Relay_DrivenDelay_126 picks it up later.
        float duration = 0f;
        float timeLeft = 0f;
        bool singleFrame = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_126.Stop(duration, out timeLeft, singleFrame);
        // The flag is set true each time the delay is started, stopped or queried.
        // Relay_DrivenDelay_126 then replaces it with the delay action's own answer.
        logic_uScriptAct_Delay_DrivenDelay_126 = true;
        // Continuing only on AfterDelay keeps Relay_In_26 from running before the wait has ended.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Queries delay 126 for its remaining time and treats the result the same way as
    /// Relay_Stop_126: the same flag update, and the same continuation to Relay_In_26.
    /// </summary>
    private void Relay_Remaining_126()
    {
        float duration = 0f;
        float timeLeft = 0f;
        bool singleFrame = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_126.Remaining(duration, out timeLeft, singleFrame);
        logic_uScriptAct_Delay_DrivenDelay_126 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Polling step for delay 126. Whichever of this method or the In/Stop/Remaining relays first
    /// sees AfterDelay true moves the chain on to Relay_In_26.
    /// </summary>
    private void Relay_DrivenDelay_126()
    {
        float timeLeft = 0f;
        // The stored flag is the delay's current DrivenDelay result, so a false return here means
        // the next check needs nothing more.
        logic_uScriptAct_Delay_DrivenDelay_126 = logic_uScriptAct_Delay_uScriptAct_Delay_126.DrivenDelay(out timeLeft);
        // Both the driven flag and AfterDelay must be true. A delay that is still driven but
        // unfinished does nothing.
        if (logic_uScriptAct_Delay_DrivenDelay_126 && logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Delay 127 mirrors delay 126 in every relay, but it leads to Relay_In_36 instead of
    /// Relay_In_26.
    /// </summary>
    private void Relay_In_127()
    {
        float duration = 0f;
        float timeLeft = 0f;
        bool singleFrame = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_127.In(duration, out timeLeft, singleFrame);
        logic_uScriptAct_Delay_DrivenDelay_127 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_127.AfterDelay)
        {
            Relay_In_36();
        }
    }

    private void Relay_Stop_127()
    {
        float duration = 0f;
        float timeLeft = 0f;
        bool singleFrame = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_127.Stop(duration, out timeLeft, singleFrame);
        logic_uScriptAct_Delay_DrivenDelay_127 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_127.AfterDelay)
        {
            Relay_In_36();
        }
    }

    private void Relay_Remaining_127()
    {
        float duration = 0f;
        float timeLeft = 0f;
        bool singleFrame = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_127.Remaining(duration, out timeLeft, singleFrame);
        logic_uScriptAct_Delay_DrivenDelay_127 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_127.AfterDelay)
        {
            Relay_In_36();
        }
    }

    private void Relay_DrivenDelay_127()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_DrivenDelay_127 = logic_uScriptAct_Delay_uScriptAct_Delay_127.DrivenDelay(out timeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_127 && logic_uScriptAct_Delay_uScriptAct_Delay_127.AfterDelay)
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Activates InputBlocker and does nothing else. Unlike the 138 and 202 pairs, it does not act
    /// on the SoundManager.
    /// </summary>
    private void Relay_SetActive_129()
    {
        // Whichever branch is taken, InputBlocker_previous equals InputBlocker after this check,
        // because it is only assigned when the two differ or events are not registered.
        if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = InputBlocker;
        }
        GameObject target = InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_129.SetActive(target);
    }

    /// <summary>
    /// Deactivates InputBlocker with no further step.
    /// </summary>
    private void Relay_SetInActive_129()
    {
        if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = InputBlocker;
        }
        GameObject target = InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_129.SetInActive(target);
    }

    /// <summary>
    /// A loaded event only records the ad unit and error text in the shared locals and starts
    /// nothing.
    /// </summary>
    private void Relay_InterstitialAdLoadedEvent_133()
    {
        // The later string comparisons read these locals, so they must be filled before any
        // follow-up relay runs.
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_133;
        local_295_System_String = event_UnityEngine_GameObject_Error_133;
    }

    /// <summary>
    /// Records the failing unit and the error, then hands off to Relay_In_292.
    /// </summary>
    private void Relay_InterstitialAdFailedToLoadEvent_133()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_133;
        local_295_System_String = event_UnityEngine_GameObject_Error_133;
        Relay_In_292();
    }

    /// <summary>
    /// When an ad opens, Relay_In_139 checks whether the unit is this class's video unit before
    /// blocking input.
    /// </summary>
    private void Relay_InterstitialAdOpenedEvent_133()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_133;
        local_295_System_String = event_UnityEngine_GameObject_Error_133;
        Relay_In_139();
    }

    /// <summary>
    /// Closing only records the unit; the closed event does the cleanup.
    /// </summary>
    private void Relay_InterstitialAdClosingEvent_133()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_133;
        local_295_System_String = event_UnityEngine_GameObject_Error_133;
    }

    /// <summary>
    /// Closing the ad leads to Relay_In_146, which unblocks input, turns the sound back on and
    /// signals.
    /// </summary>
    private void Relay_InterstitialAdClosedEvent_133()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_133;
        local_295_System_String = event_UnityEngine_GameObject_Error_133;
        Relay_In_146();
    }

    /// <summary>
    /// Leaving the app is handled like a close, so input and sound are restored either way.
    /// </summary>
    private void Relay_InterstitialAdLeftAppEvent_133()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_133;
        local_295_System_String = event_UnityEngine_GameObject_Error_133;
        Relay_In_146();
    }

    private void Relay_OnOut_135()
    {
    }

    private void Relay_OffOut_135()
    {
    }

    private void Relay_ToggleOut_135()
    {
    }

    /// <summary>
    /// Turns on the SoundManager object. The reference is wrapped in a one-element array because
    /// the toggle action takes an array of targets.
    /// </summary>
    private void Relay_TurnOn_135()
    {
        if (SoundManager_previous != this.SoundManager || !m_RegisteredForEvents)
        {
            SoundManager_previous = this.SoundManager;
        }
        GameObject[] targets = new GameObject[] { this.SoundManager };
        logic_uScriptAct_Toggle_uScriptAct_Toggle_135.TurnOn(targets, false);
    }

    private void Relay_TurnOff_135()
    {
        if (SoundManager_previous != this.SoundManager || !m_RegisteredForEvents)
        {
            SoundManager_previous = this.SoundManager;
        }
        GameObject[] targets = new GameObject[] { this.SoundManager };
        logic_uScriptAct_Toggle_uScriptAct_Toggle_135.TurnOff(targets, false);
    }

    private void Relay_Toggle_135()
    {
        if (SoundManager_previous != this.SoundManager || !m_RegisteredForEvents)
        {
            SoundManager_previous = this.SoundManager;
        }
        GameObject[] targets = new GameObject[] { this.SoundManager };
        logic_uScriptAct_Toggle_uScriptAct_Toggle_135.Toggle(targets, false);
    }

    /// <summary>
    /// Activates InputBlocker, then uses the action's output to choose the sound state. When Active
    /// is reported, the SoundManager is turned off; when InActive is reported, it is turned on. So
    /// the blocker and the sound always move in opposite directions.
    /// </summary>
    private void Relay_SetActive_138()
    {
        if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = InputBlocker;
        }
        GameObject target = InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.SetActive(target);
        // Both outputs are read into locals, and each leads to a separate branch.
        bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.Active;
        bool inactive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.InActive;
        if (active)
        {
            Relay_TurnOff_135();
        }
        if (inactive)
        {
            Relay_TurnOn_135();
        }
    }

    /// <summary>
    /// The same mapping as Relay_SetActive_138 applies here. Deactivating the blocker should report
    /// InActive, which turns the SoundManager back on.
    /// </summary>
    private void Relay_SetInActive_138()
    {
        if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = InputBlocker;
        }
        GameObject target = InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.SetInActive(target);
        bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.Active;
        bool inactive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_138.InActive;
        if (active)
        {
            Relay_TurnOff_135();
        }
        if (inactive)
        {
            Relay_TurnOn_135();
        }
    }

    /// <summary>
    /// Matches the event's unit against the iOS video ID first, and on a mismatch against the
    /// Android ID in Relay_In_142. For example, a unit equal to the Android ID takes the Different
    /// branch here, then Same in Relay_In_142, and input is blocked.
    /// </summary>
    private void Relay_In_139()
    {
        string first = local_VidAdUnit_System_String;
        string second = local_AdMobiOSVid_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_139.In(first, second);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_139.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_139.Different;
        if (same)
        {
            Relay_SetActive_138();
        }
        if (different)
        {
            Relay_In_142();
        }
    }

    /// <summary>
    /// Only the Same output is followed. A unit that matches neither ID ends the chain without
    /// blocking input.
    /// </summary>
    private void Relay_In_142()
    {
        string first = local_VidAdUnit_System_String;
        string second = local_AdMobAndVid_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_142.In(first, second);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_142.Same)
        {
            Relay_SetActive_138();
        }
    }

    /// <summary>
    /// This is the Android half of the close check. A match unblocks input and restores sound
    /// before Relay_SendSignal_305, and a unit matching neither ID sends no signal.
    /// </summary>
    private void Relay_In_143()
    {
        string first = local_VidAdUnit_System_String;
        string second = local_AdMobAndVid_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_143.In(first, second);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_143.Same)
        {
            Relay_SetInActive_138();
            Relay_SendSignal_305();
        }
    }

    /// <summary>
    /// On close, a unit equal to the iOS ID unblocks input and signals at once; any other unit goes
    /// on to the Android check in Relay_In_143.
    /// </summary>
    private void Relay_In_146()
    {
        string first = local_VidAdUnit_System_String;
        string second = local_AdMobiOSVid_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_146.In(first, second);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_146.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_146.Different;
        if (same)
        {
            Relay_SetInActive_138();
            Relay_SendSignal_305();
        }
        if (different)
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// Starts the AdMob show sequence: it marks the ad as active, waits a zero-length delay in
    /// Relay_In_148, and then shows the interstitial in Relay_In_152.
    /// </summary>
    private void Relay_In_147()
    {
        string key = local_AdActiveKey_System_String;
        string collection = local_AdActiveCollection_System_String;
        // The flag is written as Temporary data under the key and collection held in the locals,
        // and its value is fixed at true here.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_147.In(key, collection, PersistentData.DataType.Temporary, true);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_147.Out)
        {
            Relay_In_148();
        }
    }

    /// <summary>
    /// Delay 148 follows the same pattern as delay 126, and its continuation is Relay_In_152.
    /// </summary>
    private void Relay_In_148()
    {
        float duration = 0f;
        float timeLeft = 0f;
        bool singleFrame = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_148.In(duration, out timeLeft, singleFrame);
        logic_uScriptAct_Delay_DrivenDelay_148 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay)
        {
            Relay_In_152();
        }
    }

    private void Relay_Stop_148()
    {
        float duration = 0f;
        float timeLeft = 0f;
        bool singleFrame = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_148.Stop(duration, out timeLeft, singleFrame);
        logic_uScriptAct_Delay_DrivenDelay_148 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay)
        {
            Relay_In_152();
        }
    }

    private void Relay_Remaining_148()
    {
        float duration = 0f;
        float timeLeft = 0f;
        bool singleFrame = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_148.Remaining(duration, out timeLeft, singleFrame);
        logic_uScriptAct_Delay_DrivenDelay_148 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay)
        {
            Relay_In_152();
        }
    }

    private void Relay_DrivenDelay_148()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_DrivenDelay_148 = logic_uScriptAct_Delay_uScriptAct_Delay_148.DrivenDelay(out timeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_148 && logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay)
        {
            Relay_In_152();
        }
    }

    /// <summary>
    /// Passes both platform IDs to the show action, which picks the one for the running platform,
    /// and continues to Relay_In_264 when Out fires.
    /// </summary>
    private void Relay_In_152()
    {
        string iosAdUnit = local_AdMobiOSVid_System_String;
        string androidAdUnit = local_AdMobAndVid_System_String;
        string shownAdUnit = string.Empty;
        // The unit actually shown is returned in shownAdUnit but not kept.
        logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_152.In(iosAdUnit, androidAdUnit, out shownAdUnit);
        if (logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_152.Out)
        {
            Relay_In_264();
        }
    }

    /// <summary>
    /// Reward gate for source 158. A closed ad pays out only if its unit matches the iOS ID here or
    /// the Android ID in Relay_In_157. Both paths lead to Relay_In_159.
    /// </summary>
    private void Relay_In_154()
    {
        string first = local_VidAdUnit_System_String;
        string second = local_AdMobiOSVid_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_154.In(first, second);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_154.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_154.Different;
        if (same)
        {
            Relay_In_159();
        }
        if (different)
        {
            Relay_In_157();
        }
    }

    private void Relay_In_157()
    {
        string first = local_VidAdUnit_System_String;
        string second = local_AdMobAndVid_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_157.In(first, second);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_157.Same)
        {
            Relay_In_159();
        }
    }

    /// <summary>
    /// The events from source 158 copy only the ad unit. The error text is not recorded for this
    /// source.
    /// </summary>
    private void Relay_InterstitialAdLoadedEvent_158()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_158;
    }

    private void Relay_InterstitialAdFailedToLoadEvent_158()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_158;
    }

    private void Relay_InterstitialAdOpenedEvent_158()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_158;
    }

    private void Relay_InterstitialAdClosingEvent_158()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_158;
    }

    /// <summary>
    /// Relay_In_154 runs the whole reward chain synchronously before Relay_In_240 starts, so coins
    /// and the timer are already saved by then.
    /// </summary>
    private void Relay_InterstitialAdClosedEvent_158()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_158;
        Relay_In_154();
        Relay_In_240();
    }

    /// <summary>
    /// Leaving the app skips Relay_In_154, so no reward is granted on this path.
    /// </summary>
    private void Relay_InterstitialAdLeftAppEvent_158()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_158;
        Relay_In_240();
    }

    /// <summary>
    /// First step of the payout: it reads the base reward from Temporary data in the "Ads"
    /// collection into local_UnityReward_System_Int32.
    /// </summary>
    private void Relay_In_159()
    {
        string key = local_183_System_String;
        int value = 0;
        // If the key is missing, the default of 0 applies, and the chain still continues when Out
        // fires, giving a zero payout.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_159.In(key, "Ads", PersistentData.DataType.Temporary, 0, out value);
        local_UnityReward_System_Int32 = value;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_159.Out)
        {
            Relay_In_178();
        }
    }

    /// <summary>
    /// Reads the timer minutes from Temporary "Ads" data, then the seconds in Relay_In_170, so that
    /// Relay_In_167 can save both.
    /// </summary>
    private void Relay_In_160()
    {
        string key = local_VidTimerMins_System_String;
        int value = 0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160.In(key, "Ads", PersistentData.DataType.Temporary, 0, out value);
        local_TimerMins_System_Int32 = value;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160.Out)
        {
            Relay_In_170();
        }
    }

    /// <summary>
    /// Reads the LuckyPig bonus, which defaults to 0. Note that it comes from the "Default"
    /// collection, not "Ads".
    /// </summary>
    private void Relay_In_161()
    {
        string key = local_LuckyPigAdBonus_System_String;
        int value = 0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161.In(key, "Default", PersistentData.DataType.Temporary, 0, out value);
        local_Bonus_System_Int32 = value;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161.Out)
        {
            Relay_In_168();
        }
    }

    /// <summary>
    /// Adds the reward to the Coins counter in Persistent data, so the credit outlives the
    /// Temporary values it was built from. The bonus has already been folded in when the pig is
    /// owned.
    /// </summary>
    private void Relay_In_162()
    {
        string key = local_Coins_System_String;
        int amount = local_UnityReward_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162.In(key, "Default", PersistentData.DataType.Persistent, amount, 0);
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162.Out)
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// Branches on pig ownership. True adds the bonus through Relay_In_161 and Relay_In_168; false
    /// goes straight to the coin credit.
    /// </summary>
    private void Relay_In_164()
    {
        bool gotPig = local_GotPig__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(gotPig);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.False;
        if (isTrue)
        {
            Relay_In_161();
        }
        if (isFalse)
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// Saves the video timer as a Persistent time value, with hours fixed at 0. For example, 5
    /// minutes and 30 seconds are stored as 0:05:30. On success, Relay_SendSignal_171 runs.
    /// </summary>
    private void Relay_In_167()
    {
        string key = local_VidTimer_System_String;
        int hours = 0;
        int minutes = local_TimerMins_System_Int32;
        int seconds = local_TimerSecs_System_Int32;
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_167.In(key, "Default", PersistentData.DataType.Persistent, hours, minutes, seconds);
        if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_167.Out)
        {
            Relay_SendSignal_171();
        }
    }

    /// <summary>
    /// Example: a base reward of 50 with a bonus of 25 leaves 75 in local_UnityReward_System_Int32.
    /// That 75 is credited to Coins and also sent in the signal.
    /// </summary>
    private void Relay_In_168()
    {
        int reward = local_UnityReward_System_Int32;
        int bonus = local_Bonus_System_Int32;
        int total = 0;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168.In(reward, bonus, out total);
        // This overwrites the base reward in place, so later steps see only the total.
        local_UnityReward_System_Int32 = total;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168.Out)
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// Reads the seconds that go with the minutes read in Relay_In_160. Missing data defaults to 0.
    /// </summary>
    private void Relay_In_170()
    {
        string key = local_VidTimerSecs_System_String;
        int value = 0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_170.In(key, "Ads", PersistentData.DataType.Temporary, 0, out value);
        local_TimerSecs_System_Int32 = value;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_170.Out)
        {
            Relay_In_167();
        }
    }

    /// <summary>
    /// Sends the VidWatched signal from local_Sender with the final reward, which includes any pig
    /// bonus. It is the last step of the 158 reward chain.
    /// </summary>
    private void Relay_SendSignal_171()
    {
        if (local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }
        GameObject sender = local_Sender_UnityEngine_GameObject;
        string signal = local_VidWatched_System_String;
        int reward = local_UnityReward_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_171.SendSignal(sender, signal, reward);
    }

    /// <summary>
    /// Reads pig ownership from the Persistent "PurchasedModels" collection, defaulting to false,
    /// and passes the result to the branch in Relay_In_164.
    /// </summary>
    private void Relay_In_178()
    {
        string key = local_LuckyPig_System_String;
        bool value = false;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_178.In(key, "PurchasedModels", PersistentData.DataType.Persistent, false, out value);
        local_GotPig__System_Boolean = value;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_178.Out)
        {
            Relay_In_164();
        }
    }

    /// <summary>
    /// Asks the load action for an interstitial using both platform IDs. The loaded unit is
    /// discarded, and nothing follows in this relay.
    /// </summary>
    private void Relay_In_192()
    {
        string iosAdUnit = local_AdMobiOSVid_System_String;
        string androidAdUnit = local_AdMobAndVid_System_String;
        string loadedAdUnit = string.Empty;
        logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_192.In(iosAdUnit, androidAdUnit, out loadedAdUnit);
    }

    /// <summary>
    /// From AppLovin source 199, only the rewarded Displayed and Hidden events lead to further
    /// steps. The other handlers are empty.
    /// </summary>
    private void Relay_OnAdInterstitialLoaded_199()
    {
    }

    private void Relay_OnAdRewardedLoaded_199()
    {
    }

    private void Relay_OnAdInterstitialLoadFailed_199()
    {
    }

    private void Relay_OnAdRewardedLoadFailed_199()
    {
    }

    private void Relay_OnAdInterstitialDisplayed_199()
    {
    }

    /// <summary>
    /// A rewarded ad on screen blocks input and mutes sound through the 202/204 pair.
    /// </summary>
    private void Relay_OnAdRewardedDisplayed_199()
    {
        Relay_SetActive_202();
    }

    private void Relay_OnAdInterstitialHidden_199()
    {
    }

    /// <summary>
    /// When the rewarded ad hides, input and sound are restored first, and then
    /// Relay_SendSignal_303 runs.
    /// </summary>
    private void Relay_OnAdRewardedHidden_199()
    {
        Relay_SetInActive_202();
        Relay_SendSignal_303();
    }

    /// <summary>
    /// Same blocker-to-sound mapping as Relay_SetActive_138, but it drives toggle 204. Active mutes
    /// the SoundManager, and InActive unmutes it.
    /// </summary>
    private void Relay_SetActive_202()
    {
        if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = InputBlocker;
        }
        GameObject target = InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.SetActive(target);
        bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.Active;
        bool inactive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.InActive;
        if (active)
        {
            Relay_TurnOff_204();
        }
        if (inactive)
        {
            Relay_TurnOn_204();
        }
    }

    private void Relay_SetInActive_202()
    {
        if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = InputBlocker;
        }
        GameObject target = InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.SetInActive(target);
        bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.Active;
        bool inactive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.InActive;
        if (active)
        {
            Relay_TurnOff_204();
        }
        if (inactive)
        {
            Relay_TurnOn_204();
        }
    }

    private void Relay_OnOut_204()
    {
    }

    private void Relay_OffOut_204()
    {
    }

    private void Relay_ToggleOut_204()
    {
    }

    /// <summary>
    /// Toggle 204 acts on the same SoundManager object as toggle 135, so either pair can undo the
    /// other's change.
    /// </summary>
    private void Relay_TurnOn_204()
    {
        if (SoundManager_previous != this.SoundManager || !m_RegisteredForEvents)
        {
            SoundManager_previous = this.SoundManager;
        }
        GameObject[] targets = new GameObject[] { this.SoundManager };
        logic_uScriptAct_Toggle_uScriptAct_Toggle_204.TurnOn(targets, false);
    }

    private void Relay_TurnOff_204()
    {
        if (SoundManager_previous != this.SoundManager || !m_RegisteredForEvents)
        {
            SoundManager_previous = this.SoundManager;
        }
        GameObject[] targets = new GameObject[] { this.SoundManager };
        logic_uScriptAct_Toggle_uScriptAct_Toggle_204.TurnOff(targets, false);
    }

    private void Relay_Toggle_204()
    {
        if (SoundManager_previous != this.SoundManager || !m_RegisteredForEvents)
        {
            SoundManager_previous = this.SoundManager;
        }
        GameObject[] targets = new GameObject[] { this.SoundManager };
        logic_uScriptAct_Toggle_uScriptAct_Toggle_204.Toggle(targets, false);
    }

    /// <summary>
    /// Delay 208 follows the delay 126 pattern, and Relay_In_210 is its continuation.
    /// </summary>
    private void Relay_In_208()
    {
        float duration = 0f;
        float timeLeft = 0f;
        bool singleFrame = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_208.In(duration, out timeLeft, singleFrame);
        logic_uScriptAct_Delay_DrivenDelay_208 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay)
        {
            Relay_In_210();
        }
    }

    private void Relay_Stop_208()
    {
        float duration = 0f;
        float timeLeft = 0f;
        bool singleFrame = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_208.Stop(duration, out timeLeft, singleFrame);
        logic_uScriptAct_Delay_DrivenDelay_208 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay)
        {
            Relay_In_210();
        }
    }

    private void Relay_Remaining_208()
    {
        float duration = 0f;
        float timeLeft = 0f;
        bool singleFrame = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_208.Remaining(duration, out timeLeft, singleFrame);
        logic_uScriptAct_Delay_DrivenDelay_208 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay)
        {
            Relay_In_210();
        }
    }

    private void Relay_DrivenDelay_208()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_DrivenDelay_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.DrivenDelay(out timeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_208 && logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay)
        {
            Relay_In_210();
        }
    }

    /// <summary>
    /// The AppLovin counterpart of Relay_In_147. It marks the ad active in Temporary data, waits
    /// through delay 208, and then shows the incentivized ad.
    /// </summary>
    private void Relay_In_209()
    {
        string key = local_AdActiveKey_System_String;
        string collection = local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_209.In(key, collection, PersistentData.DataType.Temporary, true);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_209.Out)
        {
            Relay_In_208();
        }
    }

    /// <summary>
    /// The show action takes no ad unit. When Out fires, the chain continues at Relay_In_263.
    /// </summary>
    private void Relay_In_210()
    {
        logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_uScriptAct_AL_ShowIncentivizedInterstitialAd_210.In();
        if (logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_uScriptAct_AL_ShowIncentivizedInterstitialAd_210.Out)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// Reads timer seconds from Temporary "Ads" data, defaulting to 0, and continues at
    /// Relay_In_231.
    /// </summary>
    private void Relay_In_212()
    {
        string key = local_VidTimerSecs_System_String;
        int value = 0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_212.In(key, "Ads", PersistentData.DataType.Temporary, 0, out value);
        local_TimerSecs_System_Int32 = value;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_212.Out)
        {
            Relay_In_231();
        }
    }

    /// <summary>
    /// Sends the same VidWatched signal, sender and reward as Relay_SendSignal_171, so it depends
    /// on local_UnityReward_System_Int32 having been set before this point.
    /// </summary>
    private void Relay_SendSignal_218()
    {
        if (local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }
        GameObject sender = local_Sender_UnityEngine_GameObject;
        string signal = local_VidWatched_System_String;
        int reward = local_UnityReward_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_218.SendSignal(sender, signal, reward);
    }

    /// <summary>
    /// Pig branch for the second reward chain. True leads to the bonus read in Relay_In_221, and
    /// false goes straight to Relay_In_229.
    /// </summary>
    private void Relay_In_220()
    {
        bool gotPig = local_GotPig__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.In(gotPig);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.False;
        if (isTrue)
        {
            Relay_In_221();
        }
        if (isFalse)
        {
            Relay_In_229();
        }
    }

    /// <summary>
    /// Reads the LuckyPig bonus from "Default" Temporary data, defaulting to 0, and passes it on to
    /// Relay_In_228.
    /// </summary>
    private void Relay_In_221()
    {
        string key = local_LuckyPigAdBonus_System_String;
        int value = 0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_221.In(key, "Default", PersistentData.DataType.Temporary, 0, out value);
        local_Bonus_System_Int32 = value;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_221.Out)
        {
            Relay_In_228();
        }
    }

    /// <summary>
    /// Reads pig ownership from Persistent "PurchasedModels" data, defaulting to false, before the
    /// branch in Relay_In_220.
    /// </summary>
    private void Relay_In_223()
    {
        string key = local_LuckyPig_System_String;
        bool value = false;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_223.In(key, "PurchasedModels", PersistentData.DataType.Persistent, false, out value);
        local_GotPig__System_Boolean = value;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_223.Out)
        {
            Relay_In_220();
        }
    }
}

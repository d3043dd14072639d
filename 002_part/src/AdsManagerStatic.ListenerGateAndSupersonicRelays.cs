/*
 * Each method here is one node of a uScript graph. It copies graph fields into a logic node's
 * inputs, runs the node, then calls the next Relay_ method when a chosen output is set, so control
 * moves by direct calls and shared state lives in the local_ fields. Relay_In_826 keeps one
 * listener GameObject hooked up: when the listener changes, or while m_RegisteredForEvents is
 * false, it detaches every handler from the old object's ad and signal components, then finds or
 * adds those components on the new object, attaches the handlers and hands control to
 * Relay_In_830. The remaining relays branch on local_SupersonicMediation_System_Boolean, stop the
 * chain while interstitials are disabled, load or show IS interstitials by placement name, and
 * record the outcome of _851 interstitial events in local_Result_System_Boolean.
 */
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Rebinds the ad listener and continues the chain. The rebinding block is skipped when the
    /// resolved listener is the same object as on the last pass and m_RegisteredForEvents is true.
    /// Repeated calls after registration therefore only rerun the set-GameObject node and never
    /// stack extra handlers.
    /// </summary>
    void Relay_In_826()
    {
        {
            // Both start as null; o is filled only through the node's out parameter.
            GameObject g = default(GameObject);
            GameObject o = default(GameObject);
            // AdEventListener_previous is refreshed on the same condition that drives the
            // rebinding below, but from the raw AdEventListener field.
            if (AdEventListener_previous != AdEventListener || m_RegisteredForEvents == false)
            {
                AdEventListener_previous = AdEventListener;
            }
            g = this.AdEventListener;
            // The set-GameObject node passes g through to o. Its output, stored in
            // local_EventListener_UnityEngine_GameObject, is what the rest of the method compares
            // against and binds to, not AdEventListener itself.
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_826.In(g, out o);
            
            local_EventListener_UnityEngine_GameObject = o;
            // Unity's != on GameObjects compares identity and treats destroyed objects as null, so
            // switching to a different object, or to or from null, triggers a rebind. Example:
            // previous = A and current = B detaches from A and binds to B. Previous = A, current =
            // A with registration still false detaches from A, then attaches to A again, so this
            // pass never adds a second copy of a handler already attached once.
            if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
                // Skipped on the very first binding, when there is no earlier object. Skipped also
                // when the old object was destroyed, because it then compares equal to null, so
                // its components are never touched.
                if (null != local_EventListener_UnityEngine_GameObject_previous) {
                    // Each -= builds a new delegate, but it still removes the earlier subscription
                    // because delegates compare equal by target and method. Removing a handler
                    // that was never attached does nothing, so the detach block is harmless on an
                    // object that was only partly bound.
                    uScript_ChartboostInterstitial component = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
                    if (null != component)
                    {
                        component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidFailToLoadInterstitialEvent_24);
                        component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidDismissInterstitialEvent_24);
                        component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCloseInterstitialEvent_24);
                        component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidClickInterstitialEvent_24);
                        component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCacheInterstitialEvent_24);
                        component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidShowInterstitialEvent_24);
                    }
                    // The ReceiveSignalString component carries four separate handlers across this
                    // block: _430, _433, _436 and _538. Each is removed from the same first
                    // component of that type.
                    uScript_ReceiveSignalString component1 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component1)
                    {
                        component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_430);
                    }
                    // GetComponent returns the first component of the type, so this is normally
                    // the same Chartboost component as above. The _24 and _320 handler sets both
                    // hang off that one instance. The paired GoogleMobileAds lookups (_55 and
                    // _171), FacebookAudienceNetwork lookups (_183 and _94) and AppLovin lookups
                    // (_189 and _234) work the same way.
                    uScript_ChartboostInterstitial component2 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
                    if (null != component2)
                    {
                        component2.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidFailToLoadInterstitialEvent_320);
                        component2.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidDismissInterstitialEvent_320);
                        component2.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCloseInterstitialEvent_320);
                        component2.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidClickInterstitialEvent_320);
                        component2.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCacheInterstitialEvent_320);
                        component2.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidShowInterstitialEvent_320);
                    }
                    // Six GoogleMobileAds interstitial events are detached per handler set,
                    // matching the six attached further down.
                    uScript_GoogleMobileAds component3 = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                    if (null != component3)
                    {
                        component3.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_55);
                        component3.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_55);
                        component3.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_55);
                        component3.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_55);
                        component3.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_55);
                        component3.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_55);
                    }
                    uScript_ReceiveSignalString component4 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component4)
                    {
                        component4.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_433);
                    }
                    uScript_GoogleMobileAds component5 = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                    if (null != component5)
                    {
                        component5.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_171);
                        component5.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_171);
                        component5.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_171);
                        component5.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_171);
                        component5.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_171);
                        component5.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_171);
                    }
                    // FacebookAudienceNetwork exposes five interstitial events here, one fewer
                    // than the other interstitial sources. The attach block uses the same five.
                    uScript_FacebookAudienceNetwork component6 = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
                    if (null != component6)
                    {
                        component6.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidLoadEvent_183);
                        component6.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidFailWithErrorEvent_183);
                        component6.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidClickEvent_183);
                        component6.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdWillCloseEvent_183);
                        component6.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidCloseEvent_183);
                    }
                    uScript_ReceiveSignalString component7 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component7)
                    {
                        component7.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_436);
                    }
                    uScript_FacebookAudienceNetwork component8 = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
                    if (null != component8)
                    {
                        component8.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidLoadEvent_94);
                        component8.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidFailWithErrorEvent_94);
                        component8.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidClickEvent_94);
                        component8.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdWillCloseEvent_94);
                        component8.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidCloseEvent_94);
                    }
                    // AppLovin events cover both interstitial and rewarded ads, so all eight are
                    // detached for each of the _189 and _234 sets. This mirrors the eight attached
                    // below.
                    uScript_AppLovin component9 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                    if (null != component9)
                    {
                        component9.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_189);
                        component9.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_189);
                        component9.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_189);
                        component9.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_189);
                        component9.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_189);
                        component9.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_189);
                        component9.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_189);
                        component9.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_189);
                    }
                    uScript_ReceiveSignalString component10 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component10)
                    {
                        component10.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_538);
                    }
                    uScript_AppLovin component11 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                    if (null != component11)
                    {
                        component11.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_234);
                        component11.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_234);
                        component11.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_234);
                        component11.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_234);
                        component11.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_234);
                        component11.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_234);
                        component11.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_234);
                        component11.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_234);
                    }
                }
                // The new object is recorded as previous before any handler is attached. The next
                // pass therefore detaches from exactly this object, even if the listener is later
                // cleared to null.
                this.local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
                // With a null listener the method only detaches. No component is added and no
                // handler attached, but control still reaches Relay_In_830 below.
                if (null != local_EventListener_UnityEngine_GameObject) {
                    uScript_ChartboostInterstitial component12 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                    // A missing component is created on the listener object. Binding to a bare
                    // GameObject therefore leaves it carrying a Chartboost, ReceiveSignalString,
                    // GoogleMobileAds, FacebookAudienceNetwork and AppLovin component.
                    if (null == component12)
                    {
                        component12 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
                    }
                    // Guards the += lines in case neither the lookup nor AddComponent produced a
                    // component.
                    if (null != component12)
                    {
                        // The handlers attached in this block are exactly the sets removed in the
                        // detach block, so the two blocks must be edited together. A handler added
                        // here but not removed above would fire from an old listener after a
                        // switch, and on a re-register pass it would be attached twice.
                        component12.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidFailToLoadInterstitialEvent_24);
                        component12.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidDismissInterstitialEvent_24);
                        component12.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCloseInterstitialEvent_24);
                        component12.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidClickInterstitialEvent_24);
                        component12.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCacheInterstitialEvent_24);
                        component12.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidShowInterstitialEvent_24);
                    }
                    uScript_ReceiveSignalString component13 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null == component13)
                    {
                        component13 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != component13)
                    {
                        component13.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_430);
                    }
                    // Normally finds the component found or created for component12, so at most
                    // one Chartboost component is added per pass even though two handler sets
                    // attach to it. The later paired lookups for the other component types behave
                    // the same way.
                    uScript_ChartboostInterstitial component14 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                    if (null == component14)
                    {
                        component14 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
                    }
                    if (null != component14)
                    {
                        component14.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidFailToLoadInterstitialEvent_320);
                        component14.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidDismissInterstitialEvent_320);
                        component14.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCloseInterstitialEvent_320);
                        component14.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidClickInterstitialEvent_320);
                        component14.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidCacheInterstitialEvent_320);
                        component14.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(this.Instance_DidShowInterstitialEvent_320);
                    }
                    // GoogleMobileAds gets its _55 set here and its _171 set from the second
                    // lookup below, both on one component.
                    uScript_GoogleMobileAds component15 = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                    if (null == component15)
                    {
                        component15 = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                    }
                    if (null != component15)
                    {
                        component15.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_55);
                        component15.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_55);
                        component15.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_55);
                        component15.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_55);
                        component15.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_55);
                        component15.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_55);
                    }
                    // Each ReceiveSignalString lookup after the first normally returns the
                    // component obtained at component13, so the four signal handlers share one
                    // component.
                    uScript_ReceiveSignalString component16 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null == component16)
                    {
                        component16 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != component16)
                    {
                        component16.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_433);
                    }
                    uScript_GoogleMobileAds component17 = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                    if (null == component17)
                    {
                        component17 = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                    }
                    if (null != component17)
                    {
                        component17.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLoadedEvent_171);
                        component17.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdFailedToLoadEvent_171);
                        component17.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdOpenedEvent_171);
                        component17.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosingEvent_171);
                        component17.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdClosedEvent_171);
                        component17.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(this.Instance_InterstitialAdLeftAppEvent_171);
                    }
                    // FacebookAudienceNetwork takes the _183 set here and the _94 set from the
                    // second lookup. This is the reverse of the suffix order used by the other
                    // pairs, and it matches the detach block.
                    uScript_FacebookAudienceNetwork component18 = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
                    if (null == component18)
                    {
                        component18 = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
                    }
                    if (null != component18)
                    {
                        component18.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidLoadEvent_183);
                        component18.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidFailWithErrorEvent_183);
                        component18.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidClickEvent_183);
                        component18.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdWillCloseEvent_183);
                        component18.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidCloseEvent_183);
                    }
                    uScript_ReceiveSignalString component19 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null == component19)
                    {
                        component19 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != component19)
                    {
                        component19.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_436);
                    }
                    uScript_FacebookAudienceNetwork component20 = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
                    if (null == component20)
                    {
                        component20 = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
                    }
                    if (null != component20)
                    {
                        component20.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidLoadEvent_94);
                        component20.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidFailWithErrorEvent_94);
                        component20.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidClickEvent_94);
                        component20.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdWillCloseEvent_94);
                        component20.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(this.Instance_InterstitialAdDidCloseEvent_94);
                    }
                    // AppLovin is bound last: the _189 set here, the _538 signal handler next,
                    // then the _234 set. The order matches the detach block.
                    uScript_AppLovin component21 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                    if (null == component21)
                    {
                        component21 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                    }
                    if (null != component21)
                    {
                        component21.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_189);
                        component21.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_189);
                        component21.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_189);
                        component21.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_189);
                        component21.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_189);
                        component21.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_189);
                        component21.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_189);
                        component21.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_189);
                    }
                    uScript_ReceiveSignalString component22 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if (null == component22)
                    {
                        component22 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != component22)
                    {
                        component22.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_538);
                    }
                    uScript_AppLovin component23 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                    if (null == component23)
                    {
                        component23 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                    }
                    if (null != component23)
                    {
                        component23.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoaded_234);
                        component23.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoaded_234);
                        component23.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialLoadFailed_234);
                        component23.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedLoadFailed_234);
                        component23.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialDisplayed_234);
                        component23.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedDisplayed_234);
                        component23.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdInterstitialHidden_234);
                        component23.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(this.Instance_OnAdRewardedHidden_234);
                    }
                }
            }
            {
                // Runs on every call, whether or not rebinding happened and whether or not a
                // listener exists.
                Relay_In_830();
            }
        }
    }
    
    /// <summary>
    /// Branches on local_SupersonicMediation_System_Boolean. The flag is read when this runs, so it
    /// must already hold its intended value when Relay_In_826 is called, or the wrong branch is
    /// taken.
    /// </summary>
    void Relay_In_830()
    {
        {
            bool b = default(bool);
            b = this.local_SupersonicMediation_System_Boolean;
            // The compare node is run first, and its True and False outputs are read back
            // immediately after.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_830.In(b);
            
            // True continues by sending the signal at Relay_SendSignal_651.
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_830.True == true)
            {
                {
                    Relay_SendSignal_651();
                }
            }
            // Tested separately from True, after it. False continues at Relay_In_644.
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_830.False == true)
            {
                {
                    Relay_In_644();
                }
            }
        }
    }
    
    /// <summary>
    /// Runs the CB create node and continues at Relay_In_297 only when the node sets Out. Otherwise
    /// the chain ends here.
    /// </summary>
    void Relay_In_833()
    {
        {
            // Only CancelAxis is filled from graph state, from local_CBCancelAxis_System_String.
            // AppID and ClientSecret go to the node exactly as initialised here.
            string AppID = "";
            string ClientSecret = "";
            string CancelAxis = "";
            CancelAxis = this.local_CBCancelAxis_System_String;
            
            logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_833.In(AppID, ClientSecret, CancelAxis);
            if(logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_833.Out == true)
            {
                {
                    Relay_In_297();
                }
            }
        }
    }
    
    /// <summary>
    /// Gate on local_InterstitialsDisabled_System_Boolean. Only a false flag leads on to
    /// Relay_In_650; a true flag ends the chain, since no True branch is wired.
    /// </summary>
    void Relay_In_834()
    {
        {
            bool b = default(bool);
            // The flag must be loaded first, by Relay_In_835, for this gate to reflect the stored
            // setting. Until then it holds whatever value the field already had.
            b = this.local_InterstitialsDisabled_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_834.In(b);
            
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_834.False == true)
            {
                {
                    Relay_In_650();
                }
            }
        }
    }
    
    /// <summary>
    /// Reads the interstitials-disabled setting from persistent data into
    /// local_InterstitialsDisabled_System_Boolean. Relay_In_834, Relay_In_844 and Relay_In_845 read
    /// that field.
    /// </summary>
    void Relay_In_835()
    {
        {
            string Key = "";
            string Group = "";
            // The lookup uses the Temporary data type with the key from
            // local_InterstitialsDisabledKey_System_String, inside the group from
            // local_AdsCollection_System_String.
            PersistentData.DataType DataType = PersistentData.DataType.Temporary;
            // False is passed as the default value, so a missing entry would leave interstitials
            // enabled if the node returns its default for absent keys.
            bool DefaultValue = (bool) false;
            bool Value = (bool) false;
            Key = this.local_InterstitialsDisabledKey_System_String;
            Group = this.local_AdsCollection_System_String;
            
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_835.In(Key, Group, DataType, DefaultValue, out Value);
            
            // The flag is overwritten before Out is checked. It takes the node's output value even
            // when the chain does not continue to Relay_In_653.
            local_InterstitialsDisabled_System_Boolean = Value;
            if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_835.Out == true)
            {
                {
                    Relay_In_653();
                }
            }
        }
    }
    
    /// <summary>
    /// Same gate as Relay_In_834, with its own compare node. Only a false flag continues, here to
    /// Relay_In_446.
    /// </summary>
    void Relay_In_844()
    {
        {
            bool b = default(bool);
            b = this.local_InterstitialsDisabled_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_844.In(b);
            
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_844.False == true)
            {
                {
                    Relay_In_446();
                }
            }
        }
    }
    
    /// <summary>
    /// Same gate again, leading to Relay_In_444 when interstitials are not disabled.
    /// </summary>
    void Relay_In_845()
    {
        {
            bool b = default(bool);
            b = this.local_InterstitialsDisabled_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_845.In(b);
            
            if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_845.False == true)
            {
                {
                    Relay_In_444();
                }
            }
        }
    }
    
    /// <summary>
    /// Shows the IS interstitial for the placement named in local_SSLoad_System_String, then
    /// continues at Relay_In_724 when the node sets Out. The three show relays differ only in
    /// placement field and follow-up: SSLoad leads to 724, SSMain to 726 and SSSummary to 727.
    /// </summary>
    void Relay_In_847()
    {
        {
            string PlacementName = "";
            // The placement name is read when this runs, so the field must already hold the
            // intended name. Otherwise the node receives whatever the field last held.
            PlacementName = this.local_SSLoad_System_String;
            
            logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_847.In(PlacementName);
            if(logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_847.Out == true)
            {
                {
                    Relay_In_724();
                }
            }
        }
    }
    
    /// <summary>
    /// Shows the placement named in local_SSMain_System_String and continues at Relay_In_726 on
    /// Out.
    /// </summary>
    void Relay_In_848()
    {
        {
            string PlacementName = "";
            PlacementName = this.local_SSMain_System_String;
            
            logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_848.In(PlacementName);
            if(logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_848.Out == true)
            {
                {
                    Relay_In_726();
                }
            }
        }
    }
    
    /// <summary>
    /// Shows the placement named in local_SSSummary_System_String and continues at Relay_In_727 on
    /// Out.
    /// </summary>
    void Relay_In_849()
    {
        {
            string PlacementName = "";
            PlacementName = this.local_SSSummary_System_String;
            
            logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_849.In(PlacementName);
            if(logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_849.Out == true)
            {
                {
                    Relay_In_727();
                }
            }
        }
    }
    
    /// <summary>
    /// Fires the IS load node with no inputs. Nothing is chained after it in this method, whatever
    /// the node reports.
    /// </summary>
    void Relay_In_850()
    {
        logic_uScriptAct_IS_LoadInterstitial_uScriptAct_IS_LoadInterstitial_850.In();
    }
    
    /// <summary>
    /// Handlers for the _851 event source. Each copies the event's Successful value into
    /// local_Result_System_Boolean, so among these five that field holds the value from whichever
    /// event fired last.
    /// </summary>
    void Relay_LoaddInterstitialEvent_851()
    {
        {
            local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_851;
        }
    }
    
    /// <summary>
    /// Runs Relay_In_760 first and then Relay_SetInActive_697, in that order. The result field is
    /// already updated when Relay_In_760 runs, so that node can read it.
    /// </summary>
    void Relay_WillShowInterstitialEvent_851()
    {
        {
            local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_851;
            {
                Relay_In_760();
            }
            {
                Relay_SetInActive_697();
            }
        }
    }
    
    /// <summary>
    /// Click and close share the same follow-up pair: Relay_False_754, then Relay_SetInActive_697.
    /// Example: a click followed by a close runs the pair twice, and local_Result_System_Boolean
    /// ends with the close event's value.
    /// </summary>
    void Relay_ClickedInterstitialEvent_851()
    {
        {
            local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_851;
            {
                Relay_False_754();
            }
            {
                Relay_SetInActive_697();
            }
        }
    }
    
    /// <summary>
    /// Like the load event, opening only records the result; no follow-up node runs.
    /// </summary>
    void Relay_OpenedInterstitialEvent_851()
    {
        {
            local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_851;
        }
    }
    
    /// <summary>
    /// Ends the same way as a click. The result is stored first, then Relay_False_754 and
    /// Relay_SetInActive_697 run in that order.
    /// </summary>
    void Relay_ClosedInterstitialEvent_851()
    {
        {
            local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_851;
            {
                Relay_False_754();
            }
            {
                Relay_SetInActive_697();
            }
        }
    }
}

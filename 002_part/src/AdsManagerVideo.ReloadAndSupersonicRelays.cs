/*
 * Routes the AdsManagerVideo graph's ad signals and video callbacks through uScript condition and
 * action nodes. Each relay copies fields into locals, calls one node, and then calls the next
 * relay chosen by that node's output flags. The reload handlers share local_Signal_System_String
 * and local_SignalString_System_String. Each handler writes those two fields first and then
 * compares them, so the chain it starts reads the values of its own event. Chains of
 * persistent-data reads load network ids and summaries into fields that later relays, such as
 * Relay_In_454 and Relay_In_361, pass on to their nodes, so these reads need to run before those
 * relays. The reward chain reads the reward, adds any bonus, credits coins, stores a timer and
 * signals the sender; the other relays switch SoundManager against InputBlocker and set the ad
 * event listener.
 */
using System;

public partial class AdsManagerVideo : uScriptLogic
{
/// <summary>
/// Sends local_EarnCoinsDone_System_String as the signal with local_AdMob_System_String as its
/// string data, and SignalTarget stays null; Relay_SendSignal_520 sends the same signal with
/// local_Supersonic_System_String instead.
/// </summary>
private void Relay_SendSignal_305()
{
UnityEngine.GameObject SignalTarget = null;
string value = string.Empty;
string value_p_0 = string.Empty;

value = local_EarnCoinsDone_System_String;

value_p_0 = local_AdMob_System_String;

logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_305.SendSignal( SignalTarget , value , value_p_0 );
}

/// <summary>
/// Entry for a reload request: the signal name and its string data go into the shared locals before
/// Relay_In_309 compares them, because every relay after it reads those fields, not the event
/// fields. The handlers for 325, 330, 349 and 350 overwrite the same two fields.
/// </summary>
private void Relay_OnReceiveSignal_306()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_306;
local_SignalString_System_String = event_UnityEngine_GameObject_EventData_306;
Relay_In_309();
}

private void Relay_In_309()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
value_0 = local_Signal_System_String;

value_1 = local_ReloadEarnCoins_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_309.In( value_0 , value_1 );
// Only a signal equal to local_ReloadEarnCoins_System_String goes on; any other name ends the
// chain here.
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_309.Same){
Relay_In_313();
}}

private void Relay_In_313()
{
bool value = false;
value = local_ReducedAdsSupport_System_Boolean;

// With ReducedAdsSupport true, the request goes on only when its data equals
// local_AdColony_System_String (Relay_In_315). With it false, Relay_In_454 requests the AdColony
// video at once, whatever network the data names.
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.In( value );
if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.True){
Relay_In_315();
}
if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.False){
Relay_In_454();
}}

private void Relay_In_315()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
value_0 = local_SignalString_System_String;

value_1 = local_AdColony_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_315.In( value_0 , value_1 );
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_315.Same){
Relay_In_277();
}}

/// <summary>
/// This branch has no False exit. With ReducedAdsSupport false the request goes nowhere; with it
/// true, only data equal to local_Unity_System_String reaches Relay_In_278.
/// </summary>
private void Relay_In_317()
{
bool value = false;
value = local_ReducedAdsSupport_System_Boolean;

logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.In( value );
if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.True){
Relay_In_318();
}}

private void Relay_In_318()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
value_0 = local_SignalString_System_String;

value_1 = local_Unity_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_318.In( value_0 , value_1 );
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_318.Same){
Relay_In_278();
}}

/// <summary>
/// Same entry pattern as Relay_OnReceiveSignal_306, but it leads through Relay_In_327 to the Unity
/// filter in Relay_In_317.
/// </summary>
private void Relay_OnReceiveSignal_325()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_325;
local_SignalString_System_String = event_UnityEngine_GameObject_EventData_325;
Relay_In_327();
}

private void Relay_In_327()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
value_0 = local_Signal_System_String;

value_1 = local_ReloadEarnCoins_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_327.In( value_0 , value_1 );
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_327.Same){
Relay_In_317();
}}

/// <summary>
/// Reached only from the True exit of Relay_In_335, so data naming another network stops here. The
/// False exit of 335 reaches Relay_In_546 without this check.
/// </summary>
private void Relay_In_328()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
value_0 = local_SignalString_System_String;

value_1 = local_Chartboost_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_328.In( value_0 , value_1 );
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_328.Same){
Relay_In_546();
}}

private void Relay_OnReceiveSignal_330()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_330;
local_SignalString_System_String = event_UnityEngine_GameObject_EventData_330;
Relay_In_332();
}

private void Relay_In_332()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
value_0 = local_Signal_System_String;

value_1 = local_ReloadEarnCoins_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_332.In( value_0 , value_1 );
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_332.Same){
Relay_In_335();
}}

private void Relay_In_335()
{
bool value = false;
value = local_ReducedAdsSupport_System_Boolean;

// Example: ReducedAdsSupport true with data equal to local_Chartboost_System_String runs 335, 328
// and then 546. With data equal to local_AdMob_System_String it stops in 328. With
// ReducedAdsSupport false, any data reaches 546.
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.In( value );
if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.True){
Relay_In_328();
}
if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.False){
Relay_In_546();
}}

/// <summary>
/// Same reduced-ads filter, here for local_Applovin_System_String: the True exit checks the data in
/// Relay_In_346, and the False exit loads the SDK key in Relay_In_439 without a check.
/// </summary>
private void Relay_In_339()
{
bool value = false;
value = local_ReducedAdsSupport_System_Boolean;

logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.In( value );
if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.True){
Relay_In_346();
}
if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.False){
Relay_In_439();
}}

private void Relay_In_346()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
value_0 = local_SignalString_System_String;

value_1 = local_Applovin_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_346.In( value_0 , value_1 );
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_346.Same){
Relay_In_439();
}}

private void Relay_In_347()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
value_0 = local_Signal_System_String;

value_1 = local_ReloadEarnCoins_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_347.In( value_0 , value_1 );
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_347.Same){
Relay_In_339();
}}

/// <summary>
/// Writes the shared locals; Relay_In_347 then checks the signal name before Relay_In_339 applies
/// the reduced-ads filter.
/// </summary>
private void Relay_OnReceiveSignal_349()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_349;
local_SignalString_System_String = event_UnityEngine_GameObject_EventData_349;
Relay_In_347();
}

/// <summary>
/// Entry for the AdMob reload path: name check in Relay_In_358, interstitial check in Relay_In_361,
/// filter in Relay_In_351.
/// </summary>
private void Relay_OnReceiveSignal_350()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_350;
local_SignalString_System_String = event_UnityEngine_GameObject_EventData_350;
Relay_In_358();
}

private void Relay_In_351()
{
bool value = false;
value = local_ReducedAdsSupport_System_Boolean;

// Same reduced-ads filter against local_AdMob_System_String; both exits end in Relay_In_192.
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.In( value );
if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.True){
Relay_In_354();
}
if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.False){
Relay_In_192();
}}

private void Relay_In_354()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
value_0 = local_SignalString_System_String;

value_1 = local_AdMob_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_354.In( value_0 , value_1 );
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_354.Same){
Relay_In_192();
}}

private void Relay_In_358()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
value_0 = local_Signal_System_String;

value_1 = local_ReloadEarnCoins_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_358.In( value_0 , value_1 );
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_358.Same){
Relay_In_361();
}}

/// <summary>
/// Asks whether an interstitial is loaded for the ids in local_AdMobiOSVid_System_String and
/// local_AdMobAndVid_System_String, which Relay_In_445 and Relay_In_446 fill. The third out value
/// is discarded. Both exits reach Relay_In_351, but the True exit first releases the loaded one
/// through Relay_In_362.
/// </summary>
private void Relay_In_361()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
string value_2 = string.Empty;
value_0 = local_AdMobiOSVid_System_String;

value_1 = local_AdMobAndVid_System_String;

logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_361.In( value_0 , value_1 , out value_2 );
if(logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_361.True){
Relay_In_362();
}
if(logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_361.False){
Relay_In_351();
}}

private void Relay_In_362()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
string value_2 = string.Empty;
value_0 = local_AdMobiOSVid_System_String;

value_1 = local_AdMobAndVid_System_String;

logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_362.In( value_0 , value_1 , out value_2 );
// Relay_In_351 runs after a release only if the release node reports Out.
if(logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_362.Out){
Relay_In_351();
}}

private void Relay_In_367()
{
object value = "Ads Manager Video - Earn Coins Done Fallback: ";
object[] value_p_0 = new object[ 0 ];
object value_p_1 = string.Empty;

// The array starts empty, so this check always passes and it grows to one slot. That slot gets the
// current data string, so the log shows the prefix text followed by that string.
if( value_p_0.Length <= 0 ){
Array.Resize<object>(ref value_p_0, 0 + 1);
}
value_p_0[ 0 ] = local_SignalString_System_String;

logic_uScriptAct_Log_uScriptAct_Log_367.In( value , value_p_0 , value_p_1 );
// The chain goes on to Relay_SendSignal_284 only when the log node reports Out.
if(logic_uScriptAct_Log_uScriptAct_Log_367.Out){
Relay_SendSignal_284();
}}

/// <summary>
/// First of six chained reads: the AdColony zone ids for iOS, Google and Amazon (384, 403, 407),
/// then the AdColony app ids for iOS, Google and Amazon (401, 404, 392). Relay_In_454 later passes
/// the three zone ids.
/// </summary>
private void Relay_In_384()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
// Every string read in this file passes DataType value 1 and an empty fourth argument.
PersistentData.DataType value_2 = (PersistentData.DataType)1;
string value_3 = string.Empty;
string value_4 = string.Empty;
value_0 = local_EarnCoinsiOS_System_String;

value_1 = local_AdColony_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_384.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
// The out value is stored before Out is checked, so the field is written even when the chain does
// not go on.
local_ACZoneIdiOS_System_String = value_4;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_384.Out){
Relay_In_403();
}}

private void Relay_In_392()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
PersistentData.DataType value_2 = (PersistentData.DataType)1;
string value_3 = string.Empty;
string value_4 = string.Empty;
value_0 = local_AppIdAmazon_System_String;

value_1 = local_AdColony_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_392.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
// Last read of the AdColony chain; no relay follows it.
local_ACAppIDAmazon_System_String = value_4;}

private void Relay_In_401()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
PersistentData.DataType value_2 = (PersistentData.DataType)1;
string value_3 = string.Empty;
string value_4 = string.Empty;
value_0 = local_AppIdiOS_System_String;

value_1 = local_AdColony_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_401.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
local_ACAppIDiOS_System_String = value_4;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_401.Out){
Relay_In_404();
}}

private void Relay_In_402()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
PersistentData.DataType value_2 = (PersistentData.DataType)1;
string value_3 = string.Empty;
string value_4 = string.Empty;
value_0 = local_AppIdGoogle_System_String;

value_1 = local_Unity_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_402.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
local_UnityAdsIdAnd_System_String = value_4;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_402.Out){
Relay_In_428();
}}

private void Relay_In_403()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
PersistentData.DataType value_2 = (PersistentData.DataType)1;
string value_3 = string.Empty;
string value_4 = string.Empty;
value_0 = local_EarnCoinsGoogle_System_String;

value_1 = local_AdColony_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_403.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
local_ACZoneIdGoogle_System_String = value_4;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_403.Out){
Relay_In_407();
}}

private void Relay_In_404()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
PersistentData.DataType value_2 = (PersistentData.DataType)1;
string value_3 = string.Empty;
string value_4 = string.Empty;
value_0 = local_AppIdGoogle_System_String;

value_1 = local_AdColony_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_404.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
local_ACAppIDGoogle_System_String = value_4;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_404.Out){
Relay_In_392();
}}

private void Relay_In_407()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
PersistentData.DataType value_2 = (PersistentData.DataType)1;
string value_3 = string.Empty;
string value_4 = string.Empty;
value_0 = local_EarnCoinsAmazon_System_String;

value_1 = local_AdColony_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_407.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
local_ACZoneIdAmazon_System_String = value_4;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_407.Out){
Relay_In_401();
}}

/// <summary>
/// Unity chain: the app ids for iOS and Android (409, 402), then the summaries read with the
/// earn-coins keys for iOS and Google (428, 426).
/// </summary>
private void Relay_In_409()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
PersistentData.DataType value_2 = (PersistentData.DataType)1;
string value_3 = string.Empty;
string value_4 = string.Empty;
value_0 = local_AppIdiOS_System_String;

value_1 = local_Unity_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_409.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
local_UnityAdsIdiOS_System_String = value_4;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_409.Out){
Relay_In_402();
}}

private void Relay_In_426()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
PersistentData.DataType value_2 = (PersistentData.DataType)1;
string value_3 = string.Empty;
string value_4 = string.Empty;
value_0 = local_EarnCoinsGoogle_System_String;

value_1 = local_Unity_System_String;

// Reads the Chartboost summary; Relay_In_483 then reads the Supersonic one with the same
// local_EarnCoinsiOS_System_String key.
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_426.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
local_UAdsSummaryGoogle_System_String = value_4;}

private void Relay_In_428()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
PersistentData.DataType value_2 = (PersistentData.DataType)1;
// Fills the two AdMob ids that Relay_In_361 and Relay_In_362 pass to the interstitial nodes: the
// iOS id here, the Android id in Relay_In_446.
string value_3 = string.Empty;
string value_4 = string.Empty;
value_0 = local_EarnCoinsiOS_System_String;

value_1 = local_Unity_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_428.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
local_UAdsSummaryiOS_System_String = value_4;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_428.Out){
Relay_In_426();
}}

private void Relay_In_437()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
PersistentData.DataType value_2 = (PersistentData.DataType)1;
string value_3 = string.Empty;
string value_4 = string.Empty;
value_0 = local_EarnCoinsiOS_System_String;

value_1 = local_Chartboost_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_437.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
local_CBSummary_System_String = value_4;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_437.Out){
Relay_In_483();
}}

private void Relay_In_439()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
PersistentData.DataType value_2 = (PersistentData.DataType)1;
string value_3 = string.Empty;
string value_4 = string.Empty;
value_0 = local_SDKKey_System_String;

value_1 = local_Applovin_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_439.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
local_AppLovinSDKKey_System_String = value_4;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_439.Out){
Relay_In_280();
}}

private void Relay_In_445()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
PersistentData.DataType value_2 = (PersistentData.DataType)1;
string value_3 = string.Empty;
string value_4 = string.Empty;
value_0 = local_EarnCoinsiOS_System_String;

value_1 = local_AdMob_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_445.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
local_AdMobiOSVid_System_String = value_4;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_445.Out){
Relay_In_446();
}}

private void Relay_In_446()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
PersistentData.DataType value_2 = (PersistentData.DataType)1;
string value_3 = string.Empty;
string value_4 = string.Empty;
value_0 = local_EarnCoinsGoogle_System_String;

value_1 = local_AdMob_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_446.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
local_AdMobAndVid_System_String = value_4;}

/// <summary>
/// For component 452, a start runs Relay_TurnOff_24. Completed, skipped and failed all run the same
/// pair, Relay_SendSignal_298 then Relay_TurnOn_24, so these relays do not tell those outcomes
/// apart.
/// </summary>
private void Relay_OnVideoStartedEvent_452()
{
Relay_TurnOff_24();
}

private void Relay_OnVideoCompletedEvent_452()
{
Relay_SendSignal_298();
Relay_TurnOn_24();
}

private void Relay_OnVideoSkippedEvent_452()
{
Relay_SendSignal_298();
Relay_TurnOn_24();
}

private void Relay_OnVideoFailedEvent_452()
{
Relay_SendSignal_298();
Relay_TurnOn_24();
}

/// <summary>
/// For component 453, a start does nothing. A completed video also runs Relay_In_27 before
/// Relay_In_59, while skipped and failed run Relay_In_59 alone.
/// </summary>
private void Relay_OnVideoStartedEvent_453()
{
}

private void Relay_OnVideoCompletedEvent_453()
{
Relay_In_27();
Relay_In_59();
}

private void Relay_OnVideoSkippedEvent_453()
{
Relay_In_59();
}

private void Relay_OnVideoFailedEvent_453()
{
Relay_In_59();
}

/// <summary>
/// Requests an AdColony video with the zone ids that Relay_In_384 and the reads after it load; no
/// relay follows the request.
/// </summary>
private void Relay_In_454()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
string value_2 = string.Empty;
value_0 = local_ACZoneIdiOS_System_String;

value_1 = local_ACZoneIdGoogle_System_String;

value_2 = local_ACZoneIdAmazon_System_String;

logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_454.In( value_0 , value_1 , value_2 );
}

private void Relay_In_461()
{
bool value = false;
value = local_SupersonicMediation_System_Boolean;

// Branches on the flag that Relay_In_464 has just read and stored.
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.In( value );
if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.True){
Relay_In_537();
}
if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.False){
Relay_In_535();
}}

/// <summary>
/// Reads local_SupersonicEnabled_System_String from local_AdsCollection_System_String into
/// local_SupersonicMediation_System_Boolean, then Relay_In_461 branches on it.
/// </summary>
private void Relay_In_464()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
PersistentData.DataType value_2 = (PersistentData.DataType)1;
bool value_3 = false;
bool value_4 = false;
value_0 = local_SupersonicEnabled_System_String;

value_1 = local_AdsCollection_System_String;

logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_464.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
local_SupersonicMediation_System_Boolean = value_4;
if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_464.Out){
Relay_In_461();
}}

private void Relay_In_483()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
PersistentData.DataType value_2 = (PersistentData.DataType)1;
string value_3 = string.Empty;
string value_4 = string.Empty;
value_0 = local_EarnCoinsiOS_System_String;

value_1 = local_Supersonic_System_String;

logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_483.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
local_SSSummary_System_String = value_4;}

/// <summary>
/// The toggle node's output relays have empty bodies, so switching SoundManager has no follow-up.
/// </summary>
private void Relay_OnOut_486()
{
}

private void Relay_OffOut_486()
{
}

private void Relay_ToggleOut_486()
{
}

/// <summary>
/// The cache step keeps SoundManager_previous in step with SoundManager. The target array starts
/// empty and always grows to one slot, so the node gets SoundManager as its only target. TurnOff
/// and Toggle below use the same steps.
/// </summary>
private void Relay_TurnOn_486()
{
UnityEngine.GameObject[] TargetList = new UnityEngine.GameObject[0];
bool DrivenDelay = false;

if( (UnityEngine.Object)SoundManager_previous != (UnityEngine.Object)this.SoundManager || !m_RegisteredForEvents ){
SoundManager_previous = this.SoundManager;
}

if(  TargetList.Length <= 0 ){
Array.Resize<UnityEngine.GameObject>(ref TargetList, 0 + 1);
}
TargetList[ 0 ] = this.SoundManager;
logic_uScriptAct_Toggle_uScriptAct_Toggle_486.TurnOn( TargetList , DrivenDelay );
}

private void Relay_TurnOff_486()
{
UnityEngine.GameObject[] TargetList = new UnityEngine.GameObject[0];
bool DrivenDelay = false;

if( (UnityEngine.Object)SoundManager_previous != (UnityEngine.Object)this.SoundManager || !m_RegisteredForEvents ){
SoundManager_previous = this.SoundManager;
}

if(  TargetList.Length <= 0 ){
Array.Resize<UnityEngine.GameObject>(ref TargetList, 0 + 1);
}
TargetList[ 0 ] = this.SoundManager;
logic_uScriptAct_Toggle_uScriptAct_Toggle_486.TurnOff( TargetList , DrivenDelay );
}

private void Relay_Toggle_486()
{
UnityEngine.GameObject[] TargetList = new UnityEngine.GameObject[0];
bool DrivenDelay = false;

if( (UnityEngine.Object)SoundManager_previous != (UnityEngine.Object)this.SoundManager || !m_RegisteredForEvents ){
SoundManager_previous = this.SoundManager;
}

if(  TargetList.Length <= 0 ){
Array.Resize<UnityEngine.GameObject>(ref TargetList, 0 + 1);
}
TargetList[ 0 ] = this.SoundManager;
logic_uScriptAct_Toggle_uScriptAct_Toggle_486.Toggle( TargetList , DrivenDelay );
}

/// <summary>
/// Writes false under local_AdActiveKey_System_String in local_AdActiveCollection_System_String,
/// the place Relay_In_497 sets to true; nothing follows the write.
/// </summary>
private void Relay_In_490()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
PersistentData.DataType value_2 = (PersistentData.DataType)1;
bool value_3 = false;
value_0 = local_AdActiveKey_System_String;

value_1 = local_AdActiveCollection_System_String;

logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_490.In( value_0 , value_1 , value_2 , value_3 );
}

/// <summary>
/// Reads whether local_LuckyPig_System_String is set in "PurchasedModels". It passes DataType 0,
/// not the 1 used by the network reads, and stores the result in local_GotPig__System_Boolean for
/// Relay_In_504.
/// </summary>
private void Relay_In_492()
{
string value_0 = string.Empty;
string value_1 = "PurchasedModels";
PersistentData.DataType value_2 = (PersistentData.DataType)0;
bool value_3 = false;
bool value_4 = false;
value_0 = local_LuckyPig_System_String;

logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_492.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
local_GotPig__System_Boolean = value_4;
if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_492.Out){
Relay_In_504();
}}

/// <summary>
/// Adds the bonus to the reward in place. For example, reward 50 and bonus 25 leave
/// local_UnityReward_System_Int32 at 75, and Relay_In_527 credits that total and
/// Relay_SendSignal_506 sends it.
/// </summary>
private void Relay_In_496()
{
int value_0 = 0;
int value_1 = 0;
int value_2 = 0;
value_0 = local_UnityReward_System_Int32;

value_1 = local_Bonus_System_Int32;

logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_496.In( value_0 , value_1 , out value_2 );
local_UnityReward_System_Int32 = value_2;
if(logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_496.Out){
Relay_In_527();
}}

/// <summary>
/// Sets the ad-active flag to true, then starts the delay in Relay_In_515, which leads to
/// Relay_In_1229.
/// </summary>
private void Relay_In_497()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
PersistentData.DataType value_2 = (PersistentData.DataType)1;
bool value_3 = true;
value_0 = local_AdActiveKey_System_String;

value_1 = local_AdActiveCollection_System_String;

logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_497.In( value_0 , value_1 , value_2 , value_3 );
if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_497.Out){
Relay_In_515();
}}

/// <summary>
/// Stores a time under local_VidTimer_System_String in "Default". Its three ints are 0, the minutes
/// from Relay_In_505 and the seconds from Relay_In_523; both reads run earlier in the chain, so
/// both fields hold fresh values.
/// </summary>
private void Relay_In_503()
{
string value_0 = string.Empty;
string value_1 = "Default";
PersistentData.DataType value_2 = (PersistentData.DataType)0;
int value_3 = 0;
int value_4 = 0;
int value_5 = 0;
value_0 = local_VidTimer_System_String;

value_4 = local_TimerMins_System_Int32;

value_5 = local_TimerSecs_System_Int32;

logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_503.In( value_0 , value_1 , value_2 , value_3 , value_4 , value_5 );
if(logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_503.Out){
Relay_SendSignal_506();
}}

/// <summary>
/// When the pig is owned, the bonus is read and added (519, 496) before coins are credited in 527.
/// Otherwise coins are credited with the base reward.
/// </summary>
private void Relay_In_504()
{
bool value = false;
value = local_GotPig__System_Boolean;

logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.In( value );
if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.True){
Relay_In_519();
}
if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.False){
Relay_In_527();
}}

/// <summary>
/// First of the two timer reads. The minutes must be stored before Relay_In_523 reads the seconds
/// and Relay_In_503 writes both.
/// </summary>
private void Relay_In_505()
{
string value_0 = string.Empty;
string value_1 = "Ads";
PersistentData.DataType value_2 = (PersistentData.DataType)1;
int value_3 = 0;
int value_4 = 0;
value_0 = local_VidTimerMins_System_String;

logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_505.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
local_TimerMins_System_Int32 = value_4;
if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_505.Out){
Relay_In_523();
}}

/// <summary>
/// Sends local_VidWatched_System_String with the final reward to
/// local_Sender_UnityEngine_GameObject, the object Relay_In_555 stores from the watch request. For
/// example, reward 50 with no bonus sends 50.
/// </summary>
private void Relay_SendSignal_506()
{
UnityEngine.GameObject value = null;
string value_p_0 = string.Empty;
int value_p_1 = 0;

if( (UnityEngine.Object)local_Sender_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Sender_UnityEngine_GameObject || !m_RegisteredForEvents ){
local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
}
value = local_Sender_UnityEngine_GameObject;

value_p_0 = local_VidWatched_System_String;

value_p_1 = local_UnityReward_System_Int32;

logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_506.SendSignal( value , value_p_0 , value_p_1 );
}

/// <summary>
/// Runs the delay node with a zero duration in driven mode and checks AfterDelay right after the
/// call. The Stop, Remaining and DrivenDelay relays check the same flag and lead to the same
/// Relay_In_1229.
/// </summary>
private void Relay_In_515()
{
float value = 0f;
float value_p_0 = 0f;
bool DrivenDelay = true;
logic_uScriptAct_Delay_uScriptAct_Delay_515.In( value , out value_p_0 , DrivenDelay );

// The flag is set to true after each call; Relay_DrivenDelay_515 overwrites it with the node's own
// result.
logic_uScriptAct_Delay_DrivenDelay_515 = true;
if(logic_uScriptAct_Delay_uScriptAct_Delay_515.AfterDelay){
Relay_In_1229();
}}

private void Relay_Stop_515()
{
float value = 0f;
float value_p_0 = 0f;
bool DrivenDelay = true;
logic_uScriptAct_Delay_uScriptAct_Delay_515.Stop( value , out value_p_0 , DrivenDelay );

logic_uScriptAct_Delay_DrivenDelay_515 = true;
if(logic_uScriptAct_Delay_uScriptAct_Delay_515.AfterDelay){
Relay_In_1229();
}}

private void Relay_Remaining_515()
{
float value = 0f;
float value_p_0 = 0f;
bool DrivenDelay = true;
logic_uScriptAct_Delay_uScriptAct_Delay_515.Remaining( value , out value_p_0 , DrivenDelay );

logic_uScriptAct_Delay_DrivenDelay_515 = true;
if(logic_uScriptAct_Delay_uScriptAct_Delay_515.AfterDelay){
Relay_In_1229();
}}

/// <summary>
/// Stores the node's DrivenDelay() result in logic_uScriptAct_Delay_DrivenDelay_515 and checks
/// AfterDelay only while that result is true; the out value is discarded.
/// </summary>
private void Relay_DrivenDelay_515()
{
float value = 0f;
logic_uScriptAct_Delay_DrivenDelay_515 = logic_uScriptAct_Delay_uScriptAct_Delay_515.DrivenDelay( out value );

if(logic_uScriptAct_Delay_DrivenDelay_515){
if(logic_uScriptAct_Delay_uScriptAct_Delay_515.AfterDelay){
Relay_In_1229();
}}
}

/// <summary>
/// Reads the bonus from local_LuckyPigAdBonus_System_String in "Default" into
/// local_Bonus_System_Int32, which Relay_In_496 then adds.
/// </summary>
private void Relay_In_519()
{
string value_0 = string.Empty;
string value_1 = "Default";
PersistentData.DataType value_2 = (PersistentData.DataType)1;
int value_3 = 0;
int value_4 = 0;
value_0 = local_LuckyPigAdBonus_System_String;

logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_519.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
local_Bonus_System_Int32 = value_4;
if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_519.Out){
Relay_In_496();
}}

private void Relay_SendSignal_520()
{
UnityEngine.GameObject value = null;
string value_p_0 = string.Empty;
string value_p_1 = string.Empty;

value_p_0 = local_EarnCoinsDone_System_String;

value_p_1 = local_Supersonic_System_String;

logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_520.SendSignal( value , value_p_0 , value_p_1 );
}

/// <summary>
/// Logs the fixed prefix with "ShowSupersonicVid" as its only argument; no relay follows.
/// </summary>
private void Relay_In_521()
{
object value = "Ads Manager Video - ";
object[] value_p_0 = new object[]{"ShowSupersonicVid"};
object value_p_1 = string.Empty;

logic_uScriptAct_Log_uScriptAct_Log_521.In( value , value_p_0 , value_p_1 );
}

/// <summary>
/// SoundManager is switched opposite to InputBlocker: Active from the node runs Relay_TurnOff_486,
/// and InActive runs Relay_TurnOn_486. SetInActive below branches the same way.
/// </summary>
private void Relay_SetActive_522()
{
UnityEngine.GameObject value = null;
if( (UnityEngine.Object)InputBlocker_previous != (UnityEngine.Object)InputBlocker || !m_RegisteredForEvents ){
InputBlocker_previous = InputBlocker;
}
value = InputBlocker;

logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_522.SetActive( value );
if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_522.Active){
Relay_TurnOff_486();
}
if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_522.InActive){
Relay_TurnOn_486();
}}

private void Relay_SetInActive_522()
{
UnityEngine.GameObject value = null;
if( (UnityEngine.Object)InputBlocker_previous != (UnityEngine.Object)InputBlocker || !m_RegisteredForEvents ){
InputBlocker_previous = InputBlocker;
}
value = InputBlocker;

logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_522.SetInActive( value );
if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_522.Active){
Relay_TurnOff_486();
}
if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_522.InActive){
Relay_TurnOn_486();
}}

/// <summary>
/// The relays below were called but missing. Each runs its declared node the way the graph's
/// other chains run theirs and goes on to the relay that nothing else calls (250, 285, 492, 503,
/// 505, 54), so the Chartboost reload, the fallback, the IronSource reward and the AdColony watch
/// chains are whole again.
/// </summary>
private void Relay_In_546()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
string value_2 = string.Empty;
value_2 = local_CBCancelAxis_System_String;

logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_546.In( value_0 , value_1 , value_2 );
// Reached from both exits of Relay_In_335 and the True exit of Relay_In_328; goes on to
// Relay_In_250 only when the node reports Out.
if(logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_546.Out){
Relay_In_250();
}}

/// <summary>
/// No video anywhere: on a reduced-ads device the saved fallback network is asked to reload.
/// </summary>
private void Relay_In_538()
{
bool value = false;
value = local_ReducedAdsSupport_System_Boolean;

logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.In( value );
// The False outcome has no exit, so on a device without reduced-ads support nothing follows.
if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.True){
Relay_In_285();
}}

/// <summary>
/// Both mediation branches make AdEventListener the object whose ad components this graph
/// listens to; the handlers are moved onto it when the hooks are next synced.
/// </summary>
private void Relay_In_537()
{
UnityEngine.GameObject value_0 = null;
UnityEngine.GameObject value_1 = null;
if( (UnityEngine.Object)AdEventListener_previous != (UnityEngine.Object)AdEventListener || !m_RegisteredForEvents ){
AdEventListener_previous = AdEventListener;
}
value_0 = AdEventListener;

logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_537.In( value_0 , out value_1 );
local_EventListener_UnityEngine_GameObject = value_1;
}

private void Relay_In_535()
{
UnityEngine.GameObject value_0 = null;
UnityEngine.GameObject value_1 = null;
if( (UnityEngine.Object)AdEventListener_previous != (UnityEngine.Object)AdEventListener || !m_RegisteredForEvents ){
AdEventListener_previous = AdEventListener;
}
value_0 = AdEventListener;

logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_535.In( value_0 , out value_1 );
local_EventListener_UnityEngine_GameObject = value_1;
}

/// <summary>
/// IronSource reward: the coin reward is read, then goes through the owner bonus (492) to the
/// coins (527).
/// </summary>
private void Relay_In_525()
{
string value_0 = string.Empty;
string value_1 = "Ads";
PersistentData.DataType value_2 = (PersistentData.DataType)1;
int value_3 = 0;
int value_4 = 0;
// The read overwrites local_UnityReward_System_Int32, so each reward starts from the stored value
// under local_494_System_String in "Ads", not from an earlier total.
value_0 = local_494_System_String;

logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_525.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
local_UnityReward_System_Int32 = value_4;
if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_525.Out){
Relay_In_492();
}}

private void Relay_In_527()
{
string value_0 = string.Empty;
string value_1 = "Default";
PersistentData.DataType value_2 = (PersistentData.DataType)0;
int value_3 = 0;
int value_4 = 0;
value_0 = local_Coins_System_String;

value_3 = local_UnityReward_System_Int32;

// Passes local_UnityReward_System_Int32 as the fourth argument to the add node for
// local_Coins_System_String in "Default" with DataType 0; the timer reads then begin in
// Relay_In_505.
logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_527.In( value_0 , value_1 , value_2 , value_3 , value_4 );
if(logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_527.Out){
Relay_In_505();
}}

private void Relay_In_523()
{
string value_0 = string.Empty;
string value_1 = "Ads";
PersistentData.DataType value_2 = (PersistentData.DataType)1;
int value_3 = 0;
int value_4 = 0;
value_0 = local_VidTimerSecs_System_String;

// Stores the seconds in local_TimerSecs_System_Int32 before Relay_In_503 writes the time.
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_523.In( value_0 , value_1 , value_2 , value_3 , out value_4 );
local_TimerSecs_System_Int32 = value_4;
if(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_523.Out){
Relay_In_503();
}}

/// <summary>
/// AdColony watch request, as for the other networks: the name is checked, the sender kept, and
/// the ad-active flag set before the video (54).
/// </summary>
private void Relay_OnReceiveSignal_548()
{
// The event data here is a GameObject, kept in local_SenderData_UnityEngine_GameObject. This
// handler leaves local_SignalString_System_String alone but overwrites the shared
// local_Signal_System_String.
local_Signal_System_String = event_UnityEngine_GameObject_Signal_548;
local_SenderData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_548;
if( (UnityEngine.Object)local_SenderData_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SenderData_UnityEngine_GameObject || !m_RegisteredForEvents ){
local_SenderData_UnityEngine_GameObject_previous = local_SenderData_UnityEngine_GameObject;
}
Relay_In_553();
}

private void Relay_In_553()
{
string value_0 = string.Empty;
string value_1 = string.Empty;
value_0 = local_Signal_System_String;

value_1 = local_552_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_553.In( value_0 , value_1 );
// Only a signal equal to local_552_System_String goes on, so the sender is stored only for that
// request.
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_553.Same){
Relay_In_555();
}}

private void Relay_In_555()
{
UnityEngine.GameObject value_0 = null;
UnityEngine.GameObject value_1 = null;
value_0 = local_SenderData_UnityEngine_GameObject;

// Copies the sender into local_Sender_UnityEngine_GameObject, the field Relay_SendSignal_506 sends
// to, and refreshes its cache before Relay_In_54 runs on Out.
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_555.In( value_0 , out value_1 );
local_Sender_UnityEngine_GameObject = value_1;
if( (UnityEngine.Object)local_Sender_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Sender_UnityEngine_GameObject || !m_RegisteredForEvents ){
local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
}
if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_555.Out){
Relay_In_54();
}}
}

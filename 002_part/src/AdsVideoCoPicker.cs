/*
 * Answers whether one ad network has a reward video ready for any of several placements. In walks
 * the Locations list. For each placement, IsReady reads the id from temporary persistent data and
 * passes it to the readiness check that matches the network name. In then raises exactly one of
 * its two events. The condition nodes are created once per picker and reused by every call, so
 * each one's True flag holds its latest check.
 */
using System;
using UnityEngine;

/// <summary>
/// Nested graph of the video ad priority. In asks whether the network named by Which has a reward
/// video ready for one of the Locations (placement names such as "EarnCoins") and raises Available
/// or Unavailable with that network's name. A network's id for a placement is read, as the ads
/// manager reads it, from the temporary persistent data: collection = the network, key = the
/// placement + "Google" (Chartboost and Supersonic: + "iOS").
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Ads Video Co Picker", "")]
[System.Serializable]
public class AdsVideoCoPicker : uScriptLogic
{
   private GameObject parentGameObject;

   [FriendlyName("Available")]
   public event uScriptEventHandler Available;
   [FriendlyName("Unavailable")]
   public event uScriptEventHandler Unavailable;

   /// <summary>
   /// Reused for every placement; its out value is the only thing handed from the lookup to the
   /// readiness check.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_Id = new uScriptAct_GetPersistentDataString();
   private uScriptCon_CB_HasCachedRewardVideo logic_uScriptCon_CB_HasCachedRewardVideo = new uScriptCon_CB_HasCachedRewardVideo();
   private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable = new uScriptCon_AC_IsVideoForVCAvailable();
   private uScriptCon_UAds_IsAdReady logic_uScriptCon_UAds_IsAdReady = new uScriptCon_UAds_IsAdReady();
   private uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial = new uScriptCon_GMA_HasLoadedInterstitial();
   private uScriptCon_IS_IsRewardedVideoAvailable logic_uScriptCon_IS_IsRewardedVideoAvailable = new uScriptCon_IS_IsRewardedVideoAvailable();

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataString_Id.SetParent(g);
      logic_uScriptCon_CB_HasCachedRewardVideo.SetParent(g);
      logic_uScriptCon_AC_IsVideoForVCAvailable.SetParent(g);
      logic_uScriptCon_UAds_IsAdReady.SetParent(g);
      logic_uScriptCon_GMA_HasLoadedInterstitial.SetParent(g);
      logic_uScriptCon_IS_IsRewardedVideoAvailable.SetParent(g);
   }

   /// <summary>
   /// The lifecycle methods are empty: the picker does nothing until In is called.
   /// </summary>
   public void Awake()
   {
   }

   public void Start()
   {
   }

   public void OnEnable()
   {
   }

   public void OnDisable()
   {
   }

   public void Update()
   {
   }

   public void OnDestroy()
   {
   }

   [FriendlyName("In", "")]
   public void In([FriendlyName("Locations", "")] object[] Locations, [FriendlyName("Which", "")] string Which)
   {
      bool ready = false;
      // Stops at the first ready placement, so later ones are never checked; a null or empty
      // Locations skips the loop and ends in Unavailable. Example: with Which = "Unity" and
      // Locations = {"EarnCoins", "Bonus"}, the id under "EarnCoinsGoogle" in collection "Unity"
      // is checked first, then "BonusGoogle", and Unavailable is raised only if both fail.
      for (int i = 0; !ready && Locations != null && i < Locations.Length; ++i)
      {
         // Convert.ToString turns a null element into an empty string, so that placement's key is
         // the bare suffix.
         ready = IsReady(Which, Convert.ToString(Locations[i]));
      }
      LogicEventArgs args = new LogicEventArgs();
      // Which is passed back unchanged, also for a name no case matches, so a listener sees which
      // network was asked.
      args.VidCo = Which;
      if (ready)
      {
         if (Available != null) Available(this, args);
      }
      else
      {
         if (Unavailable != null) Unavailable(this, args);
      }
   }

   private bool IsReady(string company, string location)
   {
      // Names are compared case-sensitively: "chartboost" would take the "Google" suffix and then
      // miss every case below.
      string suffix = (company == "Chartboost" || company == "Supersonic") ? "iOS" : "Google";
      string id = string.Empty;
      // The lookup runs for every name, even "Applovin" and "Supersonic", whose checks do not use
      // the id.
      logic_uScriptAct_GetPersistentDataString_Id.In(location + suffix, company, PersistentData.DataType.Temporary, string.Empty, out id);
      switch (company)
      {
         case "Chartboost":
            logic_uScriptCon_CB_HasCachedRewardVideo.In(id);
            return logic_uScriptCon_CB_HasCachedRewardVideo.True;
         case "AdColony":
            logic_uScriptCon_AC_IsVideoForVCAvailable.In(string.Empty, id, string.Empty);
            return logic_uScriptCon_AC_IsVideoForVCAvailable.True;
         case "Unity":
            logic_uScriptCon_UAds_IsAdReady.In(string.Empty, id);
            return logic_uScriptCon_UAds_IsAdReady.True;
         case "AdMob":
            string adUnit;
            logic_uScriptCon_GMA_HasLoadedInterstitial.In(string.Empty, id, out adUnit);
            return logic_uScriptCon_GMA_HasLoadedInterstitial.True;
         // Asked through the static API with no placement id, so every placement gets the same
         // answer.
         case "Applovin":
            return AppLovin.IsIncentInterstitialReady();
         case "Supersonic":
            logic_uScriptCon_IS_IsRewardedVideoAvailable.In();
            return logic_uScriptCon_IS_IsRewardedVideoAvailable.True;
      }
      // Any name without a case counts as not ready.
      return false;
   }

   public class LogicEventArgs : System.EventArgs
   {
      public System.String VidCo = string.Empty;
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}

using System;
using UnityEngine;

/// <summary>
/// Nested graph of the static ad priority. In asks whether the network named by Which has an
/// interstitial ready for one of the Locations (placement names such as "LoadComplete") and raises
/// Available or Unavailable with that network's name. A network's id for a placement is read, as
/// the ads initialization reads it, from the temporary persistent data: collection = the network,
/// key = the placement + "Google" (Chartboost: + "iOS"). A Facebook interstitial is held by the
/// node that loaded it and can't be asked, so Facebook (like an unknown name) is unavailable.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Ads Static Co Picker", "")]
[System.Serializable]
public class AdsStaticCoPicker : uScriptLogic
{
   private GameObject parentGameObject;

   [FriendlyName("Available")]
   public event uScriptEventHandler Available;
   [FriendlyName("Unavailable")]
   public event uScriptEventHandler Unavailable;

   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_Id = new uScriptAct_GetPersistentDataString();
   private uScriptCon_CB_HasCachedInterstitial logic_uScriptCon_CB_HasCachedInterstitial = new uScriptCon_CB_HasCachedInterstitial();
   private uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial = new uScriptCon_GMA_HasLoadedInterstitial();
   private uScriptCon_IS_IsInterstitialReady logic_uScriptCon_IS_IsInterstitialReady = new uScriptCon_IS_IsInterstitialReady();

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataString_Id.SetParent(g);
      logic_uScriptCon_CB_HasCachedInterstitial.SetParent(g);
      logic_uScriptCon_GMA_HasLoadedInterstitial.SetParent(g);
      logic_uScriptCon_IS_IsInterstitialReady.SetParent(g);
   }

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
      for (int i = 0; !ready && Locations != null && i < Locations.Length; ++i)
      {
         ready = IsReady(Which, Convert.ToString(Locations[i]));
      }
      LogicEventArgs args = new LogicEventArgs();
      args.StaticCo = Which;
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
      string suffix = (company == "Chartboost") ? "iOS" : "Google";
      string id = string.Empty;
      logic_uScriptAct_GetPersistentDataString_Id.In(location + suffix, company, PersistentData.DataType.Temporary, string.Empty, out id);
      switch (company)
      {
         case "Chartboost":
            logic_uScriptCon_CB_HasCachedInterstitial.In(id);
            return logic_uScriptCon_CB_HasCachedInterstitial.True;
         case "AdMob":
            string adUnit;
            logic_uScriptCon_GMA_HasLoadedInterstitial.In(string.Empty, id, out adUnit);
            return logic_uScriptCon_GMA_HasLoadedInterstitial.True;
         case "Applovin":
            return AppLovin.HasPreloadedInterstitial();
         case "Supersonic":
            logic_uScriptCon_IS_IsInterstitialReady.In();
            return logic_uScriptCon_IS_IsInterstitialReady.True;
      }
      return false;
   }

   public class LogicEventArgs : System.EventArgs
   {
      public System.String StaticCo = string.Empty;
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}

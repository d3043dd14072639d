using System;
using UnityEngine;

/// <summary>
/// Graph of the model prize on the run summary. When its object is enabled it shows
/// PrizeDisplayRoot, waits DelayOpening and then DelayPresentPrize before showing PrizeModelRoot;
/// the prize's name arrives with the summary's "SetGameModelName" signal and goes to
/// PrizeNameLabel. Once shown, the InputAxisName input dismisses it: the display is hidden and
/// "ModelPrizeDismiss" is signalled to GameSummary.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Game Summary Model Prize", "")]
[System.Serializable]
public class GameSummaryModelPrize : uScriptLogic
{
   private GameObject parentGameObject = null;
   private bool m_RegisteredForEvents = false;
   private GameObject owner_Connection_1 = null;

   public float OffsetX = 0f;
   public float OffsetY = 0f;
   public float OffsetZ = 0f;
   public bool PatternHollow = false;
   public int CountX = 1;
   public int CountY = 1;
   public int CountZ = 1;
   public GameObject IteratorX = null;
   public GameObject IteratorY = null;
   public GameObject IteratorZ = null;
   public GameObject GameSummary = null;
   public float DelayOpening = 0f;
   public float DelayPresentPrize = 0f;
   public GameObject PrizeModelRoot = null;
   public GameObject PrizeNameLabel = null;
   public float VoxelInterpTime = 0f;
   public GameObject VoxelManager = null;
   public GameObject Icon = null;
   public GameObject Camera = null;
   public GameObject PrizeDisplayRoot = null;
   public string InputAxisName = "";

   private string local_GameModel_System_String = "SetGameModelName";
   private string local_ModelPrizeDismiss_System_String = "ModelPrizeDismiss";
   private string local_ModelName_System_String = "";
   private float local_Elapsed_System_Single = -1f;
   private bool local_Presented_System_Boolean = false;

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   }

   void SyncUnityHooks()
   {
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            uScript_ReceiveSignalString component = owner_Connection_1.GetComponent<uScript_ReceiveSignalString>();
            if (null == component) component = owner_Connection_1.AddComponent<uScript_ReceiveSignalString>();
            if (null != component) component.OnReceiveSignal += Instance_OnReceiveSignal_1;
         }
      }
   }

   void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         uScript_ReceiveSignalString component = owner_Connection_1.GetComponent<uScript_ReceiveSignalString>();
         if (null != component) component.OnReceiveSignal -= Instance_OnReceiveSignal_1;
      }
   }

   public void Awake() { }

   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      if (m_RegisteredForEvents == false && null != owner_Connection_1) SyncUnityHooks();
      m_RegisteredForEvents = true;
      if (null != PrizeDisplayRoot) PrizeDisplayRoot.SetActive(true);
      if (null != PrizeModelRoot) PrizeModelRoot.SetActive(false);
      local_Elapsed_System_Single = 0f;
      local_Presented_System_Boolean = false;
   }

   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
      local_Elapsed_System_Single = -1f;
   }

   public void Update()
   {
      if (local_Elapsed_System_Single < 0f) return;
      if (!local_Presented_System_Boolean)
      {
         local_Elapsed_System_Single += Time.deltaTime;
         if (local_Elapsed_System_Single >= DelayOpening + DelayPresentPrize) PresentPrize();
      }
      else if (!string.IsNullOrEmpty(InputAxisName) && Input.GetAxis(InputAxisName) != 0f)
      {
         Dismiss();
      }
   }

   public void OnDestroy() { }

   void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      if (e.Signal != local_GameModel_System_String) return;
      local_ModelName_System_String = e.EventData;
      if (null != PrizeNameLabel)
      {
         UILabel label = PrizeNameLabel.GetComponent<UILabel>();
         if (null != label) label.text = local_ModelName_System_String;
      }
   }

   void PresentPrize()
   {
      local_Presented_System_Boolean = true;
      if (null != PrizeModelRoot) PrizeModelRoot.SetActive(true);
   }

   void Dismiss()
   {
      local_Elapsed_System_Single = -1f;
      if (null != PrizeDisplayRoot) PrizeDisplayRoot.SetActive(false);
      uScript_ReceiveSignal.Send(GameSummary, local_ModelPrizeDismiss_System_String);
   }
}

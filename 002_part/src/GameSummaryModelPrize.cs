using System;
using UnityEngine;

/// <summary>
/// Graph of the model prize on the run summary. Only its component is in the project; the logic is
/// worked out from the component's variables and from GameSummarySystem, which names the won model
/// to the VoxelManager ("SetGameModelName"), turns this display (its ModelDisplay) on and waits for
/// "ModelPrizeDismiss" back on GameSummary (node 63 -> 61 -> 796).
/// On enable the display, camera and the prize's voxel settings are set up and a gift box is built
/// of voxels: CountX x CountY x CountZ "Spawn"s at (x + OffsetX, y + OffsetY, z + OffsetZ), only its
/// shell when PatternHollow. After DelayOpening the box opens: "LoadModel" makes the VoxelManager
/// recall the box and fly the won model in (over VoxelInterpTime, sent as "SetVoxelInterpTime" as
/// MainMenu does). After DelayPresentPrize more the name and the Icon show; a click on the Icon or the
/// InputAxisName button sends "ModelPrizeDismiss" to GameSummary. The three loops run in code, so
/// IteratorX/Y/Z (their ForLoop listener objects in the graph) are held only. Guesses: the box's
/// unit spacing and the order of the steps.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Game Summary Model Prize", "")]
[System.Serializable]
public class GameSummaryModelPrize : uScriptLogic
{
   private GameObject parentGameObject = null;

   public float OffsetX = 0f;
   public float OffsetY = 0f;
   public float OffsetZ = 0f;
   public bool PatternHollow = false;
   public int CountX = 0;
   public int CountY = 0;
   public int CountZ = 0;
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

   private uScriptAct_SendSignal logic_uScriptAct_SendSignal = new uScriptAct_SendSignal();
   private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat = new uScriptAct_SendSignalFloat();
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3 = new uScriptAct_SendSignalVector3();
   private uScript_NGUI_Input iconInput = null;
   private float elapsed = 0f;
   private int stage = 0;

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SendSignal.SetParent(g);
      logic_uScriptAct_SendSignalFloat.SetParent(g);
      logic_uScriptAct_SendSignalVector3.SetParent(g);
   }

   public void Awake() { }

   public void Start() { }

   public void OnEnable()
   {
      elapsed = 0f;
      stage = 0;
      SetActive(PrizeDisplayRoot, true);
      SetActive(Camera, true);
      SetActive(PrizeModelRoot, true);
      SetActive(PrizeNameLabel, false);
      SetActive(Icon, false);
      if (null != Icon)
      {
         iconInput = Icon.GetComponent<uScript_NGUI_Input>();
         if (null == iconInput) iconInput = Icon.AddComponent<uScript_NGUI_Input>();
         iconInput.ClickEvent += Instance_ClickEvent;
      }
      logic_uScriptAct_SendSignalFloat.SendSignal(VoxelManager, "SetVoxelInterpTime", VoxelInterpTime);
      for (int x = 0; x < CountX; x++)
         for (int y = 0; y < CountY; y++)
            for (int z = 0; z < CountZ; z++)
            {
               bool shell = x == 0 || y == 0 || z == 0 || x == CountX - 1 || y == CountY - 1 || z == CountZ - 1;
               if (PatternHollow && !shell) continue;
               logic_uScriptAct_SendSignalVector3.SendSignal(VoxelManager, "Spawn", new Vector3(x + OffsetX, y + OffsetY, z + OffsetZ));
            }
   }

   public void OnDisable()
   {
      if (null != iconInput) iconInput.ClickEvent -= Instance_ClickEvent;
      iconInput = null;
      SetActive(Camera, false);
   }

   public void Update()
   {
      elapsed += Time.deltaTime;
      if (0 == stage && elapsed >= DelayOpening)
      {
         stage = 1;
         logic_uScriptAct_SendSignal.SendSignal(VoxelManager, "LoadModel");
      }
      if (1 == stage && elapsed >= DelayOpening + DelayPresentPrize)
      {
         stage = 2;
         SetActive(PrizeNameLabel, true);
         SetActive(Icon, true);
      }
      if (2 == stage && !string.IsNullOrEmpty(InputAxisName) && Input.GetButtonDown(InputAxisName)) Dismiss();
   }

   public void OnDestroy() { }

   private void Instance_ClickEvent(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      if (2 == stage) Dismiss();
   }

   private void Dismiss()
   {
      stage = 3;
      logic_uScriptAct_SendSignal.SendSignal(GameSummary, "ModelPrizeDismiss");
   }

   private static void SetActive(GameObject go, bool active)
   {
      if (null != go) go.SetActive(active);
   }
}

using System;
using UnityEngine;

/// <summary>
/// Graph of the model prize on the run summary. Only its component is in the project: it shows the
/// graph's variables and the Unity events it passes on, and no caller shows what the graph does with
/// them, so the graph holds those variables and its lifecycle methods do nothing.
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

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   }

   public void Awake() { }

   public void Start() { }

   public void OnEnable() { }

   public void OnDisable() { }

   public void Update() { }

   public void OnDestroy() { }
}

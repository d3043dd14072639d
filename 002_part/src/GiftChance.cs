using System;
using UnityEngine;

/// <summary>
/// Nested graph: draws the free gift. Initiate picks one of Gifts (coins) with the weight at the
/// same index in Chances and reports it through Out.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Gift Chance", "")]
[System.Serializable]
public class GiftChance : uScriptLogic
{
   private GameObject parentGameObject = null;

   public int[] Gifts = new int[] { 100, 150, 200, 250, 300 };
   public int[] Chances = new int[] { 30, 35, 20, 10, 5 };

   public class LogicEventArgs : EventArgs
   {
      public int Gift = 0;
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   [FriendlyName("Out", "")]
   public event uScriptEventHandler Out;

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

   public void Initiate()
   {
      int total = 0;
      for (int i = 0; i < Gifts.Length && i < Chances.Length; i++) total += Mathf.Max(0, Chances[i]);

      LogicEventArgs args = new LogicEventArgs();
      if (Gifts.Length > 0) args.Gift = Gifts[0];
      int roll = UnityEngine.Random.Range(0, Mathf.Max(1, total));
      for (int i = 0; i < Gifts.Length && i < Chances.Length; i++)
      {
         roll -= Mathf.Max(0, Chances[i]);
         if (roll < 0) { args.Gift = Gifts[i]; break; }
      }
      if (null != Out) Out(this, args);
   }
}

/*
 * A uScript logic node with no per-frame work: the product is computed only when Initiate runs,
 * and subscribers receive it synchronously before Initiate returns.
 */
using UnityEngine;

/// <summary>
/// Logic node that scales an input step: Initiate multiplies Delta by Scale_Value and raises Done
/// with the result in Scaled_Delta, in the same call.
/// </summary>
[System.Serializable]
[FriendlyName("Scaled Float Accumulation", "")]
[NodePath("Graphs")]
public class ScaledFloatAccumulation : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private float external_Delta;
   private float external_Scale_Value;
   /// <summary>
   /// Kept after Initiate returns, so it holds the last product computed until the next call.
   /// </summary>
   private float external_Scaled_Delta;

   public class LogicEventArgs : System.EventArgs
   {
      public float Scaled_Delta;
   }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   [FriendlyName("Done")]
   public event uScriptEventHandler Done;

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

   [FriendlyName("Initiate", "")]
   public void Initiate( [FriendlyName("Delta", "") ] float Delta,[FriendlyName("Scale Value", "") ] float Scale_Value )
   {
      external_Delta = Delta;
      external_Scale_Value = Scale_Value;
      // For example, a Delta of 0.02 and a Scale Value of 50 give 1, and a Scale Value of 0 gives
      // 0 for any Delta.
      external_Scaled_Delta = external_Delta * external_Scale_Value;
      // With no subscribers the product is still stored, but no event args are built.
      if ( null != Done )
      {
         LogicEventArgs eventArgs = new LogicEventArgs( );
         eventArgs.Scaled_Delta = external_Scaled_Delta;
         Done( this, eventArgs );
      }
   }
}

using System;
using UnityEngine;

/// <summary>
/// Nested graph of the multi node hovering: one hover node's share of the lift. Initiate pushes the
/// craft's rigidbody at the node's position with the node's share of anti-gravity, then casts the
/// node's platform ray (direction and length in one vector) against the platform layers; when it
/// hits, the height offset force is added, scaled by the falloff curve read at the hit distance over
/// the node's target height (1 = at the target height). Done follows every pass.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Node Hovering", "")]
[System.Serializable]
public class NodeHovering : uScriptLogic
{
   private GameObject parentGameObject;

   [FriendlyName("Done")]
   public event uScriptEventHandler Done;

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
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

   [FriendlyName("Initiate", "")]
   public void Initiate([FriendlyName("Rigid Body", "")] GameObject Rigid_Body, [FriendlyName("Node", "")] GameObject Node,
      [FriendlyName("Down", "")] Vector3 Down, [FriendlyName("Platform Ray", "")] Vector3 Platform_Ray,
      [FriendlyName("Platform Layers", "")] LayerMask Platform_Layers, [FriendlyName("Height Target", "")] float Height_Target,
      [FriendlyName("Height Offset Force", "")] Vector3 Height_Offset_Force, [FriendlyName("Offset Force Falloff", "")] AnimationCurve Offset_Force_Falloff,
      [FriendlyName("Anti Gravity", "")] Vector3 Anti_Gravity)
   {
      Rigidbody body = Rigid_Body != null ? Rigid_Body.GetComponent<Rigidbody>() : null;
      if (body != null && Node != null)
      {
         Vector3 position = Node.transform.position;
         body.AddForceAtPosition(Anti_Gravity, position);
         RaycastHit hit;
         if (Platform_Ray.sqrMagnitude > 0f && Physics.Raycast(position, Platform_Ray.normalized, out hit, Platform_Ray.magnitude, Platform_Layers.value))
         {
            float ratio = Height_Target > 0f ? hit.distance / Height_Target : 1f;
            float scale = Offset_Force_Falloff != null && Offset_Force_Falloff.length > 0 ? Offset_Force_Falloff.Evaluate(ratio) : Mathf.Clamp01(1f - ratio);
            body.AddForceAtPosition(Height_Offset_Force * scale, position);
         }
      }
      if (Done != null) Done(this, new LogicEventArgs());
   }

   public class LogicEventArgs : System.EventArgs
   {
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}

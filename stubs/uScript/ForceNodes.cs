// Stand-in for uScript's standard node library: the Rigidbody actions uScriptAct_AddExplosionForce, AddForce, AddForceAtPosition, AddTorque, GetRigidbodyMass, GetRigidbodyVelocity.
using UnityEngine;

/// <summary>
/// The target's Rigidbody, with a warning when it has none.
/// </summary>
public static class uScriptRigidbody
{
   public static Rigidbody Of(GameObject target, string node)
   {
      Rigidbody body = target != null ? target.GetComponent<Rigidbody>() : null;
      if (body == null) Debug.LogWarning(node + ": the target has no Rigidbody.");
      return body;
   }
}

[NodePath("Actions/Physics")]
[FriendlyName("Add Explosion Force", "Pushes the target's Rigidbody away from an explosion.")]
public class uScriptAct_AddExplosionForce : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, float Force, Vector3 ForcePosition, float Radius, float UpwardsModifier, ForceMode ForceModeType)
   {
      Rigidbody body = uScriptRigidbody.Of(Target, "Add Explosion Force");
      if (body != null) body.AddExplosionForce(Force, ForcePosition, Radius, UpwardsModifier, ForceModeType);
   }
}

[NodePath("Actions/Physics")]
[FriendlyName("Add Force", "Adds a force, times Scale, to the target's Rigidbody.")]
public class uScriptAct_AddForce : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, Vector3 Force, float Scale, bool UseForceMode, ForceMode ForceModeType)
   {
      Rigidbody body = uScriptRigidbody.Of(Target, "Add Force");
      if (body != null) body.AddForce(Force * Scale, UseForceMode ? ForceModeType : ForceMode.Force);
   }
}

[NodePath("Actions/Physics")]
[FriendlyName("Add Force At Position", "Adds a force, times Scale, at a world position to the target's Rigidbody.")]
public class uScriptAct_AddForceAtPosition : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, Vector3 Force, Vector3 ForcePosition, float Scale, bool UseForceMode, ForceMode ForceModeType)
   {
      Rigidbody body = uScriptRigidbody.Of(Target, "Add Force At Position");
      if (body != null) body.AddForceAtPosition(Force * Scale, ForcePosition, UseForceMode ? ForceModeType : ForceMode.Force);
   }
}

[NodePath("Actions/Physics")]
[FriendlyName("Add Torque", "Adds a torque, times Scale, to the target's Rigidbody.")]
public class uScriptAct_AddTorque : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, Vector3 Force, float Scale, bool UseForceMode, ForceMode ForceModeType)
   {
      Rigidbody body = uScriptRigidbody.Of(Target, "Add Torque");
      if (body != null) body.AddTorque(Force * Scale, UseForceMode ? ForceModeType : ForceMode.Force);
   }
}

[NodePath("Actions/Physics")]
[FriendlyName("Get Rigidbody Mass", "Outputs the mass of the target's Rigidbody.")]
public class uScriptAct_GetRigidbodyMass : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, out float Mass)
   {
      Rigidbody body = uScriptRigidbody.Of(Target, "Get Rigidbody Mass");
      Mass = body != null ? body.mass : 0f;
   }
}

[NodePath("Actions/Physics")]
[FriendlyName("Get Rigidbody Velocity", "Outputs the velocity of the target's Rigidbody and its magnitude.")]
public class uScriptAct_GetRigidbodyVelocity : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, out Vector3 Velocity, out float Magnitude)
   {
      Rigidbody body = uScriptRigidbody.Of(Target, "Get Rigidbody Velocity");
      Velocity = body != null ? body.velocity : Vector3.zero;
      Magnitude = Velocity.magnitude;
   }
}

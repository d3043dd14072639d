// Stand-in for uScript's standard node library: GameObject, transform and physics nodes (SetGameObjectActive, Toggle, ToggleComponent, ToggleCollider, SetGameObjectLayer/Material/Name/Parent/PositionRotation/RotationQuaternion/Scale, SetParent, TransformRotateAround, SetRigidbodyVelocity, SetBoxColliderDimensions, OverlapSphere, RaycastGameObject, RaycastVector3).
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Set Active", "Activates or deactivates a GameObject.")]
public class uScriptAct_SetGameObjectActive : uScriptLogic
{
   private bool m_Active, m_InActive;

   public bool Out { get { return true; } }
   public bool Active { get { return m_Active; } }
   public bool InActive { get { return m_InActive; } }

   public void SetActive(GameObject gameObj)
   {
      if (gameObj != null) gameObj.SetActive(true);
      m_Active = true;
      m_InActive = false;
   }

   public void SetInActive(GameObject gameObj)
   {
      if (gameObj != null) gameObj.SetActive(false);
      m_Active = false;
      m_InActive = true;
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Toggle", "Turns GameObjects on, off, or to the opposite of their current state, with or without their children.")]
public class uScriptAct_Toggle : uScriptLogic
{
   public event EventHandler OnOut;
   public event EventHandler OffOut;
   public event EventHandler ToggleOut;

   public bool Out { get { return true; } }

   public void TurnOn(GameObject[] Target, bool IgnoreChildren)
   {
      if (Target != null) foreach (GameObject go in Target) Set(go, true, IgnoreChildren);
      if (OnOut != null) OnOut(this, new EventArgs());
   }

   public void TurnOff(GameObject[] Target, bool IgnoreChildren)
   {
      if (Target != null) foreach (GameObject go in Target) Set(go, false, IgnoreChildren);
      if (OffOut != null) OffOut(this, new EventArgs());
   }

   public void Toggle(GameObject[] Target, bool IgnoreChildren)
   {
      if (Target != null) foreach (GameObject go in Target) if (go != null) Set(go, !go.activeSelf, IgnoreChildren);
      if (ToggleOut != null) ToggleOut(this, new EventArgs());
   }

   // Without IgnoreChildren every child takes the same state as its root.
   private static void Set(GameObject go, bool active, bool ignoreChildren)
   {
      if (go == null) return;
      go.SetActive(active);
      if (ignoreChildren) return;
      foreach (Transform child in go.transform) Set(child.gameObject, active, false);
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Toggle Component", "Turns the named components of GameObjects on, off, or to the opposite of their current state.")]
public class uScriptAct_ToggleComponent : uScriptLogic
{
   public event EventHandler OnOut;
   public event EventHandler OffOut;
   public event EventHandler ToggleOut;

   public void TurnOn(GameObject[] Target, string[] ComponentName)
   {
      Set(Target, ComponentName, 1);
      if (OnOut != null) OnOut(this, new EventArgs());
   }

   public void TurnOff(GameObject[] Target, string[] ComponentName)
   {
      Set(Target, ComponentName, 0);
      if (OffOut != null) OffOut(this, new EventArgs());
   }

   public void Toggle(GameObject[] Target, string[] ComponentName)
   {
      Set(Target, ComponentName, -1);
      if (ToggleOut != null) ToggleOut(this, new EventArgs());
   }

   // state 1 = on, 0 = off, -1 = flip; behaviours, colliders and renderers have an enabled flag.
   private static void Set(GameObject[] targets, string[] names, int state)
   {
      if (targets == null || names == null) return;
      foreach (GameObject go in targets)
      {
         if (go == null) continue;
         foreach (string name in names)
         {
            Component c = go.GetComponent(name);
            if (c is Behaviour b) b.enabled = state < 0 ? !b.enabled : state == 1;
            else if (c is Collider col) col.enabled = state < 0 ? !col.enabled : state == 1;
            else if (c is Renderer r) r.enabled = state < 0 ? !r.enabled : state == 1;
         }
      }
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Toggle Collider", "Enables, disables or toggles the colliders of a GameObject (and optionally its children).")]
public class uScriptAct_ToggleCollider : uScriptLogic
{
   private bool m_TurnedOn, m_TurnedOff;

   public bool Out { get { return true; } }
   public bool TurnedOn { get { return m_TurnedOn; } }
   public bool TurnedOff { get { return m_TurnedOff; } }

   public void TurnOn(GameObject target, bool findInChildren, bool ignoreInactive, bool twoDimensionalColldier)
   {
      foreach (Collider c in Colliders(target, findInChildren, ignoreInactive)) c.enabled = true;
      m_TurnedOn = true;
      m_TurnedOff = false;
   }

   public void TurnOff(GameObject target, bool findInChildren, bool ignoreInactive, bool twoDimensionalColldier)
   {
      foreach (Collider c in Colliders(target, findInChildren, ignoreInactive)) c.enabled = false;
      m_TurnedOn = false;
      m_TurnedOff = true;
   }

   public void Toggle(GameObject target, bool findInChildren, bool ignoreInactive, bool twoDimensionalColldier)
   {
      foreach (Collider c in Colliders(target, findInChildren, ignoreInactive)) c.enabled = !c.enabled;
      m_TurnedOn = false;
      m_TurnedOff = false;
   }

   public void OnDisable()
   {
      m_TurnedOn = false;
      m_TurnedOff = false;
   }

   // This build has no 2D physics, so the 2D choice finds the same (3D) colliders.
   private static Collider[] Colliders(GameObject target, bool findInChildren, bool ignoreInactive)
   {
      if (target == null) return new Collider[0];
      if (findInChildren) return target.GetComponentsInChildren<Collider>(!ignoreInactive);
      return target.GetComponents<Collider>();
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Set Layer", "Moves a GameObject (and optionally its children) to the first layer of the mask.")]
public class uScriptAct_SetGameObjectLayer : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, LayerMask Layer, bool ApplyToChildren)
   {
      int mask = Layer.value, layer = 0;
      while (layer < 31 && mask != 0 && (mask & (1 << layer)) == 0) layer++;
      if (mask == 0) layer = 0;
      Set(Target, layer, ApplyToChildren);
   }

   private static void Set(GameObject go, int layer, bool children)
   {
      if (go == null) return;
      go.layer = layer;
      if (!children) return;
      foreach (Transform child in go.transform) Set(child.gameObject, layer, true);
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Set Material", "Sets the material of one channel of a GameObject's renderer.")]
public class uScriptAct_SetGameObjectMaterial : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject targetObj, int matChannel, Material targetMaterial, bool sharedMaterial)
   {
      Renderer r = targetObj != null ? targetObj.GetComponent<Renderer>() : null;
      if (r == null) return;
      Material[] mats = sharedMaterial ? r.sharedMaterials : r.materials;
      if (matChannel < 0 || matChannel >= mats.Length) return;
      mats[matChannel] = targetMaterial;
      if (sharedMaterial) r.sharedMaterials = mats;
      else r.materials = mats;
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Set Name", "Renames a GameObject.")]
public class uScriptAct_SetGameObjectName : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, string Name)
   {
      if (Target != null) Target.name = Name;
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Set Parent (Single)", "Makes Parent the parent of Target (no Parent: to the scene root).")]
public class uScriptAct_SetGameObjectParent : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, GameObject Parent)
   {
      if (Target != null) Target.transform.parent = Parent != null ? Parent.transform : null;
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Set Parent", "Makes Parent the parent of each target (no Parent: to the scene root).")]
public class uScriptAct_SetParent : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject[] Target, GameObject Parent)
   {
      if (Target == null) return;
      foreach (GameObject go in Target) if (go != null) go.transform.parent = Parent != null ? Parent.transform : null;
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Set Position and Rotation", "Places and turns a GameObject, in world or local space.")]
public class uScriptAct_SetGameObjectPositionRotation : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject target, Vector3 position, Quaternion rotation, Space coordinateSystem)
   {
      if (target == null) return;
      if (coordinateSystem == Space.World)
      {
         target.transform.position = position;
         target.transform.rotation = rotation;
      }
      else
      {
         target.transform.localPosition = position;
         target.transform.localRotation = rotation;
      }
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Set Rotation (Quaternion)", "Turns GameObjects to a rotation, in world or local space.")]
public class uScriptAct_SetGameObjectRotationQuaternion : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject[] targets, Quaternion rotation, Space coordinateSystem)
   {
      if (targets == null) return;
      foreach (GameObject go in targets)
      {
         if (go == null) continue;
         if (coordinateSystem == Space.World) go.transform.rotation = rotation;
         else go.transform.localRotation = rotation;
      }
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Set Scale", "Sets the local scale of GameObjects.")]
public class uScriptAct_SetGameObjectScale : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject[] Target, Vector3 Scale)
   {
      if (Target == null) return;
      foreach (GameObject go in Target) if (go != null) go.transform.localScale = Scale;
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Rotate Around", "Rotates a GameObject by angle degrees about the axis through point.")]
public class uScriptAct_TransformRotateAround : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject targetObj, Vector3 point, Vector3 axis, float angle)
   {
      if (targetObj != null) targetObj.transform.RotateAround(point, axis, angle);
   }
}

[NodePath("Actions/Physics")]
[FriendlyName("Set Rigidbody Velocity", "Sets the velocity of a GameObject's Rigidbody.")]
public class uScriptAct_SetRigidbodyVelocity : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, Vector3 Velocity)
   {
      Rigidbody body = Target != null ? Target.GetComponent<Rigidbody>() : null;
      if (body != null) body.velocity = Velocity;
   }
}

[NodePath("Actions/Physics")]
[FriendlyName("Set Box Collider Dimensions", "Sets the center and size of a GameObject's BoxCollider.")]
public class uScriptAct_SetBoxColliderDimensions : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject colliderObject, Vector3 center, Vector3 size)
   {
      BoxCollider box = colliderObject != null ? colliderObject.GetComponent<BoxCollider>() : null;
      if (box == null) return;
      box.center = center;
      box.size = size;
   }
}

[NodePath("Actions/Physics")]
[FriendlyName("Overlap Sphere", "Returns the GameObjects whose colliders touch the sphere.")]
public class uScriptAct_OverlapSphere : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector3 position, float radius, LayerMask layers, bool removeDuplicates, out GameObject[] objects, out int objectCount)
   {
      List<GameObject> found = new List<GameObject>();
      foreach (Collider c in Physics.OverlapSphere(position, radius, layers.value))
      {
         if (removeDuplicates && found.Contains(c.gameObject)) continue;
         found.Add(c.gameObject);
      }
      objects = found.ToArray();
      objectCount = objects.Length;
   }
}

[NodePath("Actions/Physics")]
[FriendlyName("Raycast (GameObject)", "Casts a ray from Start to End and reports what it hits first.")]
public class uScriptAct_RaycastGameObject : uScriptLogic
{
   private bool m_Obstructed;

   public bool Obstructed { get { return m_Obstructed; } }
   public bool NotObstructed { get { return !m_Obstructed; } }

   public void In(GameObject Start, GameObject End, LayerMask layerMask, bool include, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
   {
      Vector3 from = Start != null ? Start.transform.position : Vector3.zero;
      Vector3 to = End != null ? End.transform.position : Vector3.zero;
      m_Obstructed = uScriptAct_RaycastVector3.Cast(from, to, layerMask, include, out HitObject, out HitDistance, out HitLocation, out HitNormal);
   }
}

[NodePath("Actions/Physics")]
[FriendlyName("Raycast (Vector3)", "Casts a ray from Start to End and reports what it hits first.")]
public class uScriptAct_RaycastVector3 : uScriptLogic
{
   private bool m_Obstructed;

   public bool Obstructed { get { return m_Obstructed; } }
   public bool NotObstructed { get { return !m_Obstructed; } }

   public void In(Vector3 Start, Vector3 End, LayerMask layerMask, bool include, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
   {
      m_Obstructed = Cast(Start, End, layerMask, include, out HitObject, out HitDistance, out HitLocation, out HitNormal);
   }

   // include: the ray hits only the mask's layers; otherwise it hits every layer but those.
   internal static bool Cast(Vector3 start, Vector3 end, LayerMask layerMask, bool include, out GameObject hitObject, out float hitDistance, out Vector3 hitLocation, out Vector3 hitNormal)
   {
      RaycastHit hit;
      int mask = include ? layerMask.value : ~layerMask.value;
      Vector3 dir = end - start;
      if (Physics.Raycast(start, dir.normalized, out hit, dir.magnitude, mask))
      {
         hitObject = hit.collider.gameObject;
         hitDistance = hit.distance;
         hitLocation = hit.point;
         hitNormal = hit.normal;
         return true;
      }
      hitObject = null;
      hitDistance = 0f;
      hitLocation = Vector3.zero;
      hitNormal = Vector3.zero;
      return false;
   }
}

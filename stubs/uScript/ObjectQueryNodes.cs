// Stand-in for uScript's standard node library: the GameObject actions uScriptAct_CreateGameObject, GetAllChildren, GetGameObjectName, GetRoot, GetTransform, GetRotationFromTransform, IsActive, IsComponentActive, CheckGameObjectLayer, GetGameObjectMaterial, AssignMaterialColor.
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Create GameObject", "Creates an empty GameObject with the given name at the given position.")]
public class uScriptAct_CreateGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string Name, Vector3 Location, out GameObject newGameObject)
   {
      newGameObject = new GameObject(Name);
      newGameObject.transform.position = Location;
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Get All Children", "Outputs the children of the target, or all its descendants when recursive.")]
public class uScriptAct_GetAllChildren : uScriptLogic
{
   private bool childrenFound = false;

   public bool Out { get { return true; } }
   public bool ChildrenFound { get { return childrenFound; } }
   public bool ChildrenNotFound { get { return !childrenFound; } }

   public void In(GameObject Target, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
   {
      List<GameObject> children = new List<GameObject>();
      if (Target != null) Collect(Target.transform, recursive, children);
      Children = children.ToArray();
      ChildrenCount = Children.Length;
      FirstChild = ChildrenCount > 0 ? Children[0] : null;
      childrenFound = ChildrenCount > 0;
   }

   private static void Collect(Transform parent, bool recursive, List<GameObject> children)
   {
      for (int i = 0; i < parent.childCount; i++)
      {
         Transform child = parent.GetChild(i);
         children.Add(child.gameObject);
         if (recursive) Collect(child, true, children);
      }
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Get GameObject Name", "Outputs the name of a GameObject.")]
public class uScriptAct_GetGameObjectName : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject gameObject, out string name)
   {
      name = gameObject != null ? gameObject.name : "";
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Get Root", "Outputs the topmost object of the target's hierarchy.")]
public class uScriptAct_GetRoot : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, out GameObject objRoot)
   {
      objRoot = Target != null ? Target.transform.root.gameObject : null;
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Get Transform", "Outputs the Transform of a GameObject.")]
public class uScriptAct_GetTransform : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, out Transform targetTransform)
   {
      targetTransform = Target != null ? Target.transform : null;
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Get Rotation From Transform", "Outputs the world or local rotation of a Transform, as a Quaternion and as Euler angles.")]
public class uScriptAct_GetRotationFromTransform : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Transform target, bool getLocal, out Quaternion rotation, out Vector3 eulerAngle)
   {
      rotation = Quaternion.identity;
      eulerAngle = Vector3.zero;
      if (target == null) return;
      rotation = getLocal ? target.localRotation : target.rotation;
      eulerAngle = getLocal ? target.localEulerAngles : target.eulerAngles;
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Is Active", "Tells whether the target GameObject is active in the scene.")]
public class uScriptAct_IsActive : uScriptLogic
{
   private bool active = false;

   public bool Active { get { return active; } }
   public bool Inactive { get { return !active; } }

   public void In(GameObject Target)
   {
      active = Target != null && Target.activeInHierarchy;
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Is Component Active", "Tells whether the target has an enabled component of the named type on an active object.")]
public class uScriptAct_IsComponentActive : uScriptLogic
{
   private bool active = false;

   public bool Out { get { return true; } }
   public bool Active { get { return active; } }
   public bool Inactive { get { return !active; } }

   public void In(GameObject Target, string component)
   {
      active = false;
      if (Target == null || string.IsNullOrEmpty(component)) return;
      Component found = Target.GetComponent(component);
      if (found == null) return;
      Behaviour behaviour = found as Behaviour;
      active = behaviour != null ? behaviour.isActiveAndEnabled : Target.activeInHierarchy;
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Check GameObject Layer", "Tells whether the target's layer is in the layer mask.")]
public class uScriptAct_CheckGameObjectLayer : uScriptLogic
{
   private bool same = false;

   public bool Same { get { return same; } }
   public bool Different { get { return !same; } }

   public void In(GameObject targetObject, LayerMask layerMask)
   {
      same = targetObject != null && (layerMask.value & (1 << targetObject.layer)) != 0;
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Get GameObject Material", "Outputs a material of the target's renderer, with its color and name.")]
public class uScriptAct_GetGameObjectMaterial : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Target, int MaterialIndex, out Material targetMaterial, out Color materialColor, out string materialName)
   {
      targetMaterial = null;
      materialColor = Color.white;
      materialName = "";
      Renderer renderer = Target != null ? Target.GetComponent<Renderer>() : null;
      if (renderer == null) return;
      Material[] materials = renderer.materials;
      if (MaterialIndex < 0 || MaterialIndex >= materials.Length || materials[MaterialIndex] == null) return;
      targetMaterial = materials[MaterialIndex];
      materialColor = targetMaterial.color;
      materialName = targetMaterial.name;
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Assign Material Color", "Sets the color of a material of each target's renderer.")]
public class uScriptAct_AssignMaterialColor : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject[] Target, Color MatColor, int MatChannel)
   {
      foreach (GameObject target in Target)
      {
         Renderer renderer = target != null ? target.GetComponent<Renderer>() : null;
         if (renderer == null) continue;
         Material[] materials = renderer.materials;
         if (MatChannel < 0 || MatChannel >= materials.Length || materials[MatChannel] == null) continue;
         materials[MatChannel].color = MatColor;
      }
   }
}

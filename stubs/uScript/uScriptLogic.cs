// Stand-in for the uScript runtime: uScriptLogic, the base of every graph and node.
using UnityEngine;

public class uScriptLogic
{
   private GameObject parentObject;

   /// <summary>
   /// The host calls this with the GameObject that owns the graph. Graphs override it to hand the
   /// object on to their nodes; nodes that keep the base read it back through ParentObject.
   /// </summary>
   public virtual void SetParent(GameObject g)
   {
      parentObject = g;
   }

   protected GameObject ParentObject
   {
      get { return parentObject; }
   }
}

/// <summary>
/// Base of the simple nodes whose In returns whether the node ran.
/// </summary>
public class uScriptLogicNode : uScriptLogic
{
}

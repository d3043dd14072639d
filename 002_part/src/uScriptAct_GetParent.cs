/*
 * Returns a GameObject's parent object, or null when it has none or the target itself is null.
 */
using UnityEngine;


public class uScriptAct_GetParent : uScriptLogicNode
{
  public bool Out { get { return true; } }

  public bool In(GameObject Target, out GameObject Parent)
   {
     Parent = null;
      
	// Only a null target returns false, with a warning; a root object returns true with Parent
	// null.
	if (Target == null)
      {
        Debug.LogWarning("uScript Warning: Target is not defined in a node, returning.");
        return false;         
      }
	
	  if (Target.transform.parent != null)
	  {
	    Parent = Target.transform.parent.gameObject;
	  }
	
	  
	
      return true;
  }   
}

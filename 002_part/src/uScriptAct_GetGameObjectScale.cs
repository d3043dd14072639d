/*
 * Reads a GameObject's local scale, not its world scale, both as one vector and as separate
 * components.
 */
using UnityEngine;


public class uScriptAct_GetGameObjectScale : uScriptLogicNode
{
  public bool Out { get { return true; } }

  public bool In(GameObject Target, out Vector3 Scale, out float X, out float Y, out float Z)
   {
     Scale = new Vector3();
     X = 0.0f;
     Y = 0.0f;
     Z = 0.0f;
      
	// A null target logs a warning and returns false with all outputs zero. Out stays true either
	// way, so callers that check Out still continue.
	if (Target == null)
      {
        Debug.LogWarning("uScript Warning: Target is not defined in a node, returning.");
        return false;         
      }
	
	  Scale = new Vector3(Target.transform.localScale.x, Target.transform.localScale.y, Target.transform.localScale.z);
	
	
	  
	
	X = Target.transform.localScale.x;
	
	
	Y = Target.transform.localScale.y;
	
	
	Z = Target.transform.localScale.z;
	
	
	  
	
      return true;
  }   
}

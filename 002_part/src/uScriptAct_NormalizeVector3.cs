/*
 * Returns the unit-length direction of a vector; a near-zero input gives the zero vector.
 */
using UnityEngine;


public class uScriptAct_NormalizeVector3 : uScriptLogicNode
{
   public bool Out { get { return true; } }

   public bool In(Vector3 Target,  out Vector3 NormalizedVector)
   {
      NormalizedVector = Vector3.zero;
      NormalizedVector = Target.normalized;
      return true;
   }   
}

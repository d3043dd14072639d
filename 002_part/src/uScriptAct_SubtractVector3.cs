/*
 * Returns A minus B, caching the result and recomputing it only when either input differs from the
 * previous call.
 */
using UnityEngine;


public class uScriptAct_SubtractVector3 : uScriptLogicNode
{
   private Vector3 prevA,prevB;
   private Vector3 prevResult = Vector3.zero;
   
   public bool Out { get { return true; } }

   public bool In(Vector3 A, Vector3 B, out Vector3 Result)
   {   
      Result = Vector3.zero;
      // Unity's Vector3 inequality is approximate, so nearly identical inputs get the cached
      // difference back.
      if (A != prevA || B != prevB) {
          prevA = A;
          prevB = B;
          prevResult = A - B;
      }
      Result = prevResult;
      return true;
   }   
}

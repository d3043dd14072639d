/*
 * Returns a vector's length, caching it and recomputing only when the input differs from the last
 * one.
 */
using UnityEngine;


public class uScriptAct_MagnitudeVector3 : uScriptLogicNode
{
   private Vector3 prevA;
   private float prevResult = 0.0f;
   
   public bool Out { get { return true; } }

   public bool In(Vector3 A, out float Result)
   {
      Result = 0.0f;
      // Unity's Vector3 inequality is approximate, so a tiny change in the input may return the
      // cached length.
      if (A != prevA) {
          prevA = A;
          prevResult = A.magnitude;
      }
      Result = prevResult;
      return true;
   }   
}

/*
 * Copies a vector to its output unchanged, so a graph can assign a configured value.
 */
using UnityEngine;


public class uScriptAct_SetVector3 : uScriptLogicNode
{
   public bool Out { get { return true; } }

   public bool In(Vector3 Value, out Vector3 TargetVector3)
   {
      TargetVector3 = Value;
      return true;
   }   
}

/*
 * Adds two vectors component by component; Out is always true, so a caller's chain always
 * continues.
 */
using UnityEngine;


public class uScriptAct_AddTwoVector3s : uScriptLogicNode
{
   public bool Out { get { return true; } }

   public bool In(Vector3 A, Vector3 B, out Vector3 Result)
   {
      Result = new Vector3();

      Result.x = A.x + B.x;
      Result.y = A.y + B.y;
      Result.z = A.z + B.z;

      return true;
   }   
}

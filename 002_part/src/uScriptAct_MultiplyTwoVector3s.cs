/*
 * Multiplies two vectors component by component; for example, (1,2,3) and (4,5,6) give (4,10,18).
 */
using UnityEngine;


public class uScriptAct_MultiplyTwoVector3s : uScriptLogicNode
{
   public bool Out { get { return true; } }

   public bool In(Vector3 A, Vector3 B, out Vector3 Result)
   {
      Result = new Vector3();

      Result.x = A.x * B.x;
      Result.y = A.y * B.y;
      Result.z = A.z * B.z;

      return true;
   }   
}

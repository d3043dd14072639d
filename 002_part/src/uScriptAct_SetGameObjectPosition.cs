/*
 * Moves the first GameObject of an array, either to a position or by an offset, in world or
 * parent-local space.
 */
using UnityEngine;


public class uScriptAct_SetGameObjectPosition : uScriptLogicNode
{
   public bool Out { get { return true; } }

   public bool In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
   {
      GameObject go;
       
      // Only the first element is used. An empty array or a null first element logs a warning and
      // returns false without moving anything.
      if (Target.Length == 0)
      {
         Debug.LogWarning("uScript Warning: No targets defined in node.");
         return false;
      }
      else
      {
         go = Target[0];
      }
      
      if (go == null)
      {
         Debug.LogWarning("uScript Warning: Target is not defined in a node, returning.");
         return false;
      }
      
      // With AsOffset, Position is added to the current position; for example, (1,0,0) moves the
      // object one unit along x.
      if ( AsOffset == true )
      {
         if ( AsLocal == true )
            go.transform.localPosition += Position;
         else
            go.transform.position += Position;
      }
      else
      {
         if ( AsLocal == true )
            go.transform.localPosition = Position;
         else
            go.transform.position = Position;
      
      }
      
      
      return true;
   }
   
}

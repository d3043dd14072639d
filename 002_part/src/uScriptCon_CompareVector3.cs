/*
 * Compares two vectors by exact per-component equality, not Unity's approximate ==, and sets
 * exactly one of Same or Different.
 */
using UnityEngine;


public class uScriptCon_CompareVector3 : uScriptLogicNode
{
   public bool In(Vector3 A, Vector3 B)
   {
      Same = false;
      Different = false;
      
      if (A.x == B.x && A.y == B.y && A.z == B.z)
      {
         Same = true;
      }
      else
      {
         Different = true;
      }   
      return true;
   }   
   
   public bool Same = false;
   public bool Different = false;
   
}

/*
 * Splits a vector into its x, y and z floats; it has no failure case and always returns true.
 */
using UnityEngine;


public class uScriptAct_GetComponentsVector3 : uScriptLogicNode
{
   public bool Out { get { return true; } }

   public bool In(Vector3 InputVector3, out float X, out float Y, out float Z)
   {
      X = InputVector3.x;
      Y = InputVector3.y;
      Z = InputVector3.z;
      
      return true;
   }   
}

/*
 * Builds a vector from three floats, the reverse of splitting a vector into its components.
 */
using UnityEngine;


public class uScriptAct_SetComponentsVector3 : uScriptLogicNode
{
   public bool Out { get { return true; } }

   public bool In(float X, float Y, float Z, out Vector3 OutputVector3)
   {
      OutputVector3 = new Vector3(X, Y, Z);
      
      return true;
   }   
}

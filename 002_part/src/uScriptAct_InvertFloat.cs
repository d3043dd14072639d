/*
 * Negates a float by multiplying it by -1; for example, 3 becomes -3 and -3 becomes 3.
 */
using UnityEngine;


public class uScriptAct_InvertFloat : uScriptLogicNode
{
   public bool Out { get { return true; } }

   public bool In(float Target, out float Value)
   {
      Value = (Target * -1);
      return true;
   }   
}

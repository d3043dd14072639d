/*
 * Does nothing but report success, so a graph can route control through it.
 */
using UnityEngine;


public class uScriptAct_Passthrough : uScriptLogicNode
{
   public bool Out { get { return true; } }

   public bool In()
   {
      return true;
   }   
}

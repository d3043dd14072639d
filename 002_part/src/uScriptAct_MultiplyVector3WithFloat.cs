/*
 * Scales a vector by a float; for example, (0,0,1) times 6 gives (0,0,6).
 */
using UnityEngine;


public class uScriptAct_MultiplyVector3WithFloat : uScriptLogicNode
{
   public bool Out { get { return true; } }

   public bool In(Vector3 targetVector3, float targetFloat, out Vector3 Result)
   {
      Result = (targetVector3 * targetFloat);
      return true;
   }   
}

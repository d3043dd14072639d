/*
 * Compares two GameObjects and sets exactly one of Same or Different, either by identity or by the
 * requested tag and name checks.
 */
using UnityEngine;


public class uScriptCon_CompareGameObjects : uScriptLogicNode
{
   public bool In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
   {
      Same = false;
      Different = false;

      // If either side is null, Same holds only when both are null, and Unity's == also treats
      // destroyed objects as null. The method then returns false, and it logs a warning only when
      // ReportNull is set.
      if ( A == null || B == null ) {
            if ( ReportNull ) {
                 Debug.LogWarning("uScript Warning: One of the game objects is not defined in a node");
            }
            Same = ( A == B );
            Different = !Same;
            return false;
        }
        
        // Identity comparison applies only when neither tag nor name comparison is requested;
        // otherwise the requested tag and name checks decide.
        bool passed = ( CompareByTag || CompareByName || A == B );
        
        // Each requested check can only clear passed. With both flags set, the objects must match
        // on both tag and name, and two distinct objects with equal tag and name count as Same.
        if (CompareByTag == true) {
            if ( A.tag != B.tag ) {  
                passed = false;
            }
        }
        
        if (CompareByName == true) {
            if ( A.name != B.name ) {
                passed = false;
            }
        }
        
        if ( passed  ) {
            Same = true;
            Different = false;
        }
        else {
            Same = false;
            Different = true;
        }
            
       
      return true;
   }   
   
   public bool Same = false;
   public bool Different = false;
   
   
}

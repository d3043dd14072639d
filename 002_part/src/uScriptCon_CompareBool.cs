/*
 * Turns a bool into exactly one of two flags, True or False, clearing both at the start of each
 * call.
 */
using UnityEngine;


public class uScriptCon_CompareBool : uScriptLogicNode
{
   public bool In(bool Bool)
   {
      True = false;
      False = false;
      if (Bool)
      {
         True = true;
      }
      else
      {
         False = true;
      }
      return true;
   }   
   
   public bool True = false;
   public bool False = false;
   
}

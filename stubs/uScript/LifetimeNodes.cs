// Stand-in for uScript's standard node library: uScriptAct_Destroy and uScriptAct_DontDestroyOnLoad.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Destroy", "Destroys the target GameObjects, after the given delay in seconds.")]
public class uScriptAct_Destroy : uScriptLogic
{
   private bool objectsDestroyed = false;
   private bool waiting = false;

   public bool Out { get { return true; } }

   /// <summary>
   /// Set one tick after In, once the destroys (which happen at the frame's end) are done.
   /// </summary>
   public bool ObjectsDestroyed { get { return objectsDestroyed; } }

   public void In(GameObject[] Target, float DelayTime)
   {
      objectsDestroyed = false;
      foreach (GameObject target in Target)
      {
         if (target == null) continue;
         if (DelayTime > 0f)
         {
            Object.Destroy(target, DelayTime);
         }
         else
         {
            Object.Destroy(target);
         }
      }
      waiting = true;
   }

   /// <summary>
   /// Called by the graph each frame while it returns true.
   /// </summary>
   [Driven]
   public bool WaitOneTick()
   {
      if (waiting)
      {
         waiting = false;
         objectsDestroyed = true;
      }
      return false;
   }
}

[NodePath("Actions/GameObjects")]
[FriendlyName("Dont Destroy On Load", "Keeps the target objects when a new level is loaded.")]
public class uScriptAct_DontDestroyOnLoad : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Object[] Target)
   {
      foreach (Object target in Target)
      {
         if (target != null) Object.DontDestroyOnLoad(target);
      }
   }
}

// Stand-in for the uScript runtime: uScriptDebug, the runtime's log.
public static class uScriptDebug
{
   public enum Type
   {
      Message,
      Warning,
      Error,
      Debug
   }

   public static void Log(string message, Type type)
   {
      switch (type)
      {
         case Type.Warning:
            UnityEngine.Debug.LogWarning(message);
            break;
         case Type.Error:
            UnityEngine.Debug.LogError(message);
            break;
         default:
            UnityEngine.Debug.Log(message);
            break;
      }
   }
}

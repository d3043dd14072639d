// Stand-in for the uScript runtime: uScript_MasterComponent and the runtime version.
using UnityEngine;

public class uScript_MasterComponent : MonoBehaviour
{
   /// <summary>
   /// The runtime version the generated graph hosts compare against in Awake.
   /// </summary>
   public static string Version
   {
      get { return "1.CMR"; }
   }
}

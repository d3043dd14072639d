// Stand-in for the uScript runtime: uScriptCode, the MonoBehaviour base of the graph host components.
using UnityEngine;

public class uScriptCode : MonoBehaviour
{
}

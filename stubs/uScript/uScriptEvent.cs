// Stand-in for the uScript runtime: uScriptEvent, the MonoBehaviour base of the event components.
using UnityEngine;

public class uScriptEvent : MonoBehaviour
{
}

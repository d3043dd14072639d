// Stand-in for the Unity engine: ScriptableObject (a data asset; no assets are loaded here).
namespace UnityEngine
{
    public partial class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject, new() { return new T(); }
    }
}

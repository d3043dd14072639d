// Stand-in for the Unity engine: Display (one main display) and StaticBatchingUtility (marks the meshes under a root as batched; nothing is drawn here).
namespace UnityEngine
{
    public partial class Display
    {
        public static Display main = new Display();
        public static Display[] displays = new Display[] { main };
    }

    public static partial class StaticBatchingUtility
    {
        public static void Combine(GameObject staticBatchRoot)
        {
            if (staticBatchRoot == null) {
                return;
            }
            foreach (MeshFilter filter in staticBatchRoot.GetComponentsInChildren<MeshFilter>()) {
                filter.gameObject.isStatic = true;
            }
        }
    }
}

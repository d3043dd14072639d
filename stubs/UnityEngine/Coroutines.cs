// Stand-in for the Unity engine: Coroutine, YieldInstruction, the wait instructions and AsyncOperation.
using System.Collections;

namespace UnityEngine
{
    public partial class YieldInstruction { }

    public sealed partial class Coroutine : YieldInstruction
    {
        internal MonoBehaviour m_Owner;
        internal IEnumerator m_Routine;
        internal string m_MethodName;
        internal bool m_Done;
        internal Coroutine m_Waiter;
        internal EngineLoop.Wait m_Wait;
        internal int m_Frame;
        internal double m_Until;
        internal object m_Poll;
        internal Coroutine() { }
    }

    public sealed partial class WaitForSeconds : YieldInstruction
    {
        internal float m_Seconds;
        public WaitForSeconds(float seconds) { m_Seconds = seconds; }
    }

    public sealed partial class WaitForEndOfFrame : YieldInstruction { }

    public sealed partial class WaitForFixedUpdate : YieldInstruction { }

    public partial class AsyncOperation : YieldInstruction
    {
        internal bool m_IsDone;
        internal float m_Progress;
        public bool isDone { get { return m_IsDone; } }
        public float progress { get { return m_Progress; } }
        public int priority { get; set; }
        public bool allowSceneActivation { get; set; } = true;
    }
}

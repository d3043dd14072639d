// Stand-in for the Unity engine: MonoBehaviour (messages, coroutines, Invoke).
using System;
using System.Collections;
using System.Reflection;

namespace UnityEngine
{
    public partial class MonoBehaviour : Behaviour
    {
        internal bool m_Awoken, m_Started, m_EnableCalled;

        public bool useGUILayout { get; set; } = true;

        internal void EnsureAwake()
        {
            if (m_Awoken) return;
            m_Awoken = true;
            EngineLoop.CallMessage(this, "Awake");
        }
        internal void DoEnable()
        {
            if (m_EnableCalled) return;
            m_EnableCalled = true;
            EngineLoop.CallMessage(this, "OnEnable");
        }
        internal void DoDisable()
        {
            if (!m_EnableCalled) return;
            m_EnableCalled = false;
            EngineLoop.CallMessage(this, "OnDisable");
        }
        internal override void EnabledChanged()
        {
            if (m_Destroyed || (object)m_GameObject == null || m_GameObject.m_Building || !m_GameObject.activeInHierarchy) return;
            if (m_Enabled) { EnsureAwake(); DoEnable(); }
            else DoDisable();
        }
        internal override void OnEngineDestroy()
        {
            EngineLoop.StopCoroutines(this, null);
            EngineLoop.CancelInvokes(this, null);
            EngineLoop.Unregister(this);
            base.OnEngineDestroy();
        }

        public static void print(object message) { Debug.Log(message); }

        // ---- coroutines ----
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            if ((object)m_GameObject == null || !m_GameObject.activeInHierarchy || m_Destroyed)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + name + "' is inactive!");
                return null;
            }
            return EngineLoop.StartCoroutine(this, routine, null);
        }
        public Coroutine StartCoroutine(string methodName) { return StartCoroutine(methodName, null); }
        public Coroutine StartCoroutine(string methodName, object value)
        {
            MethodInfo m = EngineLoop.FindMethod(GetType(), methodName, value != null ? 1 : 0);
            if (m == null && value == null) m = EngineLoop.FindMethod(GetType(), methodName, 1);
            if (m == null || !typeof(IEnumerator).IsAssignableFrom(m.ReturnType))
            {
                Debug.LogError("Coroutine '" + methodName + "' couldn't be started!");
                return null;
            }
            IEnumerator routine = (IEnumerator)m.Invoke(this, m.GetParameters().Length == 1 ? new object[] { value } : null);
            if ((object)m_GameObject == null || !m_GameObject.activeInHierarchy || m_Destroyed)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + name + "' is inactive!");
                return null;
            }
            return EngineLoop.StartCoroutine(this, routine, methodName);
        }
        public Coroutine StartCoroutine_Auto(IEnumerator routine) { return StartCoroutine(routine); }

        public void StopCoroutine(IEnumerator routine) { EngineLoop.StopCoroutine(this, c => c.m_Routine == routine); }
        public void StopCoroutine(Coroutine routine) { EngineLoop.StopCoroutine(this, c => c == routine); }
        public void StopCoroutine(string methodName) { EngineLoop.StopCoroutines(this, methodName); }
        public void StopAllCoroutines() { EngineLoop.StopCoroutines(this, null); }

        // ---- Invoke ----
        public void Invoke(string methodName, float time) { EngineLoop.AddInvoke(this, methodName, time, -1f); }
        public void InvokeRepeating(string methodName, float time, float repeatRate) { EngineLoop.AddInvoke(this, methodName, time, repeatRate); }
        public void CancelInvoke() { EngineLoop.CancelInvokes(this, null); }
        public void CancelInvoke(string methodName) { EngineLoop.CancelInvokes(this, methodName); }
        public bool IsInvoking() { return EngineLoop.IsInvoking(this, null); }
        public bool IsInvoking(string methodName) { return EngineLoop.IsInvoking(this, methodName); }
    }
}

// Stand-in for the Unity engine: GameObject (components, activation, finding, messages).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum SendMessageOptions { RequireReceiver = 0, DontRequireReceiver = 1 }

    public sealed partial class GameObject : Object
    {
        internal static readonly List<GameObject> s_All = new List<GameObject>();
        internal readonly List<Component> m_Components = new List<Component>();
        internal bool m_ActiveSelf = true;
        internal string m_Tag = "Untagged";
        internal bool m_DontDestroyOnLoad;
        internal bool m_Building;
        readonly Transform m_Transform;

        public GameObject() : this("New Game Object") { }
        public GameObject(string name)
        {
            this.name = name;
            m_Transform = (Transform)CreateComponent(typeof(Transform));
            m_Transform.m_GameObject = this;
            m_Components.Add(m_Transform);
            s_All.Add(this);
        }
        public GameObject(string name, params Type[] components) : this(name)
        {
            foreach (Type t in components) AddComponent(t);
        }
        internal GameObject(string name, bool building) : this(name) { m_Building = building; }

        public Transform transform { get { return m_Transform; } }
        public GameObject gameObject { get { return this; } }
        /// <summary>
        /// Any string is accepted as a tag here, and null becomes "Untagged"; the engine refuses a
        /// tag that is not defined in its tag manager and logs an error.
        /// </summary>
        public string tag { get { return m_Tag; } set { m_Tag = value ?? "Untagged"; } }
        public bool CompareTag(string tag) { return m_Tag == tag; }
        /// <summary>
        /// The value is stored unchecked; the engine accepts only layers 0 to 31 and logs an error
        /// for anything else.
        /// </summary>
        public int layer { get; set; }
        public bool isStatic { get; set; }

        // The old shortcut properties: the first component of that kind.
        public Rigidbody rigidbody { get { return GetComponent<Rigidbody>(); } }
        public Collider collider { get { return GetComponent<Collider>(); } }
        public Collider2D collider2D { get { return GetComponent<Collider2D>(); } }
        public Renderer renderer { get { return GetComponent<Renderer>(); } }
        public Light light { get { return GetComponent<Light>(); } }
        public Camera camera { get { return GetComponent<Camera>(); } }
        public AudioSource audio { get { return GetComponent<AudioSource>(); } }
        public Animation animation { get { return GetComponent<Animation>(); } }
        public ParticleSystem particleSystem { get { return GetComponent<ParticleSystem>(); } }

        // ---- activation ----
        public bool activeSelf { get { return m_ActiveSelf; } }
        public bool activeInHierarchy
        {
            get
            {
                // up the parents in a loop (a deep hierarchy is walked often)
                for (GameObject g = this; ; )
                {
                    if (!g.m_ActiveSelf || g.m_Destroyed) return false;
                    Transform p = g.m_Transform.m_Parent;
                    if ((object)p == null) return true;
                    g = p.m_GameObject;
                }
            }
        }
        public bool active { get { return activeInHierarchy; } set { SetActive(value); } }

        public void SetActive(bool value)
        {
            if (m_ActiveSelf == value || m_Destroyed) return;
            ChangeActive(delegate { m_ActiveSelf = value; });
        }
        public void SetActiveRecursively(bool state)
        {
            List<GameObject> tree = new List<GameObject>();
            CollectTree(tree);
            foreach (GameObject g in tree) g.SetActive(state);
        }

        // Runs a change of the hierarchy or of activeSelf and sends OnEnable/OnDisable where activeInHierarchy changed.
        internal void ChangeActive(Action change)
        {
            List<GameObject> tree = new List<GameObject>();
            CollectTree(tree);
            bool[] before = new bool[tree.Count];
            for (int i = 0; i < tree.Count; i++) before[i] = tree[i].activeInHierarchy;
            change();
            for (int i = 0; i < tree.Count; i++)
            {
                GameObject g = tree[i];
                if (g.m_Building || g.m_Destroyed) continue;
                bool now = g.activeInHierarchy;
                if (now && !before[i]) g.ActivateComponents();
                else if (!now && before[i]) g.DeactivateComponents();
            }
        }

        internal void CollectTree(List<GameObject> list)
        {
            list.Add(this);
            foreach (Transform c in m_Transform.m_Children) c.gameObject.CollectTree(list);
        }

        internal void ActivateComponents()
        {
            foreach (Component c in m_Components.ToArray())
            {
                MonoBehaviour mb = c as MonoBehaviour;
                if ((object)mb == null || mb.m_Destroyed) continue;
                if (!activeInHierarchy) return;
                mb.EnsureAwake();
                if (mb.m_Enabled && activeInHierarchy && !mb.m_Destroyed) mb.DoEnable();
            }
        }

        internal void DeactivateComponents()
        {
            foreach (Component c in m_Components.ToArray())
            {
                MonoBehaviour mb = c as MonoBehaviour;
                if ((object)mb == null || mb.m_Destroyed) continue;
                mb.DoDisable();
                EngineLoop.StopCoroutines(mb, null);
            }
        }

        // ---- components ----
        internal static Component CreateComponent(Type t)
        {
            return (Component)Activator.CreateInstance(t, true);
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }
        public Component AddComponent(string className)
        {
            Type t = EngineLoop.FindType(className);
            if (t == null) { Debug.LogError("AddComponent: the class named " + className + " does not exist."); return null; }
            return AddComponent(t);
        }
        public Component AddComponent(Type componentType)
        {
            if (componentType == null || !typeof(Component).IsAssignableFrom(componentType) || componentType.IsAbstract)
            {
                Debug.LogError("AddComponent: " + componentType + " is not a component type that can be added.");
                return null;
            }
            if (typeof(Transform).IsAssignableFrom(componentType))
            {
                if (componentType.IsInstanceOfType(m_Transform)) return m_Transform;
                Debug.LogError("AddComponent: a GameObject has one Transform.");
                return null;
            }
            foreach (object a in componentType.GetCustomAttributes(true))
            {
                if (a.GetType().Name != "RequireComponent" && a.GetType().Name != "RequireComponentAttribute") continue;
                foreach (System.Reflection.FieldInfo f in a.GetType().GetFields())
                {
                    Type need = f.GetValue(a) as Type;
                    if (need != null && GetComponent(need) == null) AddComponent(need);
                }
            }
            Component c = CreateComponent(componentType);
            c.m_GameObject = this;
            m_Components.Add(c);
            MonoBehaviour mb = c as MonoBehaviour;
            if ((object)mb != null)
            {
                EngineLoop.Register(mb);
                if (!m_Building && activeInHierarchy)
                {
                    mb.EnsureAwake();
                    if (mb.m_Enabled && activeInHierarchy && !mb.m_Destroyed) mb.DoEnable();
                }
            }
            return c;
        }

        public Component GetComponent(Type type)
        {
            foreach (Component c in m_Components)
                if (!c.m_Destroyed && type.IsInstanceOfType(c)) return c;
            return null;
        }
        public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }
        public Component GetComponent(string type)
        {
            foreach (Component c in m_Components)
                if (!c.m_Destroyed && (c.GetType().Name == type || c.GetType().FullName == type)) return c;
            return null;
        }

        public Component[] GetComponents(Type type)
        {
            List<Component> list = new List<Component>();
            foreach (Component c in m_Components)
                if (!c.m_Destroyed && type.IsInstanceOfType(c)) list.Add(c);
            return list.ToArray();
        }
        public T[] GetComponents<T>() { return Cast<T>(GetComponents(typeof(T))); }
        public void GetComponents<T>(List<T> results) { results.Clear(); results.AddRange(GetComponents<T>()); }

        public Component GetComponentInChildren(Type type) { return GetComponentInChildren(type, false); }
        public Component GetComponentInChildren(Type type, bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy) return null;
            Component c = GetComponent(type);
            if ((object)c != null) return c;
            foreach (Transform child in m_Transform.m_Children)
            {
                c = child.gameObject.GetComponentInChildren(type, includeInactive);
                if ((object)c != null) return c;
            }
            return null;
        }
        public T GetComponentInChildren<T>() { return (T)(object)GetComponentInChildren(typeof(T), false); }
        public T GetComponentInChildren<T>(bool includeInactive) { return (T)(object)GetComponentInChildren(typeof(T), includeInactive); }

        public Component[] GetComponentsInChildren(Type type) { return GetComponentsInChildren(type, false); }
        public Component[] GetComponentsInChildren(Type type, bool includeInactive)
        {
            List<Component> list = new List<Component>();
            CollectInChildren(type, includeInactive, list);
            return list.ToArray();
        }
        void CollectInChildren(Type type, bool includeInactive, List<Component> list)
        {
            if (!includeInactive && !activeInHierarchy) return;
            list.AddRange(GetComponents(type));
            foreach (Transform child in m_Transform.m_Children) child.gameObject.CollectInChildren(type, includeInactive, list);
        }
        public T[] GetComponentsInChildren<T>() { return Cast<T>(GetComponentsInChildren(typeof(T), false)); }
        public T[] GetComponentsInChildren<T>(bool includeInactive) { return Cast<T>(GetComponentsInChildren(typeof(T), includeInactive)); }
        public void GetComponentsInChildren<T>(bool includeInactive, List<T> results) { results.Clear(); results.AddRange(GetComponentsInChildren<T>(includeInactive)); }
        public void GetComponentsInChildren<T>(List<T> results) { GetComponentsInChildren<T>(false, results); }

        public Component GetComponentInParent(Type type)
        {
            bool active = false; // once an object is active in the hierarchy, so are its parents
            for (Transform t = m_Transform; (object)t != null; t = t.m_Parent)
            {
                if (!active && !(active = t.gameObject.activeInHierarchy)) continue;
                Component c = t.gameObject.GetComponent(type);
                if ((object)c != null) return c;
            }
            return null;
        }
        public T GetComponentInParent<T>() { return (T)(object)GetComponentInParent(typeof(T)); }
        public Component[] GetComponentsInParent(Type type) { return GetComponentsInParent(type, false); }
        public Component[] GetComponentsInParent(Type type, bool includeInactive)
        {
            List<Component> list = new List<Component>();
            for (Transform t = m_Transform; (object)t != null; t = t.m_Parent)
                if (includeInactive || t.gameObject.activeInHierarchy) list.AddRange(t.gameObject.GetComponents(type));
            return list.ToArray();
        }
        public T[] GetComponentsInParent<T>() { return Cast<T>(GetComponentsInParent(typeof(T), false)); }
        public T[] GetComponentsInParent<T>(bool includeInactive) { return Cast<T>(GetComponentsInParent(typeof(T), includeInactive)); }

        internal static T[] Cast<T>(Component[] a)
        {
            T[] r = new T[a.Length];
            for (int i = 0; i < a.Length; i++) r[i] = (T)(object)a[i];
            return r;
        }

        // ---- messages ----
        public void SendMessage(string methodName) { SendMessage(methodName, null, SendMessageOptions.RequireReceiver); }
        public void SendMessage(string methodName, object value) { SendMessage(methodName, value, SendMessageOptions.RequireReceiver); }
        public void SendMessage(string methodName, SendMessageOptions options) { SendMessage(methodName, null, options); }
        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            if (!EngineLoop.SendMessageTo(this, methodName, value) && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }

        public void BroadcastMessage(string methodName) { BroadcastMessage(methodName, null, SendMessageOptions.RequireReceiver); }
        public void BroadcastMessage(string methodName, object parameter) { BroadcastMessage(methodName, parameter, SendMessageOptions.RequireReceiver); }
        public void BroadcastMessage(string methodName, SendMessageOptions options) { BroadcastMessage(methodName, null, options); }
        public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options)
        {
            List<GameObject> tree = new List<GameObject>();
            CollectTree(tree);
            bool any = false;
            foreach (GameObject g in tree) any |= EngineLoop.SendMessageTo(g, methodName, parameter);
            if (!any && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("BroadcastMessage " + methodName + " has no receiver!");
        }

        public void SendMessageUpwards(string methodName) { SendMessageUpwards(methodName, null, SendMessageOptions.RequireReceiver); }
        public void SendMessageUpwards(string methodName, object value) { SendMessageUpwards(methodName, value, SendMessageOptions.RequireReceiver); }
        public void SendMessageUpwards(string methodName, SendMessageOptions options) { SendMessageUpwards(methodName, null, options); }
        public void SendMessageUpwards(string methodName, object value, SendMessageOptions options)
        {
            bool any = false;
            for (Transform t = m_Transform; (object)t != null; t = t.m_Parent) any |= EngineLoop.SendMessageTo(t.gameObject, methodName, value);
            if (!any && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessageUpwards " + methodName + " has no receiver!");
        }

        // ---- finding ----
        public static GameObject Find(string name)
        {
            if (name == null) return null;
            if (name.IndexOf('/') < 0)
            {
                foreach (GameObject g in s_All)
                    if (g.name == name && g.activeInHierarchy) return g;
                return null;
            }
            bool rootOnly = name.StartsWith("/");
            string path = rootOnly ? name.Substring(1) : name;
            int slash = path.IndexOf('/');
            string first = slash < 0 ? path : path.Substring(0, slash);
            string rest = slash < 0 ? null : path.Substring(slash + 1);
            foreach (GameObject g in s_All)
            {
                if (g.name != first || !g.activeInHierarchy || rootOnly && (object)g.m_Transform.m_Parent != null) continue;
                Transform t = rest == null ? g.m_Transform : g.m_Transform.Find(rest);
                if ((object)t != null && t.gameObject.activeInHierarchy) return t.gameObject;
            }
            return null;
        }

        public static GameObject FindWithTag(string tag) { return FindGameObjectWithTag(tag); }
        /// <summary>
        /// A tag that no object carries, defined or not, gives null in this stub, unlike the
        /// engine, which throws a UnityException for a tag that is not defined.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag)
        {
            foreach (GameObject g in s_All)
                if (g.m_Tag == tag && g.activeInHierarchy) return g;
            return null;
        }
        /// <summary>
        /// An undefined tag gives an empty array here; the engine throws a UnityException instead.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            List<GameObject> list = new List<GameObject>();
            foreach (GameObject g in s_All)
                if (g.m_Tag == tag && g.activeInHierarchy) list.Add(g);
            return list.ToArray();
        }

        internal override void OnEngineDestroy()
        {
            base.OnEngineDestroy();
            RemoveRef(s_All, this);
        }
    }
}

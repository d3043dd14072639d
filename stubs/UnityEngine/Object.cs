// Stand-in for the Unity engine: Object (identity, destruction, copies, finding objects).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    [Flags]
    public enum HideFlags { None = 0, HideInHierarchy = 1, HideInInspector = 2, DontSaveInEditor = 4, NotEditable = 8, DontSaveInBuild = 16, DontUnloadUnusedAsset = 32, DontSave = 52, HideAndDontSave = 61 }

    public partial class Object
    {
        static int s_NextId;
        int m_InstanceID = ++s_NextId;
        string m_Name = "";
        internal bool m_Destroyed;
        internal bool m_DestroyPending;

        public virtual string name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        public HideFlags hideFlags { get; set; }

        public int GetInstanceID() { return m_InstanceID; }
        public override int GetHashCode() { return m_InstanceID; }
        public override string ToString() { return name + " (" + GetType().FullName + ")"; }

        public override bool Equals(object other)
        {
            if (other == null) return m_Destroyed;
            Object o = other as Object;
            return o != null ? this == o : false;
        }

        static bool IsNull(Object o) { return (object)o == null || o.m_Destroyed; }

        public static bool operator ==(Object x, Object y)
        {
            bool xn = IsNull(x), yn = IsNull(y);
            if (xn || yn) return xn && yn;
            return ReferenceEquals(x, y);
        }
        public static bool operator !=(Object x, Object y) { return !(x == y); }
        public static implicit operator bool(Object o) { return !IsNull(o); }

        // ---- destruction ----
        public static void Destroy(Object obj) { Destroy(obj, 0f); }
        public static void Destroy(Object obj, float t)
        {
            if (IsNull(obj)) return;
            if (t > 0f) { EngineLoop.s_DelayedDestroys.Add(new KeyValuePair<float, Object>(Time.time + t, obj)); return; }
            if (obj.m_DestroyPending) return;
            obj.m_DestroyPending = true;
            EngineLoop.s_PendingDestroys.Add(obj);
        }
        public static void DestroyImmediate(Object obj) { DestroyImmediate(obj, false); }
        /// <summary>
        /// allowDestroyingAssets is ignored in this stub, which destroys the object either way;
        /// Unity's DestroyImmediate refuses to destroy an asset unless this argument is true.
        /// </summary>
        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets)
        {
            if (IsNull(obj)) return;
            EngineLoop.DestroyNow(obj);
        }
        public static void DestroyObject(Object obj) { Destroy(obj); }
        public static void DestroyObject(Object obj, float t) { Destroy(obj, t); }

        // Removes by reference (two destroyed objects compare equal, as in Unity).
        internal static void RemoveRef<T>(List<T> list, T item) where T : class
        {
            int i = list.FindIndex(x => (object)x == (object)item);
            if (i >= 0) list.RemoveAt(i);
        }

        // Called when the object is really ended; GameObject and Component do their own part.
        internal virtual void OnEngineDestroy() { m_Destroyed = true; }

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject;
            if ((object)go == null && target is Component) go = ((Component)target).gameObject;
            if (IsNull(go)) return;
            go.transform.root.gameObject.m_DontDestroyOnLoad = true;
        }

        // ---- finding ----
        public static Object FindObjectOfType(Type type)
        {
            foreach (GameObject go in GameObject.s_All.ToArray())
            {
                if (go.m_Destroyed || !go.activeInHierarchy) continue;
                if (type.IsInstanceOfType(go)) return go;
                foreach (Component c in go.m_Components)
                    if (!c.m_Destroyed && type.IsInstanceOfType(c)) return c;
            }
            return null;
        }
        public static T FindObjectOfType<T>() where T : Object { return (T)FindObjectOfType(typeof(T)); }

        public static Object[] FindObjectsOfType(Type type)
        {
            List<Object> list = new List<Object>();
            foreach (GameObject go in GameObject.s_All)
            {
                if (go.m_Destroyed || !go.activeInHierarchy) continue;
                if (type.IsInstanceOfType(go)) list.Add(go);
                foreach (Component c in go.m_Components)
                    if (!c.m_Destroyed && type.IsInstanceOfType(c)) list.Add(c);
            }
            return list.ToArray();
        }
        public static T[] FindObjectsOfType<T>() where T : Object
        {
            Object[] all = FindObjectsOfType(typeof(T));
            T[] r = new T[all.Length];
            for (int i = 0; i < all.Length; i++) r[i] = (T)all[i];
            return r;
        }

        // ---- copies ----
        public static Object Instantiate(Object original) { return Clone(original, null, false, null); }
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            return Clone(original, null, false, new KeyValuePair<Vector3, Quaternion>(position, rotation));
        }
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent)
        {
            return Clone(original, parent, true, new KeyValuePair<Vector3, Quaternion>(position, rotation));
        }
        public static Object Instantiate(Object original, Transform parent) { return Clone(original, parent, false, null); }
        public static Object Instantiate(Object original, Transform parent, bool instantiateInWorldSpace)
        {
            return Clone(original, parent, instantiateInWorldSpace, null);
        }
        public static T Instantiate<T>(T original) where T : Object { return (T)Clone(original, null, false, null); }
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            return (T)Instantiate((Object)original, position, rotation);
        }
        public static T Instantiate<T>(T original, Transform parent) where T : Object { return (T)Clone(original, parent, false, null); }

        static Object Clone(Object original, Transform parent, bool worldStays, KeyValuePair<Vector3, Quaternion>? place)
        {
            if (IsNull(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject srcGo = original as GameObject;
            if ((object)srcGo == null && original is Component) srcGo = ((Component)original).gameObject;
            // An object that is neither a GameObject nor a component is copied here with a shallow
            // MemberwiseClone, so every field, serialized or not, is copied as is and any list,
            // array or class instance it holds is shared with the original. Unity copies only the
            // serialized data of such an object.
            if ((object)srcGo == null)
            {
                Object copy = (Object)original.MemberwiseClone();
                copy.m_InstanceID = ++s_NextId;
                copy.m_DestroyPending = false;
                copy.m_Name = original.m_Name + "(Clone)";
                return copy;
            }

            Dictionary<Object, Object> map = new Dictionary<Object, Object>();
            GameObject root = CopyTree(srcGo, map);
            root.name = srcGo.name + "(Clone)";
            // fields of every copied component, with references into the copied tree remapped
            foreach (KeyValuePair<Object, Object> kv in new List<KeyValuePair<Object, Object>>(map))
            {
                Component src = kv.Key as Component;
                if ((object)src == null || src is Transform) continue;
                CopyFields(src, (Component)kv.Value, map);
            }
            Transform t = root.transform;
            if ((object)parent != null) t.SetParent(parent, worldStays);
            if (place.HasValue)
            {
                t.position = place.Value.Key;
                t.rotation = place.Value.Value;
            }
            else if ((object)parent != null && !worldStays)
            {
                t.localPosition = srcGo.transform.localPosition;
                t.localRotation = srcGo.transform.localRotation;
                t.localScale = srcGo.transform.localScale;
            }
            // wake the copy: Awake and OnEnable now where it is active
            List<GameObject> tree = new List<GameObject>();
            root.CollectTree(tree);
            foreach (GameObject g in tree) g.m_Building = false;
            foreach (GameObject g in tree)
                if (g.activeInHierarchy) g.ActivateComponents();
            return original is Component ? map[original] : root;
        }

        static GameObject CopyTree(GameObject src, Dictionary<Object, Object> map)
        {
            GameObject go = new GameObject(src.name, true);
            map[src] = go;
            go.m_Tag = src.m_Tag;
            go.layer = src.layer;
            go.m_ActiveSelf = src.m_ActiveSelf;
            go.isStatic = src.isStatic;
            go.hideFlags = src.hideFlags;
            Transform st = src.transform, t = go.transform;
            map[st] = t;
            t.m_LocalPosition = st.m_LocalPosition;
            t.m_LocalRotation = st.m_LocalRotation;
            t.m_LocalScale = st.m_LocalScale;
            foreach (Component c in src.m_Components)
            {
                if (c is Transform || c.m_Destroyed) continue;
                Component nc = GameObject.CreateComponent(c.GetType());
                nc.m_GameObject = go;
                go.m_Components.Add(nc);
                if (nc is MonoBehaviour) EngineLoop.Register((MonoBehaviour)nc);
                map[c] = nc;
            }
            foreach (Transform child in st.m_Children.ToArray())
            {
                GameObject cg = CopyTree(child.gameObject, map);
                cg.transform.m_Parent = t;
                t.m_Children.Add(cg.transform);
            }
            return go;
        }

        // The engine's own bookkeeping fields are not copied; engine types copy their state, game types
        // copy what Unity would serialize (public or [SerializeField] fields, [Serializable] classes deeply).
        // Only the UnityEngine namespaces count as engine; the other stand-ins (NGUI, uScript, ...) are
        // script code in Unity and are copied as game types.
        static readonly HashSet<Type> s_CoreTypes = new HashSet<Type> { typeof(Object), typeof(Component), typeof(Behaviour), typeof(MonoBehaviour), typeof(Transform) };
        static readonly Dictionary<Type, List<FieldInfo>> s_FieldCache = new Dictionary<Type, List<FieldInfo>>();

        static bool IsEngine(Type t)
        {
            return t.Assembly == typeof(Object).Assembly && t.Namespace != null && t.Namespace.StartsWith("UnityEngine");
        }

        static List<FieldInfo> CopiedFields(Type type)
        {
            List<FieldInfo> list;
            if (s_FieldCache.TryGetValue(type, out list)) return list;
            list = new List<FieldInfo>();
            for (Type t = type; t != null && !s_CoreTypes.Contains(t) && t != typeof(object); t = t.BaseType)
            {
                bool engine = IsEngine(t);
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsInitOnly || f.IsDefined(typeof(NonSerializedAttribute), false) && !engine) continue;
                    if (!engine && (!f.IsPublic && !HasAttribute(f, "SerializeField") || !Serializable(f.FieldType))) continue;
                    list.Add(f);
                }
            }
            s_FieldCache[type] = list;
            return list;
        }

        static bool Serializable(Type t)
        {
            if (typeof(Delegate).IsAssignableFrom(t)) return false;
            if (t.IsArray) return t.GetArrayRank() == 1 && Serializable(t.GetElementType());
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) return Serializable(t.GetGenericArguments()[0]);
            if (t.IsValueType || t == typeof(string) || typeof(Object).IsAssignableFrom(t) || IsEngine(t)) return true;
            if (t.IsGenericType || t.IsInterface || t.IsAbstract) return false;
            return t.IsDefined(typeof(SerializableAttribute), false) && (t.Namespace == null || !t.Namespace.StartsWith("System"));
        }

        static bool HasAttribute(MemberInfo m, string name)
        {
            foreach (object a in m.GetCustomAttributes(true))
            {
                string n = a.GetType().Name;
                if (n == name || n == name + "Attribute") return true;
            }
            return false;
        }

        internal static void CopyFields(object src, object dst, Dictionary<Object, Object> map)
        {
            if (src is Behaviour) ((Behaviour)dst).m_Enabled = ((Behaviour)src).m_Enabled;
            foreach (FieldInfo f in CopiedFields(src.GetType()))
            {
                bool declEngine = IsEngine(f.DeclaringType);
                f.SetValue(dst, CopyValue(f.GetValue(src), map, !declEngine, 0));
            }
        }

        static object CopyValue(object v, Dictionary<Object, Object> map, bool deep, int depth)
        {
            // A null value stays null in this stub. Unity's serializer gives a field of a
            // [Serializable] class a fresh instance in the copy, so such a field is never null
            // after Instantiate there.
            if (v == null) return null;
            Object o = v as Object;
            if ((object)o != null)
            {
                Object m;
                return map.TryGetValue(o, out m) ? m : o;
            }
            if (!deep || depth > 8) return v;
            Type t = v.GetType();
            // Structs are returned as they are. A list, array or class instance held in a struct
            // field is therefore shared with the original, and an Object reference inside a struct
            // is not remapped into the copied tree. Unity's serialized copy gives the struct's
            // fields their own copies and remaps those references.
            if (t.IsPrimitive || t.IsEnum || v is string || t.IsValueType) return v;
            if (t.IsArray)
            {
                Array a = (Array)v;
                if (a.Rank != 1) return v;
                Array n = Array.CreateInstance(t.GetElementType(), a.Length);
                for (int i = 0; i < a.Length; i++) n.SetValue(CopyValue(a.GetValue(i), map, deep, depth + 1), i);
                return n;
            }
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                IList l = (IList)v, n = (IList)Activator.CreateInstance(t);
                foreach (object e in l) n.Add(CopyValue(e, map, deep, depth + 1));
                return n;
            }
            if (t.IsClass && t.IsDefined(typeof(SerializableAttribute), false) && t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null)
            {
                object n = Activator.CreateInstance(t, true);
                foreach (FieldInfo f in CopiedFields(t))
                    f.SetValue(n, CopyValue(f.GetValue(v), map, deep, depth + 1));
                return n;
            }
            return v;
        }
    }
}

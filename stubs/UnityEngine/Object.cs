// Stand-in for the game engine (UnityEngine): plain objects, components and a frame loop
// (Engine.Frame), with only the members the game's code calls. It draws nothing.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public virtual string name { get; set; }

        internal virtual bool Dead { get { return false; } }

        /// <summary>As in the engine, a destroyed object compares equal to null.</summary>
        public static bool operator ==(Object a, Object b)
        {
            bool aNull = ReferenceEquals(a, null) || a.Dead, bNull = ReferenceEquals(b, null) || b.Dead;
            return aNull || bNull ? aNull && bNull : ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public override bool Equals(object other) { return ReferenceEquals(this, other); }
        public override int GetHashCode() { return base.GetHashCode(); }

        public static T[] FindObjectsOfType<T>() where T : Component
        {
            List<T> found = new List<T>();
            foreach (GameObject go in GameObject.live)
                foreach (Component c in go.components)
                    if (c is T) found.Add((T)c);
            return found.ToArray();
        }

        public static Object Instantiate(Object original)
        {
            GameObject go = original as GameObject;
            if (go == null || go.prefab == null)
                throw new ArgumentException("only a loaded prefab can be instantiated here");
            return Prefab.Build(go.prefab, null);
        }

        public static void Destroy(Object obj)
        {
            GameObject go = obj as GameObject ?? (obj as Component)?.gameObject;
            if (go != null)
                go.DestroyTree();
        }

        public static void DontDestroyOnLoad(Object target)
        {
        }
    }

    public sealed class GameObject : Object
    {
        internal static readonly List<GameObject> live = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();
        internal Prefab.Node prefab;
        internal bool destroyed;
        private bool active = true;

        internal override bool Dead { get { return destroyed; } }

        public GameObject() : this("GameObject") { }

        public GameObject(string name) : this(name, true) { }

        internal GameObject(string name, bool inScene)
        {
            this.name = name;
            transform = new Transform();
            transform.go = this;
            components.Add(transform);
            if (inScene)
                live.Add(this);
        }

        public Transform transform { get; private set; }
        public bool activeSelf { get { return active; } }
        public bool activeInHierarchy { get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); } }

        public static GameObject Find(string name)
        {
            return live.Find(g => g.name == name && g.activeInHierarchy);
        }

        public void SetActive(bool value)
        {
            if (active == value) return;
            active = value;
            foreach (Component c in components)
                c.Call(value ? "OnEnable" : "OnDisable");
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type type)
        {
            Component c = (Component)Activator.CreateInstance(type, true);
            c.go = this;
            components.Add(c);
            if (live.Contains(this))
                c.Wake();
            return c;
        }

        public T GetComponent<T>() where T : class
        {
            return components.Find(c => c is T) as T;
        }

        public Component GetComponent(Type type)
        {
            return components.Find(c => type.IsInstanceOfType(c));
        }

        public T GetComponentInChildren<T>() where T : class
        {
            T[] all = GetComponentsInChildren<T>(false);
            return all.Length > 0 ? all[0] : null;
        }

        public T[] GetComponentsInChildren<T>() where T : class
        {
            return GetComponentsInChildren<T>(false);
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive) where T : class
        {
            List<T> found = new List<T>();
            Collect(found, includeInactive);
            return found.ToArray();
        }

        private void Collect<T>(List<T> found, bool includeInactive) where T : class
        {
            if (!includeInactive && !activeSelf) return;
            foreach (Component c in components)
                if (c is T) found.Add(c as T);
            foreach (Transform child in transform.children)
                child.gameObject.Collect(found, includeInactive);
        }

        public void SendMessage(string methodName)
        {
            SendMessage(methodName, SendMessageOptions.RequireReceiver);
        }

        public void SendMessage(string methodName, SendMessageOptions options)
        {
            bool received = false;
            foreach (Component c in components.ToArray())
                received |= c.Call(methodName);
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver on " + name);
        }

        internal void DestroyTree()
        {
            foreach (Transform child in transform.children.ToArray())
                child.gameObject.DestroyTree();
            if (transform.parent != null)
                transform.parent.children.Remove(transform);
            destroyed = true;
            live.Remove(this);
            foreach (Component c in components)
                c.Call("OnDestroy");
        }
    }

    public enum SendMessageOptions
    {
        RequireReceiver = 0,
        DontRequireReceiver = 1
    }

    public class Component : Object
    {
        internal GameObject go;
        internal bool started;

        internal override bool Dead { get { return go == null || go.destroyed; } }
        public GameObject gameObject { get { return go; } }
        public Transform transform { get { return go.transform; } }
        public override string name { get { return go.name; } set { go.name = value; } }

        public T GetComponent<T>() where T : class
        {
            return go.GetComponent<T>();
        }

        public T[] GetComponentsInChildren<T>() where T : class
        {
            return go.GetComponentsInChildren<T>();
        }

        internal void Wake()
        {
            Call("Awake");
            if (go.activeInHierarchy)
                Call("OnEnable");
        }

        internal bool Call(string methodName)
        {
            for (Type t = GetType(); t != null && t != typeof(Component); t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (m != null)
                {
                    try { m.Invoke(this, null); }
                    catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
                    return true;
                }
            }
            return false;
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        public void Invoke(string methodName, float time)
        {
            Engine.invokes.Add(new KeyValuePair<float, Action>(Time.time + time, () => { if (!Dead) Call(methodName); }));
        }
    }

    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 position { get; set; }
        public Transform parent { get; private set; }
        public int childCount { get { return children.Count; } }

        public Transform GetChild(int index)
        {
            return children[index];
        }

        public void SetParent(Transform newParent)
        {
            if (parent != null) parent.children.Remove(this);
            parent = newParent;
            if (parent != null) parent.children.Add(this);
        }

        public Transform Find(string path)
        {
            Transform t = this;
            foreach (string part in path.Split('/'))
            {
                t = t.children.Find(c => c.gameObject.name == part);
                if (t == null) return null;
            }
            return t;
        }

        public Transform FindChild(string path)
        {
            return Find(path);
        }
    }
}

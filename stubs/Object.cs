// A stand-in for the Unity engine, written from this project's callers; it is not the engine.
// The object model: objects, game objects, components, the messages Unity sends them, and frames.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;
        private string _name = "";

        public virtual string name { get => _name; set => _name = value; }

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = a is null || a.destroyed, bNull = b is null || b.destroyed;
            return aNull || bNull ? aNull && bNull : ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) => !(a == b);
        public static implicit operator bool(Object o) => !(o is null) && !o.destroyed;
        public override bool Equals(object o) => o is Object u ? this == u : o is null && destroyed;
        public override int GetHashCode() => base.GetHashCode();
        /// <summary>
        /// Gives the name alone, unlike Unity, which adds the type in parentheses after it.
        /// </summary>
        public override string ToString() => name;

        /// <summary>
        /// Destruction here is immediate, and OnDestroy is sent at once. Unity waits until after
        /// the current Update loop, and it has an overload that takes a delay.
        /// </summary>
        public static void Destroy(Object o)
        {
            if (o is GameObject g) Engine.DestroyObject(g);
            else if (o is Component c) Engine.DestroyComponent(c);
            else if (!(o is null)) o.destroyed = true;
        }

        /// <summary>
        /// A child object here marks its root as kept. Unity applies this only to root objects and
        /// warns for others.
        /// </summary>
        public static void DontDestroyOnLoad(Object o)
        {
            var g = o as GameObject ?? (o as Component)?.gameObject;
            if (g == null) return;
            while (g.transform.parent != null) g = g.transform.parent.gameObject;
            g.keptOnLoad = true;
        }
    }

    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));
        public static ScriptableObject CreateInstance(Type t) => (ScriptableObject)Activator.CreateInstance(t, true);
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool keptOnLoad;
        private bool _active = true;
        public int layer;

        public Transform transform { get; }

        public GameObject(string name, params Type[] componentTypes)
        {
            this.name = name;
            transform = new RectTransform();
            Attach(transform);
            Engine.objects.Add(this);
            foreach (var t in componentTypes) AddComponent(t);
        }

        public bool activeSelf => _active;
        public bool activeInHierarchy => _active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        /// <summary>
        /// No OnEnable or OnDisable is sent when the object is switched on or off, unlike Unity.
        /// The stub only sends Awake to components that have not yet woken.
        /// </summary>
        public void SetActive(bool value)
        {
            if (_active == value) return;
            _active = value;
            if (activeInHierarchy) Engine.Wake(this);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            foreach (RequireComponent r in type.GetCustomAttributes(typeof(RequireComponent), true))
                foreach (var required in new[] { r.m_Type0, r.m_Type1, r.m_Type2 })
                    if (required != null && GetComponent(required) == null) AddComponent(required);
            if (typeof(Transform).IsAssignableFrom(type)) return transform;
            var c = (Component)Activator.CreateInstance(type, true);
            Attach(c);
            Engine.Added(c);
            return c;
        }

        private void Attach(Component c)
        {
            c.gameObject = this;
            components.Add(c);
        }

        public T GetComponent<T>() => components.Where(c => !c.destroyed).OfType<T>().FirstOrDefault();
        public Component GetComponent(Type type) => components.FirstOrDefault(c => !c.destroyed && type.IsInstanceOfType(c));
        public T[] GetComponents<T>() => components.Where(c => !c.destroyed).OfType<T>().ToArray();

        public T[] GetComponentsInChildren<T>(bool includeInactive = false)
        {
            var found = new List<T>();
            Collect(this, found, includeInactive);
            return found.ToArray();
        }

        private static void Collect<T>(GameObject g, List<T> found, bool includeInactive)
        {
            if (!includeInactive && !g.activeInHierarchy) return;
            found.AddRange(g.GetComponents<T>());
            foreach (var child in g.transform.children.ToArray()) Collect(child.gameObject, found, includeInactive);
        }
    }

    public class Component : Object
    {
        internal bool awoken, started;

        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public override string name { get => gameObject.name; set => gameObject.name = value; }

        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public Component GetComponent(Type type) => gameObject.GetComponent(type);
        public T[] GetComponents<T>() => gameObject.GetComponents<T>();
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) => gameObject.GetComponentsInChildren<T>(includeInactive);
    }

    public class Behaviour : Component
    {
        /// <summary>
        /// This is a plain flag in the stub. Setting it sends no OnEnable or OnDisable, unlike
        /// Unity.
        /// </summary>
        public bool enabled { get; set; } = true;
        public bool isActiveAndEnabled => enabled && gameObject.activeInHierarchy;
    }

    public class MonoBehaviour : Behaviour
    {
    }

    /// <summary>
    /// What the host drives: frames with their time step, the input of a frame, and the messages
    /// (Awake, Start, FixedUpdate, Update, OnDestroy) that Unity sends to components.
    /// </summary>
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        private static readonly List<Component> loading = new List<Component>();
        private static bool isLoading;
        private static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();

        /// <summary>The live objects, in the order they were made.</summary>
        public static IReadOnlyList<GameObject> Objects => objects.ToArray();

        /// <summary>Runs one frame: Start for new components, then FixedUpdate and Update, then scene loads.</summary>
        public static void Step(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            var live = objects.ToArray().SelectMany(g => g.components.ToArray()).OfType<MonoBehaviour>().ToArray();
            foreach (var c in live)
                if (Runs(c) && !c.started) { c.started = true; Send(c, "Start"); }
            // FixedUpdate runs exactly once per step, with the same time step as Update. Unity
            // runs it zero or more times a frame on its own fixed time step, and it also sends
            // LateUpdate, which this stub never does.
            foreach (var c in live) if (Runs(c) && c.started) Send(c, "FixedUpdate");
            foreach (var c in live) if (Runs(c) && c.started) Send(c, "Update");
            Input.EndFrame();
            SceneManagement.SceneManager.EndFrame();
        }

        private static bool Runs(MonoBehaviour c) => !c.destroyed && c.awoken && c.enabled && c.gameObject.activeInHierarchy;

        /// <summary>Builds a scene as a loaded scene: components wake together after all are set up.</summary>
        public static void Build(Action build)
        {
            isLoading = true;
            try { build(); }
            finally { isLoading = false; }
            var pending = loading.ToArray();
            loading.Clear();
            foreach (var c in pending) if (!c.destroyed && !c.awoken && c.gameObject.activeInHierarchy) Awake(c);
        }

        internal static void Added(Component c)
        {
            if (isLoading) loading.Add(c);
            else if (c.gameObject.activeInHierarchy) Awake(c);
        }

        internal static void Wake(GameObject g)
        {
            if (isLoading) return;
            foreach (var c in g.GetComponentsInChildren<Component>()) if (!c.awoken && !c.destroyed) Awake(c);
        }

        private static void Awake(Component c)
        {
            c.awoken = true;
            Send(c, "Awake");
        }

        internal static void DestroyComponent(Component c)
        {
            if (c.destroyed) return;
            if (c.awoken) Send(c, "OnDestroy");
            c.destroyed = true;
            c.gameObject.components.Remove(c);
        }

        internal static void DestroyObject(GameObject g)
        {
            if (g.destroyed) return;
            foreach (var child in g.transform.children.ToArray()) DestroyObject(child.gameObject);
            foreach (var c in g.components.ToArray()) if (!(c is Transform)) DestroyComponent(c);
            g.transform.SetParent(null);
            g.destroyed = g.transform.destroyed = true;
            objects.Remove(g);
        }

        /// <summary>Destroys every root object that DontDestroyOnLoad did not keep.</summary>
        internal static void Unload()
        {
            foreach (var g in objects.ToArray())
                if (g.transform.parent == null && !g.keptOnLoad) DestroyObject(g);
        }

        internal static void Send(Component c, string message)
        {
            var key = (c.GetType(), message);
            if (!messages.TryGetValue(key, out var method))
            {
                for (var t = c.GetType(); method == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                    method = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                messages[key] = method;
            }
            if (method == null) return;
            try { method.Invoke(c, null); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
        }
    }
}

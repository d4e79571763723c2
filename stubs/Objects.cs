// Stands in for Unity: objects, components, transforms, coroutines and the frame loop of Unity's
// player. Only what the game's scripts call, and what the console player needs to drive them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    public class Object
    {
        /// <summary>Clones the object, its children and its components' fields.</summary>
        public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            GameObject copy = original.Clone(null);
            copy.transform.position = position;
            Engine.Awaken(copy);
            return copy;
        }

        public static GameObject Instantiate(GameObject original, Transform parent)
        {
            GameObject copy = original.Clone(parent);
            Engine.Awaken(copy);
            return copy;
        }

        /// <summary>Takes effect at the end of the frame.</summary>
        public static void Destroy(Object obj) => Engine.destroyed.Add(obj);

        /// <summary>The first component of type T on an active object of the scene.</summary>
        public static T FindObjectOfType<T>() where T : Component =>
            Engine.Objects.Where(o => o.activeInHierarchy).Select(o => o.GetComponent<T>()).FirstOrDefault(c => c != null);
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool destroyed;
        public string name;
        public Transform transform { get; private set; }
        public bool activeSelf { get; private set; } = true;
        public bool activeInHierarchy => !destroyed && activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);
        public GameObject gameObject => this;

        /// <summary>Joins the active scene as a root; RectTransform among the types replaces Transform.</summary>
        public GameObject(string name = "GameObject", params Type[] components)
        {
            this.name = name;
            transform = components.Contains(typeof(RectTransform)) ? new RectTransform() : new Transform();
            transform.gameObject = this;
            this.components.Add(transform);
            Engine.roots.Add(this);
            foreach (Type type in components.Where(t => t != typeof(RectTransform)))
                AddComponent(type);
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
            Engine.Awaken(this);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            var component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            components.Add(component);
            Engine.Awaken(this);
            return component;
        }

        public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();

        public T[] GetComponents<T>() where T : Component => components.OfType<T>().ToArray();

        public T GetComponentInChildren<T>() where T : Component =>
            GetComponent<T>() ?? transform.children.Where(c => c.gameObject.activeInHierarchy)
                .Select(c => c.gameObject.GetComponentInChildren<T>()).FirstOrDefault(c => c != null);

        internal GameObject Clone(Transform parent)
        {
            var copy = new GameObject(name) { activeSelf = activeSelf };
            copy.components.Clear();
            foreach (Component component in components)
                copy.components.Add(component.CloneTo(copy));
            copy.transform = (Transform)copy.components[0];
            if (parent != null) copy.transform.SetParent(parent, false);
            foreach (Transform child in transform.children)
                child.gameObject.Clone(copy.transform);
            return copy;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
        public T GetComponentInChildren<T>() where T : Component => gameObject.GetComponentInChildren<T>();

        internal Component CloneTo(GameObject owner)
        {
            var copy = (Component)MemberwiseClone();
            copy.gameObject = owner;
            copy.OnClone();
            return copy;
        }

        internal virtual void OnClone() { }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
        internal bool isActiveAndEnabled => enabled && gameObject.activeInHierarchy;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started;

        internal override void OnClone() => awoken = started = false;

        /// <summary>Runs the routine to its first yield now, then one step a frame after Update.</summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var coroutine = new Coroutine { routine = routine, owner = this };
            Engine.coroutines.Add(coroutine);
            coroutine.Step();
            return coroutine;
        }

        /// <summary>Stops only a coroutine that this behaviour started.</summary>
        public void StopCoroutine(Coroutine routine)
        {
            if (routine != null && routine.owner == this) routine.done = true;
        }

        public static void print(object message) => Debug.Log(message);

        internal void Call(string method) =>
            GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)?.Invoke(this, null);
    }

    public sealed class Coroutine
    {
        internal IEnumerator routine;
        internal MonoBehaviour owner;
        internal bool done;

        internal void Step()
        {
            // A routine that stops itself and then yields stays stopped.
            if (!done && !routine.MoveNext()) done = true;
        }
    }

    public class Transform : Component, IEnumerable
    {
        internal List<Transform> children = new List<Transform>();
        public Transform parent { get; private set; }
        public Vector3 localPosition { get; set; }
        public Vector3 localScale { get; set; } = new Vector3(1f, 1f, 1f);

        /// <summary>World position: the parents' positions added up (no rotation or scale).</summary>
        public Vector3 position
        {
            get => parent == null ? localPosition : parent.position + localPosition;
            set => localPosition = parent == null ? value : value - parent.position;
        }

        internal override void OnClone()
        {
            children = new List<Transform>();
            parent = null;
        }

        public void SetParent(Transform newParent, bool worldPositionStays)
        {
            Vector3 world = position;
            if (parent != null) parent.children.Remove(this);
            else Engine.roots.Remove(gameObject);
            parent = newParent;
            if (parent != null) parent.children.Add(this);
            else Engine.roots.Add(gameObject);
            if (worldPositionStays) position = world;
        }

        public Transform Find(string name) => children.FirstOrDefault(c => c.gameObject.name == name);

        public IEnumerator GetEnumerator() => children.ToList().GetEnumerator();
    }

    public class RectTransform : Transform
    {
        public Vector2 sizeDelta { get; set; }

        public Vector3 InverseTransformPoint(Vector3 point) => point - position;
    }

    /// <summary>
    /// The player's loop: it holds the active scene, builds a scene by name through sceneBuilder
    /// (the console player's part) and runs frames as Unity does.
    /// </summary>
    public static class Engine
    {
        internal static readonly List<GameObject> roots = new List<GameObject>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly List<Object> destroyed = new List<Object>();
        internal static string sceneName = "", pendingScene;
        static bool building;

        public static Action<string> sceneBuilder;

        /// <summary>Every object of the active scene, inactive ones too, parents before children.</summary>
        public static IEnumerable<GameObject> Objects => roots.ToList().SelectMany(Tree);

        static IEnumerable<GameObject> Tree(GameObject root) =>
            new[] { root }.Concat(root.transform.children.ToList().SelectMany(c => Tree(c.gameObject)));

        /// <summary>Drops the old scene's objects, builds the named one, then wakes it.</summary>
        public static void Load(string name)
        {
            foreach (GameObject root in roots) root.destroyed = true;
            roots.Clear();
            coroutines.Clear();
            sceneName = name;
            building = true;
            try { sceneBuilder?.Invoke(name); }
            finally { building = false; }
            foreach (GameObject root in roots.ToList()) Awaken(root);
        }

        /// <summary>Calls Awake on the active, not yet woken behaviours of this object and its children.</summary>
        internal static void Awaken(GameObject gameObject)
        {
            if (building || !gameObject.activeInHierarchy) return;
            foreach (MonoBehaviour behaviour in gameObject.GetComponents<MonoBehaviour>().Where(b => !b.awoken))
            {
                behaviour.awoken = true;
                behaviour.Call("Awake");
            }
            foreach (Transform child in gameObject.transform.children.ToList()) Awaken(child.gameObject);
        }

        /// <summary>
        /// One frame: Start once before a behaviour's first Update, Update for enabled behaviours
        /// of active objects, coroutine steps, then destroys, input reset and a requested scene load.
        /// </summary>
        public static void Frame()
        {
            List<MonoBehaviour> behaviours = Objects.SelectMany(o => o.GetComponents<MonoBehaviour>()).ToList();
            foreach (MonoBehaviour behaviour in behaviours.Where(b => !b.started && b.isActiveAndEnabled))
            {
                behaviour.started = true;
                behaviour.Call("Start");
            }
            foreach (MonoBehaviour behaviour in behaviours)
                if (behaviour.started && behaviour.isActiveAndEnabled) behaviour.Call("Update");
            foreach (Coroutine coroutine in coroutines.ToList())
            {
                if (!coroutine.owner.gameObject.activeInHierarchy) coroutine.done = true;
                coroutine.Step();
            }
            coroutines.RemoveAll(c => c.done);
            foreach (GameObject gameObject in destroyed.OfType<GameObject>())
            {
                gameObject.transform.SetParent(null, false);
                roots.Remove(gameObject);
                gameObject.destroyed = true;
            }
            destroyed.Clear();
            Input.EndFrame();
            if (pendingScene == null) return;
            string next = pendingScene;
            pendingScene = null;
            Load(next);
        }
    }
}

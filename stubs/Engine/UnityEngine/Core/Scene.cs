// Stand-in for the Unity engine's object model (UnityEngine.CoreModule): a real in-memory scene of
// GameObjects with names, active flags, a Transform hierarchy and components. Engine state is kept
// per native pointer, so every managed wrapper of the same object sees the same state.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    /// <summary>Per-pointer engine state of stand-in objects.</summary>
    internal static class EngineState
    {
        static readonly ConcurrentDictionary<(IntPtr, Type), object> States = new();
        public static T Of<T>(IntPtr p) where T : class, new() => (T)States.GetOrAdd((p, typeof(T)), _ => new T());
    }

    internal sealed class ObjectState
    {
        public string Name = "";
        public bool Destroyed;
        public HideFlags HideFlags;
    }

    public enum HideFlags { None = 0, HideInHierarchy = 1, HideInInspector = 2, DontSaveInEditor = 4, NotEditable = 8, DontSaveInBuild = 16, DontUnloadUnusedAsset = 32, DontSave = 52, HideAndDontSave = 61 }

    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer) { }
        public Object() : base() { }

        internal ObjectState ObjState => EngineState.Of<ObjectState>(Pointer);

        // A component's name is its GameObject's name, as in the engine.
        public string name
        {
            get => this is Component c && c.gameObject is GameObject g ? g.name : ObjState.Name;
            set { if (this is Component c && c.gameObject is GameObject g) g.name = value; else ObjState.Name = value ?? ""; }
        }
        public HideFlags hideFlags { get => ObjState.HideFlags; set => ObjState.HideFlags = value; }
        public int GetInstanceID() => Pointer.GetHashCode();
        internal bool IsAlive => !ObjState.Destroyed;

        static bool IsNull(Object o) => ReferenceEquals(o, null) || o.ObjState.Destroyed;
        public static bool operator ==(Object a, Object b)
        {
            if (IsNull(a) || IsNull(b)) return IsNull(a) && IsNull(b);
            return a.Pointer == b.Pointer;
        }
        public static bool operator !=(Object a, Object b) => !(a == b);
        public static implicit operator bool(Object o) => !IsNull(o);
        public override bool Equals(object other) => other is Object o ? this == o : other == null && IsNull(this);
        public override int GetHashCode() => Pointer.GetHashCode();
        public override string ToString() => name + " (" + GetType().FullName + ")";

        public static void Destroy(Object obj) => Destroy(obj, 0f);
        /// <summary>
        /// The delay t is ignored and the object is destroyed at once, where Unity waits t seconds
        /// and then destroys it after the current Update loop.
        /// </summary>
        public static void Destroy(Object obj, float t)
        {
            if (IsNull(obj)) return;
            switch (obj)
            {
                case GameObject go: SceneGraph.DestroyGameObject(go); break;
                case Component c: SceneGraph.DestroyComponent(c); break;
                // Other objects, such as a ScriptableObject, are only flagged as destroyed here;
                // Unity also sends a ScriptableObject OnDisable and OnDestroy.
                default: obj.ObjState.Destroyed = true; break;
            }
        }
        public static void DestroyImmediate(Object obj) => Destroy(obj);
        /// <summary>
        /// The flag is ignored here, where Unity refuses to destroy an asset unless it is true.
        /// </summary>
        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets) => Destroy(obj);
        /// <summary>
        /// Empty here; Unity moves the target's root GameObject into a scene that is kept when
        /// other scenes load.
        /// </summary>
        public static void DontDestroyOnLoad(Object target) { }

        public static T Instantiate<T>(T original) where T : Object => (T)SceneGraph.Clone(original, null);
        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)SceneGraph.Clone(original, parent);
        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object
        {
            var clone = (T)SceneGraph.Clone(original, parent);
            var from = TransformOf(original);
            var to = TransformOf(clone);
            if (worldPositionStays && to != null) to.SetPositionAndRotation(from.position, from.rotation);
            return clone;
        }
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            var clone = (T)SceneGraph.Clone(original, null);
            var t = TransformOf(clone);
            if (t != null) { t.position = position; t.rotation = rotation; }
            return clone;
        }
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
        {
            var clone = Instantiate(original, position, rotation);
            TransformOf(clone)?.SetParent(parent, true);
            return clone;
        }
        /// <summary>The transform of a GameObject or component; null for other objects.</summary>
        static Transform TransformOf(Object o) => o is GameObject g ? g.transform : (o as Component)?.transform;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Object Instantiate(Object original) => SceneGraph.Clone(original, null);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Object Instantiate(Object original, Transform parent) => SceneGraph.Clone(original, parent);

        public static Object FindObjectOfType(Il2CppSystem.Type type) => FindObjectsOfType(type).FirstOrDefault();
        public static Object FindObjectOfType(Il2CppSystem.Type type, bool includeInactive) => FindObjectsOfType(type, includeInactive).FirstOrDefault();
        public static Il2CppReferenceArray<Object> FindObjectsOfType(Il2CppSystem.Type type) => FindObjectsOfType(type, false);
        public static Il2CppReferenceArray<Object> FindObjectsOfType(Il2CppSystem.Type type, bool includeInactive)
            => new Il2CppReferenceArray<Object>(SceneGraph.AllObjects(includeInactive).Where(o => type.IsAssignableFrom(o.GetIl2CppType())).ToArray());
        public static T FindObjectOfType<T>() where T : Object => FindObjectsOfType<T>().FirstOrDefault();
        public static Il2CppArrayBase<T> FindObjectsOfType<T>() where T : Object => new Il2CppReferenceArray<T>(SceneGraph.AllObjects(false).OfType<T>().ToArray());
        public static Il2CppArrayBase<T> FindObjectsOfType<T>(bool includeInactive) where T : Object => new Il2CppReferenceArray<T>(SceneGraph.AllObjects(includeInactive).OfType<T>().ToArray());
    }

    internal sealed class GameObjectState
    {
        public bool Active = true;
        public Transform Transform;
        public readonly List<Component> Components = new List<Component>();
        public int Layer;
        public string Tag = "Untagged";
    }

    public sealed class GameObject : Object
    {
        public GameObject(IntPtr pointer) : base(pointer) { }
        public GameObject() : this("New Game Object") { }
        public GameObject(string name) : base()
        {
            this.name = name;
            SceneGraph.Register(this);
        }
        public GameObject(string name, params Il2CppSystem.Type[] components) : this(name)
        {
            foreach (var c in components) AddComponent(c);
        }

        internal GameObjectState GoState => EngineState.Of<GameObjectState>(Pointer);

        public Transform transform => GoState.Transform ??= SceneGraph.CreateTransform(this, typeof(Transform));
        public GameObject gameObject => this;
        public bool activeSelf => GoState.Active;
        public bool activeInHierarchy => GoState.Active && IsAlive && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);
        public int layer { get => GoState.Layer; set => GoState.Layer = value; }
        public string tag { get => GoState.Tag; set => GoState.Tag = value; }
        public bool CompareTag(string t) => GoState.Tag == t;
        /// <summary>
        /// Always the active scene here, where Unity returns the scene the GameObject belongs to.
        /// </summary>
        public SceneManagement.Scene scene => SceneManagement.SceneManager.GetActiveScene();
        public bool isStatic { get; set; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetActive(bool value)
        {
            if (GoState.Active == value) return;
            bool wasActive = activeInHierarchy;
            GoState.Active = value;
            if (wasActive != activeInHierarchy) SceneGraph.ActivationChanged(this, activeInHierarchy);
        }

        public T AddComponent<T>() where T : Component => (T)SceneGraph.AddComponent(this, typeof(T));
        public Component AddComponent(Il2CppSystem.Type componentType) => SceneGraph.AddComponent(this, SceneGraph.ManagedType(componentType));

        public T GetComponent<T>() => transform.GetComponent<T>();
        public Component GetComponent(Il2CppSystem.Type type) => transform.GetComponent(type);
        public bool TryGetComponent<T>(out T component) { component = GetComponent<T>(); return component != null; }
        public Il2CppArrayBase<T> GetComponents<T>() => transform.GetComponents<T>();
        public T GetComponentInChildren<T>() => transform.GetComponentInChildren<T>();
        public T GetComponentInChildren<T>(bool includeInactive) => transform.GetComponentInChildren<T>(includeInactive);
        public Il2CppArrayBase<T> GetComponentsInChildren<T>() => transform.GetComponentsInChildren<T>();
        public Il2CppArrayBase<T> GetComponentsInChildren<T>(bool includeInactive) => transform.GetComponentsInChildren<T>(includeInactive);
        public T GetComponentInParent<T>() => transform.GetComponentInParent<T>();
        public T GetComponentInParent<T>(bool includeInactive) => transform.GetComponentInParent<T>(includeInactive);
        public Il2CppArrayBase<T> GetComponentsInParent<T>(bool includeInactive = false) => transform.GetComponentsInParent<T>(includeInactive);

        public static GameObject Find(string name) => SceneGraph.Find(name);
    }

    internal sealed class ComponentState
    {
        public GameObject GameObject;
        public bool Enabled = true;
        public bool Awoken, Started;
    }

    public class Component : Object
    {
        public Component(IntPtr pointer) : base(pointer) { }
        public Component() : base() { }

        internal ComponentState CompState => EngineState.Of<ComponentState>(Pointer);

        public GameObject gameObject => CompState.GameObject;
        public Transform transform => gameObject?.transform;
        public string tag { get => gameObject.tag; set => gameObject.tag = value; }
        public bool CompareTag(string t) => gameObject.CompareTag(t);

        static IEnumerable<Component> Of(GameObject go) => go.GoState.Components.Where(c => c.IsAlive);
        static IEnumerable<GameObject> Descendants(GameObject go, bool includeInactive)
        {
            if (!includeInactive && !go.activeInHierarchy) yield break;
            yield return go;
            foreach (var child in go.transform.Children.ToList())
                foreach (var d in Descendants(child.gameObject, includeInactive)) yield return d;
        }
        static IEnumerable<GameObject> Ancestors(GameObject go)
        {
            for (var t = go.transform; t != null; t = t.parent) yield return t.gameObject;
        }
        /// <summary>The components of type T on this GameObject that are not disabled behaviours on an active object.</summary>
        internal IEnumerable<T> ActiveComponents<T>() => Of(gameObject).Where(c => !(c is Behaviour b) || b.isActiveAndEnabled).OfType<T>();
        static IEnumerable<T> Match<T>(IEnumerable<GameObject> gos) => gos.SelectMany(Of).OfType<T>();

        public T GetComponent<T>() => Match<T>(new[] { gameObject }).FirstOrDefault();
        public Component GetComponent(Il2CppSystem.Type type) => Of(gameObject).FirstOrDefault(c => type.IsAssignableFrom(c.GetIl2CppType()));
        public Component GetComponent(string type) => Of(gameObject).FirstOrDefault(c => c.GetType().Name == type);
        public bool TryGetComponent<T>(out T component) { component = GetComponent<T>(); return component != null; }
        public Il2CppArrayBase<T> GetComponents<T>() => SceneGraph.Array(Match<T>(new[] { gameObject }));
        public Il2CppReferenceArray<Component> GetComponents(Il2CppSystem.Type type) => new Il2CppReferenceArray<Component>(Of(gameObject).Where(c => type.IsAssignableFrom(c.GetIl2CppType())).ToArray());
        public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);
        public T GetComponentInChildren<T>(bool includeInactive) => Match<T>(Descendants(gameObject, includeInactive)).FirstOrDefault();
        public Il2CppArrayBase<T> GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);
        public Il2CppArrayBase<T> GetComponentsInChildren<T>(bool includeInactive) => SceneGraph.Array(Match<T>(Descendants(gameObject, includeInactive)));
        public T GetComponentInParent<T>() => GetComponentInParent<T>(false);
        public T GetComponentInParent<T>(bool includeInactive) => Match<T>(Ancestors(gameObject).Where(g => includeInactive || g.activeInHierarchy)).FirstOrDefault();
        public Il2CppArrayBase<T> GetComponentsInParent<T>(bool includeInactive = false) => SceneGraph.Array(Match<T>(Ancestors(gameObject).Where(g => includeInactive || g.activeInHierarchy)));
    }

    public class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer) { }
        public Behaviour() : base() { }

        public bool enabled
        {
            get => CompState.Enabled;
            set
            {
                if (CompState.Enabled == value) return;
                CompState.Enabled = value;
                if (gameObject != null && gameObject.activeInHierarchy) SceneGraph.Call(this, value ? "OnEnable" : "OnDisable");
            }
        }
        public bool isActiveAndEnabled => enabled && gameObject != null && gameObject.activeInHierarchy;
    }

    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }
        public MonoBehaviour() : base() { }

        public Coroutine StartCoroutine(IEnumerator routine) => Coroutines.Start(this, routine);
        public Coroutine StartCoroutine(Il2CppSystem.Collections.IEnumerator routine) => Coroutines.Start(this, Coroutines.Managed(routine));
        public Coroutine StartCoroutine(string methodName) => StartCoroutine((IEnumerator)GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)?.Invoke(this, null));
        public void StopCoroutine(Coroutine routine) => Coroutines.Stop(routine);
        public void StopCoroutine(IEnumerator routine) => Coroutines.Stop(this, routine);
        public void StopAllCoroutines() => Coroutines.StopAll(this);
        public bool useGUILayout { get; set; } = true;
    }

    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }
        public ScriptableObject() : base() { }

        public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));
        public static ScriptableObject CreateInstance(Il2CppSystem.Type type) => CreateInstance(SceneGraph.ManagedType(type));

        static ScriptableObject CreateInstance(Type type)
        {
            var so = (ScriptableObject)SceneGraph.Construct(type);
            // Resources.FindObjectsOfTypeAll finds the instances created in memory, as the engine's does.
            SceneGraph.RegisterAsset(so);
            SceneGraph.Call(so, "Awake"); SceneGraph.Call(so, "OnEnable");
            return so;
        }
    }

    internal sealed class TransformState
    {
        public Transform Parent;
        public readonly List<Transform> Children = new List<Transform>();
        public Vector3 LocalPosition;
        public Quaternion LocalRotation = Quaternion.identity;
        public Vector3 LocalScale = Vector3.one;
    }

    public class Transform : Component, IEnumerable
    {
        public Transform(IntPtr pointer) : base(pointer) { }
        protected Transform() : base() { }

        internal TransformState TState => EngineState.Of<TransformState>(Pointer);
        internal List<Transform> Children => TState.Children;

        public Transform parent { get => TState.Parent; set => SetParent(value, true); }
        public Transform root => parent == null ? this : parent.root;
        public int childCount => Children.Count;
        public Transform GetChild(int index) => Children[index];
        /// <summary>
        /// A root transform reports 0 here, where Unity gives its index among the scene's root
        /// objects.
        /// </summary>
        public int GetSiblingIndex() => parent == null ? 0 : parent.Children.IndexOf(this);
        public void SetSiblingIndex(int index)
        {
            // Roots are left in place here, where Unity reorders the scene's root objects.
            if (parent == null) return;
            var list = parent.Children; list.Remove(this);
            list.Insert(Math.Clamp(index, 0, list.Count), this);
        }
        public void SetAsFirstSibling() => SetSiblingIndex(0);
        public void SetAsLastSibling() => SetSiblingIndex(int.MaxValue);
        public bool IsChildOf(Transform p) { for (var t = this; t != null; t = t.parent) if (t == p) return true; return false; }

        public void SetParent(Transform p) => SetParent(p, true);
        public void SetParent(Transform p, bool worldPositionStays)
        {
            if (p == parent) return;
            var pos = position; var rot = rotation; var scale = lossyScale;
            bool wasActive = gameObject.activeInHierarchy;
            TState.Parent?.Children.Remove(this);
            TState.Parent = p;
            p?.Children.Add(this);
            if (worldPositionStays)
            {
                position = pos; rotation = rot;
                var ps = p == null ? Vector3.one : p.lossyScale;
                localScale = new Vector3(ps.x == 0 ? 0 : scale.x / ps.x, ps.y == 0 ? 0 : scale.y / ps.y, ps.z == 0 ? 0 : scale.z / ps.z);
            }
            if (wasActive != gameObject.activeInHierarchy) SceneGraph.ActivationChanged(gameObject, gameObject.activeInHierarchy);
        }

        public Transform Find(string n)
        {
            var t = this;
            foreach (var part in n.Split('/'))
            {
                t = t.Children.FirstOrDefault(c => c.gameObject.name == part);
                if (t == null) return null;
            }
            return t;
        }

        public Vector3 localPosition { get => TState.LocalPosition; set => TState.LocalPosition = value; }
        public Quaternion localRotation { get => TState.LocalRotation; set => TState.LocalRotation = value; }
        public Vector3 localScale { get => TState.LocalScale; set => TState.LocalScale = value; }
        public Vector3 position
        {
            get => parent == null ? localPosition : parent.TransformPoint(localPosition);
            set => localPosition = parent == null ? value : parent.InverseTransformPoint(value);
        }
        public Quaternion rotation
        {
            get => parent == null ? localRotation : parent.rotation * localRotation;
            set => localRotation = parent == null ? value : Quaternion.Inverse(parent.rotation) * value;
        }
        public Vector3 eulerAngles { get => rotation.eulerAngles; set => rotation = Quaternion.Euler(value); }
        public Vector3 lossyScale => parent == null ? localScale : Vector3.Scale(parent.lossyScale, localScale);
        public Matrix4x4 localToWorldMatrix => Matrix4x4.TRS(position, rotation, lossyScale);
        public Vector3 forward { get => rotation * Vector3.forward; set => rotation = Quaternion.LookRotation(value); }
        public Vector3 right { get => rotation * Vector3.right; set => rotation = Quaternion.FromToRotation(Vector3.right, value); }
        public Vector3 up { get => rotation * Vector3.up; set => rotation = Quaternion.FromToRotation(Vector3.up, value); }
        /// <summary>
        /// A plain flag here that nothing sets, where Unity sets it to true whenever the
        /// transform's position, rotation, scale or parent changes.
        /// </summary>
        public bool hasChanged { get; set; }

        public Vector3 TransformPoint(Vector3 p) => position + rotation * Vector3.Scale(lossyScale, p);
        public Vector3 InverseTransformPoint(Vector3 p)
        {
            var local = Quaternion.Inverse(rotation) * (p - position); var s = lossyScale;
            return new Vector3(s.x == 0 ? 0 : local.x / s.x, s.y == 0 ? 0 : local.y / s.y, s.z == 0 ? 0 : local.z / s.z);
        }
        public Vector3 TransformVector(Vector3 v) => rotation * Vector3.Scale(lossyScale, v);
        public void SetPositionAndRotation(Vector3 p, Quaternion r) { position = p; rotation = r; }

        public IEnumerator GetEnumerator() => Children.ToList().GetEnumerator();
    }
}

// Stand-in for the Unity engine's scene management and frame loop (UnityEngine.CoreModule): creates
// components (calling Awake/OnEnable), clones and destroys hierarchies, and runs each frame's
// Start/Update/LateUpdate and coroutines. The MelonLoader stand-in drives EngineLoop.Frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    internal static class SceneGraph
    {
        static readonly List<GameObject> GameObjects = new List<GameObject>();
        static readonly List<Object> Assets = new List<Object>();

        public static void Register(GameObject go) { lock (GameObjects) GameObjects.Add(go); _ = go.transform; }
        public static void RegisterAsset(Object o) { lock (Assets) Assets.Add(o); }

        public static IEnumerable<GameObject> AllGameObjects(bool includeInactive)
        {
            List<GameObject> copy; lock (GameObjects) copy = GameObjects.ToList();
            return copy.Where(g => g.IsAlive && (includeInactive || g.activeInHierarchy));
        }

        public static IEnumerable<Object> AllObjects(bool includeInactive)
        {
            foreach (var g in AllGameObjects(includeInactive))
            {
                yield return g;
                foreach (var c in g.GoState.Components.ToList())
                    if (c.IsAlive && (includeInactive || !(c is Behaviour b) || b.enabled)) yield return c;
            }
            List<Object> assets; lock (Assets) assets = Assets.ToList();
            foreach (var a in assets) if (a.IsAlive) yield return a;
        }

        public static Il2CppArrayBase<T> Array<T>(IEnumerable<T> items)
        {
            var arr = items.ToArray();
            if (typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)))
            {
                var result = (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T)), (long)arr.Length);
                for (int i = 0; i < arr.Length; i++) result[i] = arr[i];
                return result;
            }
            throw new NotSupportedException("component array of " + typeof(T));
        }

        public static Type ManagedType(Il2CppSystem.Type type)
            => Il2CppInterop.Runtime.Runtime.NativeRuntime.ClassOfType(type.TypeHandle.value)?.Managed ?? typeof(Component);

        /// <summary>Creates an object of a managed type: through its parameterless constructor where
        /// it has one (plain scripts, allocating wrapper constructors), else over a new native object.</summary>
        public static Il2CppObjectBase Construct(Type type)
        {
            var ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            try
            {
                if (ctor != null) return (Il2CppObjectBase)ctor.Invoke(null);
            }
            catch (TargetInvocationException e) when (e.InnerException != null) { throw e.InnerException; }
            var p = IL2CPP.il2cpp_object_new(NativeRuntime.ClassPtrOf(type));
            return (Il2CppObjectBase)Il2CppObjectPool.Get(type, p);
        }

        public static Transform CreateTransform(GameObject go, Type type)
        {
            var t = (Transform)Construct(type);
            t.CompState.GameObject = go;
            go.GoState.Components.Insert(0, t);
            return t;
        }

        public static Component AddComponent(GameObject go, Type type)
        {
            if (typeof(Transform).IsAssignableFrom(type))
            {
                var old = go.transform;
                if (type.IsInstanceOfType(old)) return old;
                go.GoState.Components.Remove(old);
                var t = CreateTransform(go, type);
                var os = old.TState; var ns = t.TState;
                ns.Parent = os.Parent; ns.LocalPosition = os.LocalPosition; ns.LocalRotation = os.LocalRotation; ns.LocalScale = os.LocalScale;
                ns.Children.AddRange(os.Children);
                foreach (var c in ns.Children) c.TState.Parent = t;
                if (ns.Parent != null) ns.Parent.Children[ns.Parent.Children.IndexOf(old)] = t;
                go.GoState.Transform = t;
                old.ObjState.Destroyed = true;
                return t;
            }
            var comp = (Component)Construct(type);
            comp.CompState.GameObject = go;
            go.GoState.Components.Add(comp);
            foreach (var req in type.GetCustomAttributes<RequireComponent>(true))
                foreach (var r in new[] { req.m_Type0, req.m_Type1, req.m_Type2 })
                    if (r != null && !go.GoState.Components.Any(c => r.IsInstanceOfType(c))) AddComponent(go, r);
            if (go.activeInHierarchy) Awake(comp);
            return comp;
        }

        static void Awake(Component c)
        {
            var s = c.CompState;
            if (!s.Awoken) { s.Awoken = true; Call(c, "Awake"); }
            if (!(c is Behaviour b) || b.enabled) Call(c, "OnEnable");
        }

        public static void ActivationChanged(GameObject go, bool active)
        {
            foreach (var c in go.GoState.Components.ToList())
            {
                if (!c.IsAlive || c is Transform) continue;
                if (active) Awake(c);
                else
                {
                    // As in the engine, deactivating a GameObject stops its coroutines.
                    Coroutines.StopAll(c);
                    if (!(c is Behaviour b) || b.enabled) Call(c, "OnDisable");
                }
            }
            foreach (var child in go.transform.Children.ToList())
                if (child.gameObject.activeSelf) ActivationChanged(child.gameObject, active);
        }

        static readonly Dictionary<(Type, string), MethodInfo> Messages = new Dictionary<(Type, string), MethodInfo>();

        /// <summary>Calls an engine message (Awake, Start, Update ...) that the object's class or a base
        /// class below the engine's MonoBehaviour/ScriptableObject declares, as the engine does.</summary>
        public static void Call(object target, string message)
        {
            MethodInfo m;
            var type = target.GetType();
            lock (Messages)
            {
                if (!Messages.TryGetValue((type, message), out m))
                {
                    for (var t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(ScriptableObject) && t != typeof(Behaviour) && t != typeof(Component); t = t.BaseType)
                    {
                        m = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                        if (m != null) break;
                    }
                    Messages[(type, message)] = m;
                }
            }
            if (m == null) return;
            try
            {
                var result = m.Invoke(target, null);
                // Any message whose method returns an IEnumerator is started here as a coroutine,
                // Update and LateUpdate included. Unity runs only certain messages as coroutines,
                // such as Start.
                if (result is IEnumerator routine && target is MonoBehaviour mb) mb.StartCoroutine(routine);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                Debug.LogException(e.InnerException);
            }
        }

        public static GameObject Find(string path)
        {
            var parts = path.TrimStart('/').Split('/');
            foreach (var g in AllGameObjects(false))
            {
                if (g.name != parts[parts.Length - 1]) continue;
                var t = g.transform; bool ok = true;
                for (int i = parts.Length - 2; i >= 0 && ok; i--) { t = t.parent; ok = t != null && t.gameObject.name == parts[i]; }
                if (ok && (!path.StartsWith("/") || t.parent == null)) return g;
            }
            return null;
        }

        /// <summary>
        /// Here OnDisable, OnDestroy, removal from the GameObject and the destroyed mark all happen
        /// at once, as with Unity's DestroyImmediate. Unity's Object.Destroy instead puts off the
        /// destruction until after the current frame's update loop.
        /// </summary>
        public static void DestroyComponent(Component c)
        {
            if (c is Transform) { DestroyGameObject(c.gameObject); return; }
            var go = c.gameObject;
            if (go != null && go.activeInHierarchy && (!(c is Behaviour b) || b.enabled)) Call(c, "OnDisable");
            if (c.CompState.Awoken) Call(c, "OnDestroy");
            go?.GoState.Components.Remove(c);
            c.ObjState.Destroyed = true;
            Coroutines.StopAll(c);
        }

        public static void DestroyGameObject(GameObject go)
        {
            foreach (var child in go.transform.Children.ToList()) DestroyGameObject(child.gameObject);
            foreach (var c in go.GoState.Components.ToList())
                if (!(c is Transform)) DestroyComponent(c);
            go.transform.TState.Parent?.Children.Remove(go.transform);
            go.transform.ObjState.Destroyed = true;
            go.ObjState.Destroyed = true;
            lock (GameObjects) GameObjects.Remove(go);
        }

        /// <summary>Instantiate: a GameObject or component clones its whole hierarchy; a wrapper's
        /// native fields and a plain script's managed fields are copied.</summary>
        public static Object Clone(Object original, Transform parent)
        {
            switch (original)
            {
                case GameObject go:
                    var clones = new Dictionary<Object, Object>();
                    var copy = CloneGameObject(go, parent, true, clones);
                    Remap(clones);
                    if (copy.activeInHierarchy) ActivationChanged(copy, true);
                    return copy;
                case Component c:
                    var goCopy = (GameObject)Clone(c.gameObject, parent);
                    var index = c.gameObject.GoState.Components.IndexOf(c);
                    return goCopy.GoState.Components[index];
                default:
                    var o = (Object)Construct(original.GetType());
                    CopyFields(original, o);
                    o.name = original.name + "(Clone)";
                    return o;
            }
        }

        static GameObject CloneGameObject(GameObject go, Transform parent, bool top, Dictionary<Object, Object> clones)
        {
            var copy = new GameObject(top ? go.name + "(Clone)" : go.name);
            clones[go] = copy;
            copy.GoState.Active = go.GoState.Active;
            copy.GoState.Layer = go.GoState.Layer;
            copy.GoState.Tag = go.GoState.Tag;
            var t = go.transform;
            if (!(copy.transform.GetType() == t.GetType())) AddComponent(copy, t.GetType());
            copy.transform.TState.LocalPosition = t.localPosition;
            copy.transform.TState.LocalRotation = t.localRotation;
            copy.transform.TState.LocalScale = t.localScale;
            CopyFields(t, copy.transform);
            clones[t] = copy.transform;
            if (parent != null) { copy.transform.TState.Parent = parent; parent.Children.Add(copy.transform); }
            foreach (var c in go.GoState.Components.ToList())
            {
                if (c is Transform || !c.IsAlive) continue;
                var cc = (Component)Construct(c.GetType());
                cc.CompState.GameObject = copy;
                cc.CompState.Enabled = c.CompState.Enabled;
                CopyFields(c, cc);
                copy.GoState.Components.Add(cc);
                clones[c] = cc;
            }
            foreach (var child in t.Children.ToList()) CloneGameObject(child.gameObject, copy.transform, false, clones);
            return copy;
        }

        /// <summary>As the engine does on Instantiate: references inside the cloned hierarchy point at the
        /// copies, in a plain script's fields and in a wrapper's native reference fields.</summary>
        static unsafe void Remap(Dictionary<Object, Object> clones)
        {
            var byPointer = clones.ToDictionary(kv => kv.Key.Pointer, kv => kv.Value.Pointer);
            foreach (var copy in clones.Values)
            {
                int slots = NativeRuntime.Slots(NativeRuntime.ClassOf(copy.ObjectClass));
                for (int i = 0; i < slots; i++)
                {
                    var slot = (IntPtr*)((byte*)copy.Pointer + NativeRuntime.HeaderSize + i * NativeRuntime.SlotSize);
                    if (byPointer.TryGetValue(*slot, out var target)) *slot = target;
                }
                foreach (var f in CopiedFields(copy.GetType()))
                {
                    var value = f.GetValue(copy);
                    if (value is Object o && clones.TryGetValue(o, out var mapped)) f.SetValue(copy, mapped);
                    else if (value is Object[] array)
                        for (int i = 0; i < array.Length; i++)
                            if (array[i] != null && clones.TryGetValue(array[i], out var element)) array[i] = element;
                }
            }
        }

        /// <summary>The managed fields that Instantiate copies: every field of the game's scripts; of the
        /// stand-ins' own classes, the values, strings and object references (and arrays of them), which is
        /// the serialized state the engine copies; their runtime lists and listeners start afresh.</summary>
        static IEnumerable<FieldInfo> CopiedFields(Type type)
        {
            for (var t = type; t != null && t != typeof(Il2CppSystem.Object); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    var ft = f.FieldType;
                    // For the game's own scripts, every instance field is copied, private and
                    // non-serialized ones included. Unity's Instantiate copies only serialized
                    // fields and leaves the others as the new object's constructor set them.
                    if (t.Assembly != typeof(SceneGraph).Assembly || ft.IsValueType || ft == typeof(string)
                        || typeof(Object).IsAssignableFrom(ft) || ft.IsArray && typeof(Object).IsAssignableFrom(ft.GetElementType()))
                        yield return f;
                }
        }

        static unsafe void CopyFields(Object from, Object to)
        {
            var klass = NativeRuntime.ClassOf(from.ObjectClass);
            int slots = NativeRuntime.Slots(klass);
            if (slots > 0) Buffer.MemoryCopy((byte*)from.Pointer + NativeRuntime.HeaderSize, (byte*)to.Pointer + NativeRuntime.HeaderSize, slots * NativeRuntime.SlotSize, slots * NativeRuntime.SlotSize);
            foreach (var state in StateCopiers) state(from, to);
            foreach (var f in CopiedFields(from.GetType()))
            {
                var value = f.GetValue(from);
                f.SetValue(to, value is Object[] array && f.DeclaringType.Assembly == typeof(SceneGraph).Assembly ? array.Clone() : value);
            }
        }

        /// <summary>Stand-in components whose state is kept per native object, not in fields, register a copier here.</summary>
        public static readonly List<Action<Object, Object>> StateCopiers = new List<Action<Object, Object>>();
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        public Type m_Type0, m_Type1, m_Type2;
        public RequireComponent(Type requiredComponent) { m_Type0 = requiredComponent; }
        public RequireComponent(Type requiredComponent, Type requiredComponent2) { m_Type0 = requiredComponent; m_Type1 = requiredComponent2; }
        public RequireComponent(Type requiredComponent, Type requiredComponent2, Type requiredComponent3) { m_Type0 = requiredComponent; m_Type1 = requiredComponent2; m_Type2 = requiredComponent3; }
    }

    /// <summary>The frame loop the game's engine runs: the MelonLoader stand-in calls Frame once a frame.</summary>
    public static class EngineLoop
    {
        public static event System.Action BeforeUpdate;
        /// <summary>Run after the behaviours' Update and LateUpdate, before the frame's input is cleared (MelonLoader's OnUpdate/OnLateUpdate).</summary>
        public static event System.Action AfterUpdate, AfterLateUpdate;

        public static void Frame(float deltaTime)
        {
            Time.Advance(deltaTime);
            BeforeUpdate?.Invoke();
            var behaviours = ActiveBehaviours();
            foreach (var b in behaviours)
                if (!b.CompState.Started && b.IsAlive) { b.CompState.Started = true; SceneGraph.Call(b, "Start"); }
            foreach (var b in behaviours) if (b.isActiveAndEnabled) SceneGraph.Call(b, "Update");
            AfterUpdate?.Invoke();
            Coroutines.Step();
            foreach (var b in behaviours) if (b.isActiveAndEnabled) SceneGraph.Call(b, "LateUpdate");
            AfterLateUpdate?.Invoke();
            Input.EndFrame();
        }

        public static void OnGUI()
        {
            foreach (var b in ActiveBehaviours()) SceneGraph.Call(b, "OnGUI");
        }

        /// <summary>The enabled behaviours on active GameObjects, at the moment asked.</summary>
        static List<MonoBehaviour> ActiveBehaviours() => SceneGraph.AllObjects(false).OfType<MonoBehaviour>().ToList();
    }

    public class YieldInstruction : Il2CppSystem.Object
    {
        public YieldInstruction(IntPtr pointer) : base(pointer) { }
        public YieldInstruction() : base() { }
    }

    public sealed class Coroutine : YieldInstruction
    {
        public Coroutine(IntPtr pointer) : base(pointer) { }
        internal Coroutine() : base() { }
        internal MonoBehaviour Owner;
        internal readonly Stack<IEnumerator> Stack = new Stack<IEnumerator>();
        internal IEnumerator Root;
        internal bool Done;
        internal double WaitUntil;
        internal int StartFrame;
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        public WaitForSeconds(IntPtr pointer) : base(pointer) { }
        public WaitForSeconds(float seconds) : base() { Seconds = seconds; }
        internal float Seconds;
    }

    public sealed class WaitForSecondsRealtime : CustomYieldInstruction
    {
        readonly double until;
        public WaitForSecondsRealtime(float time) { until = Time.realtimeSinceStartupAsDouble + time; }
        public override bool keepWaiting => Time.realtimeSinceStartupAsDouble < until;
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
        public WaitForEndOfFrame() : base() { }
        public WaitForEndOfFrame(IntPtr pointer) : base(pointer) { }
    }

    public abstract class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }
        public object Current => null;
        public bool MoveNext() => keepWaiting;
        public virtual void Reset() { }
    }

    public sealed class WaitUntil : CustomYieldInstruction
    {
        readonly Func<bool> predicate;
        public WaitUntil(Func<bool> predicate) { this.predicate = predicate; }
        public override bool keepWaiting => !predicate();
    }

    public sealed class WaitWhile : CustomYieldInstruction
    {
        readonly Func<bool> predicate;
        public WaitWhile(Func<bool> predicate) { this.predicate = predicate; }
        public override bool keepWaiting => predicate();
    }

    internal static class Coroutines
    {
        static readonly List<Coroutine> Running = new List<Coroutine>();

        public static IEnumerator Managed(Il2CppSystem.Collections.IEnumerator routine)
        {
            while (routine != null && routine.MoveNext()) yield return routine.Current;
        }

        public static Coroutine Start(MonoBehaviour owner, IEnumerator routine)
        {
            // It runs to its first yield now and resumes from the next frame on, as in the engine.
            var co = new Coroutine { Owner = owner, Root = routine, StartFrame = Time.frameCount };
            co.Stack.Push(routine);
            Advance(co);
            if (!co.Done) lock (Running) Running.Add(co);
            return co;
        }

        public static void Stop(Coroutine co) { if (co != null) co.Done = true; }
        public static void Stop(MonoBehaviour owner, IEnumerator routine) { lock (Running) foreach (var c in Running) if (c.Owner == owner && c.Root == routine) c.Done = true; }
        public static void StopAll(Object owner) { lock (Running) foreach (var c in Running) if (c.Owner == (object)owner) c.Done = true; }

        public static void Step()
        {
            List<Coroutine> now; lock (Running) now = Running.ToList();
            foreach (var co in now)
            {
                if (!co.Done && co.Owner.IsAlive && co.StartFrame != Time.frameCount && Time.timeAsDouble >= co.WaitUntil) Advance(co);
            }
            lock (Running) Running.RemoveAll(c => c.Done || !c.Owner.IsAlive);
        }

        static void Advance(Coroutine co)
        {
            while (co.Stack.Count > 0)
            {
                var top = co.Stack.Peek();
                bool moved;
                try { moved = top.MoveNext(); }
                catch (Exception e) { Debug.LogException(e); co.Done = true; return; }
                if (!moved) { co.Stack.Pop(); continue; }
                switch (top.Current)
                {
                    case WaitForSeconds w: co.WaitUntil = Time.timeAsDouble + w.Seconds; return;
                    case Coroutine inner: co.Stack.Push(Until(() => inner.Done)); return;
                    case IEnumerator nested: co.Stack.Push(nested); continue;
                    // WaitForEndOfFrame falls into this case along with any other yielded value,
                    // so the routine resumes in the next frame's Coroutines.Step, after Update.
                    // Unity resumes it at the end of the current frame, after rendering.
                    default: return;
                }
            }
            co.Done = true;
        }

        static IEnumerator Until(Func<bool> done) { while (!done()) yield return null; }
    }
}

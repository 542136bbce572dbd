// Stand-in for the game's native il2cpp runtime (GameAssembly): not the real runtime. It keeps game
// objects in native memory so that the Il2CppInterop wrappers run for real: classes, fields and
// methods get stable handles, objects get zeroed memory with a 16-byte header that records their
// class, and field offsets never overlap within a class hierarchy. No game method runs here.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime.Runtime
{
    internal sealed class NativeClass
    {
        public IntPtr Handle;
        public IntPtr TypeHandle;
        public string Assembly, Namespace, Name;
        public Type Managed;
        public bool Initialized;
        public readonly List<string> Fields = new List<string>();
        public int BaseFieldCount = -1;
        public string FullName => string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name;
    }

    internal sealed class NativeField
    {
        public IntPtr Handle;
        public NativeClass Class;
        public string Name;
        public int Index;
    }

    /// <summary>Handle tables of the native runtime stand-in; thread-safe.</summary>
    internal static unsafe class NativeRuntime
    {
        public const int HeaderSize = 16;
        public const int SlotSize = 64;
        static readonly object Gate = new object();
        static readonly Dictionary<string, NativeClass> ClassesByKey = new Dictionary<string, NativeClass>();
        // Looked up by handle on every object creation, cast and type query: read without the lock.
        static readonly ConcurrentDictionary<IntPtr, NativeClass> ClassesByHandle = new ConcurrentDictionary<IntPtr, NativeClass>();
        static readonly ConcurrentDictionary<IntPtr, NativeClass> ClassesByTypeHandle = new ConcurrentDictionary<IntPtr, NativeClass>();
        static readonly ConcurrentDictionary<Type, NativeClass> ClassesByManaged = new ConcurrentDictionary<Type, NativeClass>();
        static readonly Dictionary<(IntPtr, string), NativeField> FieldsByKey = new Dictionary<(IntPtr, string), NativeField>();
        static readonly ConcurrentDictionary<IntPtr, NativeField> FieldsByHandle = new ConcurrentDictionary<IntPtr, NativeField>();
        static readonly Dictionary<(IntPtr, string), IntPtr> Methods = new Dictionary<(IntPtr, string), IntPtr>();
        static readonly ConcurrentDictionary<IntPtr, object> Reflection = new ConcurrentDictionary<IntPtr, object>();

        static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(16);

        /// <summary>
        /// Any name gets a class, made on first request and then kept, unlike the real
        /// il2cpp_class_from_name, which gives null for a class the runtime lacks.
        /// </summary>
        public static NativeClass Class(string assembly, string ns, string name)
        {
            var key = (ns ?? "") + "|" + name;
            lock (Gate)
            {
                if (!ClassesByKey.TryGetValue(key, out var c))
                {
                    c = new NativeClass { Handle = NewHandle(), TypeHandle = NewHandle(), Assembly = assembly, Namespace = ns ?? "", Name = name };
                    ClassesByKey[key] = c;
                    ClassesByHandle[c.Handle] = c;
                    ClassesByTypeHandle[c.TypeHandle] = c;
                }
                return c;
            }
        }

        public static NativeClass ClassOf(IntPtr handle)
        {
            if (handle == IntPtr.Zero) return null;
            return ClassesByHandle.TryGetValue(handle, out var c) ? c : null;
        }

        public static NativeClass ClassOfType(IntPtr typeHandle)
        {
            if (typeHandle == IntPtr.Zero) return null;
            return ClassesByTypeHandle.TryGetValue(typeHandle, out var c) ? c : null;
        }

        public static NativeClass ClassOfManaged(Type type)
        {
            return ClassesByManaged.TryGetValue(type, out var c) ? c : null;
        }

        public static NativeClass Nested(IntPtr outer, string name)
        {
            var o = ClassOf(outer);
            return Class(o?.Assembly ?? "", (o == null ? "?" : o.FullName) + "/", name);
        }

        public static NativeClass Generic(NativeClass definition, NativeClass[] arguments)
        {
            var name = definition.Name + "[" + string.Join(",", Array.ConvertAll(arguments, a => a == null ? "?" : a.Assembly + ":" + a.FullName)) + "]";
            return Class(definition.Assembly, definition.Namespace, name);
        }

        /// <summary>Records the managed wrapper type of a class, so that its base types are known.</summary>
        public static void Bind(IntPtr handle, Type managed)
        {
            var c = ClassOf(handle);
            if (c == null) return;
            lock (Gate)
            {
                if (c.Managed == null || c.Managed.IsAssignableFrom(managed)) c.Managed = managed;
                if (!ClassesByManaged.ContainsKey(managed)) ClassesByManaged[managed] = c;
            }
        }

        /// <summary>A class for a managed type that no wrapper registered (primitives, stand-ins).</summary>
        public static IntPtr ForManaged(Type type)
        {
            var known = ClassOfManaged(type);
            if (known != null) return known.Handle;
            NativeClass c;
            if (type.IsGenericType && !type.IsGenericTypeDefinition)
            {
                var def = Class(type.Assembly.GetName().Name + ".dll", type.Namespace, type.Name);
                c = Generic(def, Array.ConvertAll(type.GetGenericArguments(), a => ClassOf(ForManaged(a))));
            }
            else
            {
                c = Class(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.FullName ?? type.Name);
            }
            Bind(c.Handle, type);
            return c.Handle;
        }

        /// <summary>
        /// Any field name gets a handle, and its Index is the next free slot of its class, unlike
        /// the real il2cpp_class_get_field_from_name, which gives null for a field the class lacks.
        /// </summary>
        public static IntPtr Field(IntPtr klass, string name)
        {
            var c = ClassOf(klass);
            lock (Gate)
            {
                if (FieldsByKey.TryGetValue((klass, name), out var f)) return f.Handle;
                f = new NativeField { Handle = NewHandle(), Class = c, Name = name };
                if (c != null) { f.Index = c.Fields.Count; c.Fields.Add(name); }
                FieldsByKey[(klass, name)] = f;
                FieldsByHandle[f.Handle] = f;
                return f.Handle;
            }
        }

        public static NativeField FieldOf(IntPtr handle)
        {
            if (handle == IntPtr.Zero) return null;
            return FieldsByHandle.TryGetValue(handle, out var f) ? f : null;
        }

        /// <summary>
        /// Any key gets a fresh method handle with no code behind it, unlike the real runtime,
        /// which gives null for a method the class lacks.
        /// </summary>
        public static IntPtr Method(IntPtr klass, string key)
        {
            lock (Gate)
            {
                if (!Methods.TryGetValue((klass, key), out var m)) Methods[(klass, key)] = m = NewHandle();
                return m;
            }
        }

        /// <summary>
        /// A method's reflection object here is a plain Il2CppSystem.Object with the method handle
        /// in its first slot after the header, not a reflection MethodInfo; MethodFromReflection
        /// reads that slot back.
        /// </summary>
        public static IntPtr ReflectionObject(IntPtr method)
        {
            return (IntPtr)Reflection.GetOrAdd(method, m =>
            {
                var o = ObjectNew(ForManaged(typeof(Il2CppSystem.Object)), 1);
                *(IntPtr*)((byte*)o + HeaderSize) = m;
                return o;
            });
        }

        public static IntPtr MethodFromReflection(IntPtr reflectionObject)
            => reflectionObject == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)((byte*)reflectionObject + HeaderSize);

        /// <summary>Number of field slots the managed base types of a class use.</summary>
        public static int BaseSlots(NativeClass c)
        {
            if (c == null) return 0;
            if (c.BaseFieldCount >= 0) return c.BaseFieldCount;
            int count = 0;
            var t = c.Managed?.BaseType;
            while (t != null && t != typeof(object))
            {
                var b = ClassOf(ClassPtrOf(t));
                if (b != null && b != c) count += b.Fields.Count;
                t = t.BaseType;
            }
            if (c.Managed != null) c.BaseFieldCount = count;
            return count;
        }

        public static int Slots(NativeClass c) => c == null ? 0 : BaseSlots(c) + c.Fields.Count;

        static readonly ConcurrentDictionary<Type, IntPtr> StorePointers = new ConcurrentDictionary<Type, IntPtr>();

        /// <summary>Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr for a managed type known only at run time.</summary>
        public static IntPtr ClassPtrOf(Type t)
        {
            if (t.ContainsGenericParameters) return IntPtr.Zero;
            if (StorePointers.TryGetValue(t, out var known)) return known;
            var ptr = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(t).GetProperty("NativeClassPtr").GetValue(null);
            if (ptr != IntPtr.Zero) StorePointers[t] = ptr;
            return ptr;
        }

        /// <summary>Zeroed, 16-byte aligned native memory whose header records the class.</summary>
        public static IntPtr Alloc(IntPtr klass, long size)
        {
            var p = (IntPtr)NativeMemory.AlignedAlloc((nuint)size, 16);
            NativeMemory.Clear((void*)p, (nuint)size);
            *(IntPtr*)p = klass;
            return p;
        }

        /// <summary>
        /// The size comes from 64-byte slots, one per field plus two, and is at least 256 bytes,
        /// not from the class's instance size; the memory comes from NativeMemory and not from a
        /// garbage-collected heap as in il2cpp_object_new.
        /// </summary>
        public static IntPtr ObjectNew(IntPtr klass, int slots)
        {
            return Alloc(klass, Math.Max(256, HeaderSize + SlotSize * (slots + 2)));
        }

        public static IntPtr ObjectNew(IntPtr klass)
        {
            var c = ClassOf(klass);
            if (c?.Managed != null && !c.Initialized)
            {
                for (var t = c.Managed; t != null && t != typeof(object); t = t.BaseType)
                    if (!t.ContainsGenericParameters) RuntimeHelpers.RunClassConstructor(t.TypeHandle);
                c.Initialized = true;
            }
            return ObjectNew(klass, Slots(c));
        }

        public static bool IsAssignable(IntPtr objectClass, Type target)
        {
            var c = ClassOf(objectClass);
            if (c == null) return true;
            if (c.Managed != null) return target.IsAssignableFrom(c.Managed);
            var tc = ClassOfManaged(target);
            return tc == null || tc == c;
        }
    }
}

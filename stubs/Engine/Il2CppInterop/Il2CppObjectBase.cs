// Stand-in for Il2CppInterop's managed object model: Il2CppObjectBase (a managed handle over a
// native object), the object pool that gives back the managed object bound to a pointer, and
// Il2CppClassPointerStore<T>, which records each wrapper's native class.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        static IntPtr nativeClassPtr;
        [ThreadStatic] static bool resolving;

        /// <summary>The native class of T. Setting it records T as that class's managed type; a type
        /// that no wrapper registers (a primitive, a stand-in) gets a class of its own on first use.</summary>
        public static IntPtr NativeClassPtr
        {
            get
            {
                if (nativeClassPtr == IntPtr.Zero && !resolving)
                {
                    resolving = true;
                    try
                    {
                        if (!typeof(T).ContainsGenericParameters) RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
                        if (nativeClassPtr == IntPtr.Zero) nativeClassPtr = NativeRuntime.ForManaged(typeof(T));
                    }
                    finally { resolving = false; }
                }
                return nativeClassPtr;
            }
            set
            {
                nativeClassPtr = value;
                NativeRuntime.Bind(value, typeof(T));
            }
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        IntPtr pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) throw new NullReferenceException("Il2CppObjectBase created for a null pointer");
            this.pointer = pointer;
            Il2CppObjectPool.Bind(pointer, this);
        }

        /// <summary>For stand-in objects made in managed code: allocates a native object of this type's class.</summary>
        protected Il2CppObjectBase()
        {
            pointer = IL2CPP.il2cpp_object_new(NativeRuntime.ClassPtrOf(GetType()));
            Il2CppObjectPool.Bind(pointer, this);
        }

        public IntPtr Pointer => pointer;

        public IntPtr ObjectClass => IL2CPP.il2cpp_object_get_class(pointer);

        public T Cast<T>() where T : Il2CppObjectBase
        {
            var result = TryCast<T>();
            if (result == null) throw new InvalidCastException($"Can't cast object of type {GetType().FullName} to {typeof(T).FullName}");
            return result;
        }

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T same) return same;
            bool interfaceWrapper = typeof(T).BaseType == typeof(Il2CppObjectBase);
            if (!interfaceWrapper && !NativeRuntime.IsAssignable(ObjectClass, typeof(T))) return null;
            return (T)Il2CppObjectPool.Get(typeof(T), pointer);
        }

        public override string ToString() => GetType().FullName;
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        static readonly ConcurrentDictionary<IntPtr, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> Bound = new();
        static readonly ConcurrentDictionary<Type, ConstructorInfo> Constructors = new();

        internal static void Bind(IntPtr pointer, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase obj) => Bound.TryAdd(pointer, obj);

        /// <summary>Null for 0; else the managed object already bound to the pointer when it is a T;
        /// else a new T over the pointer.</summary>
        public static T Get<T>(IntPtr ptr) => (T)Get(typeof(T), ptr);

        internal static unsafe object Get(Type type, IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return null;
            if (Bound.TryGetValue(ptr, out var existing) && type.IsInstanceOfType(existing)) return existing;
            if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(ptr);
            if (existing == null && *(IntPtr*)ptr == IntPtr.Zero && typeof(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase).IsAssignableFrom(type))
            {
                // The zeroed result of a game call, which has no class: the object it stands for is a
                // zeroed one of the type asked for, sized for that type's fields.
                var result = Create(type, NativeRuntime.ObjectNew(NativeRuntime.ClassPtrOf(type)));
                Bound.TryAdd(ptr, (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
                return result;
            }
            return Create(type, ptr);
        }

        internal static object Create(Type type, IntPtr ptr)
        {
            var ctor = Constructors.GetOrAdd(type, t => t.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null));
            if (ctor == null) throw new MissingMethodException(type.FullName, ".ctor(IntPtr)");
            try { return ctor.Invoke(new object[] { ptr }); }
            catch (TargetInvocationException e) when (e.InnerException != null) { throw e.InnerException; }
        }
    }
}

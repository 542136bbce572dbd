// Stand-in for the game's corlib wrappers (Il2CppSystem): the root object, value types, types,
// reflection handles and delegates, as the Il2CppInterop wrappers use them.
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }

        public Object() : base() { }

        /// <summary>The corlib's virtual Equals(object) that wrappers override; by default the managed Equals.</summary>
        public virtual bool Equals(Object obj) => Equals((object)obj);

        public Type GetIl2CppType() => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(ObjectClass));
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer) { }

        public ValueType() : base() { }
    }

    public class Enum : ValueType
    {
        public Enum(IntPtr pointer) : base(pointer) { }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public unsafe class Type : Reflection.MemberInfo
    {
        static readonly ConcurrentDictionary<IntPtr, Type> ByHandle = new ConcurrentDictionary<IntPtr, Type>();

        public Type(IntPtr pointer) : base(pointer) { }

        IntPtr Handle => *(IntPtr*)(Pointer + 16);

        /// <summary>The type object of a native type handle, one per handle.</summary>
        public static Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero) return null;
            return ByHandle.GetOrAdd(handle, h =>
            {
                var p = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr);
                *(IntPtr*)(p + 16) = h;
                return new Type(p);
            });
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Handle };

        NativeClass Class => NativeRuntime.ClassOfType(Handle);

        public override string Name => Class?.Name;

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var args = new NativeClass[typeArguments.Length];
            for (int i = 0; i < args.Length; i++) args[i] = NativeRuntime.ClassOfType(typeArguments[i].Handle);
            return internal_from_handle(NativeRuntime.Generic(Class, args).TypeHandle);
        }

        /// <summary>
        /// Unlike the corlib's, which checks the native type hierarchy, this answers from the
        /// managed classes behind both types, so it is false when either has none.
        /// </summary>
        public bool IsAssignableFrom(Type c)
        {
            if (c == null) return false;
            if (c == this) return true;
            var mine = Class?.Managed;
            var theirs = c.Class?.Managed;
            return mine != null && theirs != null && mine.IsAssignableFrom(theirs);
        }
    }

    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer) { }

        /// <summary>The managed delegate this native delegate runs (DelegateSupport.ConvertDelegate).</summary>
        public System.Delegate Managed { get; set; }

        /// <summary>
        /// Unlike the wrapper, which merges native invocation lists, Combine and Remove only
        /// combine the Managed delegates and store the result in a fresh native object of the first
        /// argument's class.
        /// </summary>
        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            var result = (Delegate)Il2CppObjectPool.Create(a.GetType(), IL2CPP.il2cpp_object_new(a.ObjectClass));
            result.Managed = System.Delegate.Combine(a.Managed, b.Managed);
            return result;
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null) return source;
            var rest = System.Delegate.Remove(source.Managed, value.Managed);
            if (rest == null) return null;
            var result = (Delegate)Il2CppObjectPool.Create(source.GetType(), IL2CPP.il2cpp_object_new(source.ObjectClass));
            result.Managed = rest;
            return result;
        }

        protected object Run(params object[] args) => Managed?.DynamicInvoke(args);

        /// <summary>The managed delegate's result; the default where there is none (a native delegate).</summary>
        protected TResult Run<TResult>(params object[] args) => Run(args) is TResult result ? result : default;
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Unlike the wrapper's Invoke, which calls the native delegate, each Invoke here only runs
        /// Managed, so when Managed is unset it does nothing and a Func returns the default.
        /// </summary>
        public virtual void Invoke() => Run();
    }

    public class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public virtual void Invoke(T obj) => Run(obj);
    }

    public class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public virtual void Invoke(T1 arg1, T2 arg2) => Run(arg1, arg2);
    }

    public class Action<T1, T2, T3> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public virtual void Invoke(T1 arg1, T2 arg2, T3 arg3) => Run(arg1, arg2, arg3);
    }

    public class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public virtual TResult Invoke() => Run<TResult>();
    }

    public class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public virtual TResult Invoke(T arg) => Run<TResult>(arg);
    }

    public class Func<T1, T2, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public virtual TResult Invoke(T1 arg1, T2 arg2) => Run<TResult>(arg1, arg2);
    }
}

namespace Il2CppSystem.Reflection
{
    public class MemberInfo : Il2CppSystem.Object
    {
        public MemberInfo(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// FieldInfo and PropertyInfo inherit this null, where the corlib's give the member's name.
        /// </summary>
        public virtual string Name => null;
    }

    public unsafe class MethodInfo : MemberInfo
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>A method object for the generic method with these arguments; one per instantiation.</summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Il2CppSystem.Type> typeArguments)
        {
            var method = IL2CPP.il2cpp_method_get_from_reflection(Pointer);
            var key = "<" + string.Join(",", System.Linq.Enumerable.Select(typeArguments, t => t.TypeHandle.value.ToString())) + ">";
            var generic = NativeRuntime.Method(method, key);
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(generic, IntPtr.Zero));
        }
    }
}

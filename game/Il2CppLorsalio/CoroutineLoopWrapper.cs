/*
 * Binds managed code to a native enumerator-style class in HLUnityCore.Runtime.dll, namespace
 * Lorsalio, whose state lives in native memory. The static constructor stores the class pointer,
 * initializes the class and caches field and method handles, and every member below depends on
 * those handles, which the language guarantees are set before first use. Field properties find
 * their data at the object pointer plus a native field offset and read or write it in place.
 * MoveNext, Reset and Current forward to native methods and rethrow native exceptions. The nested
 * LambdaCache binds a static singleton and four cached Func<float> delegates, and UpdateType
 * mirrors a native enum.
 */
using Il2CppInterop.Runtime;
using System.Dynamic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppSystem.Linq;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Text;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

/// <summary>
/// Managed proxy around a native object pointer; it holds no copy of the fields, so reads always
/// reflect the current native values and writes change the native object directly.
/// </summary>
public class CoroutineLoopWrapper : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved once by name; on each access il2cpp_field_get_offset turns a handle
    /// into a byte offset within the instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_timeUpdate;
    private static readonly nint NativeFieldInfoPtr_m_loopCondition;
    private static readonly nint NativeFieldInfoPtr_m_timeoutCallback;
    private static readonly nint NativeFieldInfoPtr_m_timeoutSeconds;
    private static readonly nint NativeFieldInfoPtr_m_timerSeconds;
    /// <summary>
    /// Method handles resolved by metadata token; each wrapper below passes one to
    /// il2cpp_runtime_invoke together with this object's native pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_1_Boolean_Single_UpdateType_Action_Action_0;
    private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    public unsafe Il2CppSystem.Func<float> m_timeUpdate
    {
        get
        {
            // Address is object pointer plus field offset, e.g. an object at 0x1000 with offset
            // 0x10 gives 0x1010, and that slot holds a pointer to the delegate.
            var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineLoopWrapper.NativeFieldInfoPtr_m_timeUpdate));
            var il2CppObject = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null; otherwise Il2CppObjectPool.Get returns a managed
            // wrapper for the native delegate.
            return il2CppObject == IntPtr.Zero ? (Il2CppSystem.Func<float>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(il2CppObject);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference stores go through FieldWriteWbarrierStub with the owning object so the
            // native garbage collector's write barrier records the new reference; a null value is
            // written as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CoroutineLoopWrapper.NativeFieldInfoPtr_m_timeUpdate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppSystem.Func<bool> m_loopCondition
    {
        get
        {
            // Same offset read and null mapping as m_timeUpdate, typed as a Func<bool>.
            var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineLoopWrapper.NativeFieldInfoPtr_m_loopCondition));
            var il2CppObject = *(IntPtr*)fieldAddress;
            return il2CppObject == IntPtr.Zero ? (Il2CppSystem.Func<bool>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(il2CppObject);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Same barrier-aware store as m_timeUpdate.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CoroutineLoopWrapper.NativeFieldInfoPtr_m_loopCondition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppSystem.Action m_timeoutCallback
    {
        get
        {
            // Same pattern again, typed as a parameterless Action.
            var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineLoopWrapper.NativeFieldInfoPtr_m_timeoutCallback));
            var il2CppObject = *(IntPtr*)fieldAddress;
            return il2CppObject == IntPtr.Zero ? (Il2CppSystem.Action)null : Il2CppObjectPool.Get<Il2CppSystem.Action>(il2CppObject);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CoroutineLoopWrapper.NativeFieldInfoPtr_m_timeoutCallback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe float m_timeoutSeconds
    {
        // Value-type field: the float is read and written directly at the computed address, with
        // no boxing and no write barrier because it holds no reference.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineLoopWrapper.NativeFieldInfoPtr_m_timeoutSeconds));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineLoopWrapper.NativeFieldInfoPtr_m_timeoutSeconds)) = value;
    }

    public unsafe float m_timerSeconds
    {
        // Same in-place float access as m_timeoutSeconds; assigning here overwrites the native
        // object's value immediately.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineLoopWrapper.NativeFieldInfoPtr_m_timerSeconds));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineLoopWrapper.NativeFieldInfoPtr_m_timerSeconds)) = value;
    }

    /// <summary>
    /// Invokes the native MoveNext on this object with no arguments; the runtime returns the bool
    /// boxed, so the result must be unboxed.
    /// </summary>
    public unsafe virtual bool MoveNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr obj;
        var obj2 = IL2CPP.il2cpp_runtime_invoke(CoroutineLoopWrapper.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out obj);
        // A non-zero exception pointer is raised as a managed exception before the return value is
        // read, so a failed call never reaches the unbox.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // il2cpp_object_unbox yields a pointer to the boxed payload, read here as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
    }

    public unsafe virtual void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr obj;
        // The native method returns void, so the invoke result is ignored and only the exception
        // slot is checked.
        IL2CPP.il2cpp_runtime_invoke(CoroutineLoopWrapper.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public virtual unsafe Il2CppSystem.Object Current
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr obj;
            // Calls the native IEnumerator.Current getter through its resolved handle, with no
            // arguments.
            var il2CppObject = IL2CPP.il2cpp_runtime_invoke(CoroutineLoopWrapper.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero result becomes null; anything else is wrapped as a plain Il2CppSystem.Object,
            // which callers cast to the concrete type they expect.
            return il2CppObject == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(il2CppObject);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs here, so the pointer
    /// must refer to an already constructed object.
    /// </summary>
    public CoroutineLoopWrapper(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any field
    /// or method lookup, because each lookup takes NativeClassPtr.
    /// </summary>
    static CoroutineLoopWrapper()
    {
        // Looks the class up by assembly, namespace and type name; nameof keeps the managed and
        // native type names identical.
        Il2CppClassPointerStore<CoroutineLoopWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityCore.Runtime.dll", "Lorsalio", nameof (CoroutineLoopWrapper));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineLoopWrapper>.NativeClassPtr);
        // Fields are found by name via nameof, so renaming one of the properties above would break
        // its lookup.
        CoroutineLoopWrapper.NativeFieldInfoPtr_m_timeUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineLoopWrapper>.NativeClassPtr, nameof (m_timeUpdate));
        CoroutineLoopWrapper.NativeFieldInfoPtr_m_loopCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineLoopWrapper>.NativeClassPtr, nameof (m_loopCondition));
        CoroutineLoopWrapper.NativeFieldInfoPtr_m_timeoutCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineLoopWrapper>.NativeClassPtr, nameof (m_timeoutCallback));
        CoroutineLoopWrapper.NativeFieldInfoPtr_m_timeoutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineLoopWrapper>.NativeClassPtr, nameof (m_timeoutSeconds));
        CoroutineLoopWrapper.NativeFieldInfoPtr_m_timerSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineLoopWrapper>.NativeClassPtr, nameof (m_timerSeconds));
        // Methods are found by metadata token rather than by name or signature.
        CoroutineLoopWrapper.NativeMethodInfoPtr__ctor_Public_Void_Func_1_Boolean_Single_UpdateType_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineLoopWrapper>.NativeClassPtr, 100667182);
        CoroutineLoopWrapper.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineLoopWrapper>.NativeClassPtr, 100667183);
        CoroutineLoopWrapper.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineLoopWrapper>.NativeClassPtr, 100667184);
        CoroutineLoopWrapper.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineLoopWrapper>.NativeClassPtr, 100667185);
    }

    /// <summary>
    /// Binds the nested native type named "&lt;&gt;c"; its static fields hold a shared instance and
    /// four Func&lt;float&gt; delegates, and its methods each return a float.
    /// </summary>
    [System.Serializable]
    public sealed class LambdaCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles; they are bound to the native string names in the static
        /// constructor below, which differ from these managed names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeFieldInfoPtr_CachedTimeUpdate0;
        private static readonly nint NativeFieldInfoPtr_CachedTimeUpdate1;
        private static readonly nint NativeFieldInfoPtr_CachedTimeUpdate2;
        private static readonly nint NativeFieldInfoPtr_CachedTimeUpdate3;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__6_0_Internal_Single_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__6_1_Internal_Single_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__6_2_Internal_Single_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__6_3_Internal_Single_0;

        /// <summary>
        /// Static reference field: il2cpp_field_static_get_value copies the stored pointer into the
        /// local, which is then wrapped or mapped to null.
        /// </summary>
        public static unsafe LambdaCache Instance
        {
            get
            {
                nint il2CppObject;
                IL2CPP.il2cpp_field_static_get_value(CoroutineLoopWrapper.LambdaCache.NativeFieldInfoPtr_Instance, (void*)&il2CppObject);
                return il2CppObject == IntPtr.Zero ? (CoroutineLoopWrapper.LambdaCache)null : Il2CppObjectPool.Get<CoroutineLoopWrapper.LambdaCache>(il2CppObject);
            }
            // Static writes pass the raw pointer of the value; null is stored as zero.
            set => IL2CPP.il2cpp_field_static_set_value(CoroutineLoopWrapper.LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Bound to native field "&lt;&gt;9__6_0"; the getter returns null while that field is
        /// still zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float> CachedTimeUpdate0
        {
            get
            {
                nint il2CppObject;
                IL2CPP.il2cpp_field_static_get_value(CoroutineLoopWrapper.LambdaCache.NativeFieldInfoPtr_CachedTimeUpdate0, (void*)&il2CppObject);
                return il2CppObject == IntPtr.Zero ? (Il2CppSystem.Func<float>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(il2CppObject);
            }
            set => IL2CPP.il2cpp_field_static_set_value(CoroutineLoopWrapper.LambdaCache.NativeFieldInfoPtr_CachedTimeUpdate0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Same pattern as CachedTimeUpdate0, bound to "&lt;&gt;9__6_1"; CachedTimeUpdate2 and
        /// CachedTimeUpdate3 use "&lt;&gt;9__6_2" and "&lt;&gt;9__6_3".
        /// </summary>
        public static unsafe Il2CppSystem.Func<float> CachedTimeUpdate1
        {
            get
            {
                nint il2CppObject;
                IL2CPP.il2cpp_field_static_get_value(CoroutineLoopWrapper.LambdaCache.NativeFieldInfoPtr_CachedTimeUpdate1, (void*)&il2CppObject);
                return il2CppObject == IntPtr.Zero ? (Il2CppSystem.Func<float>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(il2CppObject);
            }
            set => IL2CPP.il2cpp_field_static_set_value(CoroutineLoopWrapper.LambdaCache.NativeFieldInfoPtr_CachedTimeUpdate1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        public static unsafe Il2CppSystem.Func<float> CachedTimeUpdate2
        {
            get
            {
                nint il2CppObject;
                IL2CPP.il2cpp_field_static_get_value(CoroutineLoopWrapper.LambdaCache.NativeFieldInfoPtr_CachedTimeUpdate2, (void*)&il2CppObject);
                return il2CppObject == IntPtr.Zero ? (Il2CppSystem.Func<float>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(il2CppObject);
            }
            set => IL2CPP.il2cpp_field_static_set_value(CoroutineLoopWrapper.LambdaCache.NativeFieldInfoPtr_CachedTimeUpdate2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        public static unsafe Il2CppSystem.Func<float> CachedTimeUpdate3
        {
            get
            {
                nint il2CppObject;
                IL2CPP.il2cpp_field_static_get_value(CoroutineLoopWrapper.LambdaCache.NativeFieldInfoPtr_CachedTimeUpdate3, (void*)&il2CppObject);
                return il2CppObject == IntPtr.Zero ? (Il2CppSystem.Func<float>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(il2CppObject);
            }
            set => IL2CPP.il2cpp_field_static_set_value(CoroutineLoopWrapper.LambdaCache.NativeFieldInfoPtr_CachedTimeUpdate3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Allocates a fresh native object of the "&lt;&gt;c" type with il2cpp_object_new, wraps it
        /// via the pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe LambdaCache()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineLoopWrapper.LambdaCache>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(CoroutineLoopWrapper.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var obj);
            // If the native constructor throws, the exception surfaces here after the object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Calls the native method behind the first lambda handle with no arguments and unboxes its
        /// float result; the next three methods do the same with their own handles.
        /// </summary>
        public unsafe float InvokeTimeUpdate0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var obj2 = IL2CPP.il2cpp_runtime_invoke(CoroutineLoopWrapper.LambdaCache.NativeMethodInfoPtr___ctor_b__6_0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
        }

        public unsafe float InvokeTimeUpdate1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var obj2 = IL2CPP.il2cpp_runtime_invoke(CoroutineLoopWrapper.LambdaCache.NativeMethodInfoPtr___ctor_b__6_1_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
        }

        public unsafe float InvokeTimeUpdate2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var obj2 = IL2CPP.il2cpp_runtime_invoke(CoroutineLoopWrapper.LambdaCache.NativeMethodInfoPtr___ctor_b__6_2_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
        }

        public unsafe float InvokeTimeUpdate3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var obj2 = IL2CPP.il2cpp_runtime_invoke(CoroutineLoopWrapper.LambdaCache.NativeMethodInfoPtr___ctor_b__6_3_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object; nothing is allocated or constructed.
        /// </summary>
        public LambdaCache(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// The outer class pointer must already be set, since the nested type is looked up inside
        /// CoroutineLoopWrapper's native class.
        /// </summary>
        static LambdaCache()
        {
            Il2CppClassPointerStore<CoroutineLoopWrapper.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineLoopWrapper>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineLoopWrapper.LambdaCache>.NativeClassPtr);
            // The nested type's fields are found by their native string names rather than nameof,
            // because the managed property names do not match them.
            CoroutineLoopWrapper.LambdaCache.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineLoopWrapper.LambdaCache>.NativeClassPtr, "<>9");
            CoroutineLoopWrapper.LambdaCache.NativeFieldInfoPtr_CachedTimeUpdate0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineLoopWrapper.LambdaCache>.NativeClassPtr, "<>9__6_0");
            CoroutineLoopWrapper.LambdaCache.NativeFieldInfoPtr_CachedTimeUpdate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineLoopWrapper.LambdaCache>.NativeClassPtr, "<>9__6_1");
            CoroutineLoopWrapper.LambdaCache.NativeFieldInfoPtr_CachedTimeUpdate2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineLoopWrapper.LambdaCache>.NativeClassPtr, "<>9__6_2");
            CoroutineLoopWrapper.LambdaCache.NativeFieldInfoPtr_CachedTimeUpdate3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineLoopWrapper.LambdaCache>.NativeClassPtr, "<>9__6_3");
            // Constructor and lambda methods are resolved by metadata token, like the outer
            // class's methods.
            CoroutineLoopWrapper.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineLoopWrapper.LambdaCache>.NativeClassPtr, 100667187);
            CoroutineLoopWrapper.LambdaCache.NativeMethodInfoPtr___ctor_b__6_0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineLoopWrapper.LambdaCache>.NativeClassPtr, 100667188);
            CoroutineLoopWrapper.LambdaCache.NativeMethodInfoPtr___ctor_b__6_1_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineLoopWrapper.LambdaCache>.NativeClassPtr, 100667189);
            CoroutineLoopWrapper.LambdaCache.NativeMethodInfoPtr___ctor_b__6_2_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineLoopWrapper.LambdaCache>.NativeClassPtr, 100667190);
            CoroutineLoopWrapper.LambdaCache.NativeMethodInfoPtr___ctor_b__6_3_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineLoopWrapper.LambdaCache>.NativeClassPtr, 100667191);
        }
    }

    /// <summary>
    /// Mirrors the native UpdateType enum; the members take implicit values 0 to 3 (Delta = 0,
    /// FixedUnscaledDelta = 3), so reordering them would change the numbers exchanged with native
    /// code.
    /// </summary>
    [OriginalName("HLUnityCore.Runtime.dll", "", "UpdateType")]
    public enum UpdateType
    {
        Delta,
        UnscaledDelta,
        FixedDelta,
        FixedUnscaledDelta,
    }
}

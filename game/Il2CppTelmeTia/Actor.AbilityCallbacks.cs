/*
 * Lets managed code read and write native fields of an Actor through the IL2CPP runtime, and
 * exposes the nested generic callback delegates and closed generic method handles used for ability
 * lookups. Each field property adds the field's runtime offset to the object's native pointer; it
 * then either reads the stored pointer and wraps it from the object pool, or writes a new pointer
 * through a write barrier. Two static helpers close an Actor generic class or method over one type
 * argument using runtime reflection and hand back the native pointer. Delegate static constructors
 * and the MethodInfoStoreGeneric holders call these helpers lazily, once per closed type.
 */
using Il2CppDreamteck.Splines;
using Il2CppTelmeTia.Scripting;
using Il2CppTelmeTia.Scripting.Audio;
using Il2CppTelmeTia.Scripting.Audio.ScriptableObjects;
using Il2CppTelmeTia.Scripting.Progress;
using Il2CppTelmeTia.Scripting.ProgressSkillTree;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppUBreakables;
using Il2CppUnityEngine.Splines;
using UnityEngine;

namespace Il2CppTelmeTia;

public partial class Actor : MonoBehaviour
{
    /// <summary>
    /// Backs the native m_fullscreenShaderManager field. The getter maps a stored null pointer to
    /// null and any other pointer to a pooled wrapper. The setter passes the value through
    /// Il2CppObjectBaseToPtr, not the NotNull variant, so only the owning Actor must be non-null.
    /// </summary>
    public unsafe FullscreenShaderManager m_fullscreenShaderManager
    {
        get
        {
            // The offset is looked up at runtime from the field info pointer and cast to int
            // before being added to the object's base address.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullscreenShaderManager);
            nint value = *(nint*)fieldAddress;
            // A zero pointer means the native field is empty. Anything else is resolved through
            // Il2CppObjectPool rather than by building a fresh wrapper.
            return value == 0 ? null : Il2CppObjectPool.Get<FullscreenShaderManager>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through FieldWriteWbarrierStub instead of a raw pointer write, so the
            // runtime's garbage collector is told that this object now references the new value.
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullscreenShaderManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barriered write as m_fullscreenShaderManager, applied to the m_traits field.
    /// </summary>
    public unsafe ActorTraits m_traits
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_traits);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<ActorTraits>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_traits), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barriered write as m_fullscreenShaderManager, applied to the m_debug field.
    /// </summary>
    public unsafe ActorDebug m_debug
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debug);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<ActorDebug>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debug), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw read and barriered write as the other fields, but the field offset comes from NativeFieldInfoPtr_ActorAttachPointsBackingField.
    /// </summary>
    public unsafe ActorAttachPoints hol
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorAttachPointsBackingField);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<ActorAttachPoints>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorAttachPointsBackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Finds an open generic type nested in Actor by its metadata name, where the backtick suffix
    /// gives the arity. It closes that type over one type argument and returns the native class
    /// pointer of the result. For example, "GetAbilityInterfaceCallback`1" with I's class pointer
    /// yields the native class for GetAbilityInterfaceCallback&lt;I&gt;.
    /// </summary>
    private static nint ResolveNestedGenericClass(string nestedTypeName, nint typeArgumentClassPtr)
    {
        nint definitionClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Actor>.NativeClassPtr, nestedTypeName);
        // Both class pointers are turned into runtime Type objects, because MakeGenericType works
        // on Type instances rather than raw class pointers.
        Il2CppSystem.Type definitionType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definitionClassPtr));
        Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeArgumentClassPtr));
        // Exactly one type argument is supplied, which matches the single type parameter of every
        // nested type this helper is called with.
        Il2CppSystem.Type closedType = definitionType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { typeArgument }));
        // Converts back from the closed Type through its type handle, so the caller receives a
        // class pointer it can pass to GetIl2CppMethodByToken.
        return IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
    }

    /// <summary>
    /// Turns an open generic method of Actor into its closed native form for one type argument. It
    /// wraps the method info pointer as a reflection MethodInfo, calls MakeGenericMethod, and reads
    /// the native method pointer back from the resulting reflection object.
    /// </summary>
    private static nint ResolveGenericMethod(nint methodInfoPtr, nint typeArgumentClassPtr)
    {
        // Actor's class pointer is passed as the reflected type, so the returned reflection object
        // is tied to Actor.
        var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<Actor>.NativeClassPtr));
        Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeArgumentClassPtr));
        var genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { typeArgument }));
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
    }

    /// <summary>
    /// Wraps a native multicast delegate that receives one value of type I. The closed native class
    /// and its method handles are resolved separately for each I, in the static constructor.
    /// </summary>
    public sealed class GetAbilityInterfaceCallback<I> : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_I_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_I_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static GetAbilityInterfaceCallback()
        {
            Il2CppClassPointerStore<GetAbilityInterfaceCallback<I>>.NativeClassPtr = ResolveNestedGenericClass("GetAbilityInterfaceCallback`1", Il2CppClassPointerStore<I>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<GetAbilityInterfaceCallback<I>>.NativeClassPtr;
            // Each token is looked up in the closed class, not the open definition, so the handles
            // belong to this particular I.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664087);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_I_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664088);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_I_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664089);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664090);
        }

        /// <summary>
        /// Wraps an existing native delegate object; no native delegate is created here.
        /// </summary>
        public GetAbilityInterfaceCallback(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native EndInvoke with a one-slot argument array. A native exception comes back
        /// through the out pointer and is rethrown as a managed exception.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The result is discarded. The call only checks that this wrapper has a native object
            // before arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // result goes through the null-tolerant conversion, so a null result is passed as a
            // zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Lets a managed System.Action&lt;I&gt; be used where this native delegate type is
        /// expected, by converting it through DelegateSupport.
        /// </summary>
        public static implicit operator GetAbilityInterfaceCallback<I>(System.Action<I> callback)
        {
            return DelegateSupport.ConvertDelegate<GetAbilityInterfaceCallback<I>>(callback);
        }

        public static GetAbilityInterfaceCallback<I> operator +(GetAbilityInterfaceCallback<I> a, GetAbilityInterfaceCallback<I> b)
        {
            // Combine returns a base Delegate wrapper, and Cast turns it back into this closed
            // delegate type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<GetAbilityInterfaceCallback<I>>();
        }

        public static GetAbilityInterfaceCallback<I> operator -(GetAbilityInterfaceCallback<I> a, GetAbilityInterfaceCallback<I> b)
        {
            // Remove can return null, for example when the only remaining callback is removed.
            // That case returns null instead of casting.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            return remaining is null ? null : remaining.Cast<GetAbilityInterfaceCallback<I>>();
        }
    }

    /// <summary>
    /// Same delegate shape as GetAbilityInterfaceCallback, but the argument type is limited to
    /// ActorAbility subclasses and the generic class is resolved from T.
    /// </summary>
    public sealed class GetAbilityTypeCallback<T> : Il2CppSystem.MulticastDelegate where T : ActorAbility
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Resolves the closed class for T first, then looks up its four method handles in that
        /// class.
        /// </summary>
        static GetAbilityTypeCallback()
        {
            Il2CppClassPointerStore<GetAbilityTypeCallback<T>>.NativeClassPtr = ResolveNestedGenericClass("GetAbilityTypeCallback`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<GetAbilityTypeCallback<T>>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664091);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664092);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664093);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664094);
        }

        public GetAbilityTypeCallback(nint pointer) : base(pointer)
        {
        }

        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Converts a managed System.Action&lt;T&gt; into the native delegate through
        /// DelegateSupport.
        /// </summary>
        public static implicit operator GetAbilityTypeCallback<T>(System.Action<T> callback)
        {
            return DelegateSupport.ConvertDelegate<GetAbilityTypeCallback<T>>(callback);
        }

        public static GetAbilityTypeCallback<T> operator +(GetAbilityTypeCallback<T> a, GetAbilityTypeCallback<T> b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<GetAbilityTypeCallback<T>>();
        }

        public static GetAbilityTypeCallback<T> operator -(GetAbilityTypeCallback<T> a, GetAbilityTypeCallback<T> b)
        {
            // A null result from Remove, meaning no callbacks are left, is returned as null rather
            // than cast.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            return remaining is null ? null : remaining.Cast<GetAbilityTypeCallback<T>>();
        }
    }

    /// <summary>
    /// Predicate-style delegate over an ActorAbility subclass T. Unlike the two void callbacks, its
    /// Invoke and EndInvoke handles return a Boolean.
    /// </summary>
    public sealed class FindAbilityTypeCallback<T> : Il2CppSystem.MulticastDelegate where T : ActorAbility
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        static FindAbilityTypeCallback()
        {
            // The closed class for T must be stored before the token lookups that read it.
            Il2CppClassPointerStore<FindAbilityTypeCallback<T>>.NativeClassPtr = ResolveNestedGenericClass("FindAbilityTypeCallback`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<FindAbilityTypeCallback<T>>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664095);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664096);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664097);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664098);
        }

        public FindAbilityTypeCallback(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same call pattern as the void EndInvoke methods, except that the runtime's return value
        /// is kept and unboxed.
        /// </summary>
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed as an object. Unboxing yields a pointer to the
            // raw payload, which is read directly as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Lets a managed System.Func&lt;T, bool&gt; be passed wherever this native delegate type
        /// is expected.
        /// </summary>
        public static implicit operator FindAbilityTypeCallback<T>(System.Func<T, bool> callback)
        {
            return DelegateSupport.ConvertDelegate<FindAbilityTypeCallback<T>>(callback);
        }

        public static FindAbilityTypeCallback<T> operator +(FindAbilityTypeCallback<T> a, FindAbilityTypeCallback<T> b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<FindAbilityTypeCallback<T>>();
        }

        public static FindAbilityTypeCallback<T> operator -(FindAbilityTypeCallback<T> a, FindAbilityTypeCallback<T> b)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            return remaining is null ? null : remaining.Cast<FindAbilityTypeCallback<T>>();
        }
    }

    /// <summary>
    /// Holds the closed native method for TryGetAbility per T. The static initializer runs on first
    /// access for each T, so each closed method is resolved once and then reused.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetAbility_Public_Boolean_ActorAbilityType_byref_T_0<T>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_TryGetAbility_Public_Boolean_ActorAbilityType_byref_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_GetAbility_Public_T_ActorAbilityType_0<T>
    {
        /// <summary>
        /// Same lazy per-type caching, for GetAbility closed over T.
        /// </summary>
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_GetAbility_Public_T_ActorAbilityType_0, Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_GetAbilitiesOfType_Public_Void_GetAbilityTypeCallback_1_T_0<T>
    {
        /// <summary>
        /// Same caching for GetAbilitiesOfType. The type argument here closes the method itself;
        /// the GetAbilityTypeCallback&lt;T&gt; class is resolved separately in that delegate's
        /// static constructor.
        /// </summary>
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_GetAbilitiesOfType_Public_Void_GetAbilityTypeCallback_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_GetAbilitiesWithInterface_Public_Void_GetAbilityInterfaceCallback_1_I_0<I>
    {
        /// <summary>
        /// Same caching for GetAbilitiesWithInterface, closed over the interface type I.
        /// </summary>
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_GetAbilitiesWithInterface_Public_Void_GetAbilityInterfaceCallback_1_I_0, Il2CppClassPointerStore<I>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_FindAbility_Public_T_FindAbilityTypeCallback_1_T_0<T>
    {
        /// <summary>
        /// Same caching for FindAbility, closed over T.
        /// </summary>
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_FindAbility_Public_T_FindAbilityTypeCallback_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_TryTriggerAbility_Protected_Boolean_ActorAbilityType_Boolean_0<TAbility>
    {
        /// <summary>
        /// Same caching for TryTriggerAbility. The type parameter is named TAbility and resolves
        /// through its own class pointer store entry.
        /// </summary>
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_TryTriggerAbility_Protected_Boolean_ActorAbilityType_Boolean_0, Il2CppClassPointerStore<TAbility>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_DebugInit_Protected_Void_Boolean_0<T>
    {
        /// <summary>
        /// Same caching for DebugInit, closed over T.
        /// </summary>
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_DebugInit_Protected_Void_Boolean_0, Il2CppClassPointerStore<T>.NativeClassPtr);
    }
}

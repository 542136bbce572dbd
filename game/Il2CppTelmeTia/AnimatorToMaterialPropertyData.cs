/*
 * Wraps a native ScriptableObject type and its nested pair type so managed code can read and write
 * their fields and call their methods. Each static constructor resolves the native class, its
 * field handles and its method handles once. Every property and method then uses those handles in
 * one of two ways. Method wrappers run the native code through il2cpp_runtime_invoke and rethrow
 * any native exception. Field accessors read or write memory at the object's address plus the
 * field's offset, bypassing native code. The outer object holds an array of pair objects, and each
 * pair carries two strings and two ints.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppTelmeTia;

public class AnimatorToMaterialPropertyData : ScriptableObject
{
    /// <summary>
    /// Managed wrapper for the native nested pair type, whose instances fill the outer object's
    /// array.
    /// </summary>
    [System.Serializable]
    public class ParameterToPropertyPair : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, set once in the static constructor; each accessor turns its handle
        /// into a byte offset within the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_animParameter;
        private static readonly nint NativeFieldInfoPtr_m_materialProperty;
        private static readonly nint NativeFieldInfoPtr_m_animParameterHash;
        private static readonly nint NativeFieldInfoPtr_m_materialPropertyHash;
        /// <summary>
        /// Native method handles, looked up by numeric token rather than by name, and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_AnimParameter_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_AnimParameterHash_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_MaterialProperty_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_MaterialPropertyHash_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdateCachedValues_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ParameterToPropertyPair()
        {
            // The nested type is found inside the outer class's native pointer, so the outer class
            // must already be resolved at this point. class_init then runs the native static
            // initialiser before any handle is used.
            Il2CppClassPointerStore<ParameterToPropertyPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorToMaterialPropertyData>.NativeClassPtr, "ParameterToPropertyPair");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterToPropertyPair>.NativeClassPtr);
            NativeFieldInfoPtr_m_animParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterToPropertyPair>.NativeClassPtr, "m_animParameter");
            NativeFieldInfoPtr_m_materialProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterToPropertyPair>.NativeClassPtr, "m_materialProperty");
            NativeFieldInfoPtr_m_animParameterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterToPropertyPair>.NativeClassPtr, "m_animParameterHash");
            NativeFieldInfoPtr_m_materialPropertyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterToPropertyPair>.NativeClassPtr, "m_materialPropertyHash");
            NativeMethodInfoPtr_get_AnimParameter_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterToPropertyPair>.NativeClassPtr, 100664643);
            NativeMethodInfoPtr_get_AnimParameterHash_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterToPropertyPair>.NativeClassPtr, 100664644);
            NativeMethodInfoPtr_get_MaterialProperty_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterToPropertyPair>.NativeClassPtr, 100664645);
            NativeMethodInfoPtr_get_MaterialPropertyHash_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterToPropertyPair>.NativeClassPtr, 100664646);
            NativeMethodInfoPtr_UpdateCachedValues_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterToPropertyPair>.NativeClassPtr, 100664647);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterToPropertyPair>.NativeClassPtr, 100664648);
        }

        public unsafe string AnimParameter
        {
            get
            {
                // This result is discarded. The call only checks that the wrapper holds a native
                // object, and throws before anything is invoked if it does not.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The argument array is null because the getter takes no parameters. A native
                // exception comes back through exc rather than being thrown.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimParameter_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a non-zero exc into a managed exception, so ptr is only used when the
                // native call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public unsafe int AnimParameterHash
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimParameterHash_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the box is unwrapped and its
                // first four bytes are read as the int.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe string MaterialProperty
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaterialProperty_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public unsafe int MaterialPropertyHash
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaterialPropertyHash_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Runs the native method on this object. The field setters below write raw memory and run
        /// no native code, so this call is this wrapper's way to trigger the native update step
        /// after editing fields.
        /// </summary>
        public unsafe void UpdateCachedValues()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCachedValues_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native constructor on it. The allocation must come first, because the native
        /// constructor needs an existing object to run on.
        /// </summary>
        public unsafe ParameterToPropertyPair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterToPropertyPair>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor, so the
        /// fields keep whatever values they already hold.
        /// </summary>
        public ParameterToPropertyPair(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string m_animParameter
        {
            get
            {
                // The field address is the object address plus the handle's offset. With the
                // object at 0x1000 and an offset of 0x10, the native string pointer is read from
                // 0x1010 and converted to a managed string.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animParameter));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is being stored into a heap object, so the write goes through the
                // write-barrier stub rather than a plain pointer store. The managed string is
                // first copied into a new native string.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animParameter)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string m_materialProperty
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialProperty));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialProperty)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int field. Reads and writes touch four bytes at the offset directly, with no write
        /// barrier because no reference is stored.
        /// </summary>
        public unsafe int m_animParameterHash
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animParameterHash));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animParameterHash)) = value;
            }
        }

        public unsafe int m_materialPropertyHash
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialPropertyHash));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialPropertyHash)) = value;
            }
        }
    }

    /// <summary>
    /// Outer-class handles, resolved in the static constructor below in the same way as the nested
    /// class's.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_parametersToProperties;
    private static readonly nint NativeMethodInfoPtr_get_ParametersToProperties_Public_get_Il2CppReferenceArray_1_ParameterToPropertyPair_0;
    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateCachedValues_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AnimatorToMaterialPropertyData()
    {
        // Resolves the class by assembly, namespace and name, and stores it where the nested
        // class's static constructor looks for its parent.
        Il2CppClassPointerStore<AnimatorToMaterialPropertyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorToMaterialPropertyData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorToMaterialPropertyData>.NativeClassPtr);
        NativeFieldInfoPtr_m_parametersToProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorToMaterialPropertyData>.NativeClassPtr, "m_parametersToProperties");
        NativeMethodInfoPtr_get_ParametersToProperties_Public_get_Il2CppReferenceArray_1_ParameterToPropertyPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorToMaterialPropertyData>.NativeClassPtr, 100664638);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorToMaterialPropertyData>.NativeClassPtr, 100664639);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorToMaterialPropertyData>.NativeClassPtr, 100664640);
        NativeMethodInfoPtr_UpdateCachedValues_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorToMaterialPropertyData>.NativeClassPtr, 100664641);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorToMaterialPropertyData>.NativeClassPtr, 100664642);
    }

    /// <summary>
    /// Reads the array through the native getter, which runs native code. m_parametersToProperties
    /// instead reads the field straight from memory.
    /// </summary>
    public unsafe Il2CppReferenceArray<ParameterToPropertyPair> ParametersToProperties
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParametersToProperties_Public_get_Il2CppReferenceArray_1_ParameterToPropertyPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise the pointer is wrapped through the object pool
            // as a typed reference array.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParameterToPropertyPair>>(ptr);
        }
    }

    /// <summary>
    /// Runs the native method body on this object as soon as it is called.
    /// </summary>
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as OnValidate: invoke the native method with no arguments, then rethrow any
    /// native exception.
    /// </summary>
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the outer object's own native update method, which is a different method handle from
    /// the pair's UpdateCachedValues.
    /// </summary>
    public unsafe void UpdateCachedValues()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCachedValues_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same order as the pair constructor: allocate, wrap, then run the native constructor, raising
    /// any exception it reports.
    /// </summary>
    public unsafe AnimatorToMaterialPropertyData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorToMaterialPropertyData>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object, for example one returned from native code, without
    /// constructing it again.
    /// </summary>
    public AnimatorToMaterialPropertyData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<ParameterToPropertyPair> m_parametersToProperties
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parametersToProperties));
            // The field holds a native array pointer, which is read before it is wrapped.
            IntPtr ptr2 = *(IntPtr*)ptr;
            // An unset field (zero pointer) comes back as null rather than as an empty array.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParameterToPropertyPair>>(ptr2);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer. Non-null arrays go through the write
            // barrier, and the array's own native pointer is stored, with no copy of the array
            // made.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parametersToProperties)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

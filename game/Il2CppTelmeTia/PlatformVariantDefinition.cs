/*
 * Lets managed code read and write a native game object's asset type and component array, and
 * construct new instances. The static constructor resolves the native class and the field and
 * method handles once. Each accessor then either adds a field offset to the object's native
 * pointer, or calls a method handle through il2cpp_runtime_invoke and rethrows any native
 * exception. Enum fields are read and written in place, while reference fields are wrapped through
 * Il2CppObjectPool on read and written through a write barrier. Two nested wrappers cover a single
 * component entry and a matcher object that holds one component type.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

public class PlatformVariantDefinition : ScriptableObject
{
    /// <summary>
    /// Field handle filled by the static constructor; accessors ask the runtime for its byte offset
    /// on every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_assetType;

    private static readonly nint NativeFieldInfoPtr_m_components;

    private static readonly nint NativeMethodInfoPtr_get_AssetType_Public_get_PlatformAssetTypes_0;

    private static readonly nint NativeMethodInfoPtr_Get_Public_PlatformVariant_PlatformComponentTypes_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PlatformAssetTypes AssetType
    {
        get
        {
            // The result is discarded and the pointer is fetched again below as the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Null argument array because the native getter takes no parameters.
            nint* intPtr = default(nint*);
            // A native exception is returned through exc rather than thrown across the boundary,
            // so the next line must run before the result is used.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetType_Public_get_PlatformAssetTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the enum boxed, so it is unboxed and dereferenced to get the
            // value.
            return *(PlatformAssetTypes*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe PlatformAssetTypes m_assetType
    {
        get
        {
            // Field address is the native object pointer plus the field offset; the enum is read
            // directly with no boxing or method call.
            nint ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetType);
            return *(PlatformAssetTypes*)(void*)ptr;
        }
        // An enum is a value type, so a plain store into native memory is enough and no write
        // barrier is used.
        set
        {
            *(PlatformAssetTypes*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetType)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<PlatformComponentDefinition> m_components
    {
        get
        {
            nint ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_components);
            // The field holds a native array reference; zero means no array, which becomes null.
            nint ptr2 = *(nint*)(void*)ptr;
            Il2CppReferenceArray<PlatformComponentDefinition> result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native array pointer.
                Il2CppReferenceArray<PlatformComponentDefinition> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PlatformComponentDefinition>>(ptr2);
                result = il2CppReferenceArray;
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier stub instead of a plain pointer write,
            // so the native collector is told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_components), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The class pointer has to be set and the class initialised before the field and method
    /// handles are looked up from it. The nested types also read this class pointer to find
    /// themselves.
    /// </summary>
    static PlatformVariantDefinition()
    {
        Il2CppClassPointerStore<PlatformVariantDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PlatformVariantDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformVariantDefinition>.NativeClassPtr);
        NativeFieldInfoPtr_m_assetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformVariantDefinition>.NativeClassPtr, "m_assetType");
        NativeFieldInfoPtr_m_components = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformVariantDefinition>.NativeClassPtr, "m_components");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_get_AssetType_Public_get_PlatformAssetTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformVariantDefinition>.NativeClassPtr, 100671127);
        NativeMethodInfoPtr_Get_Public_PlatformVariant_PlatformComponentTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformVariantDefinition>.NativeClassPtr, 100671128);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformVariantDefinition>.NativeClassPtr, 100671129);
    }

    /// <summary>
    /// Allocates an uninitialised native object, binds this wrapper to it through the pointer
    /// constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe PlatformVariantDefinition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformVariantDefinition>.NativeClassPtr))
    {
        nint exc;
        nint* intPtr = default(nint*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PlatformVariantDefinition(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps one entry of m_components, pairing a component type with the PlatformVariant it takes
    /// its prefab from.
    /// </summary>
    [Serializable]
    public class PlatformComponentDefinition : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Type;

        private static readonly nint NativeFieldInfoPtr_PrefabSource;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe PlatformComponentTypes Type
        {
            get
            {
                nint ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
                return *(PlatformComponentTypes*)(void*)ptr;
            }
            set
            {
                *(PlatformComponentTypes*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
            }
        }

        /// <summary>
        /// Returns null when the native reference is zero; otherwise returns a pooled wrapper for
        /// the pointer.
        /// </summary>
        public unsafe PlatformVariant PrefabSource
        {
            get
            {
                nint ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabSource);
                nint ptr2 = *(nint*)(void*)ptr;
                PlatformVariant result;
                if (ptr2 == 0)
                {
                    result = null;
                }
                else
                {
                    PlatformVariant platformVariant = Il2CppObjectPool.Get<PlatformVariant>(ptr2);
                    result = platformVariant;
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier, like m_components.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabSource), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Looked up as a nested type of the outer class, so the outer class pointer must already
        /// be set.
        /// </summary>
        static PlatformComponentDefinition()
        {
            Il2CppClassPointerStore<PlatformComponentDefinition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformVariantDefinition>.NativeClassPtr, "PlatformComponentDefinition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformComponentDefinition>.NativeClassPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformComponentDefinition>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_PrefabSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformComponentDefinition>.NativeClassPtr, "PrefabSource");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformComponentDefinition>.NativeClassPtr, 100671130);
        }

        public unsafe PlatformComponentDefinition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformComponentDefinition>.NativeClassPtr))
        {
            nint exc;
            nint* intPtr = default(nint*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public PlatformComponentDefinition(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a native nested object that holds one component type and tests component entries
    /// against it.
    /// </summary>
    public sealed class ComponentTypeMatcher : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_componentType;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Get_b__0_Internal_Boolean_PlatformComponentDefinition_0;

        public unsafe PlatformComponentTypes componentType
        {
            get
            {
                nint ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentType);
                return *(PlatformComponentTypes*)(void*)ptr;
            }
            set
            {
                *(PlatformComponentTypes*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentType)) = value;
            }
        }

        static ComponentTypeMatcher()
        {
            // Found by its nested type name under the outer class.
            Il2CppClassPointerStore<ComponentTypeMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformVariantDefinition>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentTypeMatcher>.NativeClassPtr);
            NativeFieldInfoPtr_componentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentTypeMatcher>.NativeClassPtr, "componentType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeMatcher>.NativeClassPtr, 100671131);
            NativeMethodInfoPtr__Get_b__0_Internal_Boolean_PlatformComponentDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentTypeMatcher>.NativeClassPtr, 100671132);
        }

        public unsafe ComponentTypeMatcher()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentTypeMatcher>.NativeClassPtr))
        {
            nint exc;
            nint* intPtr = default(nint*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the component's native pointer as the single argument; a null component is sent
        /// as zero.
        /// </summary>
        public unsafe bool MatchesComponentType(PlatformComponentDefinition component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // One-slot argument array on the stack, holding the component pointer.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_b__0_Internal_Boolean_PlatformComponentDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native bool is read as one byte, and any nonzero value counts as true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
        }

        /// <summary>
        /// Binds to an existing native matcher without constructing it.
        /// </summary>
        public ComponentTypeMatcher(nint pointer)
            : base(pointer)
        {
        }
    }
}

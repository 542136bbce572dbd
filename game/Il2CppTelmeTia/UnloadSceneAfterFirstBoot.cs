/*
 * Wraps a native MonoBehaviour from the TelmeTia namespace of Game.Runtime.dll, giving field
 * access to two bool flags and one SystemRef<HLPropertyStore> reference. The static constructor
 * resolves and initialises the native class, then looks up each field's handle by name and four
 * method handles by token. Each property turns its handle into a byte offset from the object's
 * native address on every access. Constructing without a pointer allocates a native object and
 * runs its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppLorsalio;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppTelmeTia;

public sealed class UnloadSceneAfterFirstBoot : MonoBehaviour
{
    /// <summary>
    /// Reads the flag straight from native memory at the field's offset; the offset is queried
    /// again on each access rather than cached.
    /// </summary>
    public unsafe bool m_isAddressable
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAddressable);
            return *(bool*)(void*)intPtr;
        }
        // Copies the bool's single byte into the field; a plain byte write is enough because a
        // bool holds no object reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAddressable);
            *(sbyte*)(void*)intPtr = *(sbyte*)(&value);
        }
    }

    /// <summary>
    /// Returns null when the native field is zero; otherwise it returns a managed wrapper for the
    /// stored pointer, taken from the object pool.
    /// </summary>
    public unsafe SystemRef<HLPropertyStore> m_propertyStoreRef
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyStoreRef);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SystemRef<HLPropertyStore> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SystemRef<HLPropertyStore>>(intPtr2);
            }
            return result;
        }
        // Stores through the write-barrier helper because the field holds a managed object
        // reference, unlike the bool setters' raw byte writes.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyStoreRef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_forceUnload
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUnload);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUnload);
            *(sbyte*)(void*)intPtr = *(sbyte*)(&value);
        }
    }

    /// <summary>
    /// Field handles set by the static constructor; all three properties depend on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_isAddressable;

    private static readonly IntPtr NativeFieldInfoPtr_m_propertyStoreRef;

    private static readonly IntPtr NativeFieldInfoPtr_m_forceUnload;

    private static readonly IntPtr NativeMethodInfoPtr_Action_Unload_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPropertyStoreLoaded_Private_Void_HLPropertyList_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnloadAddressableScene_Private_Static_Void_Scene_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnloadSceneAfterFirstBoot()
    {
        Il2CppClassPointerStore<UnloadSceneAfterFirstBoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UnloadSceneAfterFirstBoot");
        // Makes the runtime initialise the native class before any field or method is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnloadSceneAfterFirstBoot>.NativeClassPtr);
        NativeFieldInfoPtr_m_isAddressable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnloadSceneAfterFirstBoot>.NativeClassPtr, "m_isAddressable");
        NativeFieldInfoPtr_m_propertyStoreRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnloadSceneAfterFirstBoot>.NativeClassPtr, "m_propertyStoreRef");
        NativeFieldInfoPtr_m_forceUnload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnloadSceneAfterFirstBoot>.NativeClassPtr, "m_forceUnload");
        NativeMethodInfoPtr_Action_Unload_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneAfterFirstBoot>.NativeClassPtr, 100679296);
        NativeMethodInfoPtr_OnPropertyStoreLoaded_Private_Void_HLPropertyList_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneAfterFirstBoot>.NativeClassPtr, 100679297);
        NativeMethodInfoPtr_UnloadAddressableScene_Private_Static_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneAfterFirstBoot>.NativeClassPtr, 100679298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneAfterFirstBoot>.NativeClassPtr, 100679299);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then invokes the
    /// native parameterless constructor on it; a native exception there is rethrown as managed.
    /// </summary>
    public unsafe UnloadSceneAfterFirstBoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnloadSceneAfterFirstBoot>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UnloadSceneAfterFirstBoot(IntPtr pointer) : base(pointer)
    {
    }
}

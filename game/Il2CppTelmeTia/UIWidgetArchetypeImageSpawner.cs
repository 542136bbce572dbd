/*
 * Gives managed code access to the native TelmeTia.UIWidgetArchetypeImageSpawner component: it can
 * construct one and read or write its four reference fields directly in native memory. The static
 * constructor resolves the class, four field handles and two method handles, and it must finish
 * before any other member runs. The properties work only by offset arithmetic on the object's
 * native pointer, so they touch the same storage native code uses.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class UIWidgetArchetypeImageSpawner : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_m_spawnParent;
    private static readonly nint NativeFieldInfoPtr_m_prefab;
    private static readonly nint NativeFieldInfoPtr_m_dataManagerRef;
    private static readonly nint NativeFieldInfoPtr_m_spawnedInstance;
    private static readonly nint NativeMethodInfoPtr_Spawn_Public_Void_CharacterArchetype_CharacterId_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native component by its pointer; no native constructor runs.
    /// </summary>
    public UIWidgetArchetypeImageSpawner(nint pointer) : base(pointer)
    {
    }

    static UIWidgetArchetypeImageSpawner()
    {
        // The class must be resolved and initialized before the field and method lookups below,
        // which all depend on this pointer.
        Il2CppClassPointerStore<UIWidgetArchetypeImageSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetArchetypeImageSpawner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetArchetypeImageSpawner>.NativeClassPtr);
        NativeFieldInfoPtr_m_spawnParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetArchetypeImageSpawner>.NativeClassPtr, "m_spawnParent");
        NativeFieldInfoPtr_m_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetArchetypeImageSpawner>.NativeClassPtr, "m_prefab");
        NativeFieldInfoPtr_m_dataManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetArchetypeImageSpawner>.NativeClassPtr, "m_dataManagerRef");
        NativeFieldInfoPtr_m_spawnedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetArchetypeImageSpawner>.NativeClassPtr, "m_spawnedInstance");
        // Methods are resolved by metadata token, fields by native name.
        NativeMethodInfoPtr_Spawn_Public_Void_CharacterArchetype_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetArchetypeImageSpawner>.NativeClassPtr, 100677531);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetArchetypeImageSpawner>.NativeClassPtr, 100677532);
    }

    /// <summary>
    /// Allocates the native object, wraps it, and then runs its native parameterless constructor; a
    /// native exception from that constructor is rethrown here.
    /// </summary>
    public unsafe UIWidgetArchetypeImageSpawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetArchetypeImageSpawner>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr2, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe UnityEngine.Transform m_spawnParent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address equals the object pointer plus the runtime-reported offset for
            // m_spawnParent.
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnParent));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            // A zero pointer means no parent is set and reads as null.
            return intPtr3 != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier call keeps the garbage collector aware of the new reference; null
            // stores zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIWidgetImageArchetype m_prefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefab));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            // Returns null when no prefab reference is stored; otherwise the object pool gives a
            // UIWidgetImageArchetype wrapper.
            return intPtr3 != IntPtr.Zero ? Il2CppObjectPool.Get<UIWidgetImageArchetype>(intPtr3) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppLorsalio.SystemRef<DataManager> m_dataManagerRef
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            // An unset m_dataManagerRef reads as null, so callers must check for null before using
            // it.
            return intPtr3 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<DataManager>>(intPtr3) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIWidgetImageArchetype m_spawnedInstance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnedInstance));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            // Reads the same way as m_prefab but from its own offset, so the two fields can point
            // to different objects.
            return intPtr3 != IntPtr.Zero ? Il2CppObjectPool.Get<UIWidgetImageArchetype>(intPtr3) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning here changes only the stored reference, without calling any native method.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnedInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

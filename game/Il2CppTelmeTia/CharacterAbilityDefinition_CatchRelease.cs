/*
 * Wraps a native IL2CPP class so managed code can read and write its Data field and call its
 * ScriptType getter, CalculateCachedValues and constructor. The static constructor resolves the
 * class pointer and initializes it. It then looks up the field and method handles once, and the
 * other members reuse them. Virtual calls first resolve the override on the object's actual native
 * class. Native exceptions reported by any call are rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_CatchRelease : CharacterAbilityDefinition
{
    /// <summary>
    /// Field handle; its byte offset is fetched from the runtime on every Data access rather than
    /// stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Data;

    private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class is found and initialized before its field is looked up by name and its methods by
    /// metadata token.
    /// </summary>
    static CharacterAbilityDefinition_CatchRelease()
    {
        Il2CppClassPointerStore<CharacterAbilityDefinition_CatchRelease>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_CatchRelease");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_CatchRelease>
            .NativeClassPtr);
        NativeFieldInfoPtr_Data =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_CatchRelease>.NativeClassPtr,
                "Data");
        NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_CatchRelease>
                .NativeClassPtr, 100670196);
        NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_CatchRelease>
                .NativeClassPtr, 100670197);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_CatchRelease>
                .NativeClassPtr, 100670198);
    }

    public override unsafe Il2CppSystem.Type ScriptType
    {
        get
        {
            // Called only for its check that the wrapper holds a native object; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving the virtual method on this object lets a subclass override of ScriptType
            // run; it is invoked with no arguments.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            // If the native call reported an exception through ptr, it is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero native result becomes null; otherwise the object pool supplies a managed
            // wrapper for that pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
    }

    public override unsafe void CalculateCachedValues()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The native object is allocated first through the pointer constructor, then the native
    /// constructor runs on it directly, not through virtual lookup.
    /// </summary>
    public unsafe CharacterAbilityDefinition_CatchRelease() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_CatchRelease>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public CharacterAbilityDefinition_CatchRelease(nint pointer) : base(pointer)
    {
    }

    public unsafe CatchReleaseDefinition Data
    {
        get
        {
            // Reads the reference stored at the object's base address plus the field's offset.
            var intPtr =
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CatchReleaseDefinition>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write-barrier helper so the garbage collector is told of the new
            // reference stored at the field's address.
            IL2CPP.FieldWriteWbarrierStub(intPtr,
                (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

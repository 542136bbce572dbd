/*
 * Wraps the native half-pipe transfer ability definition, which declares no fields of its own over
 * the base definition, only a ScriptType override and a constructor. The static constructor
 * resolves the class and both method handles. The members then forward to native code through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_HalfPipeTransfer : CharacterAbilityDefinition_HalfPipe
{

    // Native method pointers
    private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored before the token lookups because they read it back from
    /// Il2CppClassPointerStore.
    /// </summary>
    static CharacterAbilityDefinition_HalfPipeTransfer()
    {
        var nativeClassPointer = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_HalfPipeTransfer");
        Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipeTransfer>.NativeClassPtr = nativeClassPointer;
        IL2CPP.il2cpp_runtime_class_init(nativeClassPointer);
        NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipeTransfer>.NativeClassPtr, 100670226);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipeTransfer>.NativeClassPtr, 100670227);
    }

    // Virtual properties
    public override unsafe Il2CppSystem.Type ScriptType { get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); var ___val = ret; return ___val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(___val); } }

    /// <summary>
    /// Allocates and wraps the native object, then runs its native constructor, raising any native
    /// exception.
    /// </summary>
    public unsafe CharacterAbilityDefinition_HalfPipeTransfer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_HalfPipeTransfer>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native instance; no native constructor runs.
    /// </summary>
    public CharacterAbilityDefinition_HalfPipeTransfer(IntPtr pointer) : base(pointer) { }
}

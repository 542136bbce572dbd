/*
 * Lets managed code create, read and change a native RegrowClaw ability object that lives in the
 * IL2CPP runtime. The static constructor resolves the native class, the UsesToTriggerRegrowth
 * field handle and two method handles once, and every member below relies on them. ScriptType and
 * the parameterless constructor call into native methods, while UsesToTriggerRegrowth works
 * directly on the native object's memory, so the managed side keeps no copy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


namespace Il2CppTelmeTia;

public class BossAbilityDefinition_RegrowClaw : AbilityDefinition
{
    private static readonly IntPtr NativeFieldInfoPtr_UsesToTriggerRegrowth;
    private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class initialisation runs before the lookups so the handles refer to a ready native class.
    /// Methods are found by metadata token and fields by name.
    /// </summary>
    static BossAbilityDefinition_RegrowClaw()
    {
        Il2CppClassPointerStore<BossAbilityDefinition_RegrowClaw>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_RegrowClaw");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_RegrowClaw>.NativeClassPtr);
        NativeFieldInfoPtr_UsesToTriggerRegrowth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_RegrowClaw>.NativeClassPtr, "UsesToTriggerRegrowth");
        NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_RegrowClaw>.NativeClassPtr, 100670047);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_RegrowClaw>.NativeClassPtr, 100670048);
    }

    public override unsafe Il2CppSystem.Type ScriptType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var __exception_ptr = (IntPtr*) null;
            // The method is resolved against the object's actual native class, so a native
            // override is the one that runs. No arguments are passed.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exception_ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            var __result2 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
            return __result2;
        }
    }

    /// <summary>
    /// The pointer constructor binds this wrapper to the freshly allocated object first, so the
    /// native .ctor then receives a non-null instance.
    /// </summary>
    public unsafe BossAbilityDefinition_RegrowClaw() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_RegrowClaw>.NativeClassPtr))
    {
        IntPtr returnValue;
        var __exception_ptr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exception_ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public BossAbilityDefinition_RegrowClaw(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int UsesToTriggerRegrowth
    {
        get
        {
            // The offset is looked up on every access. With an offset of 16, the int is read at
            // base + 16.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsesToTriggerRegrowth));
            return *(int*) (void*) intPtr;
        }
        set
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsesToTriggerRegrowth));
            *(int*) (void*) intPtr = value;
        }
    }
}

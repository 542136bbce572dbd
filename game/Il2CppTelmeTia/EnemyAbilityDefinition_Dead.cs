/*
 * Exposes the native TelmeTia.EnemyAbilityDefinition_Dead class, an AbilityDefinition, to managed
 * code through a virtual ScriptType getter, a native ReviveTime getter, a constructor and direct
 * access to the stored m_reviveTime float. The static constructor fills the class, field and
 * method handles that every member uses.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class EnemyAbilityDefinition_Dead : AbilityDefinition
{
    /// <summary>
    /// This handle is used only to ask the runtime for the offset of m_reviveTime on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_reviveTime;

    private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_get_ReviveTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Method handles come from metadata tokens. C# runs this constructor before any member, so the
    /// handles are set before first use.
    /// </summary>
    static EnemyAbilityDefinition_Dead()
    {
        Il2CppClassPointerStore<EnemyAbilityDefinition_Dead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyAbilityDefinition_Dead");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyAbilityDefinition_Dead>.NativeClassPtr);
        NativeFieldInfoPtr_m_reviveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAbilityDefinition_Dead>.NativeClassPtr, "m_reviveTime");
        NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbilityDefinition_Dead>.NativeClassPtr, 100670579);
        NativeMethodInfoPtr_get_ReviveTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbilityDefinition_Dead>.NativeClassPtr, 100670580);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbilityDefinition_Dead>.NativeClassPtr, 100670581);
    }

    /// <summary>
    /// Resolves the getter against the object's actual class before invoking it, and turns a null
    /// native result into null.
    /// </summary>
    public override unsafe Il2CppSystem.Type ScriptType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = (IntPtr*)IntPtr.Zero.ToPointer();
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
    }

    /// <summary>
    /// Calls the native getter without virtual dispatch, so whatever that getter does applies,
    /// unlike m_reviveTime, which reads the stored value directly.
    /// </summary>
    public unsafe float ReviveTime
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = (IntPtr*)IntPtr.Zero.ToPointer();
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReviveTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the float boxed as an object; unboxing yields a pointer to its
            // four bytes, which are read as the result.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it, then runs the native constructor so the
    /// object's initial values are set.
    /// </summary>
    public unsafe EnemyAbilityDefinition_Dead()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyAbilityDefinition_Dead>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = (IntPtr*)IntPtr.Zero.ToPointer();
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object; nothing is allocated or initialized.
    /// </summary>
    public EnemyAbilityDefinition_Dead(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw access at the offset reported by the runtime; the setter writes native memory directly
    /// and runs no native code.
    /// </summary>
    public unsafe float m_reviveTime
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reviveTime));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reviveTime)) = value;
        }
    }
}

/*
 * Exposes a managed proxy for a native IL2CPP class whose members run inside the native runtime.
 * The static constructor resolves the class pointer, the backing field and three methods once.
 * After that, each member converts this wrapper to its native object pointer. It then either
 * invokes a resolved method through il2cpp_runtime_invoke or reads and writes the field at its
 * runtime offset. Native exceptions are rethrown after each invoke, and returned object pointers
 * come back as pooled managed wrappers, with zero mapped to null.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2CppTelmeTia;

public class CharacterAbility_InHub : CharacterAbility_MovementGround<CharacterAbilityDefinition_InHub>
{
    public virtual unsafe CharacterVelocityStorage VelocityStorage
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so no argument array is passed. Unlike Initialise,
            // it is invoked through its resolved method pointer without a virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_VelocityStorage_Public_Virtual_Final_New_get_CharacterVelocityStorage_0,
                self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null.
            return result == 0
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterVelocityStorage>(result);
        }
    }

    public override unsafe void Initialise(Actor actor, AbilityDefinition definition)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
        // Initialise is looked up on the object's actual native class so that a native override
        // runs. Its two arguments are passed as native object pointers in declaration order.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(
            self, NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    #region Native Property Injection Data

    private static readonly nint NativeFieldInfoPtr__VelocityStorage_k__BackingField;

    public unsafe CharacterVelocityStorage _VelocityStorage_k__BackingField
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot address is the object pointer plus the offset the runtime reports for the
            // backing field. The slot holds a single object pointer.
            var fieldAddress = (nint*)((byte*)self +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VelocityStorage_k__BackingField));
            nint fieldValue = *fieldAddress;
            if (fieldValue == 0)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterVelocityStorage>(fieldValue);
        }

        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldAddress = (nint)((byte*)self +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VelocityStorage_k__BackingField));
            // The store goes through the write-barrier stub rather than a plain pointer write, so
            // the native garbage collector sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    #endregion

    #region Native Method Injection Data

    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

    private static readonly nint NativeMethodInfoPtr_get_VelocityStorage_Public_Virtual_Final_New_get_CharacterVelocityStorage_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    #endregion

    static CharacterAbility_InHub()
    {
        // The class is found by assembly, namespace and name. Class init then runs before any
        // field or method lookup uses the pointer.
        Il2CppClassPointerStore<CharacterAbility_InHub>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Game.Runtime.dll", "TelmeTia", nameof(CharacterAbility_InHub));
        IntPtr classPtr = Il2CppClassPointerStore<CharacterAbility_InHub>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__VelocityStorage_k__BackingField =
            IL2CPP.GetIl2CppField(classPtr, "<VelocityStorage>k__BackingField");
        // Methods are resolved by metadata token. The constructor entry is used only by the
        // parameterless constructor.
        NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100667662);
        NativeMethodInfoPtr_get_VelocityStorage_Public_Virtual_Final_New_get_CharacterVelocityStorage_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100667663);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100667664);
    }

    #region Constructors

    /// <summary>
    /// Allocates a fresh native object first, then runs the native constructor on it through the
    /// resolved method.
    /// </summary>
    public unsafe CharacterAbility_InHub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_InHub>.NativeClassPtr))
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only wraps an existing native object, without running any native constructor.
    /// </summary>
    public CharacterAbility_InHub(IntPtr pointer) : base(pointer)
    {
    }

    #endregion
}

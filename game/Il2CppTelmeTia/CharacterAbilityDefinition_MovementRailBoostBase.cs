/*
 * Exposes a native IL2CPP rail boost ability definition to managed code, adding one reference
 * field, BoostDefinition, on top of the rail movement definition it extends. The static
 * constructor resolves the native class and its field and method handles once. The constructors
 * and the property use those handles, so none of them works until that lookup has run. Reads and
 * writes go straight to the native object's memory at the field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_MovementRailBoostBase : CharacterAbilityDefinition_MovementRail
{
    private unsafe static readonly nint NativeFieldInfoPtr_BoostDefinition;

    private unsafe static readonly nint NativeMethodInfoPtr_TryGetBoostDefinition_Public_Virtual_Boolean_byref_Definition_0;

    private unsafe static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static CharacterAbilityDefinition_MovementRailBoostBase()
    {
        // The class is found by assembly, namespace and name, and every handle below is resolved
        // against this pointer, so it must be set first.
        Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailBoostBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_MovementRailBoostBase");
        // The native class initializer runs before any field or method lookup, so the class's
        // static state exists before instances are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailBoostBase>.NativeClassPtr);
        NativeFieldInfoPtr_BoostDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailBoostBase>.NativeClassPtr, "BoostDefinition");
        NativeMethodInfoPtr_TryGetBoostDefinition_Public_Virtual_Boolean_byref_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailBoostBase>.NativeClassPtr, 100670310);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailBoostBase>.NativeClassPtr, 100670311);
    }

    /// <summary>
    /// Allocates a fresh native object, lets the pointer constructor wrap it, and only then runs
    /// the native constructor on it. An exception thrown natively is rethrown here as a managed
    /// one.
    /// </summary>
    public unsafe CharacterAbilityDefinition_MovementRailBoostBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailBoostBase>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public CharacterAbilityDefinition_MovementRailBoostBase(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe CharacterStamina.Definition BoostDefinition
    {
        get
        {
            // The field lives at the object's address plus the offset the runtime reports for the
            // handle; for example, with an offset of 0x18 the pointer is read from address A+0x18.
            IntPtr obj = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoostDefinition));
            IntPtr intPtr = *(IntPtr*)obj;
            CharacterStamina.Definition result;
            // A zero pointer in the field means no definition is set, so null is returned instead
            // of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            return Il2CppObjectPool.Get<CharacterStamina.Definition>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write-barrier helper so the garbage collector
            // learns that this object now holds it.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoostDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

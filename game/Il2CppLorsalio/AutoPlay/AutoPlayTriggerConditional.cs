/*
 * Extends the AutoPlayTrigger proxy with the native getter IsPassPoint and direct access to the
 * m_testSuccessLocation bool field. It follows the same pattern: handles are resolved once in the
 * static constructor, then members use runtime invokes or reads at field offsets. Construction
 * either wraps an existing native pointer or allocates and initialises a new object of this class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.AutoPlay;

public class AutoPlayTriggerConditional : AutoPlayTrigger
{
    /// <summary>
    /// Hands the existing native pointer up to the base wrapper unchanged. Nothing is allocated and
    /// no native code runs.
    /// </summary>
    public AutoPlayTriggerConditional(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool IsPassPoint
    {
        get
        {
            IntPtr il2CppException;
            // Invokes the native getter with no arguments and unboxes the returned bool. Any
            // native exception is raised before the unbox.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPassPoint_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool m_testSuccessLocation
    {
        get
        {
            // Reads the bool in place at the field's runtime offset, bypassing native code. The
            // setter writes it the same way, with no barrier, since no reference is stored.
            var valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_testSuccessLocation);
            return *(bool*)valuePointer;
        }
        set
        {
            var valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_testSuccessLocation);
            *(bool*)valuePointer = value;
        }
    }

    static AutoPlayTriggerConditional()
    {
        // Finds this class by assembly, namespace and name. The handle is stored first because the
        // lookups below read it.
        Il2CppClassPointerStore<AutoPlayTriggerConditional>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio.AutoPlay", "AutoPlayTriggerConditional");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPlayTriggerConditional>.NativeClassPtr);
        NativeFieldInfoPtr_m_testSuccessLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPlayTriggerConditional>.NativeClassPtr, "m_testSuccessLocation");
        NativeMethodInfoPtr_get_IsPassPoint_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayTriggerConditional>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayTriggerConditional>.NativeClassPtr, 100663372);
    }
    
    /// <summary>
    /// Allocates a native object of this class and wraps it via the pointer constructor. It then
    /// runs this class's own native constructor handle, not the base one.
    /// </summary>
    public unsafe AutoPlayTriggerConditional() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoPlayTriggerConditional>.NativeClassPtr))
    {
        IntPtr il2CppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_m_testSuccessLocation;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsPassPoint_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

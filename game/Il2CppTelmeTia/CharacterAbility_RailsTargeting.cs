/*
 * Exposes a native targeting ability to managed code through IL2CPP interop. The static
 * constructor resolves the class, two field handles and ten method handles once. Every method and
 * property reuses those handles. Virtual members first look up this object's override with
 * il2cpp_object_get_virtual_method, while the two private ones invoke their handle directly. The
 * two fields are read and written in place at offsets the runtime reports, so managed and native
 * code always see the same storage.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CharacterAbility_RailsTargeting : CharacterAbility_TargetingHoming<CharacterAbilityDefinition_RailsTargeting>
{
    /// <summary>
    /// Field handle used only to ask the runtime for the field's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_cone;

    private static readonly IntPtr NativeFieldInfoPtr_m_railDefinition;

    /// <summary>
    /// Method handles stay zero until the static constructor fills them, so no member may be called
    /// before the type has been initialised.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ProjectFromCameraWhenNoDirectionInput_Protected_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalSpeedCurve_Protected_Virtual_get_AnimationCurve_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProjectToTargetedObject_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSurfaceTargetable_Private_Boolean_ISurface_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer is stored and initialised first, because every field
    /// and method lookup below takes it as an argument.
    /// </summary>
    static CharacterAbility_RailsTargeting()
    {
        Il2CppClassPointerStore<CharacterAbility_RailsTargeting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_RailsTargeting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_RailsTargeting>.NativeClassPtr);
        NativeFieldInfoPtr_m_cone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_RailsTargeting>.NativeClassPtr, "m_cone");
        NativeFieldInfoPtr_m_railDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_RailsTargeting>.NativeClassPtr, "m_railDefinition");
        NativeMethodInfoPtr_get_ProjectFromCameraWhenNoDirectionInput_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsTargeting>.NativeClassPtr, 100668025);
        NativeMethodInfoPtr_get_AdditionalSpeedCurve_Protected_Virtual_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsTargeting>.NativeClassPtr, 100668026);
        NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsTargeting>.NativeClassPtr, 100668027);
        NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsTargeting>.NativeClassPtr, 100668028);
        NativeMethodInfoPtr_ProjectToTargetedObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsTargeting>.NativeClassPtr, 100668029);
        NativeMethodInfoPtr_IsSurfaceTargetable_Private_Boolean_ISurface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsTargeting>.NativeClassPtr, 100668030);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsTargeting>.NativeClassPtr, 100668031);
        NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsTargeting>.NativeClassPtr, 100668032);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsTargeting>.NativeClassPtr, 100668033);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsTargeting>.NativeClassPtr, 100668034);
    }

    public unsafe override bool ProjectFromCameraWhenNoDirectionInput
    {
        get
        {
            // Virtual dispatch lets a native subclass override decide the value; the boxed bool
            // that comes back is unboxed in place.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProjectFromCameraWhenNoDirectionInput_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe override AnimationCurve AdditionalSpeedCurve
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AdditionalSpeedCurve_Protected_Virtual_get_AnimationCurve_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. Any other value is wrapped
            // through the object pool.
            IntPtr intPtr2 = intPtr;
            AnimationCurve result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
            }
            return result;
        }
    }

    public unsafe override void Initialise(Actor actor, AbilityDefinition definition)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots, filled in the native parameter order: actor first, then definition.
        // A null argument is passed as a zero pointer rather than throwing, unlike the receiver,
        // which must not be null.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), intPtr, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked non-virtually through its handle, so exactly this class's native body runs whatever
    /// the runtime type is.
    /// </summary>
    public unsafe void ProjectToTargetedObject()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectToTargetedObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call with one argument slot holding the surface pointer. The boxed bool result
    /// is unboxed.
    /// </summary>
    public unsafe bool IsSurfaceTargetable(ISurface surface)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(surface);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSurfaceTargetable_Private_Boolean_ISurface_0, intPtr, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Resolves the most-derived native override before invoking it.
    /// </summary>
    public override unsafe void Reset()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the caller's native StringBuilder itself rather than a copy, so any text the native
    /// method appends shows up in the caller's builder.
    /// </summary>
    public unsafe override void GetDebugExtraInfo(StringBuilder extraInfo)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(extraInfo);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0), intPtr, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as the other bool members: virtual lookup, invoke, rethrow, then unbox.
    /// </summary>
    public unsafe override bool OnDrawGizmosSelected()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor first, and only then runs the
    /// native parameterless constructor on it.
    /// </summary>
    public unsafe CharacterAbility_RailsTargeting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_RailsTargeting>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already-existing native object; no native constructor runs.
    /// </summary>
    public CharacterAbility_RailsTargeting(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Struct-valued field stored inline in the native object. The getter returns a copy, so
    /// changing a member of the returned value does nothing until the whole struct is assigned back
    /// through the setter.
    /// </summary>
    public unsafe ConeVolume.ConeDescription m_cone
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for this field.
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cone);
            return *(ConeVolume.ConeDescription*)(void*)addr;
        }
        set
        {
            // The whole struct is written over the field's bytes in one assignment, with no write
            // barrier, unlike the reference field below.
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cone);
            *(ConeVolume.ConeDescription*)(void*)addr = value;
        }
    }

    public unsafe RailDefinition m_railDefinition
    {
        get
        {
            // The field holds a native object reference; it is read as a raw pointer first so a
            // zero value can become null.
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_railDefinition);
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            RailDefinition result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped via the object pool, so repeated reads of the same
                // native object can share one wrapper.
                result = Il2CppObjectPool.Get<RailDefinition>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write-barrier helper so the native garbage
            // collector learns about the new reference. Assigning null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_railDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Wraps a native value-type struct that pairs a mission definition with a challenge definition.
 * The static constructor caches the class pointer, two field handles and one constructor handle.
 * Each instance wraps a boxed native copy of the struct. The two-argument constructor allocates
 * that box and runs the native constructor on its unboxed data, and the properties read and write
 * the two fields through their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public sealed class UIContainerRanksParameters : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_MissionDefinition;

    private static readonly IntPtr NativeFieldInfoPtr_ChallengeDefinition;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MissionDefinition_ChallengeDefinition_0;

    static UIContainerRanksParameters()
    {
        Il2CppClassPointerStore<UIContainerRanksParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerRanksParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerRanksParameters>.NativeClassPtr);
        NativeFieldInfoPtr_MissionDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerRanksParameters>.NativeClassPtr, "MissionDefinition");
        NativeFieldInfoPtr_ChallengeDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerRanksParameters>.NativeClassPtr, "ChallengeDefinition");
        NativeMethodInfoPtr__ctor_Public_Void_MissionDefinition_ChallengeDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerRanksParameters>.NativeClassPtr, 100676437);
    }

    /// <summary>
    /// Allocates a box, then runs the native two-argument constructor with the mission definition
    /// and challenge definition in that order.
    /// </summary>
    public unsafe UIContainerRanksParameters(MissionDefinition missionDefinition, ChallengeDefinition challengeDefinition)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerRanksParameters>.NativeClassPtr))
    {
        IntPtr exception;
        void** ptr = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)missionDefinition),
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)challengeDefinition)
        };
        // The target is the unboxed data pointer and not the box itself, because value-type
        // instance methods receive a pointer to the struct's data.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MissionDefinition_ChallengeDefinition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing boxed native struct at the given address without running any native
    /// constructor.
    /// </summary>
    public UIContainerRanksParameters(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a box but, unlike the two-argument constructor, runs no native constructor, so
    /// both fields have to be set through the properties.
    /// </summary>
    public UIContainerRanksParameters()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerRanksParameters>.NativeClassPtr))
    {
    }

    /// <summary>
    /// The getter turns a zero pointer into null, and the setter stores the reference through the
    /// write barrier.
    /// </summary>
    public unsafe MissionDefinition MissionDefinition
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionDefinition));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MissionDefinition>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionDefinition), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe ChallengeDefinition ChallengeDefinition
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeDefinition));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChallengeDefinition>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeDefinition), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}

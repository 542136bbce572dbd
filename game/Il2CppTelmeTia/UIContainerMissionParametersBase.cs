/*
 * Exposes a native parameters object that carries one mission state reference and is the type the
 * mission container stores in m_missionParameters. The static constructor finds the class and
 * caches the field handle and the constructor handle. The public constructor allocates the native
 * object and runs the native constructor with the state, while the property reads and writes the
 * field by its offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class UIContainerMissionParametersBase : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_MissionState;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_MissionState_0;

    static UIContainerMissionParametersBase()
    {
        Il2CppClassPointerStore<UIContainerMissionParametersBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerMissionParametersBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerMissionParametersBase>.NativeClassPtr);
        // Only one field handle is needed; the property fetches its offset on every access.
        NativeFieldInfoPtr_MissionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionParametersBase>.NativeClassPtr, "MissionState");
        NativeMethodInfoPtr__ctor_Protected_Void_MissionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionParametersBase>.NativeClassPtr, 100676359);
    }

    /// <summary>
    /// The state travels as the single entry of a one-slot pointer array; a null state is passed as
    /// a zero pointer.
    /// </summary>
    public unsafe UIContainerMissionParametersBase(MissionState missionState)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerMissionParametersBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)missionState);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_MissionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor, so the field keeps
    /// whatever value it already holds.
    /// </summary>
    public UIContainerMissionParametersBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A zero pointer in the field reads as null; any other value is mapped to a pooled wrapper,
    /// and writes pass through the write barrier.
    /// </summary>
    public unsafe MissionState MissionState
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionState);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            MissionState result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<MissionState>(intPtr2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Exposes a native IL2CPP mission UI container to managed code, so callers can invoke its methods
 * and read or write its fields. The static constructor finds the native class, runs its class
 * initializer and caches the field and method handles that every other member depends on. Methods
 * forward to native code through il2cpp_runtime_invoke, passing arguments as a stack array of
 * pointers and rethrowing any native exception as a managed one. Properties locate a field by
 * adding its offset to the object pointer, map the stored pointer to a pooled wrapper or null, and
 * write new references through a write-barrier stub.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class UIContainerMissionBase : Il2CppLorsalio.UIContainer
{
    /// <summary>
    /// Field handles are kept rather than offsets, so every property access asks the runtime for
    /// the offset again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MissionNameLabel;

    private static readonly nint NativeFieldInfoPtr_MissionObjectiveImage;

    private static readonly nint NativeFieldInfoPtr_m_missionState;

    private static readonly nint NativeFieldInfoPtr_m_missionManagerRef;

    private static readonly nint NativeFieldInfoPtr_m_missionParameters;

    private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;

    private static readonly nint NativeMethodInfoPtr_SetMissionState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs before any member is first used, so the handles below are in place before any property
    /// or method reads them.
    /// </summary>
    static UIContainerMissionBase()
    {
        // The class pointer goes into the shared generic store, where the parameterless
        // constructor reads it to allocate new native instances.
        Il2CppClassPointerStore<UIContainerMissionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerMissionBase");
        // The native static initializer must run before objects of the class are created or their
        // fields are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerMissionBase>.NativeClassPtr);
        NativeFieldInfoPtr_MissionNameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionBase>.NativeClassPtr, "MissionNameLabel");
        NativeFieldInfoPtr_MissionObjectiveImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionBase>.NativeClassPtr, "MissionObjectiveImage");
        NativeFieldInfoPtr_m_missionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionBase>.NativeClassPtr, "m_missionState");
        NativeFieldInfoPtr_m_missionManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionBase>.NativeClassPtr, "m_missionManagerRef");
        NativeFieldInfoPtr_m_missionParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionBase>.NativeClassPtr, "m_missionParameters");
        // The three method handles are resolved by the numbers passed here rather than by name.
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionBase>.NativeClassPtr, 100676356);
        NativeMethodInfoPtr_SetMissionState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionBase>.NativeClassPtr, 100676357);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionBase>.NativeClassPtr, 100676358);
    }

    /// <summary>
    /// The native override is looked up on the actual object through
    /// il2cpp_object_get_virtual_method, so a derived native class's Setup runs instead of only
    /// this class's body.
    /// </summary>
    public unsafe override void Setup(Il2CppLorsalio.IUIContainerParameters parameters)
    {
        // Fails early if this wrapper has no native object, before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameters);
        // The return pointer is ignored because the method is void; any native exception comes
        // back through intPtr.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A non-zero exception pointer is rethrown here as a managed exception; otherwise the call
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Called directly by its handle, with no virtual lookup, and with a null argument array
    /// because it takes no parameters.
    /// </summary>
    public unsafe void SetMissionState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMissionState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor first allocates a bare native object, and only then is the native
    /// constructor run on it; the invoke needs that pointer to exist.
    /// </summary>
    public unsafe UIContainerMissionBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerMissionBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, as when the object
    /// pool builds a wrapper for a pointer it reads from a field.
    /// </summary>
    public UIContainerMissionBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the pointer stored at the field offset: zero yields null, otherwise the
    /// pool supplies a wrapper. The setter stores a zero pointer for a null value and goes through
    /// the write barrier so the garbage collector sees the new reference.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> MissionNameLabel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionNameLabel);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppLorsalio.UI.Binding.Bindable<string> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(intPtr2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionNameLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as MissionNameLabel, for a bindable sprite.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> MissionObjectiveImage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionObjectiveImage);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(intPtr2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionObjectiveImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The same state type is carried by the parameters object; this field is the container's own
    /// reference to it.
    /// </summary>
    public unsafe MissionState m_missionState
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionState);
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
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference wrapper around the mission manager, read and written like the other
    /// fields.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<MissionManager> m_missionManagerRef
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppLorsalio.SystemRef<MissionManager> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<MissionManager>>(intPtr2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the parameters object, whose class is defined alongside this one and carries a mission
    /// state.
    /// </summary>
    public unsafe UIContainerMissionParametersBase m_missionParameters
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionParameters);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UIContainerMissionParametersBase result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<UIContainerMissionParametersBase>(intPtr2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionParameters), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Gives managed code a wrapper over a native IL2CPP class, found by assembly, namespace and class
 * name, so it can call the class's methods and read or write its fields. The static constructor
 * runs once. It stores the native class pointer, runs the native class initializer, and caches one
 * handle per field and one per method, and every other member relies on those handles. Each method
 * packs its arguments into a native pointer array, invokes the native method on this object's
 * native pointer, and rethrows any native exception as a managed one. Each property reads or
 * writes memory at the object's native address plus the field's runtime offset.
 */
using Il2CppLorsalio;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Derives from UIContainer, whose pointer constructor receives the native address that every
/// member here dereferences.
/// </summary>
public sealed class UIContainerMissionResults : UIContainer
{
    /// <summary>
    /// Field handles are filled once by the static constructor. Each property access passes its
    /// handle to il2cpp_field_get_offset to find where the field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_root;

    private static readonly IntPtr NativeFieldInfoPtr_m_persistentCompletion;

    private static readonly IntPtr NativeFieldInfoPtr_m_useShortResultsContainer;

    private static readonly IntPtr NativeFieldInfoPtr_m_animateMissionProgressDelta;

    private static readonly IntPtr NativeFieldInfoPtr_m_rewardsToIgnore;

    /// <summary>
    /// Despite lacking the m_ prefix, Show is resolved as a field, so its property below is raw
    /// field access and not a native property call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Show;

    private static readonly IntPtr NativeFieldInfoPtr_m_parameters;

    private static readonly IntPtr NativeFieldInfoPtr_m_instancedUIContainers;

    /// <summary>
    /// Method handles are used by the wrapper methods of matching name below, each handing its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanShow_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMissions_Private_List_1_MissionDefinition_MissionDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValidMission_Private_Boolean_MissionDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_InstantiateInstancedTrackerPrefab_Private_Void_GameplayLevelDefinition_MissionDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIContainerMissionResults()
    {
        // The class pointer must be stored first, because every field and method lookup that
        // follows takes it as input.
        Il2CppClassPointerStore<UIContainerMissionResults>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerMissionResults");
        // Runs the native class initializer inside the static constructor, so it has run before
        // any wrapper member can execute.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerMissionResults>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_m_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionResults>.NativeClassPtr, "m_root");
        NativeFieldInfoPtr_m_persistentCompletion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionResults>.NativeClassPtr, "m_persistentCompletion");
        NativeFieldInfoPtr_m_useShortResultsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionResults>.NativeClassPtr, "m_useShortResultsContainer");
        NativeFieldInfoPtr_m_animateMissionProgressDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionResults>.NativeClassPtr, "m_animateMissionProgressDelta");
        NativeFieldInfoPtr_m_rewardsToIgnore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionResults>.NativeClassPtr, "m_rewardsToIgnore");
        NativeFieldInfoPtr_Show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionResults>.NativeClassPtr, "Show");
        NativeFieldInfoPtr_m_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionResults>.NativeClassPtr, "m_parameters");
        NativeFieldInfoPtr_m_instancedUIContainers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionResults>.NativeClassPtr, "m_instancedUIContainers");
        // Methods are resolved by metadata token instead of by name, so renaming a C# wrapper
        // method does not change which native method it is bound to.
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionResults>.NativeClassPtr, 100676438);
        NativeMethodInfoPtr_CanShow_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionResults>.NativeClassPtr, 100676439);
        NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionResults>.NativeClassPtr, 100676440);
        NativeMethodInfoPtr_GetMissions_Private_List_1_MissionDefinition_MissionDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionResults>.NativeClassPtr, 100676441);
        NativeMethodInfoPtr_IsValidMission_Private_Boolean_MissionDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionResults>.NativeClassPtr, 100676442);
        NativeMethodInfoPtr_InstantiateInstancedTrackerPrefab_Private_Void_GameplayLevelDefinition_MissionDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionResults>.NativeClassPtr, 100676443);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionResults>.NativeClassPtr, 100676444);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionResults>.NativeClassPtr, 100676445);
    }

    /// <summary>
    /// Builds a one-element argument array holding the native pointer of parameters and invokes the
    /// native method on this object. Any native exception is rethrown before returning, and the
    /// invoke result is not used because the method returns void.
    /// </summary>
    public unsafe override void Setup(IUIContainerParameters parameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameters)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Has no arguments, so a null argument array is passed. The native call returns a boxed
    /// boolean, which is unboxed and dereferenced to get the result.
    /// </summary>
    public unsafe bool CanShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanShow_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards the save manager as the only native argument. The native result is not used because
    /// the method returns nothing.
    /// </summary>
    public unsafe void OnSaveManagerValid(SaveManager saveManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)saveManager)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one mission definition and wraps the returned native list through Il2CppObjectPool. A
    /// zero pointer comes back as null, so callers must check for null before using the list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MissionDefinition> GetMissions(MissionDefinition missionDefinition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)missionDefinition)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMissions_Private_List_1_MissionDefinition_MissionDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr value = intPtr;
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MissionDefinition>>(value);
    }

    /// <summary>
    /// Returns a boolean the same way CanShow does, by unboxing the object the native call returns,
    /// with the mission definition as the sole argument.
    /// </summary>
    public unsafe bool IsValidMission(MissionDefinition missionDefinition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)missionDefinition)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidMission_Private_Boolean_MissionDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The argument array keeps the declared parameter order, level definition first and mission
    /// second. Swapping the entries would hand each object to the wrong native parameter.
    /// </summary>
    public unsafe void InstantiateInstancedTrackerPrefab(GameplayLevelDefinition levelDefinition, MissionDefinition mission)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        void** ptr = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)levelDefinition),
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mission)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateInstancedTrackerPrefab_Private_Void_GameplayLevelDefinition_MissionDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed, and any native exception is
    /// rethrown.
    /// </summary>
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and hands its pointer to the pointer
    /// constructor, then runs the native parameterless constructor on it. The allocation must come
    /// first because the invoke targets this object's native pointer.
    /// </summary>
    public unsafe UIContainerMissionResults()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerMissionResults>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = (void**)IntPtr.Zero.ToPointer();
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given address and runs no native constructor.
    /// </summary>
    public UIContainerMissionResults(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// This is a reference field. The getter turns a zero pointer into null and otherwise fetches a
    /// wrapper from Il2CppObjectPool. The setter stores through FieldWriteWbarrierStub so the
    /// garbage collector's write barrier records the new reference.
    /// </summary>
    public unsafe RectTransform m_root
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Bool fields hold plain values, so they are read and written directly at the field offset
    /// with no write barrier, unlike the reference fields.
    /// </summary>
    public unsafe bool m_persistentCompletion
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistentCompletion));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistentCompletion)) = value;
        }
    }

    public unsafe bool m_useShortResultsContainer
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useShortResultsContainer));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useShortResultsContainer)) = value;
        }
    }

    public unsafe bool m_animateMissionProgressDelta
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateMissionProgressDelta));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateMissionProgressDelta)) = value;
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list stored in the field, so adding or removing items
    /// changes the container's own list. Assigning through the setter replaces the field's
    /// reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CollectableType> m_rewardsToIgnore
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardsToIgnore));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollectableType>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardsToIgnore), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Bindable<bool> Show
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Show));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<bool>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Show), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Has a getter only. It boxes the struct stored at the field's address into a new native
    /// object, and because boxing copies the value, changes made to the returned object do not
    /// reach the container's field.
    /// </summary>
    public unsafe UIContainerMissionResultsParameters m_parameters
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameters);
            return new UIContainerMissionResultsParameters(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UIContainerMissionResultsParameters>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Follows the same null-to-null rule and write-barrier store as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UIContainerIdentifier> m_instancedUIContainers
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instancedUIContainers));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIContainerIdentifier>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instancedUIContainers), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}

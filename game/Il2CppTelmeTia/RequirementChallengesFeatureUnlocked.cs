/*
 * Gives managed code access to a native level requirement that holds a challenge manager reference
 * and an array of challenge feature states, while native RequirementsMet makes the actual
 * decision. Handles for its two fields and two methods are resolved once in the static constructor
 * and used by every member afterwards. m_unlockedStates returns a wrapper over the native array
 * instead of a copy, so element reads and writes through it act on the native object's data.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class RequirementChallengesFeatureUnlocked : RequirementGameplayLevelBase
{
    private static readonly IntPtr NativeFieldInfoPtr_m_challengeManagerRef;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_unlockedStates;
    
    private static readonly IntPtr NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static RequirementChallengesFeatureUnlocked()
    {
        Il2CppClassPointerStore<RequirementChallengesFeatureUnlocked>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementChallengesFeatureUnlocked");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementChallengesFeatureUnlocked>.NativeClassPtr);
        // Both fields are resolved by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_m_challengeManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementChallengesFeatureUnlocked>.NativeClassPtr, "m_challengeManagerRef");
        NativeFieldInfoPtr_m_unlockedStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementChallengesFeatureUnlocked>.NativeClassPtr, "m_unlockedStates");
        NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementChallengesFeatureUnlocked>.NativeClassPtr, 100671247);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementChallengesFeatureUnlocked>.NativeClassPtr, 100671248);
    }
    
    /// <summary>
    /// Forwards to the native override and returns its result; this wrapper adds no logic of its
    /// own to the check.
    /// </summary>
    public override unsafe bool RequirementsMet(GameplayLevelDefinition levelDefinition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
        // The one-slot argument buffer carries levelDefinition's native pointer, which is zero
        // when the definition is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the Boolean out of the boxed value the native call returned.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Creates a native instance and runs its public native constructor; a native exception is
    /// rethrown as a managed one.
    /// </summary>
    public unsafe RequirementChallengesFeatureUnlocked() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequirementChallengesFeatureUnlocked>.NativeClassPtr))
    {
        IntPtr exception;
        void** value = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public RequirementChallengesFeatureUnlocked(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe SystemRef<ChallengeManager> m_challengeManagerRef
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeManagerRef));
            IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no manager is assigned, and null is returned.
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SystemRef<ChallengeManager>>(objectPtr) : ((SystemRef<ChallengeManager>)null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The array's elements are structs stored inline in the native array, so no per-element object
    /// wrappers are created.
    /// </summary>
    public unsafe Il2CppStructArray<ChallengeManager.ChallengeFeatureState> m_unlockedStates
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockedStates));
            IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
            // An unset field gives null rather than an empty array.
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<ChallengeManager.ChallengeFeatureState>>(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the reference to the array is replaced; elements are not copied, so the native
            // object then shares the array passed in.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockedStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

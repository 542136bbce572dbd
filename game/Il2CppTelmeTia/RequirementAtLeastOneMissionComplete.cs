/*
 * Gives managed code access to a native level requirement that holds a reference to a save manager
 * and whose check runs in native code. The static constructor looks the class up by name and
 * caches one field handle and two method handles. RequirementsMet and the parameterless
 * constructor call native methods through those handles. m_saveManagerRef reads and writes the
 * field at the offset the runtime reports.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class RequirementAtLeastOneMissionComplete : RequirementGameplayLevelBase
{
    private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerRef;
    
    private static readonly IntPtr NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static RequirementAtLeastOneMissionComplete()
    {
        // The class pointer must be stored and the class initialized before the field and methods
        // can be looked up from it.
        Il2CppClassPointerStore<RequirementAtLeastOneMissionComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementAtLeastOneMissionComplete");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementAtLeastOneMissionComplete>.NativeClassPtr);
        NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementAtLeastOneMissionComplete>.NativeClassPtr, "m_saveManagerRef");
        NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementAtLeastOneMissionComplete>.NativeClassPtr, 100671243);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementAtLeastOneMissionComplete>.NativeClassPtr, 100671244);
    }
    
    /// <summary>
    /// Passes levelDefinition to the native virtual method and returns its unboxed Boolean; a
    /// native exception is rethrown before the result is read.
    /// </summary>
    public override unsafe bool RequirementsMet(GameplayLevelDefinition levelDefinition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
        // Dispatch goes through the object's own native class, so any native override is the one
        // that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Allocating alone leaves the native object uninitialized, which is why the native public
    /// constructor is invoked right after.
    /// </summary>
    public unsafe RequirementAtLeastOneMissionComplete() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequirementAtLeastOneMissionComplete>.NativeClassPtr))
    {
        IntPtr exception;
        void** value = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Used by the object pool and by subclasses to wrap a native object that already exists.
    /// </summary>
    public RequirementAtLeastOneMissionComplete(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe SystemRef<SaveManager> m_saveManagerRef
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef));
            IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
            // Returns null when the native field holds no object.
            return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SystemRef<SaveManager>>(objectPtr) : ((SystemRef<SaveManager>)null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value clears the native field; the write barrier keeps the native garbage
            // collector aware of the stored reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Binds the non-generic native RequirementAppFSMValueBool class, the bool form of the generic
 * requirement, and adds only construction to what it inherits.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2CppTelmeTia;

public class RequirementAppFSMValueBool : RequirementAppFSMValue<bool>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static RequirementAppFSMValueBool()
    {
        // Unlike the generic base, this class is found directly by name because it has no type
        // arguments.
        Il2CppClassPointerStore<RequirementAppFSMValueBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementAppFSMValueBool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementAppFSMValueBool>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementAppFSMValueBool>.NativeClassPtr, 100671242);
    }
    
    /// <summary>
    /// Allocates a native object and runs this class's public native constructor; on the managed
    /// side the base chain goes through the IntPtr constructors, which do no native work.
    /// </summary>
    public unsafe RequirementAppFSMValueBool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequirementAppFSMValueBool>.NativeClassPtr))
    {
        IntPtr exception;
        void** value = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public RequirementAppFSMValueBool(IntPtr pointer) : base(pointer)
    {
    }
}

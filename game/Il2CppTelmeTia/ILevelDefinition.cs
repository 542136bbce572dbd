/*
 * Exposes the native level-definition type to managed callers; its GetName and SetData are
 * abstract on the native side. Each call resolves the concrete implementation from the wrapped
 * object's runtime class and passes strings converted between managed and native form. Any native
 * exception is rethrown as Il2CppException. The static constructor only fills in the class pointer
 * and the two method handles, which it resolves by token.
 */
using Il2CppTelmeTia;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia
{
    public class ILevelDefinition : Il2CppObjectBase
    {
        public ILevelDefinition(IntPtr pointer) : base(pointer)
        {
        }
        
        // Virtual Methods
        public virtual unsafe string GetName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the abstract handle to the implementation on
            // the object's actual class, so that class's GetName is the one that runs; the
            // returned native string is then converted to a managed one.
            var __result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0), this.Pointer, null, out var exc));
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            return __result;
        }

        public virtual unsafe void SetData(string sceneName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one argument slot, and because a string is a reference type the slot holds
            // the native string pointer itself.
            var __args = stackalloc void*[1];
            var __argString0 = IL2CPP.ManagedStringToIl2Cpp(sceneName);
            __args[0] = (void*)__argString0;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_String_0), this.Pointer, __args, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        // Pointers to methods inside of the class that are used to call and patch them
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_String_0;

        // Assembly info
        static ILevelDefinition()
        {
            Il2CppClassPointerStore<ILevelDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ILevelDefinition");
			NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelDefinition>.NativeClassPtr, 100669532);
			NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelDefinition>.NativeClassPtr, 100669533);
        }
    }
}

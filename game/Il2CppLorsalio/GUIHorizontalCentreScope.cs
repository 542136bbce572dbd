/*
 * Wraps a native disposable scope object. It exposes the object's enabled flag as a field read in
 * place and forwards Dispose to the native implementation. The static constructor resolves the
 * class, the field and the method handles before any of these members can be used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppLorsalio;

public class GUIHorizontalCentreScope : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_m_enabled;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    public virtual unsafe void Dispose()
    {
        // Fails on a null wrapper before the native call is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        // Dispose takes no arguments, so the argument pointer stays null and the native method
        // runs against this object's pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GUIHorizontalCentreScope.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        // Any exception thrown by the native Dispose is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    public GUIHorizontalCentreScope(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe bool m_enabled
    {
        get
        {
            // Reads the flag as a bool at the field's offset inside the native object. The setter
            // writes through the same computed address.
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIHorizontalCentreScope.NativeFieldInfoPtr_m_enabled);
            return *(bool*)ptr;
        }
        set
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIHorizontalCentreScope.NativeFieldInfoPtr_m_enabled);
            *(bool*)ptr = value;
        }
    }
    
    static GUIHorizontalCentreScope()
    {
        // The class pointer is registered and the class initialised first, because the field and
        // method lookups below read it.
        Il2CppClassPointerStore<GUIHorizontalCentreScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GUIHorizontalCentreScope");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIHorizontalCentreScope>.NativeClassPtr);
        GUIHorizontalCentreScope.NativeFieldInfoPtr_m_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIHorizontalCentreScope>.NativeClassPtr, "m_enabled");
        GUIHorizontalCentreScope.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIHorizontalCentreScope>.NativeClassPtr, 100667246);
        GUIHorizontalCentreScope.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIHorizontalCentreScope>.NativeClassPtr, 100667247);
    }
}

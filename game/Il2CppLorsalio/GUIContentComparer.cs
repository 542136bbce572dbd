/*
 * Wraps a native comparer over GUI content objects, forwarding each comparison to the native
 * Compare method and returning its integer result. Its instance state is one string comparison
 * setting, read and written in place inside the native object. A shared instance lives in a native
 * static field, exposed through the Comparer property. Every access relies on handles that the
 * static constructor resolves once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppLorsalio;

public class GUIContentComparer : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Comparer;
    private static readonly nint NativeFieldInfoPtr_m_stringComparison;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_StringComparison_0;
    private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_GUIContent_GUIContent_0;

    public virtual unsafe int Compare(UnityEngine.GUIContent content1, UnityEngine.GUIContent content2)
    {
        // Checks that this wrapper is non-null before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There are two slots, one per argument. Il2CppObjectBaseToPtr stores zero for a null
        // content, so nulls are passed on to the native method instead of failing here.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(content1);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(content2);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GUIContentComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_GUIContent_GUIContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native int comes back boxed. Unboxing yields a pointer to the value, which is read
        // as a 32-bit integer.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    public GUIContentComparer(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppSystem.StringComparison m_stringComparison
    {
        get
        {
            // The enum is read in place at the field's offset, and the setter writes straight into
            // the native object.
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIContentComparer.NativeFieldInfoPtr_m_stringComparison);
            return *(Il2CppSystem.StringComparison*)ptr;
        }
        set
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIContentComparer.NativeFieldInfoPtr_m_stringComparison);
            *(Il2CppSystem.StringComparison*)ptr = value;
        }
    }
    
    public unsafe static GUIContentComparer Comparer
    {
        get
        {
            IntPtr value;
            // A static field has no instance, so the runtime copies its pointer into a local
            // before it is wrapped.
            IL2CPP.il2cpp_field_static_get_value(GUIContentComparer.NativeFieldInfoPtr_Comparer, (void*)(&value));
            IntPtr il2CppPtr = value;
            GUIContentComparer result;
            // Zero becomes null. Otherwise the pool returns the wrapper for that native object.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GUIContentComparer>(il2CppPtr);
            }
            return result;
        }
        set
        {
            // A null value stores a zero pointer into the static field.
            IL2CPP.il2cpp_field_static_set_value(GUIContentComparer.NativeFieldInfoPtr_Comparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    static GUIContentComparer()
    {
        // The class is registered and initialised before the field and method lookups, which read
        // the stored class pointer.
        Il2CppClassPointerStore<GUIContentComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GUIContentComparer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIContentComparer>.NativeClassPtr);
        GUIContentComparer.NativeFieldInfoPtr_Comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIContentComparer>.NativeClassPtr, "Comparer");
        GUIContentComparer.NativeFieldInfoPtr_m_stringComparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIContentComparer>.NativeClassPtr, "m_stringComparison");
        GUIContentComparer.NativeMethodInfoPtr__ctor_Public_Void_StringComparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIContentComparer>.NativeClassPtr, 100667243);
        GUIContentComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_GUIContent_GUIContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIContentComparer>.NativeClassPtr, 100667244);
    }
}

/*
 * Exposes a native GlobalSignalPublisher component to managed code, with read and write access to
 * its two native fields and a call into its native Raise method. The static constructor must run
 * first: it resolves and initializes the class and caches the field and method handles that every
 * accessor and call below depends on. Field getters read the native reference stored inside the
 * object and wrap it, and setters write through a barrier helper. Raise and the parameterless
 * constructor both invoke native code and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class GlobalSignalPublisher : MonoBehaviour
{
    /// <summary>
    /// Native field handle; the field's byte offset is queried from it on every access rather than
    /// being stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_globalSignal;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_messageManagerRef;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GlobalSignalPublisher()
    {
        Il2CppClassPointerStore<GlobalSignalPublisher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GlobalSignalPublisher");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalSignalPublisher>.NativeClassPtr);
        NativeFieldInfoPtr_m_globalSignal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSignalPublisher>.NativeClassPtr, "m_globalSignal");
        NativeFieldInfoPtr_m_messageManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSignalPublisher>.NativeClassPtr, "m_messageManagerRef");
        NativeMethodInfoPtr_Raise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSignalPublisher>.NativeClassPtr, 100669751);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSignalPublisher>.NativeClassPtr, 100669752);
    }
    
    public unsafe GlobalSignal m_globalSignal
    {
        get
        {
            // Reads the raw object pointer at this object's address plus the field offset; a zero
            // pointer means the native field holds null.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalSignalPublisher.NativeFieldInfoPtr_m_globalSignal));
            if (!(intPtr == IntPtr.Zero))
            {
                // Wraps the non-zero pointer as a managed GlobalSignal through Il2CppObjectPool.
                return Il2CppObjectPool.Get<GlobalSignal>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr targetAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = targetAddress + (int)IL2CPP.il2cpp_field_get_offset(GlobalSignalPublisher.NativeFieldInfoPtr_m_globalSignal);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The helper receives both the owning object and the field address, not just the slot,
            // so the runtime's write barrier sees the new reference instead of a plain pointer
            // store.
            IL2CPP.FieldWriteWbarrierStub(targetAddress, fieldAddress, value2);
        }
    }
    
    public unsafe SystemRef<MessageManager> m_messageManagerRef
    {
        get
        {
            // Same read as m_globalSignal, but the stored reference is wrapped as the generic
            // SystemRef<MessageManager>.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalSignalPublisher.NativeFieldInfoPtr_m_messageManagerRef));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<SystemRef<MessageManager>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr targetAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = targetAddress + (int)IL2CPP.il2cpp_field_get_offset(GlobalSignalPublisher.NativeFieldInfoPtr_m_messageManagerRef);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.FieldWriteWbarrierStub(targetAddress, fieldAddress, value2);
        }
    }
    
    public unsafe void Raise()
    {
        IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native Raise on this object with no arguments; the returned pointer is not
        // used because the method returns nothing.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GlobalSignalPublisher.NativeMethodInfoPtr_Raise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a bare native object first, then the body runs the native parameterless
    /// constructor on it.
    /// </summary>
    public unsafe GlobalSignalPublisher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalSignalPublisher>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GlobalSignalPublisher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public GlobalSignalPublisher(IntPtr pointer) : base(pointer)
    {
    }
}

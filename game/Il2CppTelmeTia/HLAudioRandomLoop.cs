/*
 * Wraps a native Unity component so managed code can call its methods and read or write its fields
 * through the Il2CppInterop runtime. The static constructor first resolves the native class, then
 * field and method handles against it, and every member below relies on those handles. Methods
 * forward to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The three
 * properties read and write native memory at each field's offset. An instance either comes from
 * the parameterless constructor, which allocates and constructs a new native object, or from the
 * pointer constructor, which only wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class HLAudioRandomLoop : MonoBehaviour
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_audioSource;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_randomAudioClipIdentifiers;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_audioManagerRef;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__OnEnable_b__3_0_Private_Void_LoadedAudioParameters_0;

    static HLAudioRandomLoop()
    {
        // The class pointer is stored before anything else because the class init call and every
        // lookup below pass it.
        Il2CppClassPointerStore<HLAudioRandomLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioRandomLoop");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAudioRandomLoop>.NativeClassPtr);
        // Fields are found by name, so each string has to match the native field name exactly.
        NativeFieldInfoPtr_m_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioRandomLoop>.NativeClassPtr, "m_audioSource");
        NativeFieldInfoPtr_m_randomAudioClipIdentifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioRandomLoop>.NativeClassPtr, "m_randomAudioClipIdentifiers");
        NativeFieldInfoPtr_m_audioManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioRandomLoop>.NativeClassPtr, "m_audioManagerRef");
        // Methods are found by token instead of by name, so each handle depends on its token
        // matching the loaded assembly.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioRandomLoop>.NativeClassPtr, 100665638);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioRandomLoop>.NativeClassPtr, 100665639);
        NativeMethodInfoPtr__OnEnable_b__3_0_Private_Void_LoadedAudioParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioRandomLoop>.NativeClassPtr, 100665640);
    }

    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null argument array is passed because the native method takes no parameters; a native
        // exception is returned through intPtr instead of being thrown.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failure inside the
        // native call reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Constructor (System.Void TelmeTia.HLAudioRandomLoop::.ctor()) 
    public unsafe HLAudioRandomLoop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLAudioRandomLoop>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The chained pointer constructor has already wrapped a freshly allocated native object,
        // and this call then runs the native constructor on it. Allocation therefore always
        // happens before initialisation.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void OnAudioParametersLoaded(HLAudioClipHandler.LoadedAudioParameters loadedAudioParameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot argument array on the stack. It holds a pointer to the parameter's data and
        // lasts only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadedAudioParameters));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__3_0_Private_Void_LoadedAudioParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // TelmeTia.HLAudioRandomLoop
    public HLAudioRandomLoop(IntPtr pointer) : base(pointer)
    {
    }

    // UnityEngine.AudioSource
    public unsafe AudioSource m_audioSource
    {
        get
        {
            // Reads the reference stored at the object's address plus the field offset, and the
            // offset is queried on every access. For example, with the object at address A and an
            // offset of 0x18, the pointer is read from A + 0x18.
            var nativePtr = *(IntPtr*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSource));
            // A zero pointer means the native field is unset and becomes null. Otherwise the pool
            // supplies a managed wrapper for that native object.
            return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(nativePtr);
        }
		// The write goes through the write-barrier helper because the field holds a reference the
		// native garbage collector must track. A plain pointer store would skip that bookkeeping.
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray`1<TelmeTia.HLAudioClipIdentifier>
    public unsafe Il2CppStructArray<HLAudioClipIdentifier> m_randomAudioClipIdentifiers
    {
        get
        {
            var nativePtr = *(IntPtr*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomAudioClipIdentifiers));
            // Same null mapping as m_audioSource, but the wrapper is a struct-array view over the
            // native array, so its elements are read from native memory.
            return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<HLAudioClipIdentifier>>(nativePtr);
        }
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomAudioClipIdentifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Il2CppLorsalio.SystemRef`1<TelmeTia.AudioManager>
    public unsafe Il2CppLorsalio.SystemRef<AudioManager> m_audioManagerRef
    {
        get
        {
            var nativePtr = *(IntPtr*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManagerRef));
            // Returns null when the native field is unset, so callers must check the result before
            // using the reference wrapper.
            return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<AudioManager>>(nativePtr);
        }
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/*
 * Wraps a native IL2CPP object of the TelmeTia class so managed code can call its Update method
 * and constructor and read or write its three fields in native memory. The static constructor
 * resolves and initializes the native class and caches handles for its fields and methods. Every
 * instance member combines those cached handles with the instance's native Pointer, so the wrapped
 * object must be live.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class PrototypeTransformFollowPlayer : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_speed;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_rotateSpeed;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_characterManagerRef;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static PrototypeTransformFollowPlayer()
    {
        // The class pointer is stored first because each later field, method and allocation call
        // reads it from this store.
        Il2CppClassPointerStore<PrototypeTransformFollowPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PrototypeTransformFollowPlayer");
        // Runs the native class's static initialization before any field offset or method handle
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrototypeTransformFollowPlayer>.NativeClassPtr);
        PrototypeTransformFollowPlayer.NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrototypeTransformFollowPlayer>.NativeClassPtr, "m_speed");
        PrototypeTransformFollowPlayer.NativeFieldInfoPtr_m_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrototypeTransformFollowPlayer>.NativeClassPtr, "m_rotateSpeed");
        PrototypeTransformFollowPlayer.NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrototypeTransformFollowPlayer>.NativeClassPtr, "m_characterManagerRef");
        // Both methods are resolved by metadata token, not by name, and each token fills one
        // cached handle.
        PrototypeTransformFollowPlayer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrototypeTransformFollowPlayer>.NativeClassPtr, 100674322);
        PrototypeTransformFollowPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrototypeTransformFollowPlayer>.NativeClassPtr, 100674323);
    }
    
    // System.Void TelmeTia.PrototypeTransformFollowPlayer::Update()
    public unsafe void Update()
    {
        IntPtr exc;
        // Arguments are null because Update takes none, and the return value is ignored.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Pointer, null, out exc);
        // Turns any native exception reported through exc into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    // System.Void TelmeTia.PrototypeTransformFollowPlayer::.ctor()
    public unsafe PrototypeTransformFollowPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrototypeTransformFollowPlayer>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this call runs the
        // native constructor body on it.
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public PrototypeTransformFollowPlayer(IntPtr pointer) : base(pointer)
    {
    }

    // System.Single TelmeTia.PrototypeTransformFollowPlayer::m_speed
    public unsafe float m_speed
    {
        get
        {
            // The field offset is looked up on every access, and the float is read straight from
            // the object's memory.
            var ptr = (IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed));
            return *(float*) (ptr);
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed));
            *(float*) (ptr) = value;
        }
    }

    // System.Single TelmeTia.PrototypeTransformFollowPlayer::m_rotateSpeed
    public unsafe float m_rotateSpeed
    {
        get
        {
            var ptr = (IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotateSpeed));
            return *(float*) (ptr);
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotateSpeed));
            *(float*) (ptr) = value;
        }
    }

    // Il2CppLorsalio.SystemRef`1<TelmeTia.CharacterManager> TelmeTia.PrototypeTransformFollowPlayer::m_characterManagerRef
    public unsafe Il2CppLorsalio.SystemRef<CharacterManager> m_characterManagerRef
    {
        get
        {
            var ptr = (IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef));

            // A stored zero pointer gives null; otherwise the pool returns a wrapper for the
            // native reference.
            var deref = *(IntPtr*) (ptr);
            return deref == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CharacterManager>>(deref);
        }
        
        set
        {
            var obj = Pointer;
            // The store goes through the write-barrier stub so the native garbage collector sees
            // the new reference.
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

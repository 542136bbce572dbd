/*
 * Wraps a native IL2CPP object of the TelmeTia TransformRotatorSingleCurve class so managed code
 * can read and write its fields and call its methods. Each property reads or writes memory inside
 * the native object, at an offset obtained from a field handle. Each method passes the call to the
 * native runtime with il2cpp_runtime_invoke and then rethrows any native exception as a managed
 * one. The static constructor must run before any of this, because it resolves the native class
 * and stores every field and method handle the accessors and calls rely on. Reference-typed fields
 * use a write barrier on store and object-pool wrappers on read, while value-typed fields are
 * copied as raw bytes.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia {
    /// <summary>
    /// Holds no managed state of its own beyond the static handles; every instance value lives in
    /// the native object addressed by the inherited Pointer.
    /// </summary>
    public class TransformRotatorSingleCurve : TimeScaledComponent_SDT {
        
        /// <summary>
        /// A zero native pointer is returned as null; any other value is handed to
        /// Il2CppObjectPool.Get, which supplies the managed AnimationCurve wrapper for that native
        /// object.
        /// </summary>
        public UnityEngine.AnimationCurve m_rotationCurve {
            get {
                unsafe {
                    nint readValue = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationCurve));
                    return readValue == default(nint) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(readValue);
                }
            }
            set {
                unsafe {
                    var pointer = this.Pointer;
                    // Stores the reference through FieldWriteWbarrierStub rather than a plain
                    // pointer write, so the native garbage collector is told about the new
                    // reference held by this object.
                    IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// The offset is asked of the runtime on every access rather than cached, then the four
        /// bytes at Pointer plus that offset are read as a float.
        /// </summary>
        public System.Single m_rotationSpeed {
            get {
                unsafe {
                    return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationSpeed));
                }
            }
            set {
                unsafe {
                    *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationSpeed)) = value;
                }
            }
        }
        
        /// <summary>
        /// Read as a single byte interpreted as a C# bool, matching the native field's one-byte
        /// layout.
        /// </summary>
        public System.Boolean m_activateOnEnable {
            get {
                unsafe {
                    return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activateOnEnable));
                }
            }
            set {
                unsafe {
                    *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activateOnEnable)) = value;
                }
            }
        }
        
        /// <summary>
        /// Follows the same null-or-pool-wrapper rule as m_rotationCurve: a zero pointer in the
        /// native field yields null.
        /// </summary>
        public Il2CppLorsalio.FastAction RotationComplete {
            get {
                unsafe {
                    nint readValue = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationComplete));
                    return readValue == default(nint) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.FastAction>(readValue);
                }
            }
            // Like the curve setter, this goes through the write barrier because the field holds a
            // managed reference in native memory.
            set {
                unsafe {
                    var pointer = this.Pointer;
                    IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        public System.Single m_timerSeconds {
            get {
                unsafe {
                    return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerSeconds));
                }
            }
            set {
                unsafe {
                    *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerSeconds)) = value;
                }
            }
        }
        
        public System.Boolean m_shouldRotate {
            get {
                unsafe {
                    return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldRotate));
                }
            }
            set {
                unsafe {
                    *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldRotate)) = value;
                }
            }
        }
        
        /// <summary>
        /// The Quaternion is copied out by value, so changing the returned struct does not touch
        /// the native field; assign through the setter to change the stored rotation.
        /// </summary>
        public UnityEngine.Quaternion m_originalRotation {
            get {
                unsafe {
                    return *(UnityEngine.Quaternion*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalRotation));
                }
            }
            set {
                unsafe {
                    *(UnityEngine.Quaternion*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalRotation)) = value;
                }
            }
        }
        
        public System.Single m_curveLength {
            get {
                unsafe {
                    return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curveLength));
                }
            }
            set {
                unsafe {
                    *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curveLength)) = value;
                }
            }
        }
        
        public System.Boolean m_reverseRotation {
            get {
                unsafe {
                    return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reverseRotation));
                }
            }
            set {
                unsafe {
                    *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reverseRotation)) = value;
                }
            }
        }
        
        /// <summary>
        /// The method is looked up with il2cpp_object_get_virtual_method on the actual object, so
        /// if the native object is of a subclass that overrides OnEnable, that override runs
        /// instead of this class's version.
        /// </summary>
        public override unsafe void OnEnable() {
            // Fails early on a wrapper with no native object before any native lookup or invoke is
            // attempted; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native method takes no parameters, so a null argument array is passed.
            nint** __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // il2cpp_runtime_invoke reports a native exception through the out pointer; a nonzero
            // value is turned into a thrown managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Uses the same virtual lookup as OnEnable, so a native subclass override of OnDisable is
        /// honoured.
        /// </summary>
        public override unsafe void OnDisable() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint** __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invoked directly through its method handle with no virtual lookup, since the native
        /// method is private and cannot be overridden.
        /// </summary>
        public unsafe void Evaluate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Evaluate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a fresh native object through the pointer constructor first, then runs the
        /// native parameterless constructor on it; the allocation must come first because the
        /// invoke needs that object as its target.
        /// </summary>
        public unsafe TransformRotatorSingleCurve() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformRotatorSingleCurve>.NativeClassPtr)) {
            nint exception;
            nint** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor, so its
        /// current field values stay as they are.
        /// </summary>
        public TransformRotatorSingleCurve(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Field handles are resolved once by name in the static constructor; each property turns
        /// its handle into a byte offset at access time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_rotationCurve;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_rotationSpeed;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_activateOnEnable;
        
        private static readonly IntPtr NativeFieldInfoPtr_RotationComplete;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_timerSeconds;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_shouldRotate;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_originalRotation;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_curveLength;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_reverseRotation;
        
        /// <summary>
        /// Method handles are filled in once by the static constructor and are passed straight to
        /// il2cpp_runtime_invoke or used as the base for a virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Activate_Private_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_Evaluate_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters: the class pointer is stored first, because every later lookup takes it as
        /// input, and il2cpp_runtime_class_init runs before any field or method handle is fetched.
        /// </summary>
        static TransformRotatorSingleCurve() {
            // The class is identified by assembly file, namespace and type name; all later handles
            // in this constructor depend on this pointer being found.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotatorSingleCurve>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformRotatorSingleCurve");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformRotatorSingleCurve>.NativeClassPtr);
            // Field handles are looked up by their native field names, so each string must match
            // the native declaration exactly.
            NativeFieldInfoPtr_m_rotationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorSingleCurve>.NativeClassPtr, "m_rotationCurve");
            NativeFieldInfoPtr_m_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorSingleCurve>.NativeClassPtr, "m_rotationSpeed");
            NativeFieldInfoPtr_m_activateOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorSingleCurve>.NativeClassPtr, "m_activateOnEnable");
            NativeFieldInfoPtr_RotationComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorSingleCurve>.NativeClassPtr, "RotationComplete");
            NativeFieldInfoPtr_m_timerSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorSingleCurve>.NativeClassPtr, "m_timerSeconds");
            NativeFieldInfoPtr_m_shouldRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorSingleCurve>.NativeClassPtr, "m_shouldRotate");
            NativeFieldInfoPtr_m_originalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorSingleCurve>.NativeClassPtr, "m_originalRotation");
            NativeFieldInfoPtr_m_curveLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorSingleCurve>.NativeClassPtr, "m_curveLength");
            NativeFieldInfoPtr_m_reverseRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorSingleCurve>.NativeClassPtr, "m_reverseRotation");
            // Method handles are looked up by metadata token instead of by name, so each number
            // must match the token of the intended method in the native assembly's metadata.
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRotatorSingleCurve>.NativeClassPtr, 100675426);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRotatorSingleCurve>.NativeClassPtr, 100675427);
            NativeMethodInfoPtr_Activate_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRotatorSingleCurve>.NativeClassPtr, 100675428);
            NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRotatorSingleCurve>.NativeClassPtr, 100675429);
            NativeMethodInfoPtr_Evaluate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRotatorSingleCurve>.NativeClassPtr, 100675430);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRotatorSingleCurve>.NativeClassPtr, 100675431);
        }
    }
}

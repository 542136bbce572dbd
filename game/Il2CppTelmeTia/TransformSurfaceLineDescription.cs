/*
 * Mirrors a native IL2CPP class so managed code can use it. The static constructor resolves the
 * native class, four field handles and eight method handles once, and every member afterwards goes
 * through them. GetRotationLocal and CalculateDistance dispatch virtually on the native object, so
 * the override for its native runtime type runs, and any native exception is rethrown as a managed
 * one. The four field properties make no method calls: they read or write the native object's
 * memory directly at each field's offset. The static constructor must finish before any member is
 * used, and the C# runtime runs it before first access.
 */
using System;

namespace Il2CppTelmeTia
{
    [Serializable]
    public class TransformSurfaceLineDescription : TransformSurfaceDescription
    {
        /// <summary>
        /// Handle to a native field description; the properties below ask the runtime for the
        /// field's byte offset from it on every access. It stays zero until the static constructor
        /// fills it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_lerpOrientationToTarget;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_rotationLocal;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_rotationLocalStart;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_rotationLocalEnd;
        
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; the wrapper
        /// methods hand them to the runtime to find which native code to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_TransformSurfaceFollower_Vector3_Vector3_Quaternion_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_byref_Vector3_byref_Single_byref_Single_Int32_Boolean_Transform_Tracker2D_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_Virtual_Quaternion_Transform_Int32_Boolean_Tracker2D_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetRotationLocal_Public_Virtual_Quaternion_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Virtual_Boolean_Vector3_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetPositionEnd_Public_Virtual_Void_Vector3_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be resolved and
        /// initialised first, because every field and method lookup below takes it as input.
        /// </summary>
        static TransformSurfaceLineDescription()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the per-type slot that the constructors read when allocating.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfaceLineDescription>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformSurfaceLineDescription");
            // Makes the native runtime run the class's own static initialisation before any
            // instance or member is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfaceLineDescription>.NativeClassPtr);
            // Fields are resolved by name, so these lookups depend on the native field names
            // matching exactly.
            global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeFieldInfoPtr_m_lerpOrientationToTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfaceLineDescription>.NativeClassPtr, "m_lerpOrientationToTarget");
            global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeFieldInfoPtr_m_rotationLocal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfaceLineDescription>.NativeClassPtr, "m_rotationLocal");
            global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeFieldInfoPtr_m_rotationLocalStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfaceLineDescription>.NativeClassPtr, "m_rotationLocalStart");
            global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeFieldInfoPtr_m_rotationLocalEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfaceLineDescription>.NativeClassPtr, "m_rotationLocalEnd");
            // Methods are resolved by metadata token rather than by name, so methods that share a
            // name still get distinct handles.
            global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_TransformSurfaceFollower_Vector3_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfaceLineDescription>.NativeClassPtr, 100675299);
            global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_byref_Vector3_byref_Single_byref_Single_Int32_Boolean_Transform_Tracker2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfaceLineDescription>.NativeClassPtr, 100675300);
            global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeMethodInfoPtr_GetRotation_Public_Virtual_Quaternion_Transform_Int32_Boolean_Tracker2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfaceLineDescription>.NativeClassPtr, 100675301);
            global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeMethodInfoPtr_GetRotationLocal_Public_Virtual_Quaternion_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfaceLineDescription>.NativeClassPtr, 100675302);
            global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeMethodInfoPtr_SetPosition_Public_Virtual_Boolean_Vector3_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfaceLineDescription>.NativeClassPtr, 100675303);
            global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeMethodInfoPtr_SetPositionEnd_Public_Virtual_Void_Vector3_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfaceLineDescription>.NativeClassPtr, 100675304);
            global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeMethodInfoPtr_CalculateDistance_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfaceLineDescription>.NativeClassPtr, 100675305);
            global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfaceLineDescription>.NativeClassPtr, 100675306);
        }
        
        /// <summary>
        /// Returns the rotation that the native implementation computes for the given transform,
        /// which is passed as its native pointer.
        /// </summary>
        public override unsafe global::UnityEngine.Quaternion GetRotationLocal(global::UnityEngine.Transform transform)
        {
            // Checked first so that a wrapper with no native object behind it fails here rather
            // than inside the native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // The argument block holds one pointer per parameter and is built on the stack, so
            // nothing needs freeing after the call.
            IntPtr* ptr2 = stackalloc IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform)
            };
            // The handle is first mapped to the implementation for this object's actual native
            // type, then invoked with this object as receiver; a native exception lands in ptr
            // instead of propagating.
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeMethodInfoPtr_GetRotationLocal_Public_Virtual_Quaternion_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Must run before the result is used, because when the call threw, value holds no
            // valid result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Quaternion is a value type, so the runtime returns it boxed; unboxing gives a
            // pointer to its four floats, which are copied out into the returned struct.
            return *(global::UnityEngine.Quaternion*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value)).ToPointer();
        }
        
        /// <summary>
        /// Runs the native distance calculation on this object; it takes no arguments and returns
        /// nothing, so its effect lies only in whatever native state the called code changes.
        /// </summary>
        public override unsafe void CalculateDistance()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // The argument block is null because the native method takes no parameters.
            IntPtr* param = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeMethodInfoPtr_CalculateDistance_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
        /// wraps it, and only then is the native parameterless constructor run on it.
        /// </summary>
        public unsafe TransformSurfaceLineDescription() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfaceLineDescription>.NativeClassPtr))
        {
            IntPtr ptr = default;
            IntPtr* param = null;
            // Invoked with the constructor handle directly, not through virtual lookup, because
            // constructors are not dispatched by runtime type.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; the native constructor is not run again, so
        /// the object keeps whatever state it already has.
        /// </summary>
        public TransformSurfaceLineDescription(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native object's memory in place, so native code sees a change at
        /// once without any method call.
        /// </summary>
        public unsafe bool m_lerpOrientationToTarget
        {
            get
            {
                // The address is the object's start plus the field offset. For example, an object
                // at 0x1000 with offset 0x18 gives 0x1018, and the bool is read from there.
                IntPtr ptr = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeFieldInfoPtr_m_lerpOrientationToTarget));
                return *(bool*)ptr.ToPointer();
            }
            set
            {
                // Same address calculation as the getter; the value is written straight into the
                // native object.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeFieldInfoPtr_m_lerpOrientationToTarget));
                *(bool*)ptr.ToPointer() = value;
            }
        }
        
        /// <summary>
        /// The getter copies the 16 bytes of the quaternion's four floats out of native memory, so
        /// changing the returned copy leaves the field as it was; assign through the setter
        /// instead.
        /// </summary>
        public unsafe global::UnityEngine.Quaternion m_rotationLocal
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeFieldInfoPtr_m_rotationLocal));
                return *(global::UnityEngine.Quaternion*)ptr.ToPointer();
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeFieldInfoPtr_m_rotationLocal));
                *(global::UnityEngine.Quaternion*)ptr.ToPointer() = value;
            }
        }
        
        /// <summary>
        /// Same direct offset access as m_rotationLocal, for a separate quaternion field with its
        /// own handle and offset.
        /// </summary>
        public unsafe global::UnityEngine.Quaternion m_rotationLocalStart
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeFieldInfoPtr_m_rotationLocalStart));
                return *(global::UnityEngine.Quaternion*)ptr.ToPointer();
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeFieldInfoPtr_m_rotationLocalStart));
                *(global::UnityEngine.Quaternion*)ptr.ToPointer() = value;
            }
        }
        
        /// <summary>
        /// Each quaternion property uses its own field handle, so the three never share storage
        /// even though their code differs only in that handle.
        /// </summary>
        public unsafe global::UnityEngine.Quaternion m_rotationLocalEnd
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeFieldInfoPtr_m_rotationLocalEnd));
                return *(global::UnityEngine.Quaternion*)ptr.ToPointer();
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.TransformSurfaceLineDescription.NativeFieldInfoPtr_m_rotationLocalEnd));
                *(global::UnityEngine.Quaternion*)ptr.ToPointer() = value;
            }
        }
    }
}

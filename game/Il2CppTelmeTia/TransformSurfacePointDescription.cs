/*
 * Mirrors a second native IL2CPP class with the same base type. The static constructor resolves
 * the native class, one field handle and ten method handles, and every member then uses them.
 * Orientate, OnValidate, GetRotationLocal and CalculateDistance each look up this object's
 * override in the native runtime and invoke it, rethrowing any native exception as a managed one
 * before a result is used. Value results come back boxed, and they are unboxed and copied.
 * m_rotationLocal makes no method call: it reads or writes the native object's memory directly at
 * the field's offset.
 */
using System;

namespace Il2CppTelmeTia
{
    [Serializable]
    public class TransformSurfacePointDescription : TransformSurfaceDescription
    {
        /// <summary>
        /// This is the only native field mapped for this class; its handle yields the offset used
        /// by the m_rotationLocal property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_rotationLocal;
        
        /// <summary>
        /// Method handles filled in once by token in the static constructor; each stays zero until
        /// then.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Orientate_Public_Virtual_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_TransformSurfaceFollower_Vector3_Vector3_Quaternion_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_byref_Vector3_byref_Single_byref_Single_Int32_Boolean_Transform_Tracker2D_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_Virtual_Quaternion_Transform_Int32_Boolean_Tracker2D_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetRotationLocal_Public_Virtual_Quaternion_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Virtual_Boolean_Vector3_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetPositionEnd_Public_Virtual_Void_Vector3_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Follows the same setup order as the line description: class pointer, class
        /// initialisation, then the field and method lookups that need that pointer.
        /// </summary>
        static TransformSurfacePointDescription()
        {
            // The slot is per type, so this class's pointer is kept apart from the pointers of its
            // base and of the line description.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfacePointDescription>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformSurfacePointDescription");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfacePointDescription>.NativeClassPtr);
            global::Il2CppTelmeTia.TransformSurfacePointDescription.NativeFieldInfoPtr_m_rotationLocal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfacePointDescription>.NativeClassPtr, "m_rotationLocal");
            // The Orientate getter is resolved like any other method, because a property getter is
            // an ordinary method in the native metadata.
            global::Il2CppTelmeTia.TransformSurfacePointDescription.NativeMethodInfoPtr_get_Orientate_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfacePointDescription>.NativeClassPtr, 100675307);
            global::Il2CppTelmeTia.TransformSurfacePointDescription.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_TransformSurfaceFollower_Vector3_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfacePointDescription>.NativeClassPtr, 100675308);
            global::Il2CppTelmeTia.TransformSurfacePointDescription.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfacePointDescription>.NativeClassPtr, 100675309);
            global::Il2CppTelmeTia.TransformSurfacePointDescription.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_byref_Vector3_byref_Single_byref_Single_Int32_Boolean_Transform_Tracker2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfacePointDescription>.NativeClassPtr, 100675310);
            global::Il2CppTelmeTia.TransformSurfacePointDescription.NativeMethodInfoPtr_GetRotation_Public_Virtual_Quaternion_Transform_Int32_Boolean_Tracker2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfacePointDescription>.NativeClassPtr, 100675311);
            global::Il2CppTelmeTia.TransformSurfacePointDescription.NativeMethodInfoPtr_GetRotationLocal_Public_Virtual_Quaternion_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfacePointDescription>.NativeClassPtr, 100675312);
            global::Il2CppTelmeTia.TransformSurfacePointDescription.NativeMethodInfoPtr_SetPosition_Public_Virtual_Boolean_Vector3_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfacePointDescription>.NativeClassPtr, 100675313);
            global::Il2CppTelmeTia.TransformSurfacePointDescription.NativeMethodInfoPtr_SetPositionEnd_Public_Virtual_Void_Vector3_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfacePointDescription>.NativeClassPtr, 100675314);
            global::Il2CppTelmeTia.TransformSurfacePointDescription.NativeMethodInfoPtr_CalculateDistance_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfacePointDescription>.NativeClassPtr, 100675315);
            global::Il2CppTelmeTia.TransformSurfacePointDescription.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfacePointDescription>.NativeClassPtr, 100675316);
        }
        
        /// <summary>
        /// Read-only. Each read makes a native virtual call and nothing is cached, so the value can
        /// differ between reads.
        /// </summary>
        public override unsafe bool Orientate
        {
            get
            {
                // Fails early when the wrapper has no native object, before any argument or call
                // is prepared.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* param = null;
                // Virtual lookup on this object's native type picks the override that applies, and
                // the call is then made with no arguments.
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.TransformSurfacePointDescription.NativeMethodInfoPtr_get_Orientate_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boolean result comes back boxed; it is unboxed and the value is read through
                // the returned pointer.
                return *(bool*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value)).ToPointer();
            }
        }
        
        /// <summary>
        /// Forwards to the native OnValidate override. It has no arguments and no result, so its
        /// only effect is on native state.
        /// </summary>
        public override unsafe void OnValidate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* param = null;
            // Native exceptions are captured into ptr rather than thrown, so the next line is what
            // surfaces them to the caller.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.TransformSurfacePointDescription.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same marshalling as in the line description: one stack-allocated pointer argument, a
        /// virtual dispatch, then unboxing of the returned quaternion.
        /// </summary>
        public override unsafe global::UnityEngine.Quaternion GetRotationLocal(global::UnityEngine.Transform transform)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = stackalloc IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform)
            };
            // This class's handle is passed in, and the runtime maps it to the override for the
            // object's actual type, which may be a further subclass.
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.TransformSurfacePointDescription.NativeMethodInfoPtr_GetRotationLocal_Public_Virtual_Quaternion_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(global::UnityEngine.Quaternion*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value)).ToPointer();
        }
        
        /// <summary>
        /// No-argument virtual call; any result of the calculation stays in native state.
        /// </summary>
        public override unsafe void CalculateDistance()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* param = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.TransformSurfacePointDescription.NativeMethodInfoPtr_CalculateDistance_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Allocates the native object first, wraps it through the pointer constructor, and then
        /// runs the native constructor on it.
        /// </summary>
        public unsafe TransformSurfacePointDescription() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.TransformSurfacePointDescription>.NativeClassPtr))
        {
            IntPtr ptr = default;
            IntPtr* param = null;
            // Direct invoke with the constructor handle, because constructors are called
            // non-virtually on the exact class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.TransformSurfacePointDescription.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public TransformSurfacePointDescription(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct memory access: the getter returns a copy of the quaternion, and only assigning
        /// through the setter changes the native field.
        /// </summary>
        public unsafe global::UnityEngine.Quaternion m_rotationLocal
        {
            get
            {
                // The offset is looked up from the field handle on each read and added to the
                // object's start address.
                IntPtr ptr = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.TransformSurfacePointDescription.NativeFieldInfoPtr_m_rotationLocal));
                return *(global::UnityEngine.Quaternion*)ptr.ToPointer();
            }
            set
            {
                // Writes all four floats in place, so native code that reads the field afterwards
                // sees the new value.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.TransformSurfacePointDescription.NativeFieldInfoPtr_m_rotationLocal));
                *(global::UnityEngine.Quaternion*)ptr.ToPointer() = value;
            }
        }
    }
}

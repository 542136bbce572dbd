/*
 * Exposes a managed wrapper over a native IL2CPP ViewTargetIndicator object, so managed code can
 * read and write its fields and call its methods through the IL2CPP runtime. The static
 * constructor runs once and resolves the native class, then every field and method handle the
 * members below depend on. Field properties add the field's offset to the object's native address
 * and read or write the reference stored there. Methods pack their arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke, and turn any native exception into a managed one. Virtual
 * members first resolve the override for the object's runtime class.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// A UI indicator for a Homing Target. Shows a highlighted image superimposed over the user's view of the world.
    /// </summary>
    public class ViewTargetIndicator : ViewTarget
    {
        
        /// <summary>
        /// Native field handle, set once by the static constructor; both accessors of m_targetImage
        /// turn it into a byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_targetImage;
        
        public unsafe UnityEngine.UI.Image m_targetImage
        {
            get
            {
                // Object base address plus the field offset gives the address of the slot that
                // holds the native reference to the Image.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetImage);
                // Reads the raw native pointer stored in the slot, which is zero when the field is
                // unset.
                var ptr3 = *(IntPtr*)(ptr);
                // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a managed
                // Image wrapper for that native pointer.
                return ptr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr3);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub rather than a plain pointer write,
                // so the native garbage collector's write barrier records the new reference.
                // Assigning null writes zero, because Il2CppObjectBaseToPtr maps null to a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handle for m_canvas, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_canvas;
        
        public unsafe UnityEngine.Canvas m_canvas
        {
            get
            {
                // The same offset arithmetic as m_targetImage; the slot holds a reference to a
                // Canvas.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvas);
                var ptr3 = *(IntPtr*)(ptr);
                return ptr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Canvas>(ptr3);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Clears the field when value is null, and goes through the write barrier in the
                // same way as the other reference fields.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handle for m_continuousTrackingTargetTypes, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_continuousTrackingTargetTypes;
        
        public unsafe Il2CppSystem.Collections.Generic.List<HomingTargetType> m_continuousTrackingTargetTypes
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continuousTrackingTargetTypes);
                var ptr3 = *(IntPtr*)(ptr);
                // Returns a managed wrapper for the native list object itself. Editing the list
                // through the wrapper therefore acts on the same native list the field refers to.
                return ptr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HomingTargetType>>(ptr3);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continuousTrackingTargetTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handle for m_targetParent, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_targetParent;
        
        public unsafe UnityEngine.GameObject m_targetParent
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetParent);
                var ptr3 = *(IntPtr*)(ptr);
                return ptr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr3);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handle for m_targetImageTransform, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_targetImageTransform;
        
        public unsafe UnityEngine.RectTransform m_targetImageTransform
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetImageTransform);
                var ptr3 = *(IntPtr*)(ptr);
                return ptr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr3);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetImageTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Method handle for Awake. The invoke below uses it as the key for a virtual lookup, not
        /// as the direct call target.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        
        public override unsafe void Awake()
        {
            // The result is discarded. The call checks that the wrapper still maps to a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            // Awake takes no arguments, but il2cpp_runtime_invoke still expects an argument array
            // pointer, so an empty stack array is passed.
            var __args = stackalloc System.IntPtr[0];
            // il2cpp_object_get_virtual_method finds the Awake implementation for the object's
            // actual native class, so a subclass override runs. Any native exception is returned
            // through ret instead of being thrown.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
            // A non-zero ret is wrapped and thrown as a managed exception. A zero ret means the
            // call completed.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
        
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            var __args = stackalloc System.IntPtr[0];
            // Reset is invoked through its stored handle with no virtual lookup. The signature
            // shows it is neither virtual nor overridden.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_ViewParameters_0;
        
        public override unsafe void OnSetup(Il2CppLorsalio.ViewParameters viewParams)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            var __args = stackalloc System.IntPtr[1];
            // A reference-type argument is passed as its raw object pointer, so a null viewParams
            // arrives as zero.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(viewParams);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_ViewParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetPosition_Protected_Virtual_get_Vector3_0;
        
        public override unsafe UnityEngine.Vector3 TargetPosition
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                var __args = stackalloc System.IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetPosition_Protected_Virtual_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The runtime returns the Vector3 boxed. Unboxing gives a pointer to its payload,
                // and that value is copied out. If the call threw, the line above has already
                // raised it, so an invalid result is never unboxed.
                return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetPosition_Protected_Virtual_set_Void_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetScale_Protected_Virtual_get_Vector3_0;
        
        public override unsafe UnityEngine.Vector3 TargetScale
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                var __args = stackalloc System.IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetScale_Protected_Virtual_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // TargetScale is returned the same way: the boxed Vector3 result is unboxed and
                // copied.
                return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetScale_Protected_Virtual_set_Void_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetColour_Protected_Virtual_get_Color_0;
        
        public override unsafe UnityEngine.Color TargetColour
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                var __args = stackalloc System.IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetColour_Protected_Virtual_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The Color result is unboxed and copied the same way as the Vector3 results.
                return *(UnityEngine.Color*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetColour_Protected_Virtual_set_Void_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowTarget_Protected_Virtual_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProjectToScreenSpace_Protected_Virtual_get_Boolean_0;
        
        public override unsafe bool ProjectToScreenSpace
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                var __args = stackalloc System.IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProjectToScreenSpace_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The bool comes back boxed like the other value results and is read from its
                // unboxed payload.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_TargetInRange_Protected_Virtual_Boolean_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFromDetectorMessage_Public_Virtual_Void_SurfaceDetectorUpdateMessage_0;
        
        public override unsafe void UpdateFromDetectorMessage(SurfaceDetectorUpdateMessage surfaceDetectorUpdateMessage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            var __args = stackalloc System.IntPtr[1];
            // The message is a value type held in a boxed wrapper. Unboxing passes the address of
            // its data, which is how il2cpp_runtime_invoke takes value-type arguments. Because the
            // NotNull conversion is used, a null message is rejected here instead of being sent as
            // zero.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(surfaceDetectorUpdateMessage));
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFromDetectorMessage_Public_Virtual_Void_SurfaceDetectorUpdateMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFromTargetMessage_Public_Virtual_Void_HomingTargetUpdateMessage_0;
        
        public override unsafe void UpdateFromTargetMessage(HomingTargetUpdateMessage homingTargetUpdateMessage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            var __args = stackalloc System.IntPtr[1];
            // The same value-type passing as UpdateFromDetectorMessage: the unboxed data address
            // of the message goes into the single argument slot.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(homingTargetUpdateMessage));
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFromTargetMessage_Public_Virtual_Void_HomingTargetUpdateMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Handle for the native parameterless constructor, used only by the allocating constructor
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before first use of the class. The class pointer must be resolved first,
        /// because every later field and method lookup is made against it.
        /// </summary>
        static ViewTargetIndicator()
        {
            // Locates the native class by assembly name, namespace and class name, and stores it
            // in the shared pointer store so that allocation and boxing can find it.
            Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ViewTargetIndicator");
            // Runs the native class's static initialisation before any field is read or any method
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr);
            
            // Fields are resolved by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_m_targetImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr, "m_targetImage");
            
            NativeFieldInfoPtr_m_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr, "m_canvas");
            
            NativeFieldInfoPtr_m_continuousTrackingTargetTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr, "m_continuousTrackingTargetTypes");
            
            NativeFieldInfoPtr_m_targetParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr, "m_targetParent");
            
            NativeFieldInfoPtr_m_targetImageTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr, "m_targetImageTransform");
            
            // Methods are resolved by metadata token rather than by name. Each number must
            // therefore belong to the loaded Game.Runtime.dll and line up with the handle it is
            // stored in.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr, 100675659);
            
            NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr, 100675660);
            
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_ViewParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr, 100675661);
            
            NativeMethodInfoPtr_get_TargetPosition_Protected_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr, 100675662);
            
            NativeMethodInfoPtr_set_TargetPosition_Protected_Virtual_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr, 100675663);
            
            NativeMethodInfoPtr_get_TargetScale_Protected_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr, 100675664);
            
            NativeMethodInfoPtr_set_TargetScale_Protected_Virtual_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr, 100675665);
            
            NativeMethodInfoPtr_get_TargetColour_Protected_Virtual_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr, 100675666);
            
            NativeMethodInfoPtr_set_TargetColour_Protected_Virtual_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr, 100675667);
            
            NativeMethodInfoPtr_ShowTarget_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr, 100675668);
            
            NativeMethodInfoPtr_get_ProjectToScreenSpace_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr, 100675669);
            
            NativeMethodInfoPtr_TargetInRange_Protected_Virtual_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr, 100675670);
            
            NativeMethodInfoPtr_UpdateFromDetectorMessage_Public_Virtual_Void_SurfaceDetectorUpdateMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr, 100675671);
            
            NativeMethodInfoPtr_UpdateFromTargetMessage_Public_Virtual_Void_HomingTargetUpdateMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr, 100675672);
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr, 100675673);
        }
        
        /// <summary>
        /// Allocation with il2cpp_object_new alone runs no constructor. The pointer constructor
        /// binds this wrapper to the new object first, and only then does the native constructor
        /// run on it.
        /// </summary>
        public unsafe ViewTargetIndicator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewTargetIndicator>.NativeClassPtr))
        {
            System.IntPtr ret;
            var __args = stackalloc System.IntPtr[0];
            // Invokes the native parameterless constructor directly on the new object;
            // constructors are never resolved virtually.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any constructor. The allocating
        /// constructor above chains here before it initialises the object.
        /// </summary>
        public ViewTargetIndicator(System.IntPtr pointer) : base(pointer) { }
    }
}

/*
 * Exposes a native IL2CPP EntityActivator to managed code. The static constructor resolves the
 * native class once, along with handles for its four fields and its methods, and every member
 * below reuses those handles. Each method turns the wrapper into its native object pointer and
 * calls il2cpp_runtime_invoke with the matching method handle. It then rethrows any native
 * exception as a managed one and maps object results back through Il2CppObjectPool. Field
 * properties skip the invoke path and read or write the instance memory at the field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppLorsalio;
using UnityEngine.Events;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// A managed proxy that holds only a native object pointer. All state lives in the native
    /// object, so two wrappers for the same pointer see the same fields.
    /// </summary>
    public class EntityActivator : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handles, looked up by field name. The property accessors turn them into
        /// byte offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_definition;
        
        private static readonly nint NativeFieldInfoPtr_m_onActivation;
        
        private static readonly nint NativeFieldInfoPtr_m_onDeactivation;
        
        private static readonly nint NativeFieldInfoPtr_m_entityActivationManagerRef;
        
        /// <summary>
        /// Native method handles, resolved by metadata token against this class pointer. Each one
        /// is passed as the first argument of il2cpp_runtime_invoke in the matching wrapper method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Definition_Public_Virtual_Final_New_get_EntityActivationDefinition_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0;
        
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Initialise_Private_Void_EntityActivationManager_0;
        
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnActivateEvent_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnDeactivateEvent_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnActivateCallback_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnDeactivateCallback_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before any member is used. The class pointer has to be stored first, because every
        /// later lookup and Il2CppClassPointerStore&lt;EntityActivator&gt; readers depend on it.
        /// </summary>
        static EntityActivator()
        {
            Il2CppClassPointerStore<EntityActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EntityActivator");
            // Runs the native class's static initialisation before any field or method handle is
            // used against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityActivator>.NativeClassPtr);
            NativeFieldInfoPtr_m_definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityActivator>.NativeClassPtr, "m_definition");
            NativeFieldInfoPtr_m_onActivation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityActivator>.NativeClassPtr, "m_onActivation");
            NativeFieldInfoPtr_m_onDeactivation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityActivator>.NativeClassPtr, "m_onDeactivation");
            NativeFieldInfoPtr_m_entityActivationManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityActivator>.NativeClassPtr, "m_entityActivationManagerRef");
            // Methods are matched by token rather than by name, so each constant must pair with
            // the field it is assigned to.
            NativeMethodInfoPtr_get_Definition_Public_Virtual_Final_New_get_EntityActivationDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivator>.NativeClassPtr, 100678595);
            NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivator>.NativeClassPtr, 100678596);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivator>.NativeClassPtr, 100678597);
            NativeMethodInfoPtr_Initialise_Private_Void_EntityActivationManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivator>.NativeClassPtr, 100678598);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivator>.NativeClassPtr, 100678599);
            NativeMethodInfoPtr_OnActivateEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivator>.NativeClassPtr, 100678600);
            NativeMethodInfoPtr_OnDeactivateEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivator>.NativeClassPtr, 100678601);
            NativeMethodInfoPtr_OnActivateCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivator>.NativeClassPtr, 100678602);
            NativeMethodInfoPtr_OnDeactivateCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivator>.NativeClassPtr, 100678603);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivator>.NativeClassPtr, 100678604);
        }

        /// <summary>
        /// Calls the native getter and wraps the returned object. A zero result becomes null
        /// instead of a wrapper around a null pointer.
        /// </summary>
        public virtual unsafe EntityActivationDefinition Definition
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument array is null because the getter takes no parameters. Any native
                // exception object comes back through intPtr rather than being thrown directly.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Definition_Public_Virtual_Final_New_get_EntityActivationDefinition_0, obj, null, out intPtr);
                // Converts a nonzero exception pointer into a managed throw, so the return value
                // below is only used after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr;
                return (intPtr2 == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<EntityActivationDefinition>(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke-then-wrap pattern as Definition. The native getter decides which Transform
        /// is returned.
        /// </summary>
        public virtual unsafe UnityEngine.Transform Transform
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0, obj, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr;
                return (intPtr2 == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native Start body directly on this object, with no arguments and no result.
        /// </summary>
        public unsafe void Start()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, obj, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the manager to the native Initialise as its single argument.
        /// </summary>
        public unsafe void Initialise(EntityActivationManager entityActivationManager)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the argument pointer. Reference-type arguments are
            // passed as their native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entityActivationManager);
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Private_Void_EntityActivationManager_0, obj, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnDestroy body on demand. Only the native code decides what it releases.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, obj, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnActivateEvent and surfaces its exceptions as managed ones.
        /// </summary>
        public unsafe void OnActivateEvent()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActivateEvent_Public_Void_0, obj, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDeactivateEvent with the same exception handling.
        /// </summary>
        public unsafe void OnDeactivateEvent()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeactivateEvent_Public_Void_0, obj, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnActivateCallback. Its effect on the activation events is decided
        /// entirely by native code.
        /// </summary>
        public unsafe void OnActivateCallback()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActivateCallback_Private_Void_0, obj, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnDeactivateCallback in the same way.
        /// </summary>
        public unsafe void OnDeactivateCallback()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeactivateCallback_Private_Void_0, obj, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object and binds it through the pointer constructor. Only then
        /// does it invoke the native parameterless constructor, because allocation alone does not
        /// run the native constructor body.
        /// </summary>
        public unsafe EntityActivator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityActivator>.NativeClassPtr))
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// current field values are kept as they are.
        /// </summary>
        public EntityActivator(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the pointer-sized slot at the object address plus the field offset. For example,
        /// with an offset of 0x18 it reads the reference stored at obj+0x18, and zero there yields
        /// null.
        /// </summary>
        public unsafe EntityActivationDefinition m_definition
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_definition));
                return (intPtr == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<EntityActivationDefinition>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub so the garbage collector sees the
                // new reference. A null value writes a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_definition), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw-offset read and barriered write as m_definition, applied to the activation
        /// UnityEvent reference.
        /// </summary>
        public unsafe UnityEvent m_onActivation
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onActivation));
                return (intPtr == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onActivation), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The deactivation UnityEvent field, accessed the same way as m_onActivation.
        /// </summary>
        public unsafe UnityEvent m_onDeactivation
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDeactivation));
                return (intPtr == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDeactivation), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a SystemRef&lt;EntityActivationManager&gt; object reference. The getter wraps it
        /// with the generic pool type, and the setter stores its native pointer through the write
        /// barrier.
        /// </summary>
        public unsafe SystemRef<EntityActivationManager> m_entityActivationManagerRef
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entityActivationManagerRef));
                return (intPtr == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<SystemRef<EntityActivationManager>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entityActivationManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

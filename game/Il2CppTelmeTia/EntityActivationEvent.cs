/*
 * Lets managed code use a native IL2CPP object of class EntityActivationEvent from
 * Game.Runtime.dll: it calls the object's activate and deactivate methods and reads or writes its
 * two UnityEvent fields. The static constructor looks up the native class, field and method
 * handles once, and every instance member then works through those cached handles. Each method
 * call passes this object's native pointer, with no arguments, to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Field accessors find the field by adding its
 * native offset to the object's address.
 */
#pragma warning disable CS0109

using System;

namespace Il2CppTelmeTia
{
    public unsafe sealed class EntityActivationEvent : global::Il2CppTelmeTia.EntityActivatable
    {
        static EntityActivationEvent()
        {
            // The class pointer is stored per wrapper type and must be set first, because every
            // field and method lookup below takes it as input.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.EntityActivationEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EntityActivationEvent");
            // Runs the native class initializer so native static state is ready before any field
            // or method is used through this wrapper.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.EntityActivationEvent>.NativeClassPtr);
            NativeFieldInfoPtr_m_onActivate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.EntityActivationEvent>.NativeClassPtr, "m_onActivate");
            NativeFieldInfoPtr_m_onDeactivate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.EntityActivationEvent>.NativeClassPtr, "m_onDeactivate");
            // Methods are found by metadata token rather than by name, so these numbers must
            // belong to the assembly that is actually loaded.
            NativeMethodInfoPtr_OnActivate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.EntityActivationEvent>.NativeClassPtr, 100678483);
            NativeMethodInfoPtr_OnDeactivate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.EntityActivationEvent>.NativeClassPtr, 100678484);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.EntityActivationEvent>.NativeClassPtr, 100678485);
        }

        public override void OnActivate()
        {
            // The result is discarded; the call is there to throw early if this wrapper no longer
            // has a native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr ret;
            // The native method takes no parameters, so the argument array is null.
            void** __args = null;
            
            // The invoke result is ignored because the method returns void; ret receives a native
            // exception pointer, or zero if there was none.
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActivate_Protected_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            // Turns a non-zero ret into a managed exception, so native failures reach the caller
            // instead of being ignored.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        public override void OnDeactivate()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr ret;
            void** __args = null;
            
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeactivate_Protected_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Native memory is allocated first and bound through the pointer constructor, then the
        /// native constructor runs; without that second step the native fields would keep their
        /// default values.
        /// </summary>
        public EntityActivationEvent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.EntityActivationEvent>.NativeClassPtr))
        {
            IntPtr ret;
            void** __args = null;
            
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor.
        /// </summary>
        public EntityActivationEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_onActivate;
        
        public global::UnityEngine.Events.UnityEvent m_onActivate
        {
            get
            {
                // The field address is the object's native pointer plus the field offset reported
                // by the runtime.
                IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onActivate));
                IntPtr objectPointer = *(IntPtr*) ptr;
                // A zero native reference comes back as null; otherwise the shared object pool
                // supplies the wrapper for that pointer.
                return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(objectPointer);
            }
            set
            {
                IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write-barrier stub so the garbage collector sees the new
                // reference; a null value stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onActivate)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_onDeactivate;
        
        public global::UnityEngine.Events.UnityEvent m_onDeactivate
        {
            get
            {
                // Same offset arithmetic as m_onActivate, but using this field's own handle.
                IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDeactivate));
                IntPtr objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(objectPointer);
            }
            set
            {
                IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference with the same write barrier as the m_onActivate setter.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDeactivate)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Method handles are set only in the static constructor and read by each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnActivate_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDeactivate_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps the native idle enemy ability, which derives directly from the base enemy ability and
 * keeps its idle definition in a native field. The static constructor resolves the class, the
 * field handle by name and the method handles by metadata token, and every accessor below depends
 * on those handles. The definition getter, initialisation and animation update each call the
 * native method through virtual dispatch on the object's runtime class. The definition field is
 * read and written directly in native memory at the field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia {
    public class EnemyAbility_Idle : EnemyAbility {
        
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_m_definition;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMovement_Public_Virtual_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMovementAnimation_Public_Virtual_Void_ActorAnimationDefinition_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Sets the class pointer and initialises the class before looking up the field and
        /// methods, since each lookup reads that pointer.
        /// </summary>
        static EnemyAbility_Idle() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_Idle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyAbility_Idle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_Idle>.NativeClassPtr);
            EnemyAbility_Idle.NativeFieldInfoPtr_m_definition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_Idle>.NativeClassPtr, "m_definition");
            EnemyAbility_Idle.NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_Idle>.NativeClassPtr, 100671879);
            EnemyAbility_Idle.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_Idle>.NativeClassPtr, 100671880);
            EnemyAbility_Idle.NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_Idle>.NativeClassPtr, 100671881);
            EnemyAbility_Idle.NativeMethodInfoPtr_UpdateMovement_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_Idle>.NativeClassPtr, 100671882);
            EnemyAbility_Idle.NativeMethodInfoPtr_UpdateMovementAnimation_Public_Virtual_Void_ActorAnimationDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_Idle>.NativeClassPtr, 100671883);
            EnemyAbility_Idle.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_Idle>.NativeClassPtr, 100671884);
        }
        
        /// <summary>
        /// Exposes the definition through the base-ability type by calling the native getter.
        /// </summary>
        public unsafe override AbilityDefinition DefinitionBase {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                void** cctor_args = null;
                // No arguments are passed; virtual dispatch picks the runtime class's override of
                // the getter.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EnemyAbility_Idle.NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), cctor_args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from native code becomes null; otherwise the pointer is turned
                // into a managed wrapper through the object pool.
                return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityDefinition>(ret);
            }
        }
        
        /// <summary>
        /// Forwards the actor and definition to the native initialisation method of the object's
        /// runtime class.
        /// </summary>
        public unsafe override void Initialise(Actor actor, AbilityDefinition definition) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Arguments are laid out in declared order, actor then definition; a null one is
            // passed as a zero pointer.
            System.IntPtr* cctor_args = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actor), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(definition) };
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EnemyAbility_Idle.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)cctor_args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding pattern as initialisation, with the animation definition as the single
        /// argument, resolved against the object's runtime class.
        /// </summary>
        public unsafe override void UpdateMovementAnimation(ActorAnimationDefinition animation) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* cctor_args = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(animation) };
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EnemyAbility_Idle.NativeMethodInfoPtr_UpdateMovementAnimation_Public_Virtual_Void_ActorAnimationDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)cctor_args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocation happens in the chained constructor, so the native constructor below runs on
        /// an already-bound object.
        /// </summary>
        public unsafe EnemyAbility_Idle() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_Idle>.NativeClassPtr)) {
            System.IntPtr exc = default(System.IntPtr);
            void** cctor_args = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyAbility_Idle.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), cctor_args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public EnemyAbility_Idle(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Reads and writes the native field directly instead of going through a native method.
        /// </summary>
        public unsafe EnemyAbilityDefinition_Idle m_definition {
            get {
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's address plus the offset taken from the field
                // handle.
                System.IntPtr fieldPtr = (System.IntPtr)(((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyAbility_Idle.NativeFieldInfoPtr_m_definition)));
                // For a reference type the slot holds a pointer whose width follows the process:
                // with IntPtr.Size 8 the eight bytes are read as ulong, with 4 as uint; for a
                // value type the slot address itself would be used.
                System.IntPtr objectPointer = typeof(EnemyAbilityDefinition_Idle).IsValueType ? fieldPtr : IntPtr.Size == 4 ? (System.IntPtr)(*(uint*)fieldPtr) : (System.IntPtr)(*(ulong*)fieldPtr);
                // A zero slot means no definition and yields null; any other pointer is wrapped
                // via the object pool.
                return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EnemyAbilityDefinition_Idle>(objectPointer);
            }
            // Writes through the write-barrier helper rather than a plain store, so the runtime's
            // garbage collector records the new reference; a null value stores a zero pointer.
            set {
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objPtr, (System.IntPtr)(((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyAbility_Idle.NativeFieldInfoPtr_m_definition))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Managed proxy for a generic native Unity component, instantiated over an actor type T. The
 * static constructor closes the open native generic class over T's native class, runs its class
 * initializer, and caches field handles by name and method handles by metadata token. Properties
 * then read and write the native object's memory at those field offsets, and methods forward calls
 * through il2cpp_runtime_invoke, rethrowing any native exception as a managed one. Every member
 * depends on that cached class pointer, which C# guarantees is set before any instance or static
 * member is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppTelmeTia
{
    public unsafe class ActorAnimationTrigger<T> : UnityEngine.MonoBehaviour where T : Il2CppTelmeTia.Actor
    {
        /// <summary>
        /// Field handles resolved once per closed type T; each property turns its handle into a
        /// byte offset from the native object's start.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_animation;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_onEnterOnly;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_actorsPendingAnimationLeave;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_actorEffectDictionary;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_enabled;

        /// <summary>
        /// Method handles resolved by metadata token; only some of them are called by the wrappers
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Action_OnEnter_Public_Void_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Action_OnEnter_Public_Void_ActorComponentLookup_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FilterActor_Protected_Abstract_Virtual_New_Boolean_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Action_OnLeave_Public_Void_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Action_OnLeave_Public_Void_ActorComponentLookup_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryPlayAnimation_Private_Void_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static ActorAnimationTrigger()
        {
            // T's native class pointer must already be registered: it is wrapped as an
            // Il2CppSystem.Type, passed to MakeGenericType on the open one-parameter class, and
            // the resulting TypeHandle is turned back into the closed class pointer that every
            // later lookup uses.
            Il2CppClassPointerStore<ActorAnimationTrigger<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorAnimationTrigger`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any field or method lookup, so static state
            // on the native side is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorAnimationTrigger< T >>.NativeClassPtr);
            // Fields are found by their native name, so these strings must match the loaded class
            // exactly.
            NativeFieldInfoPtr_m_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAnimationTrigger< T >>.NativeClassPtr, "m_animation");
            NativeFieldInfoPtr_m_onEnterOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAnimationTrigger< T >>.NativeClassPtr, "m_onEnterOnly");
            NativeFieldInfoPtr_m_actorsPendingAnimationLeave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAnimationTrigger< T >>.NativeClassPtr, "m_actorsPendingAnimationLeave");
            NativeFieldInfoPtr_m_actorEffectDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAnimationTrigger< T >>.NativeClassPtr, "m_actorEffectDictionary");
            NativeFieldInfoPtr_m_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAnimationTrigger< T >>.NativeClassPtr, "m_enabled");
            // Tokens identify methods in the loaded assembly's metadata and must match it for the
            // handles to be valid.
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAnimationTrigger< T >>.NativeClassPtr, 100673968);
            NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAnimationTrigger< T >>.NativeClassPtr, 100673969);
            NativeMethodInfoPtr_Action_OnEnter_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAnimationTrigger< T >>.NativeClassPtr, 100673970);
            NativeMethodInfoPtr_Action_OnEnter_Public_Void_ActorComponentLookup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAnimationTrigger< T >>.NativeClassPtr, 100673971);
            NativeMethodInfoPtr_FilterActor_Protected_Abstract_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAnimationTrigger< T >>.NativeClassPtr, 100673972);
            NativeMethodInfoPtr_Action_OnLeave_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAnimationTrigger< T >>.NativeClassPtr, 100673973);
            NativeMethodInfoPtr_Action_OnLeave_Public_Void_ActorComponentLookup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAnimationTrigger< T >>.NativeClassPtr, 100673974);
            NativeMethodInfoPtr_TryPlayAnimation_Private_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAnimationTrigger< T >>.NativeClassPtr, 100673975);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorAnimationTrigger< T >>.NativeClassPtr, 100673976);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public ActorAnimationTrigger(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object, so the body then runs the native
        /// parameterless constructor on it.
        /// </summary>
        public ActorAnimationTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorAnimationTrigger< T >>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ptr, null, out IntPtr exception);
            // A non-zero exception pointer from the runtime is rethrown as a managed exception;
            // otherwise nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ActorAnimationDefinition m_animation
        {
            get
            {
                // The field address is the object pointer plus the field offset; the slot there
                // holds a pointer to another native object.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation));
                IntPtr objectPointer = *(IntPtr*)ptr;

                // A zero slot maps to null; any other pointer is handed to the object pool to get
                // a managed wrapper.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActorAnimationDefinition>(objectPointer);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation));
                // Reference stores go through the write-barrier stub so the native garbage
                // collector sees the new reference; a null value stores a zero pointer and clears
                // the field.
                IL2CPP.FieldWriteWbarrierStub(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public bool m_onEnterOnly
        {
            get
            {
                // Value fields are read and written in place as a one-byte bool; no barrier is
                // needed because no reference is stored.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEnterOnly));
                return *(bool*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEnterOnly));
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Native list of actors, exposed through the same pointer-slot pattern as m_animation.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<T> m_actorsPendingAnimationLeave
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actorsPendingAnimationLeave));
                IntPtr objectPointer = *(IntPtr*)ptr;

                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(objectPointer);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actorsPendingAnimationLeave));
                IL2CPP.FieldWriteWbarrierStub(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary from an actor to its list of fullscreen shader parameter handles; a
        /// zero slot reads as null.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<T, Il2CppSystem.Collections.Generic.List<FullscreenShaderManager.ParametersHandle>> m_actorEffectDictionary
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actorEffectDictionary));
                IntPtr objectPointer = *(IntPtr*)ptr;

                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T, Il2CppSystem.Collections.Generic.List<FullscreenShaderManager.ParametersHandle>>>(objectPointer);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actorEffectDictionary));
                IL2CPP.FieldWriteWbarrierStub(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public bool m_enabled
        {
            get
            {
                // Same in-place bool access as m_onEnterOnly, at this field's own offset.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled));
                return *(bool*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled));
                *(bool*)ptr = value;
            }
        }
        public void OnEnable()
        {
            // Throws if this wrapper has no native object behind it.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // A null argument array is passed because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, ptr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public void OnDisable()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Same no-argument forwarding as OnEnable, to the native OnDisable.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, ptr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Abstract in the native class: resolved through the object's virtual table, so the
        /// subclass's own filter runs.
        /// </summary>
        public virtual bool FilterActor(T actor)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, freed when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // A null actor is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_FilterActor_Protected_Abstract_Virtual_New_Boolean_T_0), ptr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed; unboxing yields a pointer to its value, so a
            // native true comes back as a boxed object whose first byte reads as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public void Action_OnEnter(Il2CppTelmeTia.ActorComponentLookup actorComponentLookup)
        {
            // The lookup object is forwarded as the single argument; any matching against T
            // happens on the native side.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(actorComponentLookup);
            
            // The handle is called directly, with no virtual-table lookup as in FilterActor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnEnter_Public_Void_ActorComponentLookup_0, ptr, (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public void Action_OnLeave(Il2CppTelmeTia.ActorComponentLookup actorComponentLookup)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Same one-slot stack argument pattern as Action_OnEnter; a null lookup is passed as a
            // zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(actorComponentLookup);
            
            // Native exceptions from the leave handler surface here as managed exceptions.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnLeave_Public_Void_ActorComponentLookup_0, ptr, (void**)intPtr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

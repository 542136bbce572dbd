/*
 * Wraps a native IL2CPP state that holds a boolean m_atlasesShouldBeLoaded and a reference to a
 * visual asset manager. It also wraps a nested JSONCtorArgs type that carries a single
 * AtlasesShouldBeLoaded flag. Both static constructors resolve their native class and member
 * handles once, and the nested one finds its class through the outer class pointer, so the outer
 * class must be resolved first. Methods forward to native code through il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones. The field properties read and write the native
 * object's memory at offsets looked up at runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
    // Toggles whether meta game UI atlases should be loaded
    public class ApplicationStateToggleMetaGameUIAtlases : FSMState
    {
        /// <summary>
        /// Handles for the native fields; the properties below add their runtime offsets to an
        /// instance pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_atlasesShouldBeLoaded;
        private static readonly IntPtr NativeFieldInfoPtr_m_visualAssetManagerRef;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        /// <summary>
        /// Managed view of the nested native JSONCtorArgs type. Its one flag lives in native
        /// memory, not in a managed field, so it is read and written through the same offset scheme
        /// as the outer class.
        /// </summary>
        [Serializable]
        public class JSONCtorArgs : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_AtlasesShouldBeLoaded;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static JSONCtorArgs()
            {
                // Nested types are found through their enclosing class, so this reads the outer
                // class pointer from its store. It yields a usable handle only after the outer
                // static constructor has set that pointer.
                Il2CppClassPointerStore<ApplicationStateToggleMetaGameUIAtlases.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateToggleMetaGameUIAtlases>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateToggleMetaGameUIAtlases.JSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_AtlasesShouldBeLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateToggleMetaGameUIAtlases.JSONCtorArgs>.NativeClassPtr, "AtlasesShouldBeLoaded");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateToggleMetaGameUIAtlases.JSONCtorArgs>.NativeClassPtr, 100665354);
            }

            /// <summary>
            /// Allocates the nested native object and runs its parameterless native constructor; a
            /// null argument array is passed because the constructor takes no arguments.
            /// </summary>
            public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateToggleMetaGameUIAtlases.JSONCtorArgs>.NativeClassPtr))
            {
                var il2cpp_arg_array = (IntPtr*)null;
                IntPtr __exception;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public JSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the flag in place inside the native object. For example, with the
            /// object at 0x3000 and a field offset of 0x10, the byte at 0x3010 is read as the bool.
            /// </summary>
            public unsafe bool AtlasesShouldBeLoaded
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasesShouldBeLoaded);
                    var __destination = (IntPtr)((byte*)__this + (int)__offset);
                    return *(bool*)__destination;
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasesShouldBeLoaded);
                    var __value = value;
                    *(bool*)((byte*)__this + (int)__offset) = value;
                }
            }
        }

        static ApplicationStateToggleMetaGameUIAtlases()
        {
            // Stored before everything else because the field and method lookups here, and the
            // nested type lookup in JSONCtorArgs, all read this pointer.
            Il2CppClassPointerStore<ApplicationStateToggleMetaGameUIAtlases>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateToggleMetaGameUIAtlases");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateToggleMetaGameUIAtlases>.NativeClassPtr);
            NativeFieldInfoPtr_m_atlasesShouldBeLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateToggleMetaGameUIAtlases>.NativeClassPtr, "m_atlasesShouldBeLoaded");
            NativeFieldInfoPtr_m_visualAssetManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateToggleMetaGameUIAtlases>.NativeClassPtr, "m_visualAssetManagerRef");
            NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateToggleMetaGameUIAtlases>.NativeClassPtr, 100665351);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateToggleMetaGameUIAtlases>.NativeClassPtr, 100665352);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateToggleMetaGameUIAtlases>.NativeClassPtr, 100665353);
        }

        /// <summary>
        /// Static native factory invoked with a zero instance pointer. The identifier is passed as
        /// a pointer to its unboxed data and the JSON text as a native string, and a zero result
        /// becomes null.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            var il2cpp_arg_array = stackalloc IntPtr[3];
            il2cpp_arg_array[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            il2cpp_arg_array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            il2cpp_arg_array[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr __exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)il2cpp_arg_array, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __resultIl2Cpp = __result;
            return __resultIl2Cpp == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(__resultIl2Cpp);
        }

        public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_arg_array = stackalloc IntPtr[2];
            il2cpp_arg_array[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            il2cpp_arg_array[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr __exception;
            // Resolves the override on the object's actual runtime class before invoking, so a
            // native subclass's DoOnEnter runs when this object is of a derived type.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public ApplicationStateToggleMetaGameUIAtlases(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct view of the native boolean field. The value lives in the native object, so writes
        /// here are seen, without copying, by native code reading the same field.
        /// </summary>
        public unsafe bool m_atlasesShouldBeLoaded
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_atlasesShouldBeLoaded);
                var __destination = (IntPtr)((byte*)__this + (int)__offset);
                return *(bool*)__destination;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_atlasesShouldBeLoaded);
                var __value = value;
                *(bool*)((byte*)__this + (int)__offset) = value;
            }
        }

        /// <summary>
        /// Reference field read in place: a zero slot yields null; otherwise the pool supplies a
        /// wrapper for the stored object.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<VisualAssetManager> m_visualAssetManagerRef
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualAssetManagerRef);
                var __destination = (IntPtr)((byte*)__this + (int)__offset);
                var __objectPtr = *(IntPtr*)__destination;
                var __object = __objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<VisualAssetManager>>(__objectPtr);
                return __object;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualAssetManagerRef);
                var __destination = (IntPtr)((byte*)__this + (int)__offset);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference writes go through the write-barrier stub rather than a raw store, so
                // the garbage collector is told about the new reference; the bool field above
                // needs no such step.
                IL2CPP.FieldWriteWbarrierStub(__this, __destination, __value);
            }
        }
    }
}

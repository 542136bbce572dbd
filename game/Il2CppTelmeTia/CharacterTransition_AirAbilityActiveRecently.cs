/*
 * Exposes a native transition class and its nested serializable argument class to managed code.
 * Static constructors resolve each class pointer, field handle and method handle once.
 * Constructors and ConstructInstance forward to native methods, and native exceptions are rethrown
 * as managed ones. Each property reads or writes the native object's memory directly, at an offset
 * the runtime reports for its field handle, so a wrapper's properties always show the native
 * object's current state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTelmeTia;

namespace Il2CppTelmeTia
{
    public class CharacterTransition_AirAbilityActiveRecently : Il2CppLorsalio.FSMTransition
    {
        /// <summary>
        /// Field handle used to look up this field's byte offset on each property access; set by
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_airAbilityDefinition;

        private static readonly nint NativeFieldInfoPtr_m_activeWithinSeconds;

        private static readonly nint NativeFieldInfoPtr_m_includeCurrentlyActive;

        private static readonly nint NativeFieldInfoPtr_m_inverseCheck;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AirAbilityActiveRecentlyJSONCtorArgs_0;

        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

        /// <summary>
        /// The class pointer must be stored before the field and method lookups below, because all
        /// of them read it.
        /// </summary>
        static CharacterTransition_AirAbilityActiveRecently()
        {
            Il2CppClassPointerStore<CharacterTransition_AirAbilityActiveRecently>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_AirAbilityActiveRecently");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_AirAbilityActiveRecently>.NativeClassPtr);
            // Fields are resolved by name, so the accessors below fail to find their data if a
            // native field is renamed.
            NativeFieldInfoPtr_m_airAbilityDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_AirAbilityActiveRecently>.NativeClassPtr, "m_airAbilityDefinition");
            NativeFieldInfoPtr_m_activeWithinSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_AirAbilityActiveRecently>.NativeClassPtr, "m_activeWithinSeconds");
            NativeFieldInfoPtr_m_includeCurrentlyActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_AirAbilityActiveRecently>.NativeClassPtr, "m_includeCurrentlyActive");
            NativeFieldInfoPtr_m_inverseCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_AirAbilityActiveRecently>.NativeClassPtr, "m_inverseCheck");
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AirAbilityActiveRecentlyJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_AirAbilityActiveRecently>.NativeClassPtr, 100669175);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_AirAbilityActiveRecently>.NativeClassPtr, 100669176);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_AirAbilityActiveRecently>.NativeClassPtr, 100669177);
        }

        /// <summary>
        /// Allocates the native object, binds the wrapper through the pointer constructor, then
        /// runs the native constructor with the FSM, the unboxed identifier and the argument
        /// object.
        /// </summary>
        public unsafe CharacterTransition_AirAbilityActiveRecently(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, CharacterTransition_AirAbilityActiveRecently.AirAbilityActiveRecentlyJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_AirAbilityActiveRecently>.NativeClassPtr))
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // Unboxing hands the native method a pointer to the identifier's value data, not to
            // the boxed object.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            // The native exception, if any, is returned through the out parameter and rethrown on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AirAbilityActiveRecentlyJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static factory that takes the arguments as a JSON string instead of an argument object.
        /// It passes a zero instance pointer because it has no receiver.
        /// </summary>
        public unsafe static Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            // The managed string is converted to a native string before it is placed in the
            // argument array.
            args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, (nint)0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return maps to null; otherwise the pool supplies a wrapper for the pointer.
            return ret != 0 ? Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(ret) : null;
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; both allocating
        /// constructors chain through here.
        /// </summary>
        public CharacterTransition_AirAbilityActiveRecently(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field. Reads return a pooled wrapper, and writes store the native
        /// pointer of the given wrapper.
        /// </summary>
        public unsafe CharacterAbilityDefinition_Air m_airAbilityDefinition
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset. For
                // example, with an offset of 24 the pointer is read from 24 bytes past the
                // object's start.
                var ret = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_airAbilityDefinition));
                // A zero pointer in the field reads back as null instead of a wrapper around
                // address zero.
                return *((IntPtr*)ret) == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterAbilityDefinition_Air>(*((IntPtr*)ret));
            }
            set
            {
                var mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub because it stores an object
                // reference the garbage collector must track.
                IL2CPP.FieldWriteWbarrierStub(mPtr, (IntPtr)((byte*)mPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_airAbilityDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written in place at its runtime offset.
        /// </summary>
        public unsafe float m_activeWithinSeconds
        {
            get
            {
                var ret = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeWithinSeconds));
                return *((float*)ret);
            }
            set
            {
                // Value-typed fields hold no object reference, so they are stored directly without
                // the write barrier the reference field uses.
                var mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((float*)((IntPtr)((byte*)mPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeWithinSeconds)))) = value;
            }
        }

        /// <summary>
        /// Bool field, read and written as a single byte at its runtime offset.
        /// </summary>
        public unsafe bool m_includeCurrentlyActive
        {
            get
            {
                var ret = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_includeCurrentlyActive));
                return *((bool*)ret);
            }
            set
            {
                var mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((bool*)((IntPtr)((byte*)mPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_includeCurrentlyActive)))) = value;
            }
        }

        /// <summary>
        /// Bool field with the same in-place access as the one above.
        /// </summary>
        public unsafe bool m_inverseCheck
        {
            get
            {
                var ret = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseCheck));
                return *((bool*)ret);
            }
            set
            {
                var mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((bool*)((IntPtr)((byte*)mPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseCheck)))) = value;
            }
        }

        /// <summary>
        /// Argument object taken by the three-argument constructor. Its four fields carry the names
        /// of the outer class's fields without the m_ prefix.
        /// </summary>
        [Serializable]
        public class AirAbilityActiveRecentlyJSONCtorArgs : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_AirAbilityDefinitionName;

            private static readonly nint NativeFieldInfoPtr_ActiveWithinSeconds;

            private static readonly nint NativeFieldInfoPtr_IncludeCurrentlyActive;

            private static readonly nint NativeFieldInfoPtr_InverseCheck;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The nested class pointer is found through the outer class's stored pointer, so that
            /// pointer must already be set.
            /// </summary>
            static AirAbilityActiveRecentlyJSONCtorArgs()
            {
                Il2CppClassPointerStore<AirAbilityActiveRecentlyJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterTransition_AirAbilityActiveRecently>.NativeClassPtr, "AirAbilityActiveRecentlyJSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirAbilityActiveRecentlyJSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_AirAbilityDefinitionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirAbilityActiveRecentlyJSONCtorArgs>.NativeClassPtr, "AirAbilityDefinitionName");
                NativeFieldInfoPtr_ActiveWithinSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirAbilityActiveRecentlyJSONCtorArgs>.NativeClassPtr, "ActiveWithinSeconds");
                NativeFieldInfoPtr_IncludeCurrentlyActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirAbilityActiveRecentlyJSONCtorArgs>.NativeClassPtr, "IncludeCurrentlyActive");
                NativeFieldInfoPtr_InverseCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirAbilityActiveRecentlyJSONCtorArgs>.NativeClassPtr, "InverseCheck");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirAbilityActiveRecentlyJSONCtorArgs>.NativeClassPtr, 100669178);
            }

            /// <summary>
            /// Allocates the native object, binds the wrapper, then runs the parameterless native
            /// constructor with a null argument array.
            /// </summary>
            public unsafe AirAbilityActiveRecentlyJSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirAbilityActiveRecentlyJSONCtorArgs>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native argument object without running its constructor.
            /// </summary>
            public AirAbilityActiveRecentlyJSONCtorArgs(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// String field. Each read builds a new managed string from the native one, and each
            /// write allocates a new native string.
            /// </summary>
            public unsafe string AirAbilityDefinitionName
            {
                get
                {
                    var ret = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AirAbilityDefinitionName));
                    // The stored native string pointer is converted on every read, so edits to the
                    // returned string do not reach the native field.
                    return IL2CPP.Il2CppStringToManaged(*((IntPtr*)ret));
                }
                set
                {
                    var mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new native string is stored through the write barrier because the field
                    // holds an object reference.
                    IL2CPP.FieldWriteWbarrierStub(mPtr, (IntPtr)((byte*)mPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AirAbilityDefinitionName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Float field stored in place at its runtime offset.
            /// </summary>
            public unsafe float ActiveWithinSeconds
            {
                get
                {
                    var ret = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveWithinSeconds));
                    return *((float*)ret);
                }
                set
                {
                    var mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *((float*)((IntPtr)((byte*)mPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveWithinSeconds)))) = value;
                }
            }

            /// <summary>
            /// Bool field read and written as one byte.
            /// </summary>
            public unsafe bool IncludeCurrentlyActive
            {
                get
                {
                    var ret = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludeCurrentlyActive));
                    return *((bool*)ret);
                }
                set
                {
                    var mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *((bool*)((IntPtr)((byte*)mPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludeCurrentlyActive)))) = value;
                }
            }

            /// <summary>
            /// Bool field read and written as one byte, like the one above.
            /// </summary>
            public unsafe bool InverseCheck
            {
                get
                {
                    var ret = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InverseCheck));
                    return *((bool*)ret);
                }
                set
                {
                    var mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *((bool*)((IntPtr)((byte*)mPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InverseCheck)))) = value;
                }
            }
        }
    }
}

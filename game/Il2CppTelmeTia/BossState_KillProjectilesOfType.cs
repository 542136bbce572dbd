/*
 * Lets managed code create and drive a native state-machine state from Game.Runtime.dll and read
 * or write its three instance fields. The static constructor resolves the class, field and method
 * handles once, and every constructor, method and property below relies on them. Each method call
 * copies its arguments into a stack array of pointers, runs the native method through
 * il2cpp_runtime_invoke, and then turns any native exception into a managed one. The field
 * properties read and write the native object's memory directly. The nested arguments class
 * follows the same pattern for the values its constructor receives.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using InteropTypes = Il2CppInterop.Runtime.InteropTypes;
#nullable disable

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed proxy over a native object. The object's data lives only in native memory and is
    /// reached through Pointer.
    /// </summary>
    public class BossState_KillProjectilesOfType : ActorState_Effect
    {
        /// <summary>
        /// Runs once, before the type is first used. It finds the native class by assembly,
        /// namespace and name, caches field handles by name and method handles by fixed token, and
        /// stores them all for the rest of the class.
        /// </summary>
        static BossState_KillProjectilesOfType()
        {
            Il2CppClassPointerStore<BossState_KillProjectilesOfType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_KillProjectilesOfType");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_KillProjectilesOfType>.NativeClassPtr);
            BossState_KillProjectilesOfType.NativeFieldInfoPtr_m_killAllOnEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_KillProjectilesOfType>.NativeClassPtr, "m_killAllOnEntry");
            BossState_KillProjectilesOfType.NativeFieldInfoPtr_m_killAllOnLeave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_KillProjectilesOfType>.NativeClassPtr, "m_killAllOnLeave");
            BossState_KillProjectilesOfType.NativeFieldInfoPtr_m_projectileType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_KillProjectilesOfType>.NativeClassPtr, "m_projectileType");
            // Method handles come from fixed tokens rather than names, so these numbers must match
            // the Game.Runtime.dll that is actually loaded.
            BossState_KillProjectilesOfType.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_ProjectileJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_KillProjectilesOfType>.NativeClassPtr, 100666320);
            BossState_KillProjectilesOfType.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_KillProjectilesOfType>.NativeClassPtr, 100666321);
            BossState_KillProjectilesOfType.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_KillProjectilesOfType>.NativeClassPtr, 100666322);
            BossState_KillProjectilesOfType.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_KillProjectilesOfType>.NativeClassPtr, 100666323);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on that object with the three arguments.
        /// </summary>
        public unsafe BossState_KillProjectilesOfType(FiniteStateMachine fsm, FSMIdentifier stateId, BossState_KillProjectilesOfType.ProjectileJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_KillProjectilesOfType>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The size expression reduces to 3 (3 × pointer size ÷ pointer size, e.g. 3×8/8 = 3 on
            // 64-bit), one slot per argument. fsm and ctorArgs go in as object pointers, where
            // null becomes zero. stateId is a value type, so its boxed object must not be null; it
            // is unboxed to point at the raw value.
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)3u) * (ulong)((long)sizeof(void*)) / (ulong)sizeof(void*))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)fsm);
            *(IntPtr*)(ptr + checked(unchecked((ulong)(nint)1) * (ulong)sizeof(void*) / (ulong)sizeof(void*))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)stateId));
            *(IntPtr*)(ptr + checked(unchecked((ulong)(nint)2) * (ulong)sizeof(void*) / (ulong)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)ctorArgs);
            // The instance pointer comes from the NotNull conversion, so a wrapper without a
            // native object throws here instead of reaching native code.
            IL2CPP.il2cpp_runtime_invoke(BossState_KillProjectilesOfType.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_ProjectileJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Without this check, a native failure would pass silently and leave a half-built
            // object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static factory that builds a state from JSON text. The identifier is unboxed the same
        /// way as in the constructor, and the string is converted to a native string before the
        /// call.
        /// </summary>
        public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            System.IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)3u) * (ulong)((long)sizeof(void*)) / (ulong)sizeof(void*))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)fsm);
            *(IntPtr*)(ptr + checked(unchecked((ulong)(nint)1) * (ulong)sizeof(void*) / (ulong)sizeof(void*))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)transitionId));
            *(IntPtr*)(ptr + checked(unchecked((ulong)(nint)2) * (ulong)sizeof(void*) / (ulong)sizeof(void*))) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // The zero instance pointer is passed because the native method is static.
            System.IntPtr v = IL2CPP.il2cpp_runtime_invoke(BossState_KillProjectilesOfType.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr intPtr = v;
            IFSMState result;
            // A zero result maps to null. Any other pointer is wrapped through the object pool as
            // an IFSMState.
            if (v == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IFSMState>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Resolves the override on the object's actual native class before invoking, so a native
        /// subclass's version of the enter hook runs instead of this class's cached one.
        /// </summary>
        public unsafe override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
        {
            System.IntPtr exception;
            // Two slots, one for each reference argument. Both may be null, which is passed as a
            // zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)user);
            *(IntPtr*)(ptr + checked(unchecked((ulong)(nint)1) * (ulong)sizeof(void*) / (ulong)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)action);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)this), BossState_KillProjectilesOfType.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same dispatch as DoOnEnter, using the leave-hook handle.
        /// </summary>
        public unsafe override void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
        {
            System.IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)user);
            *(IntPtr*)(ptr + checked(unchecked((ulong)(nint)1) * (ulong)sizeof(void*) / (ulong)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)action);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)this), BossState_KillProjectilesOfType.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The marshalling
        /// constructor also uses it to attach to newly allocated memory.
        /// </summary>
        public BossState_KillProjectilesOfType(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are used only to ask the runtime for the field's byte offset inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_killAllOnEntry;

        private static readonly IntPtr NativeFieldInfoPtr_m_killAllOnLeave;

        private static readonly IntPtr NativeFieldInfoPtr_m_projectileType;

        /// <summary>
        /// Method handles filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_ProjectileJSONCtorArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        /// <summary>
        /// Reads or writes one byte-sized bool at the object's address plus the field offset, which
        /// is looked up on every access. No native code runs, so no setter logic or exception check
        /// applies.
        /// </summary>
        public unsafe bool m_killAllOnEntry
        {
            get
            {
                return *(bool*)((long)(nint)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BossState_KillProjectilesOfType.NativeFieldInfoPtr_m_killAllOnEntry)));
            }
            set
            {
                *(bool*)((long)(nint)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BossState_KillProjectilesOfType.NativeFieldInfoPtr_m_killAllOnEntry))) = value;
            }
        }

        /// <summary>
        /// Same direct memory access as m_killAllOnEntry, using this field's own offset.
        /// </summary>
        public unsafe bool m_killAllOnLeave
        {
            get
            {
                return *(bool*)((long)(nint)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BossState_KillProjectilesOfType.NativeFieldInfoPtr_m_killAllOnLeave)));
            }
            set
            {
                *(bool*)((long)(nint)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BossState_KillProjectilesOfType.NativeFieldInfoPtr_m_killAllOnLeave))) = value;
            }
        }

        /// <summary>
        /// Reads the value raw with the size of the managed ProjectileType, so that type's layout
        /// must match the native field.
        /// </summary>
        public unsafe ProjectileType m_projectileType
        {
            get
            {
                return *(ProjectileType*)((long)(nint)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BossState_KillProjectilesOfType.NativeFieldInfoPtr_m_projectileType)));
            }
            set
            {
                *(ProjectileType*)((long)(nint)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BossState_KillProjectilesOfType.NativeFieldInfoPtr_m_projectileType))) = value;
            }
        }

        /// <summary>
        /// Holds the constructor arguments in native memory. An instance is what the three-argument
        /// constructor above passes through as ctorArgs.
        /// </summary>
        [Serializable]
        public class ProjectileJSONCtorArgs : ActorState.BaseJSONCtorArgs
        {
            /// <summary>
            /// Found as a nested type under the outer class's native pointer, so it depends on the
            /// outer class pointer already being set.
            /// </summary>
            static ProjectileJSONCtorArgs()
            {
                Il2CppClassPointerStore<BossState_KillProjectilesOfType.ProjectileJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossState_KillProjectilesOfType>.NativeClassPtr, "ProjectileJSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_KillProjectilesOfType.ProjectileJSONCtorArgs>.NativeClassPtr);
                BossState_KillProjectilesOfType.ProjectileJSONCtorArgs.NativeFieldInfoPtr_KillAllOnEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_KillProjectilesOfType.ProjectileJSONCtorArgs>.NativeClassPtr, "KillAllOnEntry");
                BossState_KillProjectilesOfType.ProjectileJSONCtorArgs.NativeFieldInfoPtr_KillAllOnLeave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_KillProjectilesOfType.ProjectileJSONCtorArgs>.NativeClassPtr, "KillAllOnLeave");
                BossState_KillProjectilesOfType.ProjectileJSONCtorArgs.NativeFieldInfoPtr_ProjectileType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_KillProjectilesOfType.ProjectileJSONCtorArgs>.NativeClassPtr, "ProjectileType");
                // Only the parameterless constructor is resolved. The three values are reached
                // through field handles.
                BossState_KillProjectilesOfType.ProjectileJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_KillProjectilesOfType.ProjectileJSONCtorArgs>.NativeClassPtr, 100666324);
            }

            /// <summary>
            /// Allocates a native object and runs its parameterless native constructor. A null
            /// argument array is passed because the constructor takes no arguments.
            /// </summary>
            public unsafe ProjectileJSONCtorArgs() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_KillProjectilesOfType.ProjectileJSONCtorArgs>.NativeClassPtr))
            {
                System.IntPtr exception;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BossState_KillProjectilesOfType.ProjectileJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native arguments object without running its constructor.
            /// </summary>
            public ProjectileJSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same offset-based bool access as the outer class's fields, against this object's own
            /// Pointer.
            /// </summary>
            public unsafe bool KillAllOnEntry
            {
                get
                {
                    return *(bool*)((long)(nint)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BossState_KillProjectilesOfType.ProjectileJSONCtorArgs.NativeFieldInfoPtr_KillAllOnEntry)));
                }
                set
                {
                    *(bool*)((long)(nint)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BossState_KillProjectilesOfType.ProjectileJSONCtorArgs.NativeFieldInfoPtr_KillAllOnEntry))) = value;
                }
            }

            /// <summary>
            /// Direct bool access at this field's offset, with no native call.
            /// </summary>
            public unsafe bool KillAllOnLeave
            {
                get
                {
                    return *(bool*)((long)(nint)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BossState_KillProjectilesOfType.ProjectileJSONCtorArgs.NativeFieldInfoPtr_KillAllOnLeave)));
                }
                set
                {
                    *(bool*)((long)(nint)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BossState_KillProjectilesOfType.ProjectileJSONCtorArgs.NativeFieldInfoPtr_KillAllOnLeave))) = value;
                }
            }

            /// <summary>
            /// Raw read and write of the enum value at its native offset. The managed and native
            /// sizes must agree.
            /// </summary>
            public unsafe ProjectileType ProjectileType
            {
                get
                {
                    return *(ProjectileType*)((long)(nint)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BossState_KillProjectilesOfType.ProjectileJSONCtorArgs.NativeFieldInfoPtr_ProjectileType)));
                }
                set
                {
                    *(ProjectileType*)((long)(nint)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BossState_KillProjectilesOfType.ProjectileJSONCtorArgs.NativeFieldInfoPtr_ProjectileType))) = value;
                }
            }

            /// <summary>
            /// Field handles used only to find offsets inside the arguments object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_KillAllOnEntry;

            private static readonly IntPtr NativeFieldInfoPtr_KillAllOnLeave;

            private static readonly IntPtr NativeFieldInfoPtr_ProjectileType;

            /// <summary>
            /// Handle for the parameterless native constructor, used by the public constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}

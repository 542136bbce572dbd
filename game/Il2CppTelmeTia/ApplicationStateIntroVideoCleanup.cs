/*
 * Wraps a native IL2CPP state class so managed code can construct it, use its static factory, call
 * its enter hook and read or write its m_appRef field. Methods place their arguments in a stack
 * array of pointers, call the native method with il2cpp_runtime_invoke, and rethrow any native
 * exception. The field accessor works differently: it reads and writes memory at the field's
 * native offset. The static constructor supplies every class, method and field pointer, and it
 * completes before any member uses them.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class ApplicationStateIntroVideoCleanup : FSMState
    {
        /// <summary>
        /// The native object is allocated first through the pointer constructor, and then the
        /// native constructor runs on it. That constructor's method pointer is named private, but
        /// it is invoked here through the runtime.
        /// </summary>
        public unsafe ApplicationStateIntroVideoCleanup(FiniteStateMachine fsm, string stateName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateIntroVideoCleanup>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
            IL2CPP.il2cpp_runtime_invoke(ApplicationStateIntroVideoCleanup.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public new static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // FSMIdentifier is boxed, so the native factory receives a pointer to its unboxed
            // data. A null transitionId throws here, before the native call.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            var ptr = IL2CPP.il2cpp_runtime_invoke(ApplicationStateIntroVideoCleanup.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer from native code becomes null; any other pointer becomes the pooled
            // wrapper typed as IFSMState.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMState>(ptr);
        }

        public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
        {
            // The result is unused; the call only makes a wrapper with no native object fail
            // before marshalling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // Dispatch goes through the object's runtime native class, so an override in a native
            // subclass is the one that runs.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ApplicationStateIntroVideoCleanup.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Native field handle for m_appRef, resolved by name in the static constructor. Its offset
        /// locates the field inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_appRef;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        public unsafe SystemRef<App> m_appRef
        {
            get
            {
                // The field's address is the object's native pointer plus the field offset.
                // Reading that address gives the stored object pointer, and zero maps to null
                // instead of a wrapper.
                var ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef));
                var ptr2 = *ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<App>>(ptr2);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub rather than a plain memory write,
                // so the garbage collector learns of the new reference. A null value stores a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the class in Game.Runtime.dll and runs its native static initialiser. It then
        /// looks up m_appRef by name and the three methods by metadata token.
        /// </summary>
        static ApplicationStateIntroVideoCleanup()
        {
            Il2CppClassPointerStore<ApplicationStateIntroVideoCleanup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateIntroVideoCleanup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateIntroVideoCleanup>.NativeClassPtr);
            NativeFieldInfoPtr_m_appRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateIntroVideoCleanup>.NativeClassPtr, "m_appRef");
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateIntroVideoCleanup>.NativeClassPtr, 100664976);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateIntroVideoCleanup>.NativeClassPtr, 100664977);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateIntroVideoCleanup>.NativeClassPtr, 100664978);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The public constructor
        /// chains here after allocating.
        /// </summary>
        public ApplicationStateIntroVideoCleanup(IntPtr pointer) : base(pointer)
        {
        }
    }
}

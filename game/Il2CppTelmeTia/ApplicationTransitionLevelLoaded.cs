/*
 * Gives managed code access to a native FSM transition type that has no fields of its own here.
 * The static constructor resolves the class and three method handles by metadata token. The public
 * constructor allocates a native object and runs its two-argument native constructor.
 * ConstructInstance calls the native static factory, and the IntPtr constructor wraps an object
 * that already exists.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class ApplicationTransitionLevelLoaded : Il2CppLorsalio.FSMTransition
    {
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        
        /// <summary>
        /// The class pointer is stored and initialized first because every method-handle lookup
        /// after it reads that pointer.
        /// </summary>
        static ApplicationTransitionLevelLoaded()
        {
            Il2CppClassPointerStore<ApplicationTransitionLevelLoaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionLevelLoaded");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionLevelLoaded>.NativeClassPtr);
            ApplicationTransitionLevelLoaded.NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionLevelLoaded>.NativeClassPtr, 100665473);
            ApplicationTransitionLevelLoaded.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionLevelLoaded>.NativeClassPtr, 100665474);
            ApplicationTransitionLevelLoaded.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionLevelLoaded>.NativeClassPtr, 100665475);
        }
        
        /// <summary>
        /// Allocates the native object, wraps it through the IntPtr constructor, and then runs the
        /// native constructor on it with the state machine and identifier.
        /// </summary>
        public unsafe ApplicationTransitionLevelLoaded(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationTransitionLevelLoaded>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Two slots, one per parameter; the identifier is unboxed so its raw struct data is
            // passed, and a null identifier throws.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((ulong)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            // The new object is the instance argument; a native exception is raised as a managed
            // one on the next line.
            IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionLevelLoaded.NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr intPtr;
            // Same three-slot layout as the public constructor, with the JSON string converted to
            // a native string in slot 2.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1u * (ulong)unchecked((ulong)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));

            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)2u * (ulong)unchecked((ulong)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // Static call, so no instance pointer is passed.
            var __result = IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionLevelLoaded.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = __result;
            // A zero result becomes null; any other result is wrapped through the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(intPtr2);
        }
        
        /// <summary>
        /// Wraps an existing native object without calling any native constructor.
        /// </summary>
        public ApplicationTransitionLevelLoaded(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Lets managed code create and drive a native IL2CPP state object and its two nested types from
 * inside the IL2CPP runtime. Each static constructor looks up its native class, field and method
 * handles once. Every property then reads or writes memory at a runtime-reported field offset.
 * Every method packs its arguments as native pointers, calls il2cpp_runtime_invoke and maps any
 * returned pointer back to a managed wrapper through Il2CppObjectPool. A native exception comes
 * back through an out pointer and is rethrown by Il2CppException.RaiseExceptionIfNecessary right
 * after the call, so no result is used if the call failed.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// A state for a FiniteStateMachine, built on FSMState, whose one field read or written here is
    /// m_stateEvent; the other members forward to native methods of the same class.
    /// </summary>
    public class ApplicationStateRestartSetup : FSMState
    {
        public unsafe ApplicationStateEvent m_stateEvent
        {
            get
            {
                // Adds the field offset from the runtime to the object's native address and reads
                // the stored pointer; the offset is fetched on every access rather than cached.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateRestartSetup.NativeFieldInfoPtr_m_stateEvent));
                // A zero pointer becomes null; any other pointer is handed to the pool, which
                // returns a wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ApplicationStateEvent>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub instead of a raw pointer write so
                // the runtime's write barrier records the new reference; value is converted with
                // the plain Il2CppObjectBaseToPtr, not the NotNull form used for this object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateRestartSetup.NativeFieldInfoPtr_m_stateEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocation and construction are two steps: il2cpp_object_new makes an empty native
        /// object and binds this wrapper to it through the pointer constructor, and only the invoke
        /// below runs the native constructor body on it.
        /// </summary>
        public unsafe ApplicationStateRestartSetup(FiniteStateMachine fsm, string stateName, ApplicationStateEvent stateEvent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateRestartSetup>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // One pointer slot per native parameter, filled in declaration order: slot 0 is fsm,
            // slot 1 is stateName and slot 2 is stateEvent.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // The managed string is converted into a native string before the call, because the
            // native constructor cannot take a managed string.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(stateEvent);
            // Any exception thrown by the native constructor is written to zero instead of leaving
            // the call.
            IL2CPP.il2cpp_runtime_invoke(ApplicationStateRestartSetup.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_ApplicationStateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            // Raises the captured native exception as a managed one when zero is no longer
            // IntPtr.Zero, so a failed construction never returns quietly.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Static factory: the invoke passes IntPtr.Zero as the instance because the native method
        /// is static, and it returns whatever IFSMState object the native code builds from fsm,
        /// stateId and the jsonCtorArgs string.
        /// </summary>
        public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // FSMIdentifier goes to the native side by value, so the boxed object is unboxed and
            // the pointer to its data is passed; stateId is converted with the NotNull form, so it
            // must refer to a live object.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationStateRestartSetup.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr3 = intPtr2;
            // The result pointer is read only after the exception check above; a zero result maps
            // to null, and any other result to a pooled IFSMState wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMState>(intPtr3);
        }

        /// <summary>
        /// Looks up the actual method with il2cpp_object_get_virtual_method on this object's native
        /// class before invoking it, so a native subclass override runs instead of always this
        /// class's body.
        /// </summary>
        public unsafe override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
        {
            // Converts this wrapper with the NotNull form before any arguments are built, so a
            // wrapper with no native object fails at this point.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The instance is passed twice: once to pick the override, and once as the target of
            // the call; user and action may be converted to zero pointers.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ApplicationStateRestartSetup.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls the native DestroyCharacter with the user, the level manager and the loaded level,
        /// and returns the enumerator it produces as an Il2CppSystem IEnumerator; this wrapper
        /// itself does not advance that enumerator.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator DestroyCharacter(IGraphUser user, LevelManager levelManager, LevelManagerLevel loadedLevel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Slots follow the native parameter order: user, then levelManager, then loadedLevel.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(levelManager);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(loadedLevel);
            // This private native method is called by its handle directly, with no virtual lookup,
            // unlike DoOnEnter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApplicationStateRestartSetup.NativeMethodInfoPtr_DestroyCharacter_Private_IEnumerator_IGraphUser_LevelManager_LevelManagerLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null; otherwise the pool returns an IEnumerator wrapper for
            // the native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Forwards a single user argument to the native PublishMessage; the call returns nothing,
        /// and the only result seen on the managed side is a raised exception.
        /// </summary>
        public unsafe void PublishMessage(IGraphUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            IL2CPP.il2cpp_runtime_invoke(ApplicationStateRestartSetup.NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running a native
        /// constructor; both the pool and the allocating constructor above reach the base class
        /// through this.
        /// </summary>
        public ApplicationStateRestartSetup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use: it finds the class by assembly, namespace and name, and runs
        /// its native class initialiser. It then resolves the one field by name and the five
        /// methods by metadata token, in that order, because every lookup needs the class pointer.
        /// </summary>
        static ApplicationStateRestartSetup()
        {
            Il2CppClassPointerStore<ApplicationStateRestartSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateRestartSetup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateRestartSetup>.NativeClassPtr);
            ApplicationStateRestartSetup.NativeFieldInfoPtr_m_stateEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateRestartSetup>.NativeClassPtr, "m_stateEvent");
            // Methods are looked up by metadata token, not by name, so each number here has to
            // match the metadata of the Game.Runtime.dll that is actually loaded.
            ApplicationStateRestartSetup.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_ApplicationStateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRestartSetup>.NativeClassPtr, 100665326);
            ApplicationStateRestartSetup.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRestartSetup>.NativeClassPtr, 100665327);
            ApplicationStateRestartSetup.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRestartSetup>.NativeClassPtr, 100665328);
            ApplicationStateRestartSetup.NativeMethodInfoPtr_DestroyCharacter_Private_IEnumerator_IGraphUser_LevelManager_LevelManagerLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRestartSetup>.NativeClassPtr, 100665329);
            ApplicationStateRestartSetup.NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRestartSetup>.NativeClassPtr, 100665330);
        }

        /// <summary>
        /// Field handle from which every m_stateEvent access takes its offset; it is set once in
        /// the static constructor and then only read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_stateEvent;

        /// <summary>
        /// The native constructor handle used by the three-argument constructor; the instance
        /// handles that follow are used the same way, passed to il2cpp_runtime_invoke with this
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_ApplicationStateEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyCharacter_Private_IEnumerator_IGraphUser_LevelManager_LevelManagerLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0;

        /// <summary>
        /// Wraps a native object marked Serializable that holds one string field, Event, with a
        /// parameterless constructor and a pointer constructor.
        /// </summary>
        [Serializable]
        public class JSONCtorArgs : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object and then runs its parameterless native constructor,
            /// passing null for the argument array because there are no parameters.
            /// </summary>
            public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ApplicationStateRestartSetup.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe string Event
            {
                get
                {
                    // Each read converts the stored native string into a new managed string, so
                    // changing the returned string does not change the native field.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateRestartSetup.JSONCtorArgs.NativeFieldInfoPtr_Event)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each write converts value into a new native string first, then stores that
                    // pointer through the write barrier.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateRestartSetup.JSONCtorArgs.NativeFieldInfoPtr_Event)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public JSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this type as a nested class of the outer class, so the outer NativeClassPtr
            /// must already be set when this runs; the field and the constructor are then looked up
            /// on the nested class.
            /// </summary>
            static JSONCtorArgs()
            {
                Il2CppClassPointerStore<ApplicationStateRestartSetup.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateRestartSetup>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateRestartSetup.JSONCtorArgs>.NativeClassPtr);
                ApplicationStateRestartSetup.JSONCtorArgs.NativeFieldInfoPtr_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateRestartSetup.JSONCtorArgs>.NativeClassPtr, "Event");
                ApplicationStateRestartSetup.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRestartSetup.JSONCtorArgs>.NativeClassPtr, 100665331);
            }

            /// <summary>
            /// Field handle for Event; the getter and setter both take their offset from it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Event;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wraps the native nested type with the name &lt;DestroyCharacter&gt;d__5. Its fields keep
        /// a step counter, the current value, the three DestroyCharacter arguments, the outer state
        /// object and a characterManager value between calls. MoveNext, Current and Reset forward
        /// to the native interface methods.
        /// </summary>
        public sealed class DestroyCharacterEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// A plain int read and written straight at its offset; no write barrier is needed
            /// because no reference is stored.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_state)) = value;
                }
            }

            /// <summary>
            /// Invokes the native explicit IDisposable.Dispose implementation by its handle; no
            /// arguments are passed.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step and, under the IEnumerator contract,
            /// returns false once no steps remain.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed payload of the returned object.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native explicit IEnumerator.Reset by its handle; whatever that does or
            /// throws comes back through intPtr and the exception check.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The levelManager field on the native object, stored there so it stays available
            /// between MoveNext calls.
            /// </summary>
            public unsafe LevelManager levelManager
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_levelManager));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LevelManager>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_levelManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The user field, with the same null mapping on read and write-barrier store on write
            /// as the other reference fields.
            /// </summary>
            public unsafe IGraphUser user
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_user));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IGraphUser>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The loadedLevel field on the native object; the fields levelManager, user and
            /// loadedLevel match the three DestroyCharacter parameter names and types.
            /// </summary>
            public unsafe LevelManagerLevel loadedLevel
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_loadedLevel));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LevelManagerLevel>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_loadedLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter instead of reading
            /// memory, so the value comes from the native method's own logic.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Calls the non-generic IEnumerator.Current getter; GenericCurrent and Current reach
            /// the value through two different native methods.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Reads and writes the &lt;&gt;2__current field directly, with no native method in
            /// between; setting it changes what the native object holds without advancing it.
            /// </summary>
            public unsafe Il2CppSystem.Object current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Pointer-only constructor: the pool uses it to wrap native instances, since this type
            /// offers no public way to allocate one.
            /// </summary>
            public DestroyCharacterEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The outer ApplicationStateRestartSetup object, stored in the native field named
            /// &lt;&gt;4__this and mapped back through the pool like any other reference.
            /// </summary>
            public unsafe ApplicationStateRestartSetup owner
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_owner));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ApplicationStateRestartSetup>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// characterManager is a field on the native object rather than a local value, so
            /// whatever it holds stays there from one MoveNext call to the next.
            /// </summary>
            public unsafe CharacterManager characterManager
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_characterManager));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterManager>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_characterManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Finds the nested class by its native name under the outer class, runs its
            /// initialiser, then resolves seven fields by name and six methods by token.
            /// </summary>
            static DestroyCharacterEnumerator()
            {
                Il2CppClassPointerStore<ApplicationStateRestartSetup.DestroyCharacterEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateRestartSetup>.NativeClassPtr, "<DestroyCharacter>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateRestartSetup.DestroyCharacterEnumerator>.NativeClassPtr);
                // Native field names differ from the property names: state maps to <>1__state,
                // current to <>2__current, owner to <>4__this and characterManager to
                // <characterManager>5__2.
                ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateRestartSetup.DestroyCharacterEnumerator>.NativeClassPtr, "<>1__state");
                ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateRestartSetup.DestroyCharacterEnumerator>.NativeClassPtr, "<>2__current");
                ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_levelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateRestartSetup.DestroyCharacterEnumerator>.NativeClassPtr, "levelManager");
                ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateRestartSetup.DestroyCharacterEnumerator>.NativeClassPtr, "user");
                ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_loadedLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateRestartSetup.DestroyCharacterEnumerator>.NativeClassPtr, "loadedLevel");
                ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateRestartSetup.DestroyCharacterEnumerator>.NativeClassPtr, "<>4__this");
                ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeFieldInfoPtr_characterManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateRestartSetup.DestroyCharacterEnumerator>.NativeClassPtr, "<characterManager>5__2");
                ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRestartSetup.DestroyCharacterEnumerator>.NativeClassPtr, 100665332);
                ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRestartSetup.DestroyCharacterEnumerator>.NativeClassPtr, 100665333);
                ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRestartSetup.DestroyCharacterEnumerator>.NativeClassPtr, 100665334);
                ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRestartSetup.DestroyCharacterEnumerator>.NativeClassPtr, 100665335);
                ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRestartSetup.DestroyCharacterEnumerator>.NativeClassPtr, 100665336);
                ApplicationStateRestartSetup.DestroyCharacterEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRestartSetup.DestroyCharacterEnumerator>.NativeClassPtr, 100665337);
            }

            /// <summary>
            /// Handles for the seven native fields of the nested type; each property above takes
            /// its offset from one of them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;

            private static readonly IntPtr NativeFieldInfoPtr_current;

            private static readonly IntPtr NativeFieldInfoPtr_levelManager;

            private static readonly IntPtr NativeFieldInfoPtr_user;

            private static readonly IntPtr NativeFieldInfoPtr_loadedLevel;

            private static readonly IntPtr NativeFieldInfoPtr_owner;

            private static readonly IntPtr NativeFieldInfoPtr_characterManager;

            /// <summary>
            /// Handles for the six native methods, resolved by token in the static constructor;
            /// Dispose, MoveNext, Reset and both Current getters invoke theirs by handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}

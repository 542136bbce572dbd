/*
 * Wraps a native OutOfBoundsTest component and its nested enumerator type so managed code can call
 * their methods and reach their fields through the Il2CppInterop runtime. Each static constructor
 * first resolves and initializes the native class, then looks up field handles by name and method
 * handles by numeric token, and the wrapper members use those handles. Method wrappers pass the
 * native object pointer and an optional argument array to il2cpp_runtime_invoke, rethrow any
 * native exception, and turn a returned object pointer into a pooled managed wrapper. Field
 * properties skip invocation and read or write memory at the object's address plus the field's
 * offset. CheckCharacterPosition returns a native enumerator, and the nested type exposes its
 * stepping methods and raw fields.
 */
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed face of a native UnityEngine.MonoBehaviour; instances carry only a native pointer,
    /// so all state lives in the native object.
    /// </summary>
    public class OutOfBoundsTest : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native handles filled once by the static constructor; the field handles feed
        /// il2cpp_field_get_offset and the method handles feed il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_characterManagerRef;
        private static readonly nint NativeFieldInfoPtr_m_positionCheck;
        private static readonly nint NativeFieldInfoPtr_m_characterManager;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Private_Void_CharacterManager_0;
        private static readonly nint NativeMethodInfoPtr_CheckCharacterPosition_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_PositionIsValid_Protected_Abstract_Virtual_New_Boolean_Vector3_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// The class pointer must be stored and the class initialized before any lookup below,
        /// because every GetIl2CppField and GetIl2CppMethodByToken call takes that pointer as its
        /// first argument.
        /// </summary>
        static OutOfBoundsTest()
        {
            Il2CppClassPointerStore<OutOfBoundsTest>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OutOfBoundsTest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutOfBoundsTest>.NativeClassPtr);
            // Fields are matched by their native name, so a renamed native field would leave its
            // handle unresolved.
            NativeFieldInfoPtr_m_characterManagerRef =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutOfBoundsTest>.NativeClassPtr, "m_characterManagerRef");
            NativeFieldInfoPtr_m_positionCheck =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutOfBoundsTest>.NativeClassPtr, "m_positionCheck");
            NativeFieldInfoPtr_m_characterManager =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutOfBoundsTest>.NativeClassPtr, "m_characterManager");
            // Methods are resolved by token rather than by name, so each handle is tied to the
            // exact token passed here.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutOfBoundsTest>.NativeClassPtr, 100679256);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutOfBoundsTest>.NativeClassPtr, 100679257);
            NativeMethodInfoPtr_Init_Private_Void_CharacterManager_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutOfBoundsTest>.NativeClassPtr, 100679258);
            NativeMethodInfoPtr_CheckCharacterPosition_Private_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutOfBoundsTest>.NativeClassPtr, 100679259);
            NativeMethodInfoPtr_PositionIsValid_Protected_Abstract_Virtual_New_Boolean_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutOfBoundsTest>.NativeClassPtr, 100679260);
            NativeMethodInfoPtr__ctor_Protected_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutOfBoundsTest>.NativeClassPtr, 100679261);
        }

        /// <summary>
        /// Runs the native OnEnable on this object with no arguments; the returned pointer is not
        /// used because the method returns nothing.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exception;
            // The null argument array matches a native method that takes no parameters.
            nint num = IL2CPP.il2cpp_runtime_invoke(OutOfBoundsTest.NativeMethodInfoPtr_OnEnable_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this),
                (void**)null, out exception);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception before the method returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exception;
            nint num = IL2CPP.il2cpp_runtime_invoke(OutOfBoundsTest.NativeMethodInfoPtr_OnDisable_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this),
                (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one CharacterManager to the native Init by building a one-slot argument array
        /// on the stack.
        /// </summary>
        public unsafe void Init(CharacterManager characterManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exception;
            // The single slot holds the argument's native object pointer; the argument goes
            // through the plain conversion instead of the NotNull one used for this object.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)characterManager);
            nint num = IL2CPP.il2cpp_runtime_invoke(OutOfBoundsTest.NativeMethodInfoPtr_Init_Private_Void_CharacterManager_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this),
                (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Obtains the native enumerator that the native CheckCharacterPosition method creates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator CheckCharacterPosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exception;
            nint num = IL2CPP.il2cpp_runtime_invoke(
                OutOfBoundsTest.NativeMethodInfoPtr_CheckCharacterPosition_Private_IEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this),
                (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the object pool supplies a wrapper, so the
            // caller gets a managed IEnumerator over the native one.
            return !(num == 0)
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num)
                : (Il2CppSystem.Collections.IEnumerator)null;
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// and then runs the native constructor on it, so the wrapper never holds an unconstructed
        /// object once this returns.
        /// </summary>
        public unsafe OutOfBoundsTest() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<OutOfBoundsTest>.NativeClassPtr))
        {
            nint exception;
            nint num = IL2CPP.il2cpp_runtime_invoke(OutOfBoundsTest.NativeMethodInfoPtr__ctor_Protected_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this),
                (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the parameterless constructor both rely on it.
        /// </summary>
        public OutOfBoundsTest(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native reference field in place rather than through a native
        /// property call.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<CharacterManager> m_characterManagerRef
        {
            get
            {
                // The field's address is the object's base address plus the offset held for the
                // field handle; with an offset of 0x18, the field is read from base + 0x18.
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef);
                nint num = *(nint*)ptr;
                // A stored zero means the native field holds null, so null is returned rather than
                // a wrapper.
                return !(num == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CharacterManager>>(num) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // References are stored through the write-barrier stub, which receives the owning
                // object, the field address and the new value, so the garbage collector sees the
                // change; the value uses the plain conversion, not the NotNull one.
                IL2CPP.FieldWriteWbarrierStub(num,
                    (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same offset-based access as above, for the field that holds a UnityEngine.Coroutine.
        /// </summary>
        public unsafe UnityEngine.Coroutine m_positionCheck
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionCheck);
                nint num = *(nint*)ptr;
                return !(num == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(num) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(num,
                    (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionCheck)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same offset-based access, for the field that holds a CharacterManager directly.
        /// </summary>
        public unsafe CharacterManager m_characterManager
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManager);
                nint num = *(nint*)ptr;
                return !(num == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterManager>(num) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(num,
                    (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManager)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Wraps the native nested type looked up by the name below, which is the object that
        /// CheckCharacterPosition returns; callers drive it through MoveNext and the Current
        /// getters.
        /// </summary>
        public sealed class CheckCharacterPositionIterator : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeFieldInfoPtr_current;
            private static readonly nint NativeFieldInfoPtr_this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Depends on the outer class pointer already being stored, because the nested type is
            /// looked up inside it.
            /// </summary>
            static CheckCharacterPositionIterator()
            {
                Il2CppClassPointerStore<OutOfBoundsTest.CheckCharacterPositionIterator>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OutOfBoundsTest>.NativeClassPtr, "<CheckCharacterPosition>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutOfBoundsTest.CheckCharacterPositionIterator>.NativeClassPtr);
                // The state, current and this fields are found by their exact native names, angle
                // brackets included.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<OutOfBoundsTest.CheckCharacterPositionIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<OutOfBoundsTest.CheckCharacterPositionIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<OutOfBoundsTest.CheckCharacterPositionIterator>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OutOfBoundsTest.CheckCharacterPositionIterator>.NativeClassPtr, 100679262);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OutOfBoundsTest.CheckCharacterPositionIterator>.NativeClassPtr, 100679263);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OutOfBoundsTest.CheckCharacterPositionIterator>.NativeClassPtr, 100679264);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OutOfBoundsTest.CheckCharacterPositionIterator>.NativeClassPtr, 100679265);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OutOfBoundsTest.CheckCharacterPositionIterator>.NativeClassPtr, 100679266);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OutOfBoundsTest.CheckCharacterPositionIterator>.NativeClassPtr, 100679267);
            }

            /// <summary>
            /// Only wraps an existing native enumerator; no native constructor is invoked, and the
            /// resolved constructor handle is not used by any member here.
            /// </summary>
            public CheckCharacterPositionIterator(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native IDisposable.Dispose on the enumerator.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exception;
                nint num = IL2CPP.il2cpp_runtime_invoke(
                    OutOfBoundsTest.CheckCharacterPositionIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this),
                    (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator one step and reports whether it yielded a value.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exception;
                nint num = IL2CPP.il2cpp_runtime_invoke(
                    OutOfBoundsTest.CheckCharacterPositionIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this),
                    (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native bool comes back boxed, so it is unboxed and its first byte read; any
                // non-zero byte means true, so 0 gives false and 1 gives true.
                return *(sbyte*)IL2CPP.il2cpp_object_unbox(num) != (byte)0;
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter; a zero result
            /// becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    nint exception;
                    nint num = IL2CPP.il2cpp_runtime_invoke(
                        OutOfBoundsTest.CheckCharacterPositionIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this),
                        (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return !(num == 0)
                        ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num)
                        : (Il2CppSystem.Object)null;
                }
            }

            /// <summary>
            /// Calls the native IEnumerator.Reset on the enumerator.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exception;
                nint num = IL2CPP.il2cpp_runtime_invoke(
                    OutOfBoundsTest.CheckCharacterPositionIterator
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this),
                    (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native non-generic IEnumerator.Current getter, a separate native method
            /// from the generic one above.
            /// </summary>
            public unsafe Il2CppSystem.Object NonGenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    nint exception;
                    nint num = IL2CPP.il2cpp_runtime_invoke(
                        OutOfBoundsTest.CheckCharacterPositionIterator
                            .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this),
                        (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return !(num == 0)
                        ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num)
                        : (Il2CppSystem.Object)null;
                }
            }

            /// <summary>
            /// Reads or writes the native int state field directly; no write barrier is needed
            /// because an int is not an object reference.
            /// </summary>
            public unsafe int State
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }

            /// <summary>
            /// Reads or writes the native current field directly, without calling either Current
            /// getter; writes go through the write barrier because the field holds a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentValue
            {
                get
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                    nint num = *(nint*)ptr;
                    return !(num == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IL2CPP.FieldWriteWbarrierStub(num,
                        (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Reaches the native field that points back to the OutOfBoundsTest the enumerator
            /// belongs to; a zero pointer reads as null.
            /// </summary>
            public unsafe OutOfBoundsTest Owner
            {
                get
                {
                    byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this);
                    nint num = *(nint*)ptr;
                    return !(num == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutOfBoundsTest>(num) : null;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IL2CPP.FieldWriteWbarrierStub(num,
                        (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
    }
}

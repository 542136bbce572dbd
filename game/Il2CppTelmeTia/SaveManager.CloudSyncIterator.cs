/*
 * Exposes SaveManager's native IL2CPP objects to managed code by reading and writing their fields
 * at offsets found at runtime and by calling their native methods through the IL2CPP runtime. The
 * nested iy class and SyncCloudSaveIterator each wrap a pointer to a native instance. Their
 * getters add a field offset to that pointer and dereference it, turning non-zero object pointers
 * into managed wrappers. Their reference setters write through a write barrier.
 * SyncCloudSaveIterator's static constructor must resolve its class, fields and methods before any
 * member is used, because every accessor depends on those handles. The generic store class
 * resolves one generic method instance per type argument and keeps its pointer in a static field
 * for each type.
 */
namespace Il2CppTelmeTia
{
    public partial class SaveManager : Il2CppSystem.Object
    {
        public sealed partial class iy : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native field behind CapturedObject. Its byte offset within the
            /// instance is fetched with il2cpp_field_get_offset on every access rather than kept.
            /// </summary>
            private static readonly nint ezt;
            private static readonly nint ezu;
            /// <summary>
            /// Handles for the two bool fields. Each accessor passes them to
            /// il2cpp_field_get_offset, so they must hold valid native field handles before those
            /// properties are touched.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_synchroniseWithCloud;
            private static readonly nint NativeFieldInfoPtr_pushChanges;

            /// <summary>
            /// Object reference stored inside the native instance, located through the ezt handle.
            /// </summary>
            public unsafe Il2CppSystem.Object CapturedObject
            {
                get
                {
                    // The field address is the native object's base pointer plus the field's byte
                    // offset. For example, an offset of 16 on an object at 0x1000 reads the
                    // pointer stored at 0x1010.
                    var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SaveManager.iy.ezt));
                    var pointer = *(nint*)ptr;
                    // A zero pointer means the native field holds null, so no wrapper is
                    // requested. Otherwise the object pool supplies a managed wrapper for that
                    // native object.
                    return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                set
                {
                    var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference writes go through FieldWriteWbarrierStub instead of a raw store,
                    // so the native garbage collector is told about the new reference. The value
                    // is converted with Il2CppObjectBaseToPtr rather than the NotNull form used
                    // for this.
                    global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SaveManager.iy.ezt)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// SaveManager instance referenced by the native object. It is read and written the
            /// same way as CapturedObject, but through the ezu handle and wrapped as SaveManager.
            /// </summary>
            public unsafe Il2CppTelmeTia.SaveManager Owner
            {
                get
                {
                    var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SaveManager.iy.ezu));
                    var pointer = *(nint*)ptr;
                    return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.SaveManager>(pointer);
                }
                set
                {
                    var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SaveManager.iy.ezu)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool stored inline in the native object. Unlike the reference properties, it is read
            /// and written by direct pointer access with no pool lookup and no write barrier,
            /// because a bool holds no object reference.
            /// </summary>
            public unsafe bool synchroniseWithCloud
            {
                get
                {
                    var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SaveManager.iy.NativeFieldInfoPtr_synchroniseWithCloud));
                    // Reads the byte at the field address as a C# bool, which relies on the native
                    // field having bool layout.
                    return *(bool*)(ptr);
                }
                set
                {
                    var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SaveManager.iy.NativeFieldInfoPtr_synchroniseWithCloud));
                    *(bool*)(ptr) = value;
                }
            }

            /// <summary>
            /// Second inline bool, accessed exactly like synchroniseWithCloud but through its own
            /// field handle.
            /// </summary>
            public unsafe bool pushChanges
            {
                get
                {
                    var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SaveManager.iy.NativeFieldInfoPtr_pushChanges));
                    return *(bool*)(ptr);
                }
                set
                {
                    var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SaveManager.iy.NativeFieldInfoPtr_pushChanges));
                    *(bool*)(ptr) = value;
                }
            }
        }

        /// <summary>
        /// Managed view of SaveManager's native cloud-sync iterator object. It forwards the
        /// enumerator operations to native methods and also exposes the iterator's state, current
        /// value and owner fields for direct access.
        /// </summary>
        public sealed class SyncCloudSaveIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the native int state, filled in by the static constructor together
            /// with the current-value and owner handles below.
            /// </summary>
            private static readonly nint StateFieldPtr;

            private static readonly nint CurrentFieldPtr;

            private static readonly nint OwnerFieldPtr;

            /// <summary>
            /// Method handles for the native constructor and the interface methods, resolved by
            /// metadata token in the static constructor. Each wrapper method below passes one of
            /// them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once before the type is first used. Every handle below depends on the class
            /// pointer, so the nested class is resolved first.
            /// </summary>
            static SyncCloudSaveIterator()
            {
                // Finds the nested native class inside SaveManager by its exact native name and
                // records it as this wrapper's class pointer. The string must match the native
                // metadata name exactly.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SaveManager>.NativeClassPtr, "<SyncCloudSave>d__94");
                // Runs the native class initializer so the class is ready before its fields and
                // methods are looked up or invoked.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator>.NativeClassPtr);
                // Fields are looked up by their native names on the class pointer just stored, so
                // these lines must follow that assignment.
                Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator.StateFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator>.NativeClassPtr, "<>1__state");
                Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator.CurrentFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator>.NativeClassPtr, "<>2__current");
                Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator.OwnerFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator>.NativeClassPtr, "<>4__this");
                // Methods are found by metadata token instead of by name, one token per native
                // method.
                Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator>.NativeClassPtr, 100674954);
                Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator>.NativeClassPtr, 100674955);
                Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator>.NativeClassPtr, 100674956);
                Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator>.NativeClassPtr, 100674957);
                Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator>.NativeClassPtr, 100674958);
                Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator>.NativeClassPtr, 100674959);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose with no arguments. A native exception
            /// comes back through ret and is rethrown in managed code by RaiseExceptionIfNecessary.
            /// </summary>
            public unsafe void Dispose()
            {
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Advances the native iterator one step, with the same exception handling as Dispose.
            /// </summary>
            public unsafe bool MoveNext()
            {
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // The native call returns a boxed bool, so the result is unboxed before reading.
                // True means another value is available through Current.
                return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Current value read through the native generic IEnumerator getter. It pairs with
            /// Current below, which calls the non-generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object TypedCurrent
            {
                get
                {
                    var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                    var pointer = intPtr;
                    // A zero result maps to null, for example when the iterator's current value is
                    // null.
                    return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset. Whatever that native method throws
            /// surfaces here through the same exception check.
            /// </summary>
            public unsafe void Reset()
            {
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Same conversion as TypedCurrent, but through the non-generic IEnumerator.Current
            /// method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                    var pointer = intPtr;
                    return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer. No native object is created or initialised
            /// here, so the pointer must already refer to an instance of this class.
            /// </summary>
            public SyncCloudSaveIterator(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native int state field, read and written directly at its offset without calling any
            /// native method.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator.StateFieldPtr));
                    return *(int*)(ptr);
                }
                set
                {
                    var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator.StateFieldPtr));
                    *(int*)(ptr) = value;
                }
            }

            /// <summary>
            /// Stored current value, accessed directly. Unlike Current and TypedCurrent it skips
            /// the native getters, and its setter uses the write barrier because it stores a
            /// reference.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentField
            {
                get
                {
                    var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator.CurrentFieldPtr));
                    var pointer = *(nint*)ptr;
                    return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                set
                {
                    var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator.CurrentFieldPtr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning SaveManager stored in the iterator. It is read through the object pool and
            /// written with the write barrier, like the other reference fields.
            /// </summary>
            public unsafe Il2CppTelmeTia.SaveManager Owner
            {
                get
                {
                    var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator.OwnerFieldPtr));
                    var pointer = *(nint*)ptr;
                    return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.SaveManager>(pointer);
                }
                set
                {
                    var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.SaveManager.SyncCloudSaveIterator.OwnerFieldPtr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Cache for one instantiation of the generic native ResolveSaveDataResolvableItem method.
        /// Static fields are separate for each closed generic type, so each T gets its own Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ResolveSaveDataResolvableItem_Private_Static_Boolean_SaveDataResolvableItem_1_T_HLPropertyList_String_String_Func_1_Boolean_0<T>
        {
            /// <summary>
            /// Native method pointer for the instantiation with T, set once by the static
            /// constructor.
            /// </summary>
            internal static nint Pointer;

            /// <summary>
            /// Runs the first time this class is used with a given T, so the reflection work below
            /// happens once per type argument.
            /// </summary>
            static MethodInfoStoreGeneric_ResolveSaveDataResolvableItem_Private_Static_Boolean_SaveDataResolvableItem_1_T_HLPropertyList_String_String_Func_1_Boolean_0()
            {
                // Turns the open generic method handle into a reflection MethodInfo and calls
                // MakeGenericMethod with a one-element type array holding T's native type. It then
                // converts the result back to a native method pointer. For T set to some class C,
                // Pointer ends up as the method instantiated for C.
                SaveManager.MethodInfoStoreGeneric_ResolveSaveDataResolvableItem_Private_Static_Boolean_SaveDataResolvableItem_1_T_HLPropertyList_String_String_Func_1_Boolean_0<T>.Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SaveManager.NativeMethodInfoPtr_ResolveSaveDataResolvableItem_Private_Static_Boolean_SaveDataResolvableItem_1_T_HLPropertyList_String_String_Func_1_Boolean_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.SaveManager>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
                {
                    global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
    }
}

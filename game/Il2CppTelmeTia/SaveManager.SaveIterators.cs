/*
 * Wraps three native iterator objects nested inside SaveManager so managed code can drive them.
 * Each wrapper's static constructor looks up its native class by nested-type name, initialises
 * that class, and caches handles to its backing fields and its methods. Dispose, MoveNext, Reset
 * and the Current getters pass the wrapped object's pointer to the runtime's invoke call and turn
 * any native exception into a managed one. The remaining properties read and write the iterator's
 * backing fields directly at their native offsets, so they never run native code. Every member
 * depends on the static constructor having filled the cached handles first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#nullable enable

namespace Il2CppTelmeTia;

public partial class SaveManager : Il2CppSystem.Object
{
    public sealed partial class iu : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached field handle for the native "&lt;&gt;1__state" field; State turns it into a byte
        /// offset on each access.
        /// </summary>
        private static readonly nint eyi;
        private static readonly nint eyj;
        private static readonly nint eyk;
        /// <summary>
        /// Cached handles for the native methods, resolved by metadata token against this class in
        /// the static constructor; each wrapper method below invokes one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once, before any member of iu is used, so every cached handle below is set before
        /// the first call.
        /// </summary>
        static iu()
        {
            // Resolves the native class from the enclosing SaveManager class pointer by
            // nested-type name, so the outer class pointer must already be resolved. If the name
            // does not match, later lookups have no valid class to search.
            Il2CppClassPointerStore<SaveManager.iu>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<InitialiseSaveData>d__87");
            // Initialises the native class before its fields and methods are queried, so native
            // static state is ready before any invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveManager.iu>.NativeClassPtr);
            // Field handles are looked up by their exact native names; the offsets themselves are
            // read later, per access, with il2cpp_field_get_offset.
            eyi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.iu>.NativeClassPtr, "<>1__state");
            eyj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.iu>.NativeClassPtr, "<>2__current");
            eyk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.iu>.NativeClassPtr, "<>4__this");
            // The six method tokens are consecutive, one per wrapped member, each resolved against
            // this class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.iu>.NativeClassPtr, 100674924);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.iu>.NativeClassPtr, 100674925);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.iu>.NativeClassPtr, 100674926);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.iu>.NativeClassPtr, 100674927);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.iu>.NativeClassPtr, 100674928);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.iu>.NativeClassPtr, 100674929);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so the pointer must already
        /// refer to a live object of this class.
        /// </summary>
        public iu(nint pointer) : base(pointer) { }

        /// <summary>
        /// Calls the native Dispose with no arguments. Il2CppObjectBaseToPtrNotNull throws if this
        /// wrapper holds no native object.
        /// </summary>
        public unsafe void Dispose()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null argument array is passed because the native method takes no parameters; the
            // exception pointer comes back through the out parameter, not as a managed throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
            // Rethrows a native exception as a managed one; with a zero exception pointer it
            // returns and nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator one step and reports whether it produced another value.
        /// </summary>
        public unsafe bool MoveNext()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so the result is unboxed and read through a
            // pointer. The exception check must come first: if MoveNext threw, there is no valid
            // boxed result to dereference.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads Current through the generic IEnumerator&lt;object&gt; getter on the native object;
        /// the value can differ from StoredCurrent only if the native getter does more than return
        /// the field.
        /// </summary>
        public unsafe Il2CppSystem.Object? CurrentObject
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null instead of a wrapper around address zero; a non-zero
                // pointer is turned into a managed wrapper by Il2CppObjectPool.Get.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset; any exception it raises surfaces here as a
        /// managed exception.
        /// </summary>
        public unsafe void Reset()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same as CurrentObject but goes through the non-generic IEnumerator.Current getter, which
        /// has its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object? Current
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Raw access to the native state integer. Address = object pointer + field offset; for
        /// example, an object at 0x1000 with offset 0x10 reads the four bytes at 0x1010. Writing it
        /// changes where the next native MoveNext resumes, and the value is not checked here.
        /// </summary>
        public unsafe int State
        {
            get
            {
                // The offset is fetched from the field handle on every access rather than cached
                // as a number.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(eyi);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(eyi)) = value;
            }
        }

        /// <summary>
        /// Reads the stored current value directly from memory, bypassing the native Current
        /// getters and any exception handling.
        /// </summary>
        public unsafe Il2CppSystem.Object? StoredCurrent
        {
            get
            {
                // Dereferences the field slot to get the object pointer; zero means no value is
                // stored.
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(eyj));
                Il2CppSystem.Object? result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            // Writes go through a write-barrier stub because the slot holds a reference the native
            // garbage collector must track; a plain pointer store would skip that step.
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
                // slot.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(eyj), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The SaveManager instance the iterator runs against, read and written directly in the
        /// native "&lt;&gt;4__this" slot, with the same null and write-barrier handling as
        /// StoredCurrent.
        /// </summary>
        public unsafe SaveManager? Owner
        {
            get
            {
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(eyk));
                SaveManager? result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SaveManager>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barriered write as StoredCurrent, so assigning null stores a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(eyk), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same wrapper pattern as iu, bound to the native nested type "&lt;OpenSave&gt;d__89", with
    /// one extra integer field, saveFileIndex.
    /// </summary>
    public sealed class OpenSaveEnumerator : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_state;
        private static readonly nint NativeFieldInfoPtr_current;
        private static readonly nint NativeFieldInfoPtr_this;
        /// <summary>
        /// Handle for the native "saveFileIndex" field, used only by the saveFileIndex property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_saveFileIndex;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the class, initialises it and caches four field handles and six method handles
        /// before any member runs.
        /// </summary>
        static OpenSaveEnumerator()
        {
            // The class lookup depends on the enclosing SaveManager class pointer, just as in iu.
            Il2CppClassPointerStore<SaveManager.OpenSaveEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<OpenSave>d__89");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveManager.OpenSaveEnumerator>.NativeClassPtr);
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.OpenSaveEnumerator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.OpenSaveEnumerator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.OpenSaveEnumerator>.NativeClassPtr, "<>4__this");
            // The field name is looked up exactly as written; the saveFileIndex property relies on
            // this handle.
            NativeFieldInfoPtr_saveFileIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.OpenSaveEnumerator>.NativeClassPtr, "saveFileIndex");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.OpenSaveEnumerator>.NativeClassPtr, 100674930);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.OpenSaveEnumerator>.NativeClassPtr, 100674931);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.OpenSaveEnumerator>.NativeClassPtr, 100674932);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.OpenSaveEnumerator>.NativeClassPtr, 100674933);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.OpenSaveEnumerator>.NativeClassPtr, 100674934);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.OpenSaveEnumerator>.NativeClassPtr, 100674935);
        }

        /// <summary>
        /// Adopts an existing native object by pointer, without running the native constructor.
        /// </summary>
        public OpenSaveEnumerator(nint pointer) : base(pointer) { }

        public unsafe void Dispose()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unboxes the native bool only after the exception check, as in iu.MoveNext.
        /// </summary>
        public unsafe bool MoveNext()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns null for a zero result, otherwise a pooled wrapper, via the generic Current
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object? CurrentObject
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        public unsafe void Reset()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object? Current
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Direct read and write of the native state integer at object pointer plus field offset;
        /// no native method runs.
        /// </summary>
        public unsafe int State
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// Reads the "&lt;&gt;2__current" slot without invoking native code; writes use the
        /// barriered store, and null clears the slot.
        /// </summary>
        public unsafe Il2CppSystem.Object? StoredCurrent
        {
            get
            {
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                Il2CppSystem.Object? result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or replaces the native "&lt;&gt;4__this" reference; a zero pointer reads back as
        /// null.
        /// </summary>
        public unsafe SaveManager? Owner
        {
            get
            {
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this));
                SaveManager? result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SaveManager>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw four-byte access to the native saveFileIndex field at object pointer plus its
        /// offset. Values are neither range-checked nor validated here; the native MoveNext sees
        /// whatever was last written.
        /// </summary>
        public unsafe int saveFileIndex
        {
            get
            {
                // The field offset is looked up from the cached handle each time; the int is then
                // read straight from memory.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveFileIndex);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveFileIndex)) = value;
            }
        }
    }

    public sealed partial class iw : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached handles for the native "&lt;&gt;1__state", "&lt;&gt;2__current" and
        /// "&lt;&gt;4__this" fields; no property in iw reads them.
        /// </summary>
        private static readonly nint eza;
        private static readonly nint ezb;
        private static readonly nint ezc;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Binds iw to the native nested type "&lt;RequestSaveCoroutine&gt;d__92" and caches its
        /// field and method handles.
        /// </summary>
        static iw()
        {
            // As in the other wrappers, the nested-type lookup needs SaveManager's native class
            // pointer first.
            Il2CppClassPointerStore<SaveManager.iw>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<RequestSaveCoroutine>d__92");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveManager.iw>.NativeClassPtr);
            eza = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.iw>.NativeClassPtr, "<>1__state");
            ezb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.iw>.NativeClassPtr, "<>2__current");
            ezc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.iw>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.iw>.NativeClassPtr, 100674936);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.iw>.NativeClassPtr, 100674937);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.iw>.NativeClassPtr, 100674938);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.iw>.NativeClassPtr, 100674939);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.iw>.NativeClassPtr, 100674940);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.iw>.NativeClassPtr, 100674941);
        }

        /// <summary>
        /// Calls the native Dispose; a native exception is rethrown as a managed one.
        /// </summary>
        public unsafe void Dispose()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Steps the native iterator once. The boxed bool result is read only after the exception
        /// check has passed.
        /// </summary>
        public unsafe bool MoveNext()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

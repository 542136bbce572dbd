/*
 * Wraps three native coroutine iterator objects nested in LegalModule, and binds each wrapper to
 * its native type by that type's exact string name. Each wrapper's static constructor resolves the
 * native class once, then looks up its field handles by name and its method handles by metadata
 * token. Instance members either forward to the native enumerator methods through
 * il2cpp_runtime_invoke, or read and write native fields at offsets the runtime reports. Each
 * instance member first turns the wrapper into its native pointer, so it needs a wrapper built
 * over a live native object. A native exception comes back through an out parameter and is raised
 * in managed code right after the call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

public partial class LegalModule : Il2CppSystem.Object
{
    public sealed partial class ck : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled in by the static constructor. Only their runtime-reported offsets
        /// are used later: ahh by State, ahi by CurrentValue, ahj by Owner and ahk by UnityCore.
        /// </summary>
        private static readonly IntPtr ahh;
        private static readonly IntPtr ahi;
        private static readonly IntPtr ahj;
        private static readonly IntPtr ahk;
        /// <summary>
        /// Native method handles resolved by metadata token. Each forwarding member below passes
        /// one of them to il2cpp_runtime_invoke with this object as the target and no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        static ck()
        {
            // Finds the nested native type by its exact name under LegalModule's class pointer and
            // stores it first, because every lookup below reads the class pointer back from this
            // store.
            Il2CppClassPointerStore<LegalModule.ck>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "<CheckForTrackingRequestConformation>d__79");
            // Runs the native class initializer before any field or method lookup, so native
            // static state exists before a wrapper instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegalModule.ck>.NativeClassPtr);
            // Field lookups by name. The four names are the state counter, the current yielded
            // value, the owning LegalModule and a local kept between steps, each of which must
            // exist on the native type.
            LegalModule.ck.ahh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.ck>.NativeClassPtr, "<>1__state");
            LegalModule.ck.ahi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.ck>.NativeClassPtr, "<>2__current");
            LegalModule.ck.ahj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.ck>.NativeClassPtr, "<>4__this");
            LegalModule.ck.ahk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.ck>.NativeClassPtr, "<unityCore>5__2");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the native metadata exactly for the handles to point at the intended methods.
            LegalModule.ck.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.ck>.NativeClassPtr, 100665774);
            LegalModule.ck.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.ck>.NativeClassPtr, 100665775);
            LegalModule.ck.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.ck>.NativeClassPtr, 100665776);
            LegalModule.ck.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.ck>.NativeClassPtr, 100665777);
            LegalModule.ck.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.ck>.NativeClassPtr, 100665778);
            LegalModule.ck.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.ck>.NativeClassPtr, 100665779);
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose. What that disposal does is decided entirely
        /// on the native side.
        /// </summary>
        public unsafe void Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(LegalModule.ck.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Raises a managed exception only when the native call reported one; a normal return
            // passes straight through.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native coroutine by one step. True means it produced another value, which
        /// can then be read via Current; false means it has finished.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegalModule.ck.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed as a native object, so its payload is read by
            // unboxing the pointer and dereferencing it.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter, which is a different
        /// method handle from the one behind Current below.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegalModule.ck.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; any other pointer yields the pooled managed wrapper
                // for that native object.
                return (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset, with any native exception raised by the next
        /// line.
        /// </summary>
        public unsafe void Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(LegalModule.ck.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the non-generic IEnumerator.Current getter and applies the same zero-to-null
        /// mapping as GenericCurrent.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegalModule.ck.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so pointer must
        /// refer to an instance of the nested type resolved above.
        /// </summary>
        public ck(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the native state counter, with the offset fetched on each access. For
        /// example, if the runtime reports offset 16, get reads the 4-byte int at object address +
        /// 16 and set writes to that same address.
        /// </summary>
        public unsafe int State
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.ck.ahh));
            }
            // A plain store is enough here because an int holds no object reference for the
            // garbage collector to track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.ck.ahh)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the stored current value directly, bypassing the native Current
        /// getters; a zero pointer reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.ck.ahi));
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the write-barrier stub instead of a plain
                // store, so the native garbage collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.ck.ahi)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The LegalModule held in the iterator's this-field. It is read and written at the
        /// runtime-reported offset, like CurrentValue.
        /// </summary>
        public unsafe LegalModule Owner
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.ck.ahj));
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LegalModule>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-aware write as CurrentValue, aimed at the this-field offset.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.ck.ahj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor for the native field named "&lt;unityCore&gt;5__2", typed MiroTec. A zero
        /// pointer reads as null.
        /// </summary>
        public unsafe MiroTec UnityCore
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.ck.ahk));
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<MiroTec>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a barrier-aware write because this field holds an object reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.ck.ahk)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Follows the same wrapper pattern as ck for the native type "&lt;LegalFlow&gt;d__52". It has
    /// only the state, current and this fields, so it has no accessor like UnityCore.
    /// </summary>
    public sealed class LegalFlowIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for "&lt;&gt;1__state", whose offset State uses.
        /// </summary>
        private static readonly IntPtr stateFieldPtr;

        /// <summary>
        /// Handle for "&lt;&gt;2__current", whose offset CurrentValue uses.
        /// </summary>
        private static readonly IntPtr currentFieldPtr;

        /// <summary>
        /// Handle for "&lt;&gt;4__this", whose offset Owner uses.
        /// </summary>
        private static readonly IntPtr thisFieldPtr;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static LegalFlowIterator()
        {
            // As in ck, the class pointer is stored and initialized before the field and method
            // lookups that read it back.
            Il2CppClassPointerStore<LegalModule.LegalFlowIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "<LegalFlow>d__52");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegalModule.LegalFlowIterator>.NativeClassPtr);
            LegalModule.LegalFlowIterator.stateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.LegalFlowIterator>.NativeClassPtr, "<>1__state");
            LegalModule.LegalFlowIterator.currentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.LegalFlowIterator>.NativeClassPtr, "<>2__current");
            LegalModule.LegalFlowIterator.thisFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.LegalFlowIterator>.NativeClassPtr, "<>4__this");
            // Method tokens that must match the native metadata of this nested type.
            LegalModule.LegalFlowIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.LegalFlowIterator>.NativeClassPtr, 100665780);
            LegalModule.LegalFlowIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.LegalFlowIterator>.NativeClassPtr, 100665781);
            LegalModule.LegalFlowIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.LegalFlowIterator>.NativeClassPtr, 100665782);
            LegalModule.LegalFlowIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.LegalFlowIterator>.NativeClassPtr, 100665783);
            LegalModule.LegalFlowIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.LegalFlowIterator>.NativeClassPtr, 100665784);
            LegalModule.LegalFlowIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.LegalFlowIterator>.NativeClassPtr, 100665785);
        }

        public unsafe void Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(LegalModule.LegalFlowIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// True while the native coroutine has more to yield, false once it has finished.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegalModule.LegalFlowIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native boxed bool that il2cpp_runtime_invoke returns.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Il2CppSystem.Object GenericCurrent
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegalModule.LegalFlowIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise the pooled wrapper is returned.
                return (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        public unsafe void Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(LegalModule.LegalFlowIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegalModule.LegalFlowIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Binds to an existing native instance; no native construction happens here.
        /// </summary>
        public LegalFlowIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the int state at the offset of stateFieldPtr, with no write barrier
        /// since the field holds no reference.
        /// </summary>
        public unsafe int State
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.LegalFlowIterator.stateFieldPtr));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.LegalFlowIterator.stateFieldPtr)) = value;
            }
        }

        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.LegalFlowIterator.currentFieldPtr));
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes with the garbage-collector write barrier because the field holds an
                // object reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.LegalFlowIterator.currentFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LegalModule Owner
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.LegalFlowIterator.thisFieldPtr));
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LegalModule>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware write of the owning LegalModule reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegalModule.LegalFlowIterator.thisFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public sealed partial class cm : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the state, current and this fields. aic, aid and aie play the same roles
        /// here that ahh, ahi and ahj play in ck.
        /// </summary>
        private static readonly IntPtr aic;

        private static readonly IntPtr aid;

        private static readonly IntPtr aie;

        /// <summary>
        /// Handles for the native fields named callback and documentType.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_callback;

        private static readonly IntPtr NativeFieldInfoPtr_documentType;

        /// <summary>
        /// aif is the handle for the native field "&lt;webRequest&gt;5__2".
        /// </summary>
        private static readonly IntPtr aif;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handle for the native method "&lt;&gt;m__Finally1", looked up like the others by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the class, six field handles and seven method handles in the same order as ck,
        /// with the class pointer stored before initialization and lookups.
        /// </summary>
        static cm()
        {
            // Looks up the nested native type "<RetrieveLegalDocumentURLCoroutine>d__68" by exact
            // name under LegalModule's class pointer.
            Il2CppClassPointerStore<LegalModule.cm>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegalModule>.NativeClassPtr, "<RetrieveLegalDocumentURLCoroutine>d__68");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegalModule.cm>.NativeClassPtr);
            LegalModule.cm.aic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.cm>.NativeClassPtr, "<>1__state");
            LegalModule.cm.aid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.cm>.NativeClassPtr, "<>2__current");
            LegalModule.cm.aie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.cm>.NativeClassPtr, "<>4__this");
            LegalModule.cm.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.cm>.NativeClassPtr, "callback");
            LegalModule.cm.NativeFieldInfoPtr_documentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.cm>.NativeClassPtr, "documentType");
            LegalModule.cm.aif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalModule.cm>.NativeClassPtr, "<webRequest>5__2");
            // Tokens that must match this nested type's native metadata for the handles to resolve
            // correctly.
            LegalModule.cm.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cm>.NativeClassPtr, 100665786);
            LegalModule.cm.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cm>.NativeClassPtr, 100665787);
            LegalModule.cm.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cm>.NativeClassPtr, 100665788);
            LegalModule.cm.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cm>.NativeClassPtr, 100665789);
            LegalModule.cm.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cm>.NativeClassPtr, 100665790);
            LegalModule.cm.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cm>.NativeClassPtr, 100665791);
            LegalModule.cm.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalModule.cm>.NativeClassPtr, 100665792);
        }
    }
}

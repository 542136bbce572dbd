/*
 * Gives managed code access to a native UI page-content component. Most members either read and
 * write a native field at an offset the runtime reports, or forward a call to a native method
 * through il2cpp_runtime_invoke and then rethrow any native exception. Each static constructor
 * must finish before its members are used, because it resolves the class pointer first and then
 * every field and method handle the members rely on. Three nested classes wrap native iterator
 * objects whose nested names refer to SelectFirstSelectable, SelectSelectable and
 * SetSelectedGameObjectAfterOneFrame. They expose each iterator's state, current value, owning
 * GuiPageContent and captured arguments. Instance data lives only in the native object, and the
 * managed side keeps just the static handles.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppLorsalio;

/// <summary>
/// The class derives from MonoBehaviour, but every instance member below works on the native object
/// behind the wrapper's pointer. The field names and method tokens resolved in the static
/// constructor must therefore match the native class, or the wrapped accesses have no valid target.
/// </summary>
public class GuiPageContent : MonoBehaviour
{
    /// <summary>
    /// Wraps a native iterator object of the nested class named
    /// "&lt;SelectFirstSelectable&gt;d__23" under GuiPageContent. It exposes the iterator's stored
    /// fields directly and its enumerator methods through native calls.
    /// </summary>
    public sealed class SelectFirstSelectableIterator : Il2CppSystem.Object
    {
        
        
        /// <summary>
        /// State maps to the native int field "&lt;&gt;1__state". Reading and writing it touch
        /// memory directly without calling any native method, so a write changes the iterator's
        /// state in place and bypasses MoveNext.
        /// </summary>
        public unsafe int State
        {
            
            get
            {
                // The address is the object's base pointer plus the field offset, which is queried
                // from the runtime on every access. Reading it as int assumes the native field is
                // a 4-byte integer.
                return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)));
            }
            
            set
            {
                *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state))) = value;
            }
        }
        
        /// <summary>
        /// CurrentValue reads the stored field "&lt;&gt;2__current" directly. Current and
        /// GenericCurrent instead call the native getters, so those two can differ from this one if
        /// a getter does more than return the field.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            
            get
            {
                // The field holds an object pointer rather than an inline value, so it is read as
                // IntPtr first and only then turned into a managed wrapper.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)));
                // A zero pointer maps to null and any other pointer is wrapped as
                // Il2CppSystem.Object. For example, an iterator that has not yet stored a value
                // yields null rather than a wrapper around address zero.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            
            set
            {
                // Reference fields are written through FieldWriteWbarrierStub, passing the owning
                // object, the field's address and the new value's pointer. This is used instead of
                // a raw store so the runtime's write barrier records the new reference.
                IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Owner maps to the native "&lt;&gt;4__this" field, the GuiPageContent that the iterator
        /// belongs to. It is read and written the same way as CurrentValue, with a zero pointer
        /// giving null.
        /// </summary>
        public unsafe GuiPageContent Owner
        {
            
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GuiPageContent>(intPtr) : null;
            }
            
            set
            {
                IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps an existing native pointer. No native object is created and no native constructor
        /// runs, so the pointer must already refer to an instance of this nested class.
        /// </summary>
        public SelectFirstSelectableIterator(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves handles in a fixed order: first the nested class under GuiPageContent's class
        /// pointer, then class initialization, then field and method handles. Every later lookup
        /// takes the class pointer stored in the first step.
        /// </summary>
        static SelectFirstSelectableIterator()
        {
            Il2CppClassPointerStore<SelectFirstSelectableIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, "<SelectFirstSelectable>d__23");
            // Runs native class initialization before any field or method handle is used, so the
            // class's native static data is ready when members are first called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectFirstSelectableIterator>.NativeClassPtr);
            // Field handles are looked up by their native names. Only the handle is kept here, and
            // the byte offset is read from it on each property access.
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFirstSelectableIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFirstSelectableIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFirstSelectableIterator>.NativeClassPtr, "<>4__this");
            // Each method handle is looked up by token within this nested class rather than by
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFirstSelectableIterator>.NativeClassPtr, 100663633);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFirstSelectableIterator>.NativeClassPtr, 100663634);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFirstSelectableIterator>.NativeClassPtr, 100663635);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFirstSelectableIterator>.NativeClassPtr, 100663636);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFirstSelectableIterator>.NativeClassPtr, 100663637);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFirstSelectableIterator>.NativeClassPtr, 100663638);
        }
        
        /// <summary>
        /// Dispose runs the native IDisposable.Dispose implementation on this object. The call
        /// takes no arguments, so the argument array passed is null.
        /// </summary>
        public unsafe void Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Any exception pointer set by the native call is converted into a managed exception
            // here, so a native failure surfaces at this call instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// MoveNext invokes the native implementation and returns its result by unboxing the boxed
        /// bool that il2cpp_runtime_invoke hands back. By the IEnumerator contract, true means a
        /// new current value is available.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // The exception check runs before the unbox, so a failed call throws here instead of
            // having its result pointer dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer refers to a boxed bool. Unboxing gives the address of its
            // payload, which is read as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// GenericCurrent calls the native IEnumerator&lt;object&gt;.Current getter, while Current
        /// calls the non-generic IEnumerator.Current getter. Both wrap a non-zero result and return
        /// null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // The exception is raised before the result is wrapped, so a throwing getter never
                // produces a wrapper around whatever pointer came back.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = ptr;
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
            }
        }
        
        /// <summary>
        /// Reset forwards to the native IEnumerator.Reset implementation. Whatever that
        /// implementation does, including throwing, is decided on the native side and surfaces here
        /// as a managed exception.
        /// </summary>
        public unsafe void Reset()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Current goes through the native non-generic getter, so it reflects what that getter
        /// returns rather than the raw field read by CurrentValue.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = ptr;
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
            }
        }
        
        /// <summary>
        /// Field handles are set once by the static constructor and read on every field property
        /// access. Being readonly, they cannot be reassigned afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;
        
        private static readonly IntPtr NativeFieldInfoPtr_current;
        
        private static readonly IntPtr NativeFieldInfoPtr_owner;
        
        /// <summary>
        /// Method handles are resolved once by the static constructor and kept for the lifetime of
        /// the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
    
    /// <summary>
    /// Wraps a native iterator object of the nested class "&lt;SelectSelectable&gt;d__26". It has
    /// the same state, current and owner fields as SelectFirstSelectableIterator, plus a captured
    /// "selectable" field.
    /// </summary>
    public sealed class SelectSelectableIterator : Il2CppSystem.Object
    {
        
        /// <summary>
        /// State is the same raw int access as in the other iterators. No native call is made, so
        /// reading is cheap but bypasses any logic in the native iterator.
        /// </summary>
        public unsafe int State
        {
            
            get
            {
                // Offset lookup and read happen together on each access, so this iterator's own
                // field handle is used, not the handle of another nested class with the same field
                // name.
                return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)));
            }
            
            set
            {
                *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state))) = value;
            }
        }
        
        /// <summary>
        /// CurrentValue is the raw "&lt;&gt;2__current" field. Compare it with Current, which asks
        /// the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)));
                // Zero maps to null. Otherwise the pointer is wrapped as Il2CppSystem.Object,
                // whatever its actual native class is.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            
            set
            {
                // The store goes through the write-barrier helper, which needs the object, the
                // field address and the new reference's pointer.
                IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Owner is the "&lt;&gt;4__this" field, the GuiPageContent the iterator was created for.
        /// </summary>
        public unsafe GuiPageContent Owner
        {
            
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)));
                // A zero pointer yields null rather than a GuiPageContent wrapper around address
                // zero.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GuiPageContent>(intPtr) : null;
            }
            
            set
            {
                IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Only wraps the given pointer. The native object must already exist and be of the
        /// "&lt;SelectSelectable&gt;d__26" class for the field offsets to be meaningful.
        /// </summary>
        public SelectSelectableIterator(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Same setup order as the other iterators: nested class first, then class initialization,
        /// then four field handles and the method handles by token.
        /// </summary>
        static SelectSelectableIterator()
        {
            Il2CppClassPointerStore<SelectSelectableIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, "<SelectSelectable>d__26");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectSelectableIterator>.NativeClassPtr);
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectSelectableIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectSelectableIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectSelectableIterator>.NativeClassPtr, "<>4__this");
            // The extra "selectable" field handle is resolved by name like the others and backs
            // the selectable property below.
            NativeFieldInfoPtr_selectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectSelectableIterator>.NativeClassPtr, "selectable");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSelectableIterator>.NativeClassPtr, 100663639);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSelectableIterator>.NativeClassPtr, 100663640);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSelectableIterator>.NativeClassPtr, 100663641);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSelectableIterator>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSelectableIterator>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSelectableIterator>.NativeClassPtr, 100663644);
        }
        
        /// <summary>
        /// Dispose forwards to the native IDisposable.Dispose with no arguments.
        /// </summary>
        public unsafe void Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Converts any native exception into a managed one so failures in Dispose are not
            // silent.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// MoveNext calls the native implementation and reads the boxed bool result after the
        /// exception check.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unbox happens only after the exception check has passed, so a failed call never
            // has its result dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// GenericCurrent uses the native generic getter, so it can differ from CurrentValue if
        /// that getter does more than return the field.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = ptr;
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
            }
        }
        
        /// <summary>
        /// Reset runs the native IEnumerator.Reset on this object, and any exception it raises is
        /// rethrown as managed.
        /// </summary>
        public unsafe void Reset()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Current uses the native non-generic getter, and a zero result is returned as null.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = ptr;
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
            }
        }
        
        /// <summary>
        /// Exposes the native "selectable" field as an HLSelectable. It reads the pointer at the
        /// field offset and wraps it only when non-zero.
        /// </summary>
        public unsafe HLSelectable selectable
        {
            
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectable)));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HLSelectable>(intPtr) : null;
            }
            
            set
            {
                // The setter stores the HLSelectable's native pointer through the write barrier,
                // like the other reference fields.
                IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handles for this iterator class only. Each nested class keeps its own set because field
        /// and method handles belong to one class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;
        
        private static readonly IntPtr NativeFieldInfoPtr_current;
        
        private static readonly IntPtr NativeFieldInfoPtr_owner;
        
        private static readonly IntPtr NativeFieldInfoPtr_selectable;
        
        /// <summary>
        /// Method handles are resolved by token in the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
    
    /// <summary>
    /// Wraps a native iterator object of the nested class
    /// "&lt;SetSelectedGameObjectAfterOneFrame&gt;d__24". Besides state, current and owner, it
    /// carries a "selectable" reference and a "forceSelection" flag.
    /// </summary>
    public sealed class SetSelectedGameObjectAfterOneFrameIterator : Il2CppSystem.Object
    {
        
        /// <summary>
        /// State is the raw "&lt;&gt;1__state" int, read and written without any native call.
        /// </summary>
        public unsafe int State
        {
            
            get
            {
                return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)));
            }
            
            set
            {
                *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state))) = value;
            }
        }
        
        /// <summary>
        /// CurrentValue is the raw "&lt;&gt;2__current" field, in contrast to the native getters
        /// used by Current and GenericCurrent.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            
            get
            {
                // The field holds a pointer, so it is read as IntPtr and wrapped only when
                // non-zero.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            
            set
            {
                // Reference stores go through the write-barrier helper rather than a raw pointer
                // write.
                IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Owner is the "&lt;&gt;4__this" field pointing back at the GuiPageContent.
        /// </summary>
        public unsafe GuiPageContent Owner
        {
            
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GuiPageContent>(intPtr) : null;
            }
            
            set
            {
                IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps an existing native pointer without creating an object or running a native
        /// constructor.
        /// </summary>
        public SetSelectedGameObjectAfterOneFrameIterator(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves this nested class first, then initializes it, then looks up five field handles
        /// by name and the method handles by token.
        /// </summary>
        static SetSelectedGameObjectAfterOneFrameIterator()
        {
            Il2CppClassPointerStore<SetSelectedGameObjectAfterOneFrameIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, "<SetSelectedGameObjectAfterOneFrame>d__24");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSelectedGameObjectAfterOneFrameIterator>.NativeClassPtr);
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSelectedGameObjectAfterOneFrameIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSelectedGameObjectAfterOneFrameIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSelectedGameObjectAfterOneFrameIterator>.NativeClassPtr, "<>4__this");
            // "selectable" and "forceSelection" are looked up by the names used on the native
            // side, so renaming them there would break these lookups.
            NativeFieldInfoPtr_selectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSelectedGameObjectAfterOneFrameIterator>.NativeClassPtr, "selectable");
            NativeFieldInfoPtr_forceSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSelectedGameObjectAfterOneFrameIterator>.NativeClassPtr, "forceSelection");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSelectedGameObjectAfterOneFrameIterator>.NativeClassPtr, 100663645);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSelectedGameObjectAfterOneFrameIterator>.NativeClassPtr, 100663646);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSelectedGameObjectAfterOneFrameIterator>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSelectedGameObjectAfterOneFrameIterator>.NativeClassPtr, 100663648);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSelectedGameObjectAfterOneFrameIterator>.NativeClassPtr, 100663649);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSelectedGameObjectAfterOneFrameIterator>.NativeClassPtr, 100663650);
        }
        
        /// <summary>
        /// Dispose forwards to the native IDisposable.Dispose with a null argument array.
        /// </summary>
        public unsafe void Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// MoveNext returns the native result unboxed as bool, after any native exception has been
        /// raised.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// GenericCurrent asks the native IEnumerator&lt;object&gt;.Current getter and wraps a
        /// non-zero result.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = ptr;
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
            }
        }
        
        /// <summary>
        /// Reset forwards to the native IEnumerator.Reset, so its behaviour is whatever the native
        /// class defines.
        /// </summary>
        public unsafe void Reset()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Current asks the native non-generic getter and returns null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = ptr;
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
            }
        }
        
        /// <summary>
        /// selectable is the HLSelectable reference stored on the iterator, wrapped only when the
        /// stored pointer is non-zero.
        /// </summary>
        public unsafe HLSelectable selectable
        {
            
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectable)));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HLSelectable>(intPtr) : null;
            }
            
            set
            {
                IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// forceSelection is the native bool field of the iterator. It is read and written in place
        /// at its offset.
        /// </summary>
        public unsafe bool forceSelection
        {
            
            get
            {
                // Read as a one-byte bool at the field offset. Being a value type, it needs no
                // write barrier, so the setter below is a plain store.
                return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceSelection)));
            }
            
            set
            {
                *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceSelection))) = value;
            }
        }
        
        /// <summary>
        /// Five field handles for this class, matching the five fields looked up in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;
        
        private static readonly IntPtr NativeFieldInfoPtr_current;
        
        private static readonly IntPtr NativeFieldInfoPtr_owner;
        
        private static readonly IntPtr NativeFieldInfoPtr_selectable;
        
        private static readonly IntPtr NativeFieldInfoPtr_forceSelection;
        
        /// <summary>
        /// Method handles for this iterator class, each resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
    
    /// <summary>
    /// Finds the native class by assembly "HLUnityUI.Runtime.dll", namespace "Lorsalio" and name
    /// "GuiPageContent". It then initializes the class before resolving twelve field handles by
    /// name and the method handles by token.
    /// </summary>
    static GuiPageContent()
    {
        // The class pointer is stored in Il2CppClassPointerStore first. Every lookup below reads
        // it from there, and so do the nested classes when they resolve their own types under it.
        Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "GuiPageContent");
        // Native class initialization runs before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr);
        // Field handles are looked up by name, and the matching properties below add each field's
        // offset to the object pointer on every access.
        NativeFieldInfoPtr_parentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, "parentPage");
        NativeFieldInfoPtr_m_cachedOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, "m_cachedOrientation");
        NativeFieldInfoPtr_m_screenManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, "m_screenManager");
        NativeFieldInfoPtr_m_backgroundActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, "m_backgroundActive");
        NativeFieldInfoPtr_m_firstSelectedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, "m_firstSelectedObject");
        NativeFieldInfoPtr_m_firstSelectedObjectAlternatives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, "m_firstSelectedObjectAlternatives");
        NativeFieldInfoPtr_m_firstSelectableInstantTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, "m_firstSelectableInstantTransition");
        NativeFieldInfoPtr_m_includeInAutogeneratedContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, "m_includeInAutogeneratedContent");
        NativeFieldInfoPtr_m_autoFindSelectableIfNoneSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, "m_autoFindSelectableIfNoneSelected");
        NativeFieldInfoPtr_m_selectableController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, "m_selectableController");
        NativeFieldInfoPtr_m_inputBridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, "m_inputBridge");
        NativeFieldInfoPtr_m_internalUIRuntimeConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, "m_internalUIRuntimeConfiguration");
        // Method handles are looked up by token. Virtual ones are later passed to
        // il2cpp_object_get_virtual_method so the runtime class of the instance decides which body
        // runs.
        NativeMethodInfoPtr_get_ParentPage_Public_get_GuiPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, 100663616);
        NativeMethodInfoPtr_get_m_hlSelectableController_Protected_get_HLSelectableController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr_get_m_uiRuntimeConfiguration_Protected_get_UIRuntimeConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, 100663618);
        NativeMethodInfoPtr_EvaluateOrientation_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, 100663619);
        NativeMethodInfoPtr_ReactToOrientationChange_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, 100663620);
        NativeMethodInfoPtr_OnShow_Public_Virtual_New_Void_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr_SetSelectedGameObject_Public_Boolean_SelectableBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, 100663622);
        NativeMethodInfoPtr_ShowComplete_Public_Virtual_New_Void_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, 100663623);
        NativeMethodInfoPtr_SelectFirstSelectable_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, 100663624);
        NativeMethodInfoPtr_SetSelectedGameObjectAfterOneFrame_Protected_IEnumerator_HLSelectable_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, 100663625);
        NativeMethodInfoPtr_Action_SetSelectedGameObject_Public_Void_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, 100663626);
        NativeMethodInfoPtr_SelectSelectable_Private_IEnumerator_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, 100663627);
        NativeMethodInfoPtr_OnHide_Public_Virtual_New_Void_GuiPageParameters_UISystemClosureReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, 100663628);
        NativeMethodInfoPtr_ShouldBeIncludedInAutogeneratedContnt_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, 100663629);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, 100663630);
        NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, 100663631);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr, 100663632);
    }
    
    /// <summary>
    /// ParentPage calls the native getter, whereas parentPage further down reads the field
    /// directly. Use the getter when the native side may compute or check the value.
    /// </summary>
    public unsafe GuiPage ParentPage
    {
        
        get
        {
            IntPtr intPtr;
            // The getter takes no arguments, so a null argument array is passed along with this
            // object's pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentPage_Public_get_GuiPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result becomes null; otherwise the pointer is wrapped as GuiPage.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GuiPage>(intPtr3) : null;
        }
    }
    
    /// <summary>
    /// Despite the field-like name, m_hlSelectableController is a getter that calls a native
    /// method. Its HLSelectableController result is a different type from the raw field
    /// m_selectableController, which is a SelectableControllerBase.
    /// </summary>
    public unsafe HLSelectableController m_hlSelectableController
    {
        
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_hlSelectableController_Protected_get_HLSelectableController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // The native result is wrapped as HLSelectableController only when non-zero, and null
            // is returned otherwise.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<HLSelectableController>(intPtr3) : null;
        }
    }
    
    /// <summary>
    /// m_uiRuntimeConfiguration calls a native getter, while m_internalUIRuntimeConfiguration below
    /// reads the raw field of the same type. The two can differ if the getter does more than return
    /// the field.
    /// </summary>
    public unsafe UIRuntimeConfiguration m_uiRuntimeConfiguration
    {
        
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_uiRuntimeConfiguration_Protected_get_UIRuntimeConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIRuntimeConfiguration>(intPtr3) : null;
        }
    }
    
    /// <summary>
    /// EvaluateOrientation uses virtual dispatch on the native side. The handle is first resolved
    /// against this object's runtime class, so a native subclass override is the body that runs.
    /// </summary>
    public virtual unsafe void EvaluateOrientation()
    {
        IntPtr intPtr;
        // The lookup uses Il2CppObjectBaseToPtr while the instance argument uses the NotNull
        // variant, so the call still needs a live native object behind this wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EvaluateOrientation_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// ReactToOrientationChange is dispatched the same way: its handle is resolved to the override
    /// for this object's runtime class, then invoked with no arguments.
    /// </summary>
    public virtual unsafe void ReactToOrientationChange()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReactToOrientationChange_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// OnShow passes its single parameter through a one-element argument array. For a reference
    /// type, the array slot holds the object's native pointer.
    /// </summary>
    public virtual unsafe void OnShow(GuiPageParameters parameters)
    {
        IntPtr intPtr;
        // The argument array is allocated on the stack. That is enough because
        // il2cpp_runtime_invoke reads the arguments during the call and does not keep the array
        // afterwards.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // Virtual dispatch is resolved before the call, so the native override for this object's
        // runtime class receives the parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Public_Virtual_New_Void_GuiPageParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// ShowComplete uses the same one-argument virtual call as OnShow, with its own method handle.
    /// </summary>
    public virtual unsafe void ShowComplete(GuiPageParameters parameters)
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameters);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowComplete_Public_Virtual_New_Void_GuiPageParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// SelectFirstSelectable is called non-virtually and returns a native IEnumerator wrapped as
    /// Il2CppSystem.Collections.IEnumerator. Stepping it through MoveNext is left to the caller.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator SelectFirstSelectable()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectFirstSelectable_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero result yields null, so callers should check for null before stepping the
        // enumerator.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
    }
    
    /// <summary>
    /// Action_SetSelectedGameObject is a non-virtual call taking one HLSelectable, passed as its
    /// native pointer in a one-element argument array.
    /// </summary>
    public unsafe void Action_SetSelectedGameObject(HLSelectable selectable)
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(selectable);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_SetSelectedGameObject_Public_Void_HLSelectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// SelectSelectable calls the native method with one HLSelectable argument and wraps the
    /// IEnumerator it returns. The enumerator is only returned here, not stepped.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator SelectSelectable(HLSelectable selectable)
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(selectable);
        // The handle is used directly without il2cpp_object_get_virtual_method, because this
        // method is not virtual on the native side.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectSelectable_Private_IEnumerator_HLSelectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
    }
    
    /// <summary>
    /// ShouldBeIncludedInAutogeneratedContnt calls the native method and unboxes its boolean result
    /// after checking for a native exception.
    /// </summary>
    public unsafe bool ShouldBeIncludedInAutogeneratedContnt()
    {
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldBeIncludedInAutogeneratedContnt_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is a boxed bool, and its payload is read as one byte.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    /// <summary>
    /// OnEnter is a virtual native call with one GuiPageParameters argument, dispatched to the
    /// override for this object's runtime class.
    /// </summary>
    public virtual unsafe void OnEnter(GuiPageParameters parameters)
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameters);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_GuiPageParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// OnExit mirrors OnEnter, using its own virtual method handle and the same one-argument
    /// layout.
    /// </summary>
    public virtual unsafe void OnExit(GuiPageParameters parameters)
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameters);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_GuiPageParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates a new native object of GuiPageContent's class, hands its pointer to the IntPtr
    /// constructor to create the wrapper, then runs the native constructor on it.
    /// </summary>
    public unsafe GuiPageContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuiPageContent>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor can run only after the pointer constructor has finished, because
        // the call needs this wrapper's native pointer as its instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native GuiPageContent without allocating or constructing anything on the
    /// native side.
    /// </summary>
    public GuiPageContent(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// parentPage reads and writes the native field directly, unlike ParentPage, which goes through
    /// the native getter.
    /// </summary>
    public unsafe GuiPage parentPage
    {
        
        get
        {
            // The field holds a pointer, which is read at the runtime-reported offset and wrapped
            // only when non-zero.
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentPage)));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GuiPage>(intPtr) : null;
        }
        
        set
        {
            // Setting the field stores the GuiPage's native pointer through the write barrier.
            IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// m_cachedOrientation is stored inline as an enum value and read as a raw UIOrientation. The
    /// managed enum must therefore have the same size as the native field.
    /// </summary>
    public unsafe UIOrientation m_cachedOrientation
    {
        
        get
        {
            return *(UIOrientation*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedOrientation)));
        }
        
        // Being a value type, it is written with a plain store and needs no write barrier.
        set
        {
            *(UIOrientation*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedOrientation))) = value;
        }
    }
    
    /// <summary>
    /// m_screenManager is a reference field typed SystemRef&lt;ScreenManager&gt;, wrapped on read
    /// and stored through the write barrier on write.
    /// </summary>
    public unsafe SystemRef<ScreenManager> m_screenManager
    {
        
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenManager)));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SystemRef<ScreenManager>>(intPtr) : null;
        }
        
        set
        {
            IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// m_backgroundActive is stored inline as a GuiBackgroundManager.Active value, so it is read
    /// and written by raw memory access rather than as a pointer.
    /// </summary>
    public unsafe GuiBackgroundManager.Active m_backgroundActive
    {
        
        get
        {
            return *(GuiBackgroundManager.Active*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundActive)));
        }
        
        set
        {
            *(GuiBackgroundManager.Active*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundActive))) = value;
        }
    }
    
    /// <summary>
    /// m_firstSelectedObject is a SelectableBase reference, wrapped only when the stored pointer is
    /// non-zero.
    /// </summary>
    public unsafe SelectableBase m_firstSelectedObject
    {
        
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstSelectedObject)));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SelectableBase>(intPtr) : null;
        }
        
        set
        {
            IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstSelectedObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// m_firstSelectedObjectAlternatives wraps the native array as an
    /// Il2CppReferenceArray&lt;SelectableBase&gt;. The setter replaces the array reference itself,
    /// not its elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<SelectableBase> m_firstSelectedObjectAlternatives
    {
        
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstSelectedObjectAlternatives)));
            // A zero pointer means no array is assigned and returns null, which is distinct from
            // an empty array.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SelectableBase>>(intPtr) : null;
        }
        
        set
        {
            IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstSelectedObjectAlternatives)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// m_firstSelectableInstantTransition is a native bool read and written in place at its offset.
    /// </summary>
    public unsafe bool m_firstSelectableInstantTransition
    {
        
        get
        {
            return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstSelectableInstantTransition)));
        }
        
        set
        {
            *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstSelectableInstantTransition))) = value;
        }
    }
    
    /// <summary>
    /// m_includeInAutogeneratedContent is a native bool field, accessed directly without calling
    /// ShouldBeIncludedInAutogeneratedContnt.
    /// </summary>
    public unsafe bool m_includeInAutogeneratedContent
    {
        
        get
        {
            return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_includeInAutogeneratedContent)));
        }
        
        set
        {
            *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_includeInAutogeneratedContent))) = value;
        }
    }
    
    /// <summary>
    /// m_autoFindSelectableIfNoneSelected is a native bool field, read and stored as one byte.
    /// </summary>
    public unsafe bool m_autoFindSelectableIfNoneSelected
    {
        
        get
        {
            return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoFindSelectableIfNoneSelected)));
        }
        
        set
        {
            *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoFindSelectableIfNoneSelected))) = value;
        }
    }
    
    /// <summary>
    /// m_selectableController is the raw field typed SelectableControllerBase, separate from the
    /// m_hlSelectableController getter above.
    /// </summary>
    public unsafe SelectableControllerBase m_selectableController
    {
        
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectableController)));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SelectableControllerBase>(intPtr) : null;
        }
        
        set
        {
            IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectableController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// m_inputBridge is an InputBridge reference field, wrapped when non-zero and stored through
    /// the write barrier.
    /// </summary>
    public unsafe InputBridge m_inputBridge
    {
        
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputBridge)));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputBridge>(intPtr) : null;
        }
        
        set
        {
            IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputBridge)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// m_internalUIRuntimeConfiguration is the raw UIRuntimeConfiguration field, read without going
    /// through the native m_uiRuntimeConfiguration getter.
    /// </summary>
    public unsafe UIRuntimeConfiguration m_internalUIRuntimeConfiguration
    {
        
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internalUIRuntimeConfiguration)));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIRuntimeConfiguration>(intPtr) : null;
        }
        
        set
        {
            IL2CPP.FieldWriteWbarrierStub((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_internalUIRuntimeConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field handles for GuiPageContent, set once in its static constructor and used to compute
    /// offsets on each field access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_parentPage;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_cachedOrientation;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_screenManager;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_backgroundActive;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_firstSelectedObject;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_firstSelectedObjectAlternatives;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_firstSelectableInstantTransition;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_includeInAutogeneratedContent;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_autoFindSelectableIfNoneSelected;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_selectableController;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_inputBridge;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_internalUIRuntimeConfiguration;
    
    /// <summary>
    /// Method handles for GuiPageContent, resolved by token in its static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ParentPage_Public_get_GuiPage_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_m_hlSelectableController_Protected_get_HLSelectableController_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_m_uiRuntimeConfiguration_Protected_get_UIRuntimeConfiguration_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EvaluateOrientation_Protected_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReactToOrientationChange_Protected_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnShow_Public_Virtual_New_Void_GuiPageParameters_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSelectedGameObject_Public_Boolean_SelectableBase_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShowComplete_Public_Virtual_New_Void_GuiPageParameters_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SelectFirstSelectable_Protected_IEnumerator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSelectedGameObjectAfterOneFrame_Protected_IEnumerator_HLSelectable_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Action_SetSelectedGameObject_Public_Void_HLSelectable_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SelectSelectable_Private_IEnumerator_HLSelectable_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnHide_Public_Virtual_New_Void_GuiPageParameters_UISystemClosureReason_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShouldBeIncludedInAutogeneratedContnt_Public_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_GuiPageParameters_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_GuiPageParameters_0;
    
    /// <summary>
    /// Handle for the native constructor, invoked by the parameterless constructor after the native
    /// object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}

/*
 * Lets managed code read and write the fields of a native generic page-record object, closed over
 * the page type T. The static constructor resolves the native class for T and caches handles to
 * its fields and its constructor. Each accessor finds its field by adding the field's offset to
 * the object's native address. Reference fields are turned into managed wrappers when read, and
 * writes to them go through a write-barrier stub.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppLorsalio
{
    /// <summary>
    /// Each closed T gets its own static constructor and cached handles, so every page type
    /// resolves its own native class.
    /// </summary>
    public class GuiPageRecord<T> : Il2CppSystem.Object where T : GuiPage
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_identifier;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_data;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_onLoadedCallback;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_GuiPageParameters_OnPageLoaded_T_0;
        
        static GuiPageRecord()
        {
            // Closes the native open generic over T's native class, so T's class pointer must
            // already be registered; the resulting type handle becomes this wrapper's class
            // pointer.
            Il2CppClassPointerStore<GuiPageRecord<T>>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "GuiPageRecord`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value));
            // Initializes the native class before its fields are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuiPageRecord<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_identifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageRecord<T>>.NativeClassPtr, "m_identifier");
            NativeFieldInfoPtr_m_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageRecord<T>>.NativeClassPtr, "m_data");
            NativeFieldInfoPtr_m_onLoadedCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageRecord<T>>.NativeClassPtr, "m_onLoadedCallback");
            // The constructor is found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_GuiPageParameters_OnPageLoaded_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageRecord<T>>.NativeClassPtr, 100663811);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is created.
        /// </summary>
        public unsafe GuiPageRecord(System.IntPtr pointer) : base(pointer)
        {
        }
        #pragma warning disable CS0109
        public unsafe int m_identifier
        {
            get
            {
                // The field offset is looked up on every access and added to the object's base
                // address; this wrapper must hold a native object.
                System.IntPtr address = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_identifier));
                // The identifier is stored inline, so it is read as four raw bytes.
                return *(int*) address;
            }
            set
            {
                System.IntPtr address = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_identifier));
                *(int*) address = value;
            }
        }
        public unsafe GuiPageParameters m_data
        {
            get
            {
                System.IntPtr address = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
                System.IntPtr objectPointer = *(IntPtr*) address;
                // A zero pointer yields null; otherwise the pool returns a managed wrapper for the
                // native object.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.GuiPageParameters>(objectPointer);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier stub so the runtime's collector records the new
                // reference; a null value is stored as a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe PageStackSystem<T>.OnPageLoaded m_onLoadedCallback
        {
            get
            {
                System.IntPtr address = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onLoadedCallback));
                System.IntPtr objectPointer = *(IntPtr*) address;
                // The callback type is nested in PageStackSystem<T>, which ties it to the same
                // page type as this record.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.PageStackSystem<T>.OnPageLoaded>(objectPointer);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as m_data.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onLoadedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

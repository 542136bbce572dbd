/*
 * Lets managed code reach a native HLStateSwitcher component. The static constructor resolves the
 * native class once, then looks up field handles by name and method handles by token, and every
 * member afterwards relies on those handles. Start, the Enabled getter and the parameterless
 * constructor forward to native code through il2cpp_runtime_invoke, and any native exception is
 * rethrown in managed code. The m_ properties skip native methods and read or write the fields
 * directly in native memory, at the offsets the runtime reports.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2CppLorsalio
{
    /// <summary>
    /// The wrapper keeps no instance fields of its own, so every read or write reaches the native
    /// object behind it.
    /// </summary>
    public class HLStateSwitcher : MonoBehaviour
    {
        /// <summary>
        /// These handles are set once by the static constructor and shared by every instance, so
        /// each member call reuses them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_enabled;
        private static readonly IntPtr NativeFieldInfoPtr_m_onEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_m_onDisabled;
        private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeEvents_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static HLStateSwitcher()
        {
            // The class is found by assembly file, namespace and type name. The native class
            // initialiser then runs before any field or method lookup below.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HLStateSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLStateSwitcher");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLStateSwitcher>.NativeClassPtr);
            NativeFieldInfoPtr_m_enabled = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLStateSwitcher>.NativeClassPtr, "m_enabled");
            NativeFieldInfoPtr_m_onEnabled = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLStateSwitcher>.NativeClassPtr, "m_onEnabled");
            NativeFieldInfoPtr_m_onDisabled = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLStateSwitcher>.NativeClassPtr, "m_onDisabled");
            // Methods are looked up by the integer token given, which ties each handle to one
            // exact native method. The field lookups above use names instead.
            NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLStateSwitcher>.NativeClassPtr, 100665076);
            NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLStateSwitcher>.NativeClassPtr, 100665077);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLStateSwitcher>.NativeClassPtr, 100665078);
            NativeMethodInfoPtr_InvokeEvents_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLStateSwitcher>.NativeClassPtr, 100665079);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLStateSwitcher>.NativeClassPtr, 100665080);
        }

        public unsafe bool Enabled
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // The getter takes no arguments, so a null argument array is passed. The bool
                // comes back boxed as a native object and is unboxed only after the exception
                // check.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A non-zero exception pointer becomes a managed exception here, so the unbox
                // below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The native Start takes no arguments and returns nothing, so the returned pointer is
            // ignored and only the exception pointer is checked.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// A fresh native object is allocated first and its pointer goes to the pointer
        /// constructor. The native parameterless constructor then runs on it, and if that
        /// constructor fails the object is already allocated when the exception is raised.
        /// </summary>
        public unsafe HLStateSwitcher() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLStateSwitcher>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above builds on it.
        /// </summary>
        public HLStateSwitcher(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Reads and writes the bool directly at the object pointer plus the field's offset, so
        /// setting it runs no native code and bypasses the Enabled accessor.
        /// </summary>
        public unsafe bool m_enabled { get { return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled)); } set { (*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled))) = value; } }
        public unsafe UnityEvent m_onEnabled { get
            {
                // A zero pointer in the field means no event is assigned and maps to null. Any
                // other pointer gets its wrapper from the object pool.
                IntPtr @field = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEnabled));
                if (@field == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<UnityEvent>(@field);
            } set {
                // Reference writes go through the write-barrier helper rather than a raw store, so
                // the native garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEnabled)), (IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        public unsafe UnityEvent m_onDisabled
        {
            get
            {
                // Same pattern as m_onEnabled: the pointer is read at the field offset and either
                // wrapped or, when zero, returned as null.
                IntPtr @field = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDisabled));
                if (@field == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<UnityEvent>(@field);
            }
            set
            {
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDisabled)), (IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
    }
}

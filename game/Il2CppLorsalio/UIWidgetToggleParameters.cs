/*
 * Wraps a native parameter object holding a label string and an Action<bool> callback, the same
 * pair of types a toggle widget keeps in its Label and m_callback fields. The static constructor
 * caches the class, its two fields and the constructor handles. The properties read and write
 * those fields directly, converting between managed and native strings. The two-argument
 * constructor allocates the native object and then runs its native constructor.
 */
using System;

namespace Il2CppLorsalio
{
    public unsafe class UIWidgetToggleParameters : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles looked up by name against the stored class pointer; each property adds the
        /// runtime-reported offset to the object address on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Label;

        private static readonly nint NativeFieldInfoPtr_Callback;

        /// <summary>
        /// Constructor handles resolved by metadata token; the managed two-argument constructor
        /// invokes the string overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Action_1_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Strings_Action_1_Boolean_0;

        /// <summary>
        /// The class must be stored and initialised before the field and constructor lookups, which
        /// all read that stored pointer.
        /// </summary>
        static UIWidgetToggleParameters()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggleParameters>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLModernUI.Runtime.dll", "Lorsalio", "UIWidgetToggleParameters");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggleParameters>.NativeClassPtr);
            NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggleParameters>.NativeClassPtr, "Label");
            NativeFieldInfoPtr_Callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggleParameters>.NativeClassPtr, "Callback");
            NativeMethodInfoPtr__ctor_Public_Void_String_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggleParameters>.NativeClassPtr, 100663773);
            NativeMethodInfoPtr__ctor_Public_Void_Strings_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggleParameters>.NativeClassPtr, 100663774);
        }

        /// <summary>
        /// Attaches to an existing native object at the given address without running a native
        /// constructor.
        /// </summary>
        public UIWidgetToggleParameters(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter copies the native string into a new managed string on each read; the setter
        /// builds a native string from the value and stores it through the write barrier.
        /// </summary>
        public string Label
        {
            get
            {
                nint fieldPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr0);
            }
            set
            {
                nint thisPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr0, thisPtr0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A zero field pointer reads back as null; otherwise the pooled Action&lt;bool&gt; wrapper
        /// for the native delegate is returned.
        /// </summary>
        public Il2CppSystem.Action<bool> Callback
        {
            get
            {
                nint fieldPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
                nint valuePtr1 = *(nint*)fieldPtr0;
                return valuePtr1 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(valuePtr1);
            }
            set
            {
                nint thisPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr0, thisPtr0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object first, then fills a two-slot argument array with the string
        /// first and the callback second, matching the native constructor's parameter order, before
        /// invoking it and rethrowing any native exception.
        /// </summary>
        public UIWidgetToggleParameters(string label, Il2CppSystem.Action<bool> callback) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UIWidgetToggleParameters>.NativeClassPtr))
        {
            IntPtr fastIntPtr1;
            IntPtr* stackPtr2 = stackalloc IntPtr[2];
            *stackPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(label);
            stackPtr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Action_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtr2, out fastIntPtr1); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(fastIntPtr1);
        }
    }
}

/*
 * Exposes a native IL2CPP UI component and its nested types to managed code. Static constructors
 * look up class, field and method handles once, and every member then works through those handles.
 * Method wrappers pass `this` and at most one object argument to il2cpp_runtime_invoke, then turn
 * any native exception into a managed one. Properties read or write the native object's memory at
 * offsets taken from the field handles. Reference fields go through the object pool on read and a
 * write-barrier stub on write; bool, int and enum fields are accessed directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    // Type: Lorsalio.UISelectableInputListener
    public unsafe class UISelectableInputListener : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles, resolved by name in the static constructor; FieldAddress turns each one
        /// into a byte position inside a given native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_selectableToWatch;
        private static readonly nint NativeFieldInfoPtr_m_buttonInputData;
        private static readonly nint NativeFieldInfoPtr_m_selectableController;
        private static readonly nint NativeFieldInfoPtr_m_delegates;
        private static readonly nint NativeFieldInfoPtr_m_inputBridge;
        /// <summary>
        /// Method handles, looked up by metadata token in the static constructor and passed to
        /// InvokeNative by the wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClearUp_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ButtonSelected_Private_Void_UISelectable_0;
        private static readonly nint NativeMethodInfoPtr_ProcessTriggers_Private_Void_Single_InputSupplier_0;
        private static readonly nint NativeMethodInfoPtr_ButtonDeselected_Private_Void_UISelectable_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonInputData_Public_Il2CppReferenceArray_1_SelectedButtonInput_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because every field and method lookup below, and the
        /// nested types' lookups, read it from the pointer store.
        /// </summary>
        static UISelectableInputListener()
        {
            // The lookup uses the assembly file name, namespace and class name; all three must
            // match the loaded native metadata.
            Il2CppClassPointerStore<UISelectableInputListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "UISelectableInputListener");
            nint classPtr = Il2CppClassPointerStore<UISelectableInputListener>.NativeClassPtr;
            // Runs the native class initialisation before any handle is fetched or any instance is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_selectableToWatch = IL2CPP.GetIl2CppField(classPtr, "m_selectableToWatch");
            NativeFieldInfoPtr_m_buttonInputData = IL2CPP.GetIl2CppField(classPtr, "m_buttonInputData");
            NativeFieldInfoPtr_m_selectableController = IL2CPP.GetIl2CppField(classPtr, "m_selectableController");
            NativeFieldInfoPtr_m_delegates = IL2CPP.GetIl2CppField(classPtr, "m_delegates");
            NativeFieldInfoPtr_m_inputBridge = IL2CPP.GetIl2CppField(classPtr, "m_inputBridge");
            // These methods are found by metadata token, not by name, so the token values must
            // match the loaded assembly's metadata.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664328);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664329);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664330);
            NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664331);
            NativeMethodInfoPtr_ClearUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664332);
            NativeMethodInfoPtr_ButtonSelected_Private_Void_UISelectable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664333);
            NativeMethodInfoPtr_ProcessTriggers_Private_Void_Single_InputSupplier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664334);
            NativeMethodInfoPtr_ButtonDeselected_Private_Void_UISelectable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664335);
            NativeMethodInfoPtr_GetButtonInputData_Public_Il2CppReferenceArray_1_SelectedButtonInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664336);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664337);
        }

        /// <summary>
        /// Adds the field's byte offset to the object's native base pointer. For example, an offset
        /// of 0x18 on an object at address B yields B + 0x18. The owner goes through the not-null
        /// pointer conversion.
        /// </summary>
        private static nint FieldAddress(Il2CppObjectBase owner, nint fieldInfo)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase
        {
            // A zero pointer becomes null, so an empty native field or a null native return value
            // reaches managed code as null. Any other pointer is handed to the object pool, which
            // supplies the managed wrapper of type T.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private static T GetReferenceField<T>(Il2CppObjectBase owner, nint fieldInfo) where T : Il2CppObjectBase
        {
            // Reads the pointer-sized slot at the field's address and wraps whatever object
            // pointer is stored there.
            return FromPointer<T>(*(nint*)FieldAddress(owner, fieldInfo));
        }

        /// <summary>
        /// Stores the new object pointer through the write-barrier stub, giving it the owner and
        /// the exact slot address. A raw pointer write would bypass that stub.
        /// </summary>
        private static void SetReferenceField(Il2CppObjectBase owner, nint fieldInfo, Il2CppObjectBase value)
        {
            nint ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IL2CPP.FieldWriteWbarrierStub(ownerPtr, (nint)((byte*)ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Calls the native method on the target's pointer. The out exception is checked before the
        /// result is returned, so a native throw surfaces here as a managed exception. The result
        /// is a raw pointer: void wrappers drop it, and object or string getters convert it.
        /// </summary>
        private static nint InvokeNative(nint methodInfo, Il2CppObjectBase target, void** arguments)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// The target is checked first, so a bad target fails before the argument array is built.
        /// The one-slot array holds the argument's native pointer. It lives on the stack, which is
        /// enough because InvokeNative finishes before this frame returns.
        /// </summary>
        private static void InvokeWithObject(nint methodInfo, Il2CppObjectBase target, Il2CppObjectBase argument)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            InvokeNative(methodInfo, target, (void**)arguments);
        }

        /// <summary>
        /// The parameterless wrappers pass a null argument array and discard the native return
        /// value.
        /// </summary>
        public unsafe void Awake() => InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, this, null);
        public unsafe void OnEnable() => InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, this, null);
        public unsafe void OnDisable() => InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, this, null);
        public unsafe void Setup() => InvokeNative(NativeMethodInfoPtr_Setup_Private_Void_0, this, null);
        public unsafe void ClearUp() => InvokeNative(NativeMethodInfoPtr_ClearUp_Private_Void_0, this, null);
        /// <summary>
        /// Both selection wrappers pass the UISelectable as the single native argument through
        /// InvokeWithObject.
        /// </summary>
        public unsafe void ButtonSelected(UISelectable selected) => InvokeWithObject(NativeMethodInfoPtr_ButtonSelected_Private_Void_UISelectable_0, this, selected);
        public unsafe void ButtonDeselected(UISelectable selected) => InvokeWithObject(NativeMethodInfoPtr_ButtonDeselected_Private_Void_UISelectable_0, this, selected);
        /// <summary>
        /// Wraps the returned native array pointer as a reference array of SelectedButtonInput, or
        /// returns null when the native call returns no array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SelectedButtonInput> GetButtonInputData() => FromPointer<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SelectedButtonInput>>(InvokeNative(NativeMethodInfoPtr_GetButtonInputData_Public_Il2CppReferenceArray_1_SelectedButtonInput_0, this, null));
        /// <summary>
        /// Allocates the native object first, binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor body on it. The order matters:
        /// InvokeNative needs a bound pointer.
        /// </summary>
        public unsafe UISelectableInputListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISelectableInputListener>.NativeClassPtr)) => InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the object pool uses this path when it creates wrappers.
        /// </summary>
        public UISelectableInputListener(nint pointer) : base(pointer)  { }

        /// <summary>
        /// Reference-typed field, read through the object pool and written through the write
        /// barrier.
        /// </summary>
        public unsafe UISelectable m_selectableToWatch
        {
            get => GetReferenceField<UISelectable>(this, NativeFieldInfoPtr_m_selectableToWatch);
            set => SetReferenceField(this, NativeFieldInfoPtr_m_selectableToWatch, value);
        }
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SelectedButtonInput> m_buttonInputData
        {
            get => GetReferenceField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SelectedButtonInput>>(this, NativeFieldInfoPtr_m_buttonInputData);
            set => SetReferenceField(this, NativeFieldInfoPtr_m_buttonInputData, value);
        }
        /// <summary>
        /// The field holds a SystemRef wrapper around the controller, not the controller itself.
        /// </summary>
        public unsafe SystemRef<UISelectableController> m_selectableController
        {
            get => GetReferenceField<SystemRef<UISelectableController>>(this, NativeFieldInfoPtr_m_selectableController);
            set => SetReferenceField(this, NativeFieldInfoPtr_m_selectableController, value);
        }
        /// <summary>
        /// A native list of single-float Action delegates, exposed through the Il2CppSystem generic
        /// list wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<System.Single>> m_delegates
        {
            get => GetReferenceField<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<System.Single>>>(this, NativeFieldInfoPtr_m_delegates);
            set => SetReferenceField(this, NativeFieldInfoPtr_m_delegates, value);
        }
        /// <summary>
        /// Reference-typed field; a zero slot reads as null.
        /// </summary>
        public unsafe InputBridge m_inputBridge
        {
            get => GetReferenceField<InputBridge>(this, NativeFieldInfoPtr_m_inputBridge);
            set => SetReferenceField(this, NativeFieldInfoPtr_m_inputBridge, value);
        }

        // Nested type: <>c__DisplayClass12_0
        public sealed class ButtonSelectedClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's two fields and two methods; the second method handle
            /// has no managed wrapper in this class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_gameInputIndex;
            private static readonly nint NativeFieldInfoPtr_owner;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ButtonSelected_b__0_Internal_Void_Single_0;

            /// <summary>
            /// The class pointer comes from a nested-type lookup under the outer class pointer, so
            /// it depends on the outer pointer already being stored.
            /// </summary>
            static ButtonSelectedClosure()
            {
                Il2CppClassPointerStore<ButtonSelectedClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISelectableInputListener>.NativeClassPtr, "<>c__DisplayClass12_0");
                nint classPtr = Il2CppClassPointerStore<ButtonSelectedClosure>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_gameInputIndex = IL2CPP.GetIl2CppField(classPtr, "gameInputIndex");
                // The managed property is called owner, but the lookup uses the native field name
                // given here.
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664342);
                NativeMethodInfoPtr__ButtonSelected_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664343);
            }

            /// <summary>
            /// Same allocate, bind, then construct order as the outer constructor.
            /// </summary>
            public unsafe ButtonSelectedClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonSelectedClosure>.NativeClassPtr)) => InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
            public ButtonSelectedClosure(nint pointer) : base(pointer)  { }

            /// <summary>
            /// An int value field: read and written directly at its address, with no write barrier
            /// because no object reference is stored.
            /// </summary>
            public unsafe System.Int32 gameInputIndex
            {
                get => *(int*)FieldAddress(this, NativeFieldInfoPtr_gameInputIndex);
                set => *(int*)FieldAddress(this, NativeFieldInfoPtr_gameInputIndex) = value;
            }
            /// <summary>
            /// A back-reference to a UISelectableInputListener instance, stored as a reference
            /// field through the barrier.
            /// </summary>
            public unsafe UISelectableInputListener owner
            {
                get => GetReferenceField<UISelectableInputListener>(this, NativeFieldInfoPtr_owner);
                set => SetReferenceField(this, NativeFieldInfoPtr_owner, value);
            }
        }

        // Nested type: UISelectableInputListener/SelectedButtonInput
        [System.Serializable]
        public class SelectedButtonInput : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for one input-binding entry: trigger flags, the targets they trigger,
            /// the input to listen for and its supplier, a string id, and a text provider.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_triggerButton;
            private static readonly nint NativeFieldInfoPtr_m_buttonToTrigger;
            private static readonly nint NativeFieldInfoPtr_m_triggerEvent;
            private static readonly nint NativeFieldInfoPtr_m_eventToTrigger;
            private static readonly nint NativeFieldInfoPtr_m_inputToListenFor;
            private static readonly nint NativeFieldInfoPtr_m_inputSupplierToListenFor;
            private static readonly nint NativeFieldInfoPtr_m_stringID;
            private static readonly nint NativeFieldInfoPtr_m_provider;
            private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;
            private static readonly nint NativeMethodInfoPtr_SetProvider_Public_Void_ISelectedButtonInputTextProvider_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Uses the same nested-type lookup as the closure class, then runs class
            /// initialisation before fetching handles.
            /// </summary>
            static SelectedButtonInput()
            {
                Il2CppClassPointerStore<SelectedButtonInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISelectableInputListener>.NativeClassPtr, "SelectedButtonInput");
                nint classPtr = Il2CppClassPointerStore<SelectedButtonInput>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_m_triggerButton = IL2CPP.GetIl2CppField(classPtr, "m_triggerButton");
                NativeFieldInfoPtr_m_buttonToTrigger = IL2CPP.GetIl2CppField(classPtr, "m_buttonToTrigger");
                NativeFieldInfoPtr_m_triggerEvent = IL2CPP.GetIl2CppField(classPtr, "m_triggerEvent");
                NativeFieldInfoPtr_m_eventToTrigger = IL2CPP.GetIl2CppField(classPtr, "m_eventToTrigger");
                NativeFieldInfoPtr_m_inputToListenFor = IL2CPP.GetIl2CppField(classPtr, "m_inputToListenFor");
                NativeFieldInfoPtr_m_inputSupplierToListenFor = IL2CPP.GetIl2CppField(classPtr, "m_inputSupplierToListenFor");
                NativeFieldInfoPtr_m_stringID = IL2CPP.GetIl2CppField(classPtr, "m_stringID");
                NativeFieldInfoPtr_m_provider = IL2CPP.GetIl2CppField(classPtr, "m_provider");
                NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664338);
                NativeMethodInfoPtr_SetProvider_Public_Void_ISelectedButtonInputTextProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664339);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664340);
            }

            /// <summary>
            /// The native getter returns a string pointer, which is converted to a managed string
            /// on every read.
            /// </summary>
            public unsafe string Text => IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_Text_Public_get_String_0, this, null));
            /// <summary>
            /// Passes the provider as the single argument to the native setter, which is separate
            /// from writing m_provider directly.
            /// </summary>
            public unsafe void SetProvider(ISelectedButtonInputTextProvider provider) => InvokeWithObject(NativeMethodInfoPtr_SetProvider_Public_Void_ISelectedButtonInputTextProvider_0, this, provider);
            /// <summary>
            /// Allocates, binds, then runs the native constructor, as in the outer class.
            /// </summary>
            public unsafe SelectedButtonInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectedButtonInput>.NativeClassPtr)) => InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
            public SelectedButtonInput(nint pointer) : base(pointer)  { }

            /// <summary>
            /// Bool fields are read and written as one byte directly at the field's address.
            /// </summary>
            public unsafe System.Boolean m_triggerButton
            {
                get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_triggerButton);
                set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_triggerButton) = value;
            }
            /// <summary>
            /// Reference field for the button this entry targets.
            /// </summary>
            public unsafe UIButton m_buttonToTrigger
            {
                get => GetReferenceField<UIButton>(this, NativeFieldInfoPtr_m_buttonToTrigger);
                set => SetReferenceField(this, NativeFieldInfoPtr_m_buttonToTrigger, value);
            }
            /// <summary>
            /// Another direct one-byte flag field, paired with m_eventToTrigger below.
            /// </summary>
            public unsafe System.Boolean m_triggerEvent
            {
                get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_triggerEvent);
                set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_triggerEvent) = value;
            }
            /// <summary>
            /// A UnityEvent reference field, accessed through the pool and the barrier like the
            /// other object fields.
            /// </summary>
            public unsafe UnityEngine.Events.UnityEvent m_eventToTrigger
            {
                get => GetReferenceField<UnityEngine.Events.UnityEvent>(this, NativeFieldInfoPtr_m_eventToTrigger);
                set => SetReferenceField(this, NativeFieldInfoPtr_m_eventToTrigger, value);
            }
            /// <summary>
            /// Enum fields are read by reinterpreting the field memory as the managed enum type, so
            /// the managed enum's underlying size must match the native field's size.
            /// </summary>
            public unsafe Il2CppLorsalio.GameInput m_inputToListenFor
            {
                get => *(Il2CppLorsalio.GameInput*)FieldAddress(this, NativeFieldInfoPtr_m_inputToListenFor);
                set => *(Il2CppLorsalio.GameInput*)FieldAddress(this, NativeFieldInfoPtr_m_inputToListenFor) = value;
            }
            /// <summary>
            /// Reference field for the input supplier to listen for; it is accessed through the
            /// reference-field helpers, unlike m_inputToListenFor above.
            /// </summary>
            public unsafe InputSupplier m_inputSupplierToListenFor
            {
                get => GetReferenceField<InputSupplier>(this, NativeFieldInfoPtr_m_inputSupplierToListenFor);
                set => SetReferenceField(this, NativeFieldInfoPtr_m_inputSupplierToListenFor, value);
            }
            /// <summary>
            /// Same direct enum reinterpretation as m_inputToListenFor; the size of the Strings
            /// enum must match the native field.
            /// </summary>
            public unsafe Il2CppLorsalio.Enums.Strings m_stringID
            {
                get => *(Il2CppLorsalio.Enums.Strings*)FieldAddress(this, NativeFieldInfoPtr_m_stringID);
                set => *(Il2CppLorsalio.Enums.Strings*)FieldAddress(this, NativeFieldInfoPtr_m_stringID) = value;
            }
            /// <summary>
            /// Stored provider reference. Writing it here stores the pointer through the barrier
            /// without calling SetProvider.
            /// </summary>
            public unsafe ISelectedButtonInputTextProvider m_provider
            {
                get => GetReferenceField<ISelectedButtonInputTextProvider>(this, NativeFieldInfoPtr_m_provider);
                set => SetReferenceField(this, NativeFieldInfoPtr_m_provider, value);
            }
        }

        // Nested type: UISelectableInputListener/ISelectedButtonInputTextProvider
        public class ISelectedButtonInputTextProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            /// <summary>
            /// Holds only the handle of the abstract Text getter; actual implementations are
            /// resolved per object at call time.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0;

            /// <summary>
            /// Unlike the other static constructors, this one does not call
            /// il2cpp_runtime_class_init before taking the method handle.
            /// </summary>
            static ISelectedButtonInputTextProvider()
            {
                Il2CppClassPointerStore<ISelectedButtonInputTextProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISelectableInputListener>.NativeClassPtr, "ISelectedButtonInputTextProvider");
                NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISelectedButtonInputTextProvider>.NativeClassPtr, 100664341);
            }

            /// <summary>
            /// Finds the implementation of the getter on the object's actual native class, then
            /// invokes that method. Calling the abstract handle directly would not run the
            /// implementer's code.
            /// </summary>
            public virtual unsafe string Text
            {
                get
                {
                    // The not-null pointer check runs before the virtual lookup, so the lookup
                    // always gets a checked object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0);
                    return IL2CPP.Il2CppStringToManaged(InvokeNative(method, this, null));
                }
            }
            /// <summary>
            /// Wraps an existing native object that implements the provider contract; this type has
            /// no allocating constructor.
            /// </summary>
            public ISelectedButtonInputTextProvider(nint pointer) : base(pointer)  { }
        }
    }
}

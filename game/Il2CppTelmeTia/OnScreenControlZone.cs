/*
 * Wraps a native IL2CPP object of the runtime class TelmeTia.OnScreenControlZone so managed code
 * can read and write its fields and call its methods. The static constructor resolves the class
 * handle, field handles and method handles once, and every accessor and wrapper afterwards reads
 * those shared handles. Field properties compute an address from the wrapped object's pointer plus
 * the field offset: value fields are copied in and out directly, and object fields go through the
 * object pool and a write barrier. Method wrappers call into the runtime and then unbox any
 * result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object it points to, so every
    /// property reads or writes live native memory rather than a managed copy.
    /// </summary>
    public class OnScreenControlZone : OnScreenTouchZone
    {
        /// <summary>
        /// Field handles looked up by name in the static constructor and later turned into byte
        /// offsets by FieldAddress and SetReference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_axisLeft;
        private static readonly nint NativeFieldInfoPtr_m_axisRight;
        private static readonly nint NativeFieldInfoPtr_m_axisUp;
        private static readonly nint NativeFieldInfoPtr_m_axisDown;
        private static readonly nint NativeFieldInfoPtr_m_onPress;
        private static readonly nint NativeFieldInfoPtr_m_showOnInputTypes;
        private static readonly nint NativeFieldInfoPtr_m_provideAbsoluteInputValues;
        private static readonly nint NativeFieldInfoPtr_m_controllerInput;
        private static readonly nint NativeFieldInfoPtr_m_controlMapping;
        private static readonly nint NativeFieldInfoPtr_m_modifierLookups;
        private static readonly nint NativeFieldInfoPtr_m_saveManagerRef;
        private static readonly nint NativeFieldInfoPtr_m_inputSystemRef;
        private static readonly nint NativeFieldInfoPtr_m_dataManagerRef;

        /// <summary>
        /// Method handles looked up by metadata token; the instance wrappers below pass them to
        /// InvokeNative or InvokeNativeVirtual.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnTouchRelease_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ProcessTouch_Protected_Virtual_Void_Vector2_Vector2_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_OnPressValueValid_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SupplyHeldGameInput_Protected_Virtual_Void_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_OnInputTypeChanged_Public_Virtual_New_Void_InputType_0;
        private static readonly nint NativeMethodInfoPtr_GetInputModifierType_Private_InputModifierType_0;
        private static readonly nint NativeMethodInfoPtr_TryGetModifiers_Private_Boolean_byref_List_1_InputModifier_0;
        private static readonly nint NativeMethodInfoPtr_ApplyModifiers_Protected_Void_byref_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_ResetAxisModifiers_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once, before any member of this type is first used, so all the handles are filled
        /// in before any constructor or accessor reads them.
        /// </summary>
        static OnScreenControlZone()
        {
            // The class pointer is stored before anything else because the parameterless
            // constructor allocates from it and the lookups below all take it.
            Il2CppClassPointerStore<OnScreenControlZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OnScreenControlZone");
            nint classPointer = Il2CppClassPointerStore<OnScreenControlZone>.NativeClassPtr;
            // Runs the native class's static initialisation so its static state is ready before
            // instances are made or methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            NativeFieldInfoPtr_m_axisLeft = IL2CPP.GetIl2CppField(classPointer, "m_axisLeft");
            NativeFieldInfoPtr_m_axisRight = IL2CPP.GetIl2CppField(classPointer, "m_axisRight");
            NativeFieldInfoPtr_m_axisUp = IL2CPP.GetIl2CppField(classPointer, "m_axisUp");
            NativeFieldInfoPtr_m_axisDown = IL2CPP.GetIl2CppField(classPointer, "m_axisDown");
            NativeFieldInfoPtr_m_onPress = IL2CPP.GetIl2CppField(classPointer, "m_onPress");
            NativeFieldInfoPtr_m_showOnInputTypes = IL2CPP.GetIl2CppField(classPointer, "m_showOnInputTypes");
            NativeFieldInfoPtr_m_provideAbsoluteInputValues = IL2CPP.GetIl2CppField(classPointer, "m_provideAbsoluteInputValues");
            NativeFieldInfoPtr_m_controllerInput = IL2CPP.GetIl2CppField(classPointer, "m_controllerInput");
            NativeFieldInfoPtr_m_controlMapping = IL2CPP.GetIl2CppField(classPointer, "m_controlMapping");
            NativeFieldInfoPtr_m_modifierLookups = IL2CPP.GetIl2CppField(classPointer, "m_modifierLookups");
            NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(classPointer, "m_saveManagerRef");
            NativeFieldInfoPtr_m_inputSystemRef = IL2CPP.GetIl2CppField(classPointer, "m_inputSystemRef");
            NativeFieldInfoPtr_m_dataManagerRef = IL2CPP.GetIl2CppField(classPointer, "m_dataManagerRef");

            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677238);
            NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677239);
            NativeMethodInfoPtr_OnTouchRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677240);
            NativeMethodInfoPtr_ProcessTouch_Protected_Virtual_Void_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677241);
            NativeMethodInfoPtr_OnPressValueValid_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677242);
            NativeMethodInfoPtr_SupplyHeldGameInput_Protected_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677243);
            NativeMethodInfoPtr_OnInputTypeChanged_Public_Virtual_New_Void_InputType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677244);
            NativeMethodInfoPtr_GetInputModifierType_Private_InputModifierType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677245);
            NativeMethodInfoPtr_TryGetModifiers_Private_Boolean_byref_List_1_InputModifier_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677246);
            NativeMethodInfoPtr_ApplyModifiers_Protected_Void_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677247);
            NativeMethodInfoPtr_ResetAxisModifiers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677248);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677249);
        }

        /// <summary>
        /// Allocates a fresh native object first, then wraps it through the pointer constructor, so
        /// the wrapper has a non-null pointer before the body runs.
        /// </summary>
        public OnScreenControlZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScreenControlZone>.NativeClassPtr))
        {
            // Runs the native constructor on the new object; without this step the native instance
            // would exist with its fields never initialised by that constructor.
            InvokeNative(NativeMethodInfoPtr__ctor_Protected_Void_0);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor, e.g. when the object
        /// pool builds a wrapper for a pointer read out of another object.
        /// </summary>
        public OnScreenControlZone(nint pointer) : base(pointer)
        {
        }

        // Fields
        public Il2CppLorsalio.GameInput m_axisLeft
        {
            // Copies the field by value, so changing the returned value does not affect the native
            // object until it is assigned back through the setter.
            get => GetValue<Il2CppLorsalio.GameInput>(NativeFieldInfoPtr_m_axisLeft);
            set => SetValue(NativeFieldInfoPtr_m_axisLeft, value);
        }

        public Il2CppLorsalio.GameInput m_axisRight
        {
            get => GetValue<Il2CppLorsalio.GameInput>(NativeFieldInfoPtr_m_axisRight);
            set => SetValue(NativeFieldInfoPtr_m_axisRight, value);
        }

        public Il2CppLorsalio.GameInput m_axisUp
        {
            get => GetValue<Il2CppLorsalio.GameInput>(NativeFieldInfoPtr_m_axisUp);
            set => SetValue(NativeFieldInfoPtr_m_axisUp, value);
        }

        public Il2CppLorsalio.GameInput m_axisDown
        {
            get => GetValue<Il2CppLorsalio.GameInput>(NativeFieldInfoPtr_m_axisDown);
            set => SetValue(NativeFieldInfoPtr_m_axisDown, value);
        }

        public Il2CppLorsalio.GameInput m_onPress
        {
            get => GetValue<Il2CppLorsalio.GameInput>(NativeFieldInfoPtr_m_onPress);
            set => SetValue(NativeFieldInfoPtr_m_onPress, value);
        }

        /// <summary>
        /// Reads the stored object pointer: zero gives null, and anything else gives a pooled
        /// wrapper around the same native list, so edits made through it reach the object.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.InputType> m_showOnInputTypes
        {
            get => GetReference<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.InputType>>(NativeFieldInfoPtr_m_showOnInputTypes);
            set => SetReference(NativeFieldInfoPtr_m_showOnInputTypes, value);
        }

        /// <summary>
        /// Read and written as a single byte at the field's offset, since bool is one byte in
        /// managed code.
        /// </summary>
        public bool m_provideAbsoluteInputValues
        {
            get => GetValue<bool>(NativeFieldInfoPtr_m_provideAbsoluteInputValues);
            set => SetValue(NativeFieldInfoPtr_m_provideAbsoluteInputValues, value);
        }

        /// <summary>
        /// Stored inline as two floats (8 bytes); setting x on the returned copy alone changes
        /// nothing, so write the whole Vector2 back.
        /// </summary>
        public Vector2 m_controllerInput
        {
            get => GetValue<Vector2>(NativeFieldInfoPtr_m_controllerInput);
            set => SetValue(NativeFieldInfoPtr_m_controllerInput, value);
        }

        public Il2CppLorsalio.ControlMapping m_controlMapping
        {
            get => GetReference<Il2CppLorsalio.ControlMapping>(NativeFieldInfoPtr_m_controlMapping);
            set => SetReference(NativeFieldInfoPtr_m_controlMapping, value);
        }

        /// <summary>
        /// Keyed by modifier type; each entry holds a native list of modifiers, and the reference
        /// is shared with the native object rather than copied.
        /// </summary>
        public Il2CppLorsalio.SerializableDictionary<InputModifierType, Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.InputModifier>> m_modifierLookups
        {
            get => GetReference<Il2CppLorsalio.SerializableDictionary<InputModifierType, Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.InputModifier>>>(NativeFieldInfoPtr_m_modifierLookups);
            set => SetReference(NativeFieldInfoPtr_m_modifierLookups, value);
        }

        public Il2CppLorsalio.SystemRef<SaveManager> m_saveManagerRef
        {
            get => GetReference<Il2CppLorsalio.SystemRef<SaveManager>>(NativeFieldInfoPtr_m_saveManagerRef);
            set => SetReference(NativeFieldInfoPtr_m_saveManagerRef, value);
        }

        public Il2CppLorsalio.SystemRef<InputSystem> m_inputSystemRef
        {
            get => GetReference<Il2CppLorsalio.SystemRef<InputSystem>>(NativeFieldInfoPtr_m_inputSystemRef);
            set => SetReference(NativeFieldInfoPtr_m_inputSystemRef, value);
        }

        public Il2CppLorsalio.SystemRef<DataManager> m_dataManagerRef
        {
            get => GetReference<Il2CppLorsalio.SystemRef<DataManager>>(NativeFieldInfoPtr_m_dataManagerRef);
            set => SetReference(NativeFieldInfoPtr_m_dataManagerRef, value);
        }

        // Methods
        public override void Initialise()
        {
            // Dispatched virtually, so an override in a native subclass of the runtime class runs
            // instead of this class's own body.
            InvokeNativeVirtual(NativeMethodInfoPtr_Initialise_Public_Virtual_Void_0);
        }

        public override void OnTouchRelease()
        {
            // Also dispatched virtually; takes no arguments and returns nothing.
            InvokeNativeVirtual(NativeMethodInfoPtr_OnTouchRelease_Protected_Virtual_Void_0);
        }

        public unsafe bool OnPressValueValid()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_OnPressValueValid_Private_Boolean_0);
            // The runtime returns the bool boxed as an object; unboxing gives a pointer to its
            // data, from which one byte is read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe InputModifierType GetInputModifierType()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_GetInputModifierType_Private_InputModifierType_0);
            // The enum result comes back boxed in the same way and is read back through the
            // unboxed data pointer.
            return *(InputModifierType*)IL2CPP.il2cpp_object_unbox(result);
        }

        public void ResetAxisModifiers()
        {
            // Called directly, not virtually, and the returned pointer is ignored because the
            // method returns nothing.
            InvokeNative(NativeMethodInfoPtr_ResetAxisModifiers_Private_Void_0);
        }

        /// <summary>
        /// Shared call path for every wrapper here: resolves this wrapper's native pointer, invokes
        /// with no arguments, and turns any native exception into a managed throw.
        /// </summary>
        private unsafe nint InvokeNative(nint method)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The argument array is null because each method reached through here takes no
            // parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            // A non-zero exception pointer is rethrown here, so callers never see a result from a
            // call that failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private nint InvokeNativeVirtual(nint method)
        {
            // Throws when this wrapper holds a null pointer; the value itself is discarded, and
            // the unchecked pointer on the next line is only reached after this check passes.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the handle of the implementation that the object's actual runtime class
            // uses for this method, and then calls it non-virtually.
            nint resolved = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            return InvokeNative(resolved);
        }

        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            // Object base address plus field offset; e.g. base 0x1000 with offset 0x18 gives
            // 0x1018, where the field's bytes begin.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe T GetValue<T>(nint fieldInfo) where T : unmanaged
        {
            // Reads sizeof(T) bytes at the field address, for instance 1 for bool or 8 for
            // Vector2, so T must match the native field's layout.
            return *(T*)FieldAddress(fieldInfo);
        }

        /// <summary>
        /// Writes straight into native memory with no write barrier, which the unmanaged constraint
        /// keeps to plain value fields that hold no object references.
        /// </summary>
        private unsafe void SetValue<T>(nint fieldInfo, T value) where T : unmanaged
        {
            *(T*)FieldAddress(fieldInfo) = value;
        }

        private unsafe T GetReference<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint pointer = *(nint*)FieldAddress(fieldInfo);
            // The pool returns a wrapper for the native pointer, so two reads of the same field
            // give wrappers around one native object.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe void SetReference(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // Stores through the write barrier so the native garbage collector sees the new
            // reference; a null value stores zero, which GetReference then reads back as null.
            IL2CPP.FieldWriteWbarrierStub(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its fields and call its
 * methods. A static constructor resolves the native class once, then looks up handles for its
 * fields and methods, and every property and method later depends on those handles. Reference
 * fields are read by adding a field's offset to the object's native pointer and wrapping the
 * pointer stored there, and they are written through a garbage-collector write barrier. Methods
 * forward to the native implementation through il2cpp_runtime_invoke and turn a native exception
 * into a managed throw.
 */
using Il2CppLorsalio;
using System;
using UnityEngine.Events;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Declares no instance fields of its own: each property reads or writes memory inside the
    /// native object that the base class points to.
    /// </summary>
    public class GameInputDisabledListener : MonoBehaviour
    {
        /// <summary>
        /// Null is returned when the native field holds no array.
        /// </summary>
        public unsafe Il2CppStructArray<GameInput> m_gameInputs
        {
            get
            {
                // The offset comes from the field handle resolved in the static constructor, so
                // the address is the object's native base pointer plus that many bytes.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameInputDisabledListener.NativeFieldInfoPtr_m_gameInputs);
                // The field holds a reference, so the slot is read as a pointer rather than as a
                // value.
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                // Il2CppObjectPool supplies a managed wrapper for the native pointer, and a zero
                // pointer maps to null instead of a wrapper.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<GameInput>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through FieldWriteWbarrierStub rather than with a raw write lets the
                // IL2CPP garbage collector see the new reference held by this object.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameInputDisabledListener.NativeFieldInfoPtr_m_gameInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// m_onInputsDisabled, m_onInputsEnabled and m_controlMapping use the same offset, pool and
        /// write-barrier pattern as m_gameInputs.
        /// </summary>
        public unsafe UnityEvent m_onInputsDisabled
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameInputDisabledListener.NativeFieldInfoPtr_m_onInputsDisabled);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameInputDisabledListener.NativeFieldInfoPtr_m_onInputsDisabled), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe UnityEvent m_onInputsEnabled
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameInputDisabledListener.NativeFieldInfoPtr_m_onInputsEnabled);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameInputDisabledListener.NativeFieldInfoPtr_m_onInputsEnabled), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe ControlMapping m_controlMapping
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameInputDisabledListener.NativeFieldInfoPtr_m_controlMapping);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControlMapping>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GameInputDisabledListener.NativeFieldInfoPtr_m_controlMapping), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A value field, so unlike the reference properties it is read and written directly at its
        /// offset, with no pool lookup and no write barrier, because a bool holds no reference for
        /// the collector to track.
        /// </summary>
        public unsafe bool m_inputsAllDisabled
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameInputDisabledListener.NativeFieldInfoPtr_m_inputsAllDisabled);
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameInputDisabledListener.NativeFieldInfoPtr_m_inputsAllDisabled);
                *(bool*)(void*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Passes a null argument array because the native method takes no parameters; intPtr
        /// receives any exception the native code raised.
        /// </summary>
        public unsafe void Awake()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GameInputDisabledListener.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Throws in managed code if the native call raised an exception, and returns normally
            // otherwise.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public unsafe void OnEnable()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GameInputDisabledListener.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke-then-check pattern as Awake and OnEnable, aimed at the OnDisable handle.
        /// </summary>
        public unsafe void OnDisable()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GameInputDisabledListener.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public unsafe bool AllInputsDisabled()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameInputDisabledListener.NativeMethodInfoPtr_AllInputsDisabled_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke hands back the result as a boxed object, so the pointer is
            // unboxed to reach the bool payload before reading it.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Wraps an existing native object by pointer and runs no native constructor, so the native
        /// state is used exactly as it already is.
        /// </summary>
        public GameInputDisabledListener(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a fresh native instance of the resolved class and then runs its native
        /// parameterless constructor on it. Allocation and construction are separate steps, so the
        /// object is only initialized once the invoke succeeds.
        /// </summary>
        public unsafe GameInputDisabledListener() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameInputDisabledListener>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GameInputDisabledListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Runs before any instance is created or any handle below is read, so every property and
        /// method can rely on the handles being set. The class pointer must be resolved first,
        /// because each field and method lookup searches inside it.
        /// </summary>
        static GameInputDisabledListener()
        {
            // Finds the class by assembly file name, namespace and type name.
            Il2CppClassPointerStore<GameInputDisabledListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GameInputDisabledListener");
            // Runs the native class's static initialization before any of its members are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInputDisabledListener>.NativeClassPtr);
            // Fields are looked up by name within the class; each handle then yields the byte
            // offset used by the matching property.
            GameInputDisabledListener.NativeFieldInfoPtr_m_gameInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputDisabledListener>.NativeClassPtr, "m_gameInputs");
            GameInputDisabledListener.NativeFieldInfoPtr_m_onInputsDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputDisabledListener>.NativeClassPtr, "m_onInputsDisabled");
            GameInputDisabledListener.NativeFieldInfoPtr_m_onInputsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputDisabledListener>.NativeClassPtr, "m_onInputsEnabled");
            GameInputDisabledListener.NativeFieldInfoPtr_m_controlMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputDisabledListener>.NativeClassPtr, "m_controlMapping");
            GameInputDisabledListener.NativeFieldInfoPtr_m_inputsAllDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputDisabledListener>.NativeClassPtr, "m_inputsAllDisabled");
            // Methods are looked up by numeric token within the class rather than by name.
            GameInputDisabledListener.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputDisabledListener>.NativeClassPtr, 100672392);
            GameInputDisabledListener.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputDisabledListener>.NativeClassPtr, 100672393);
            GameInputDisabledListener.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputDisabledListener>.NativeClassPtr, 100672394);
            GameInputDisabledListener.NativeMethodInfoPtr_AllInputsDisabled_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputDisabledListener>.NativeClassPtr, 100672395);
            GameInputDisabledListener.NativeMethodInfoPtr_OnInputDisabled_Private_Void_GameInput_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputDisabledListener>.NativeClassPtr, 100672396);
            GameInputDisabledListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputDisabledListener>.NativeClassPtr, 100672397);
        }
        /// <summary>
        /// Set once in the static constructor and readonly afterwards, so every instance shares the
        /// same field and method handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_gameInputs;
        private static readonly IntPtr NativeFieldInfoPtr_m_onInputsDisabled;
        private static readonly IntPtr NativeFieldInfoPtr_m_onInputsEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_m_controlMapping;
        private static readonly IntPtr NativeFieldInfoPtr_m_inputsAllDisabled;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllInputsDisabled_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInputDisabled_Private_Void_GameInput_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

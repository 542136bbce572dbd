/*
 * Wraps a native Unity component class, resolved at run time from "Game.Runtime.dll", so managed
 * code can read and write its instance fields and one static field. The static constructor runs
 * once, before any member is used. It resolves the class pointer, runs the class's native static
 * initialisation, then looks up a handle for each field by name and each method by token. Every
 * accessor adds its field's byte offset to the object's native address. Reference-typed slots are
 * read as object pointers and wrapped, and written through a GC write barrier. Value-typed and
 * bool slots are copied directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.Timeline;
using UnityEngine.Animations;
using UnityEngine.Playables;
using UnityEngine.Experimental.Rendering.Universal;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using Debug = UnityEngine.Debug;
namespace Il2CppTelmeTia
{
    public partial class OnScreenButton : OnScreenInputButton
    {
        /// <summary>
        /// Field handles, set once by the static constructor. Each accessor passes its handle to
        /// il2cpp_field_get_offset to find where the field lives inside a native instance, so a
        /// handle must be resolved before its accessor is first used.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_button;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_inputToSupply;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_inputOnExit;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_inputTrigger;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_buttonGraphic;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_showOnInputTypes;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_mouseShowsInEditor;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_controlMapping;
        private static readonly System.IntPtr NativeFieldInfoPtr_InputType;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_heldButtonCoroutine;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_buttonHeld;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_onButtonHeldCompleteCallback;
        /// <summary>
        /// Native method handles used by the invoke wrappers in the partial class's method file.
        /// They are resolved by metadata token rather than by name, so each one identifies exactly
        /// one method of this class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DisableWhenReady_Public_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnButtonHoldBegin_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnButtonHoldEnd_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnButtonDown_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnButtonUp_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnButtonExit_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SupplyHeldButton_Private_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndButtonHold_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_InputType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsInteractable_Private_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any static or instance member of this type is first touched, so every handle
        /// below is in place before an accessor or invoker reads it.
        /// </summary>
        static OnScreenButton()
        {
            // The class pointer comes first because every later field and method lookup is made
            // against it. It is also the pointer the parameterless constructor uses to allocate
            // new native instances.
            Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OnScreenButton");
            // Forces the native class's static initialisation, so the static InputType read later
            // sees the value set by the native side and not an uninitialised slot.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr);
            // Field handles are found by exact native field name. The managed property names reuse
            // those names unchanged, so each property maps to the slot it is named after.
            OnScreenButton.NativeFieldInfoPtr_m_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, "m_button");
            OnScreenButton.NativeFieldInfoPtr_m_inputToSupply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, "m_inputToSupply");
            OnScreenButton.NativeFieldInfoPtr_m_inputOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, "m_inputOnExit");
            OnScreenButton.NativeFieldInfoPtr_m_inputTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, "m_inputTrigger");
            OnScreenButton.NativeFieldInfoPtr_m_buttonGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, "m_buttonGraphic");
            OnScreenButton.NativeFieldInfoPtr_m_showOnInputTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, "m_showOnInputTypes");
            OnScreenButton.NativeFieldInfoPtr_m_mouseShowsInEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, "m_mouseShowsInEditor");
            OnScreenButton.NativeFieldInfoPtr_m_controlMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, "m_controlMapping");
            OnScreenButton.NativeFieldInfoPtr_InputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, "InputType");
            OnScreenButton.NativeFieldInfoPtr_m_heldButtonCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, "m_heldButtonCoroutine");
            OnScreenButton.NativeFieldInfoPtr_m_buttonHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, "m_buttonHeld");
            OnScreenButton.NativeFieldInfoPtr_m_onButtonHeldCompleteCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, "m_onButtonHeldCompleteCallback");
            // Method handles are found by metadata token. These token values only match the loaded
            // assembly they were taken from, so the handles and the assembly must stay in step.
            OnScreenButton.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, 100677176);
            OnScreenButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, 100677177);
            OnScreenButton.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, 100677178);
            OnScreenButton.NativeMethodInfoPtr_DisableWhenReady_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, 100677179);
            OnScreenButton.NativeMethodInfoPtr_OnButtonHoldBegin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, 100677180);
            OnScreenButton.NativeMethodInfoPtr_OnButtonHoldEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, 100677181);
            OnScreenButton.NativeMethodInfoPtr_OnButtonDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, 100677182);
            OnScreenButton.NativeMethodInfoPtr_OnButtonUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, 100677183);
            OnScreenButton.NativeMethodInfoPtr_OnButtonExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, 100677184);
            OnScreenButton.NativeMethodInfoPtr_SupplyHeldButton_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, 100677185);
            OnScreenButton.NativeMethodInfoPtr_EndButtonHold_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, 100677186);
            OnScreenButton.NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, 100677187);
            OnScreenButton.NativeMethodInfoPtr_IsInteractable_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, 100677188);
            OnScreenButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, 100677189);
        }
        /// <summary>
        /// Reference-typed field. The slot holds a pointer to a native UIButton, and the getter
        /// turns it into a managed wrapper or null.
        /// </summary>
        public unsafe Il2CppLorsalio.UIButton m_button
        {
            get
            {
                // Slot address is the object's native base address plus the field offset. For
                // example, a base of 0x5000 and an offset of 0x18 give a slot at 0x5018. The
                // NotNull helper throws instead of yielding an address when this wrapper has no
                // native object behind it.
                System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_button));
                // Reads the raw object pointer stored in the slot. Nothing is dereferenced beyond
                // this point until the pool wraps it.
                System.IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer means the native field is null, so null is returned. Any other
                // pointer is handed to Il2CppObjectPool, which returns a managed wrapper for that
                // native object.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UIButton>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub instead of a plain store, so the
                // native garbage collector learns about the new reference. Assigning null stores a
                // zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_button),
                    (value == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }
        /// <summary>
        /// Reference to a native array of GameInput values. It follows the same null-or-wrap read
        /// and barrier write as the other reference fields.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppLorsalio.GameInput> m_inputToSupply
        {
            get
            {
                System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_inputToSupply));
                System.IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppLorsalio.GameInput>>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_inputToSupply),
                    (value == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }
        /// <summary>
        /// Value-typed field stored inline in the object, so there is no pointer to follow and no
        /// write barrier is needed.
        /// </summary>
        public unsafe Il2CppLorsalio.GameInput m_inputOnExit
        {
            get
            {
                System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_inputOnExit));
                // The struct is copied out of native memory. Changing the returned value does not
                // alter the field until it is assigned back through the setter.
                return *(Il2CppLorsalio.GameInput*)(void*)intPtr;
            }
            set
            {
                *(Il2CppLorsalio.GameInput*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_inputOnExit))) = value;
            }
        }
        /// <summary>
        /// Also stored inline. The getter and setter copy the whole InputTrigger value straight
        /// from and into the slot at the field offset.
        /// </summary>
        public unsafe Il2CppLorsalio.InputTrigger m_inputTrigger
        {
            get
            {
                System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_inputTrigger));
                return *(Il2CppLorsalio.InputTrigger*)(void*)intPtr;
            }
            set
            {
                *(Il2CppLorsalio.InputTrigger*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_inputTrigger))) = value;
            }
        }
        /// <summary>
        /// Reference to a native GameObject. A zero slot reads as null, and assigning null clears
        /// it.
        /// </summary>
        public unsafe UnityEngine.GameObject m_buttonGraphic
        {
            get
            {
                System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_buttonGraphic));
                System.IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_buttonGraphic),
                    (value == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }
        /// <summary>
        /// Reference to a native list of InputType values. It is wrapped on read, and a zero slot
        /// gives null rather than an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.InputType> m_showOnInputTypes
        {
            get
            {
                System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_showOnInputTypes));
                System.IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.InputType>>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_showOnInputTypes),
                    (value == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }
        /// <summary>
        /// Bools are held as one byte. Any nonzero byte reads as true, and the setter always writes
        /// exactly 1 or 0.
        /// </summary>
        public unsafe bool m_mouseShowsInEditor
        {
            get
            {
                System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_mouseShowsInEditor));
                return *(byte*)(void*)intPtr != 0;
            }
            set
            {
                *(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_mouseShowsInEditor))) = (byte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// Reference to a native ControlMapping, read and written with the same pointer, pool and
        /// barrier steps as m_button.
        /// </summary>
        public unsafe Il2CppLorsalio.ControlMapping m_controlMapping
        {
            get
            {
                System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_controlMapping));
                System.IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.ControlMapping>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_controlMapping),
                    (value == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }
        /// <summary>
        /// Static field, so no instance pointer or offset is involved. The value is copied by the
        /// runtime into a local and returned. Only a getter is exposed, so this wrapper cannot
        /// change the value.
        /// </summary>
        public unsafe static Il2CppLorsalio.InputType InputType
        {
            get
            {
                Il2CppLorsalio.InputType result;
                IL2CPP.il2cpp_field_static_get_value(OnScreenButton.NativeFieldInfoPtr_InputType, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Holds a native Coroutine reference. The getter returns null whenever the slot is zero.
        /// </summary>
        public unsafe UnityEngine.Coroutine m_heldButtonCoroutine
        {
            get
            {
                System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_heldButtonCoroutine));
                System.IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_heldButtonCoroutine),
                    (value == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }
        /// <summary>
        /// Byte-backed bool like m_mouseShowsInEditor. A nonzero byte reads true, and the setter
        /// writes 1 for true and 0 for false.
        /// </summary>
        public unsafe bool m_buttonHeld
        {
            get
            {
                System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_buttonHeld));
                return *(byte*)(void*)intPtr != 0;
            }
            set
            {
                *(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_buttonHeld))) = (byte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// Holds a native Action delegate. Assigning null stores a zero pointer, and a zero slot
        /// reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Action m_onButtonHeldCompleteCallback
        {
            get
            {
                System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_onButtonHeldCompleteCallback));
                System.IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.NativeFieldInfoPtr_m_onButtonHeldCompleteCallback),
                    (value == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }
    }
}

/*
 * Gives managed code access to a native UI component that holds two UIVisibilityGroupOverrider
 * references and an InputBridge, and lets it call that component's enable, disable,
 * configuration-valid and constructor methods. The static constructor resolves the native class
 * and its field and method handles once. After that, the properties read or write object
 * references at the native field offsets, and the methods invoke the native code on the object
 * behind base.Pointer. A nested type mirrors a native helper object that pairs the controller with
 * a UIRuntimeConfiguration and exposes one method taking a UIManager.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Instance state lives in the native object at base.Pointer, not in managed fields; the static
/// handles below are shared by all instances and are filled only by the static constructor.
/// </summary>
public unsafe class UIInputTypeVisibilityController : MonoBehaviour
{
    /// <summary>
    /// Field handles; each access asks the runtime for the field's byte offset again instead of
    /// caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_pointerUIOverrides;

    private static readonly IntPtr NativeFieldInfoPtr_m_controllerUIOverrides;

    private static readonly IntPtr NativeFieldInfoPtr_m_inputBridge;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUIRuntimeConfigurationValid_Private_Void_UIRuntimeConfiguration_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateLastInputType_Private_Void_UIInputType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public UIVisibilityGroupOverrider m_pointerUIOverrides
    {
        get
        {
            // The slot address is the object's base address plus the field offset; for example, a
            // base of 0x1000 and an offset of 0x18 give 0x1018, and the pointer-sized value stored
            // there is read next.
            IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pointerUIOverrides));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot yields null; otherwise the pool returns a managed wrapper for that
            // native object.
            return (intPtr2 != IntPtr.Zero) ? (Il2CppObjectPool.Get<UIVisibilityGroupOverrider>(intPtr2)) : null;
        }
        set
        {
            // Throws if this wrapper has no live native object, so the write below always has a
            // real base address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the write-barrier stub so the native garbage collector sees
            // the new reference; a null value is stored as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pointerUIOverrides)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public UIVisibilityGroupOverrider m_controllerUIOverrides
    {
        get
        {
            // Same base-plus-offset read as m_pointerUIOverrides, but it uses this field's own
            // handle.
            IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerUIOverrides));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? (Il2CppObjectPool.Get<UIVisibilityGroupOverrider>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerUIOverrides)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public InputBridge m_inputBridge
    {
        get
        {
            // Same read pattern, wrapped as an InputBridge when the slot is non-zero.
            IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputBridge));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? (Il2CppObjectPool.Get<InputBridge>(intPtr2)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputBridge)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    static UIInputTypeVisibilityController()
    {
        // The class pointer has to be stored first, because class initialisation and each field
        // and method lookup below take it as their owner.
        Il2CppClassPointerStore<UIInputTypeVisibilityController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIInputTypeVisibilityController");
        // Runs the native type's static initialisation before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInputTypeVisibilityController>.NativeClassPtr);
        NativeFieldInfoPtr_m_pointerUIOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputTypeVisibilityController>.NativeClassPtr, "m_pointerUIOverrides");
        NativeFieldInfoPtr_m_controllerUIOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputTypeVisibilityController>.NativeClassPtr, "m_controllerUIOverrides");
        NativeFieldInfoPtr_m_inputBridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputTypeVisibilityController>.NativeClassPtr, "m_inputBridge");
        // Methods are looked up by metadata token, not by name.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputTypeVisibilityController>.NativeClassPtr, 100675571);
        NativeMethodInfoPtr_OnUIRuntimeConfigurationValid_Private_Void_UIRuntimeConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputTypeVisibilityController>.NativeClassPtr, 100675572);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputTypeVisibilityController>.NativeClassPtr, 100675573);
        NativeMethodInfoPtr_OnUpdateLastInputType_Private_Void_UIInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputTypeVisibilityController>.NativeClassPtr, 100675574);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputTypeVisibilityController>.NativeClassPtr, 100675575);
    }

    public void OnEnable()
    {
        // The discarded result makes this call a check that the wrapper still points at a native
        // object before the invoke is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // No arguments are passed; a native exception comes back through ptr instead of unwinding
        // into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // A non-zero exception pointer is turned into a thrown managed exception, so callers see
        // native failures.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public void OnUIRuntimeConfigurationValid(UIRuntimeConfiguration uiRuntimeConfiguration)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // The single argument goes into a one-slot pointer array on the stack, which only has to
        // live for the synchronous invoke; a null configuration is passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(uiRuntimeConfiguration);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUIRuntimeConfigurationValid_Private_Void_UIRuntimeConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Same no-argument invoke and rethrow pattern as OnEnable.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native instance and then runs its native constructor on it; the IntPtr
    /// overload wraps an object that already exists.
    /// </summary>
    public UIInputTypeVisibilityController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInputTypeVisibilityController>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any native constructor.
    /// </summary>
    public UIInputTypeVisibilityController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of a nested native type that holds a back reference to the controller and a
    /// configuration, and has one method that takes a UIManager.
    /// </summary>
    public sealed class UIRuntimeConfigurationValidClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_outerThis;

        /// <summary>
        /// Read and written through the native field named &lt;&gt;4__this.
        /// </summary>
        public UIInputTypeVisibilityController outerThis
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerThis));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? (Il2CppObjectPool.Get<UIInputTypeVisibilityController>(intPtr2)) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerThis)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UIRuntimeConfiguration uiRuntimeConfiguration
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiRuntimeConfiguration));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? (Il2CppObjectPool.Get<UIRuntimeConfiguration>(intPtr2)) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiRuntimeConfiguration)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// This field is declared after the properties that use it; because it is static readonly
        /// and set only in the static constructor, its position does not affect when it is filled.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_uiRuntimeConfiguration;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnUIRuntimeConfigurationValid_b__0_Internal_Void_UIManager_0;

        static UIRuntimeConfigurationValidClosure()
        {
            // The nested type is looked up inside the outer controller's class, so that class
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<UIRuntimeConfigurationValidClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInputTypeVisibilityController>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRuntimeConfigurationValidClosure>.NativeClassPtr);
            NativeFieldInfoPtr_outerThis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRuntimeConfigurationValidClosure>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_uiRuntimeConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRuntimeConfigurationValidClosure>.NativeClassPtr, "uiRuntimeConfiguration");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRuntimeConfigurationValidClosure>.NativeClassPtr, 100675576);
            NativeMethodInfoPtr__OnUIRuntimeConfigurationValid_b__0_Internal_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRuntimeConfigurationValidClosure>.NativeClassPtr, 100675577);
        }

        public UIRuntimeConfigurationValidClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRuntimeConfigurationValidClosure>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes uiManager as the single stack-packed argument to the nested type's native method
        /// and rethrows any native exception.
        /// </summary>
        public void InvokeWithUIManager(UIManager uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(uiManager);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUIRuntimeConfigurationValid_b__0_Internal_Void_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native instance; no native constructor runs.
        /// </summary>
        public UIRuntimeConfigurationValidClosure(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

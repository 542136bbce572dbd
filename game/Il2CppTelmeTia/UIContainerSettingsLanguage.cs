/*
 * Exposes the native UIContainerSettingsLanguage class to managed code through Il2CppInterop. The
 * static constructor resolves the class, its field handles and its method handles once, and every
 * member below reads them. Start, OnDestroy and the parameterless constructor forward to native
 * methods through il2cpp_runtime_invoke with no arguments and rethrow any native exception. The
 * three properties read and write the native fields in place at their runtime offsets. The nested
 * LambdaCache wraps a nested native type that holds a static instance and a static
 * Il2CppSystem.Action. Nothing is cached on the managed side, so each read shows the native
 * object's current state.
 */
using System;
using Il2CppLorsalio;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppTelmeTia;

public class UIContainerSettingsLanguage : Il2CppLorsalio.UIContainer
{
    /// <summary>
    /// Field handles, filled once by the static constructor. Each property adds the runtime offset
    /// of its handle to the object's address on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_languageSelectionButtons;
    private static readonly nint NativeFieldInfoPtr_m_appRef;
    private static readonly nint NativeFieldInfoPtr_m_languageToApply;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. Start, OnDestroy and
    /// the parameterless constructor pass theirs to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CacheLanguageChoice_Public_Void_Languages_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIContainerSettingsLanguage()
    {
        // The native class is resolved and initialised before the field and method lookups because
        // each lookup takes this class pointer. Every other member depends on the handles stored
        // here.
        Il2CppClassPointerStore<UIContainerSettingsLanguage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerSettingsLanguage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerSettingsLanguage>.NativeClassPtr);
        NativeFieldInfoPtr_m_languageSelectionButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsLanguage>.NativeClassPtr, "m_languageSelectionButtons");
        NativeFieldInfoPtr_m_appRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsLanguage>.NativeClassPtr, "m_appRef");
        NativeFieldInfoPtr_m_languageToApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettingsLanguage>.NativeClassPtr, "m_languageToApply");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsLanguage>.NativeClassPtr, 100676865);
        NativeMethodInfoPtr_CacheLanguageChoice_Public_Void_Languages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsLanguage>.NativeClassPtr, 100676866);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsLanguage>.NativeClassPtr, 100676867);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettingsLanguage>.NativeClassPtr, 100676868);
    }

    public unsafe void Start()
    {
        // Checks that this wrapper has a native object behind it before the invoke. The result is
        // discarded, and the same conversion is repeated as the invoke's instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        try
        {
            IntPtr intPtr;
            // The native method takes no parameters, so a null argument array is passed.
            void*** ptr = null;
            intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            // An exception thrown inside the native method does not unwind through the invoke. It
            // comes back in ex and is rethrown here as a managed exception. The invoke's return
            // value goes unused because the method returns void.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        finally
        {
        }
    }

    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        try
        {
            IntPtr intPtr;
            void*** ptr = null;
            // Same pattern as Start: no arguments, and any native exception is rethrown after the
            // call.
            intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Allocates a fresh native object first, wraps it through the pointer constructor, and only
    /// then runs the native constructor on it. Without the allocation there would be no instance to
    /// invoke on.
    /// </summary>
    public unsafe UIContainerSettingsLanguage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerSettingsLanguage>.NativeClassPtr))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        try
        {
            IntPtr intPtr;
            void*** ptr = null;
            intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so its fields keep
    /// whatever state they already hold.
    /// </summary>
    public UIContainerSettingsLanguage(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<UIWidgetSDTLanguageSelect> m_languageSelectionButtons
    {
        get
        {
            // The field holds a reference, so the getter reads the pointer stored at the object
            // address plus the field offset. Zero yields null; any other value gets its managed
            // wrapper from Il2CppObjectPool.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languageSelectionButtons);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIWidgetSDTLanguageSelect>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the native garbage collector sees
            // the new reference. Il2CppObjectBaseToPtr turns a null value into zero, which clears
            // the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languageSelectionButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SystemRef<App> m_appRef
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemRef<App>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppLorsalio.Enums.Languages m_languageToApply
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languageToApply);
            // The enum is stored inline in the object, so it is read and written directly at the
            // offset with no pointer lookup and no write barrier.
            return *(Il2CppLorsalio.Enums.Languages*)(void*)num;
        }
        set
        {
            *(Il2CppLorsalio.Enums.Languages*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languageToApply)) = (Il2CppLorsalio.Enums.Languages)value;
        }
    }

    /// <summary>
    /// Wraps a nested native type found by name under the outer class. Its state is kept in two
    /// static native fields rather than in instances.
    /// </summary>
    [Serializable]
    public sealed class LambdaCache : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Instance;

        private static readonly nint NativeFieldInfoPtr_OnDestroyCallback;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnDestroy_b__5_0_Internal_Void_0;

        static LambdaCache()
        {
            // Uses the outer class pointer as the parent for the nested lookup, so that pointer
            // has to be resolved before this runs.
            Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerSettingsLanguage>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_OnDestroyCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__5_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100676870);
            NativeMethodInfoPtr__OnDestroy_b__5_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100676871);
        }

        public unsafe LambdaCache()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            try
            {
                IntPtr intPtr;
                void*** ptr = null;
                intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            finally
            {
            }
        }

        public unsafe void OnDestroyLambda()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            try
            {
                IntPtr intPtr;
                void*** ptr = null;
                // Invokes the native method on this instance with no arguments and rethrows any
                // exception it raises.
                intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDestroy_b__5_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            finally
            {
            }
        }

        public LambdaCache(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe LambdaCache Instance
        {
            get
            {
                IntPtr value;
                // A static field has no per-object address, so its value is copied out into a
                // local through il2cpp_field_static_get_value. Zero means the field is unset and
                // yields null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LambdaCache>(value) : null;
            }
            set
            {
                // Writes the given wrapper's pointer into the static field, or zero when value is
                // null. The change is seen by every user of the native type.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action OnDestroyCallback
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnDestroyCallback, &value);
                // Same static read as Instance. A non-zero pointer is wrapped as an
                // Il2CppSystem.Action.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnDestroyCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

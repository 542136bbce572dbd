/*
 * Wraps a native runtime object so managed code can read its four configuration values and call
 * its validation and constructor through the IL2CPP runtime. The static constructor resolves the
 * native class once and initialises it, then caches field handles and method handles; every later
 * member uses those cached handles. The getter-style properties invoke native methods and rethrow
 * any native exception as a managed one. The m_-prefixed properties read and write the native
 * fields directly at their runtime offsets, so they skip whatever the native getters do.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio;

public class FirebaseConfigurationAsset : SystemConfigurationAsset
{
    /// <summary>
    /// Field handles are used only to ask the runtime for each field's byte offset inside the
    /// native object, which the m_-prefixed properties add to the instance pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_automaticIntegration;

    private static readonly IntPtr NativeFieldInfoPtr_m_googleServicesJsonPath;

    private static readonly IntPtr NativeFieldInfoPtr_m_googleServiceInfoPlist;

    private static readonly IntPtr NativeFieldInfoPtr_m_injectFirebaseConfigure;

    /// <summary>
    /// Method handles are filled by the static constructor and passed to il2cpp_runtime_invoke by
    /// the wrapper members below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AutomaticIntegration_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GoogleServicesJsonPath_Internal_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GoogleServiceInfoPlist_Internal_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InjectFirebaseConfigureCall_Internal_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateAssetPath_Private_Static_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool AutomaticIntegration
    {
        get
        {
            IntPtr exc = default(IntPtr);
            // The native call reports failure through exc rather than by throwing, so exc starts
            // as zero and is checked before the result is touched.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutomaticIntegration_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            // A non-zero exc becomes a managed exception here, so the unbox below never runs on
            // the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result comes back as a boxed object, so it is unboxed to a pointer and then
            // read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string GoogleServicesJsonPath
    {
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoogleServicesJsonPath_Internal_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a native string pointer and is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string GoogleServiceInfoPlist
    {
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoogleServiceInfoPlist_Internal_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe bool InjectFirebaseConfigureCall
    {
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InjectFirebaseConfigureCall_Internal_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe void Validate()
    {
        IntPtr exc = default(IntPtr);
        // The override is looked up through the object's own class, so a native subclass that
        // overrides Validate has its version run rather than this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The call is static, so IntPtr.Zero is passed as the instance and both strings travel in the
    /// argument array.
    /// </summary>
    public static unsafe void ValidateAssetPath(string varName, string varValue)
    {
        // Each managed string is converted to a native string, and the slots must follow the
        // native signature order: varName first, then varValue.
        IntPtr* param_ = stackalloc IntPtr[2];
        *param_ = IL2CPP.ManagedStringToIl2Cpp(varName);
        param_[1] = IL2CPP.ManagedStringToIl2Cpp(varValue);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateAssetPath_Private_Static_Void_String_String_0, IntPtr.Zero, (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The pointer constructor first allocates an empty native object of this class, then the
    /// native constructor runs on that object so its fields get their native defaults.
    /// </summary>
    public unsafe FirebaseConfigurationAsset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirebaseConfigurationAsset>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FirebaseConfigurationAsset()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as its argument.
        Il2CppClassPointerStore<FirebaseConfigurationAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FirebaseConfigurationAsset");
        // Running the native class initialiser before any handle is used ensures that native
        // static state is ready when the first member is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirebaseConfigurationAsset>.NativeClassPtr);
        NativeFieldInfoPtr_m_automaticIntegration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseConfigurationAsset>.NativeClassPtr, "m_automaticIntegration");
        NativeFieldInfoPtr_m_googleServicesJsonPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseConfigurationAsset>.NativeClassPtr, "m_googleServicesJsonPath");
        NativeFieldInfoPtr_m_googleServiceInfoPlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseConfigurationAsset>.NativeClassPtr, "m_googleServiceInfoPlist");
        NativeFieldInfoPtr_m_injectFirebaseConfigure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseConfigurationAsset>.NativeClassPtr, "m_injectFirebaseConfigure");
        // Methods are resolved by token rather than by name, so each token must match the method
        // named by its field, or calls would reach the wrong method.
        NativeMethodInfoPtr_get_AutomaticIntegration_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseConfigurationAsset>.NativeClassPtr, 100663616);
        NativeMethodInfoPtr_get_GoogleServicesJsonPath_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseConfigurationAsset>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr_get_GoogleServiceInfoPlist_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseConfigurationAsset>.NativeClassPtr, 100663618);
        NativeMethodInfoPtr_get_InjectFirebaseConfigureCall_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseConfigurationAsset>.NativeClassPtr, 100663619);
        NativeMethodInfoPtr_Validate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseConfigurationAsset>.NativeClassPtr, 100663620);
        NativeMethodInfoPtr_ValidateAssetPath_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseConfigurationAsset>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseConfigurationAsset>.NativeClassPtr, 100663622);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its native constructor; the
    /// parameterless constructor also uses it to bind the freshly allocated object.
    /// </summary>
    public FirebaseConfigurationAsset(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool m_automaticIntegration
    {
        get
        {
            // The offset is fetched on every access; the bool is read at instance pointer plus
            // offset without calling any native code.
            return *(bool*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_automaticIntegration));
        }
        set
        {
            *(bool*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_automaticIntegration)) = value;
        }
    }

    public unsafe string m_googleServicesJsonPath
    {
        get
        {
            // The field holds a native string pointer, which is read at its offset and then copied
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_googleServicesJsonPath)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // A new native string is created from value and stored through the write-barrier stub
            // so the runtime's garbage collector is told about the new reference; a plain pointer
            // store would bypass it.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)(void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_googleServicesJsonPath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_googleServiceInfoPlist
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_googleServiceInfoPlist)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Same store path as m_googleServicesJsonPath, using this field's offset.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)(void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_googleServiceInfoPlist)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool m_injectFirebaseConfigure
    {
        get
        {
            // Reads the bool directly at its offset; the native getter for this value is not
            // called.
            return *(bool*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_injectFirebaseConfigure));
        }
        set
        {
            *(bool*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_injectFirebaseConfigure)) = value;
        }
    }
}

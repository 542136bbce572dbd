/*
 * Exposes the native TelmeTia.ApplicationInfoView component from Game.Runtime.dll to managed code,
 * forwarding every call and field access into the IL2CPP runtime. The static constructor resolves
 * the class, four field handles and three method handles once, and every later member depends on
 * those cached pointers. Methods marshal their arguments, call il2cpp_runtime_invoke and rethrow
 * any native exception. Properties find each field by adding its runtime offset to the object's
 * native address. Value-type fields are copied directly, while reference-type fields go through
 * wrapper lookup on read and a write-barrier store on write.
 */
using System;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace Il2CppTelmeTia;

// Namespace: TelmeTia
public class ApplicationInfoView : MonoBehaviour
{
    /// <summary>
    /// These field and method handles are set only by the static constructor, and every accessor
    /// and invoke wrapper below reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_versionPrefix;

    private static readonly IntPtr NativeFieldInfoPtr_BuildVersion;

    private static readonly IntPtr NativeFieldInfoPtr_BuildCode;

    private static readonly IntPtr NativeFieldInfoPtr_BuildTime;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationInfoLoaded_Private_Void_ApplicationInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ApplicationInfoView()
    {
        // The class must be resolved first because every field and method lookup below takes its
        // pointer, and class_init runs the native static initializer before any member is used.
        Il2CppClassPointerStore<ApplicationInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationInfoView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationInfoView>.NativeClassPtr);
        NativeFieldInfoPtr_m_versionPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationInfoView>.NativeClassPtr, "m_versionPrefix");
        NativeFieldInfoPtr_BuildVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationInfoView>.NativeClassPtr, "BuildVersion");
        NativeFieldInfoPtr_BuildCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationInfoView>.NativeClassPtr, "BuildCode");
        NativeFieldInfoPtr_BuildTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationInfoView>.NativeClassPtr, "BuildTime");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded Game.Runtime.dll.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationInfoView>.NativeClassPtr, 100675449);
        NativeMethodInfoPtr_OnApplicationInfoLoaded_Private_Void_ApplicationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationInfoView>.NativeClassPtr, 100675450);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationInfoView>.NativeClassPtr, 100675451);
    }

    public unsafe void OnEnable()
    {
        // Fails early when this wrapper has no native object, before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = default(void*);
        // Called non-virtually with a null argument array, since OnEnable takes no parameters. A
        // thrown native exception is captured in zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // A non-zero exception pointer becomes a managed exception, and zero means the call
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public unsafe void OnApplicationInfoLoaded(ApplicationInfo appInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // One-slot argument array on the stack for appInfo's native pointer.
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null appInfo pass as a zero
        // pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(appInfo);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationInfoLoaded_Private_Void_ApplicationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    public unsafe ApplicationInfoView()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationInfoView>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void* ptr = default(void*);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public ApplicationInfoView(IntPtr pointer)
    : base(pointer)
    {
    }

    public unsafe Strings m_versionPrefix
    {
        get
        {
            // The field address is the object's native address plus the runtime offset. For
            // example, an object at 0x1000 with offset 0x18 gives 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_versionPrefix));
            // The value is copied out by a raw read, so changing the returned copy does not reach
            // the object until it is assigned back.
            return *(Strings*)(void*)intPtr;
        }
        // The field is stored inline as a value, so a plain write with no write barrier is enough.
        set
        {
            *(Strings*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_versionPrefix)) = value;
        }
    }

    public unsafe Bindable<string> BuildVersion
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildVersion));
            // The field holds a reference. A zero pointer yields null, otherwise the pooled
            // managed wrapper for that native object is returned.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<string>>(intPtr2);
        }
        set
        {
            IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = (IntPtr)ptr;
            long num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildVersion);
            // The store goes through the write-barrier stub so the garbage collector sees the new
            // reference. A null value writes a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(to, (IntPtr)((byte*)ptr2 + num), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and barrier write as BuildVersion, aimed at the BuildCode field handle.
    /// </summary>
    public unsafe Bindable<string> BuildCode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildCode));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<string>>(intPtr2);
        }
        set
        {
            IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = (IntPtr)ptr;
            long num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildCode);
            IL2CPP.FieldWriteWbarrierStub(to, (IntPtr)((byte*)ptr2 + num), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Bindable<Il2CppSystem.DateTime> BuildTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildTime));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The pooled wrapper is requested with the DateTime type argument, matching the
            // field's declared type.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<Il2CppSystem.DateTime>>(intPtr2);
        }
        set
        {
            IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = (IntPtr)ptr;
            long num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildTime);
            IL2CPP.FieldWriteWbarrierStub(to, (IntPtr)((byte*)ptr2 + num), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

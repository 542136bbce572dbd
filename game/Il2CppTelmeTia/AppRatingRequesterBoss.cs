/*
 * Wraps a native runtime class so managed code can call its validation check, construct it, and
 * read or write its two reference fields. The static constructor looks up the class handle, the
 * two field handles and the two method handles, and every other member depends on them. Method
 * calls go through the runtime's invoke function, and any native exception is rethrown in managed
 * code. Field access works directly on the object's memory at offsets the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public sealed class AppRatingRequesterBoss : AppRatingRequesterBase {
    private static readonly IntPtr NativeFieldInfoPtr_m_bossDefinition;
    private static readonly IntPtr NativeFieldInfoPtr_m_missionManagerRef;
    private static readonly IntPtr NativeMethodInfoPtr_Validate_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class is looked up and initialized first, because each later field and method lookup
    /// takes the class handle as its input.
    /// </summary>
    static AppRatingRequesterBoss()
    {
        Il2CppClassPointerStore<AppRatingRequesterBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AppRatingRequesterBoss");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppRatingRequesterBoss>.NativeClassPtr);
        NativeFieldInfoPtr_m_bossDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppRatingRequesterBoss>.NativeClassPtr, "m_bossDefinition");
        NativeFieldInfoPtr_m_missionManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppRatingRequesterBoss>.NativeClassPtr, "m_missionManagerRef");
        NativeMethodInfoPtr_Validate_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRatingRequesterBoss>.NativeClassPtr, 100665523);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppRatingRequesterBoss>.NativeClassPtr, 100665524);
    }

    public unsafe override bool Validate()
    {
        IntPtr intPtr;
        // The call passes no arguments. A native exception is caught in intPtr and rethrown on the
        // next line, before the boxed result is unboxed as a bool.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Protected_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// A fresh native object is allocated and wrapped through the pointer constructor, and then the
    /// native constructor runs on it.
    /// </summary>
    public unsafe AppRatingRequesterBoss() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppRatingRequesterBoss>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public AppRatingRequesterBoss(IntPtr pointer) : base(pointer) {}

    public unsafe GameplayLevelDefinition m_bossDefinition {
        get {
            // The field address is the object pointer plus the field offset, which is fetched on
            // every access. A zero pointer read from that address becomes null, and any other
            // pointer becomes a pooled wrapper.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossDefinition);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplayLevelDefinition>(intPtr2);
        }
        // The write goes through the write-barrier stub so the runtime's garbage collector sees
        // the new reference.
        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Il2CppLorsalio.SystemRef<MissionManager> m_missionManagerRef {
        get {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Uses the same offset read as the boss definition, so a zero pointer gives null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<MissionManager>>(intPtr2);
        }
        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

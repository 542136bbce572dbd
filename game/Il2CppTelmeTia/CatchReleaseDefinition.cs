/*
 * Wraps a native runtime object so managed code can read and write its six fields and call its two
 * native methods through raw pointers. The static constructor runs first: it resolves the native
 * class handle, then the field and method handles that every member uses. Each property access
 * asks the runtime for its field's byte offset and reads or writes memory at the object's address
 * plus that offset. Reference-typed fields go through the shared object pool on read and a
 * write-barrier stub on write, while enum fields are copied directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

[Serializable]
public unsafe class CatchReleaseDefinition : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor,
    /// so the caller must pass a live, already-built instance.
    /// </summary>
    public CatchReleaseDefinition(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Native field handle, set once in the static constructor; the getter and setter turn it into
    /// a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FormType;
    public ActorFormType FormType
    {
        // The enum is read in place from the object's address plus the field offset; for a
        // reported offset of 16, it reads the value 16 bytes past the object start.
        get => *(ActorFormType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormType));
        // A plain memory store suffices here because an enum holds no object reference for the
        // collector to track.
        set => *(ActorFormType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormType)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_AnimationDefinition;
    public ActorAnimationDefinition AnimationDefinition
    {
        get
        {
            // Reads the raw reference stored in the field, which is zero when the native field
            // holds no object.
            IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationDefinition));
            // Zero maps to null; any other address is handed to the object pool, which supplies a
            // managed wrapper of the requested type.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActorAnimationDefinition>(fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier stub rather than a raw store so the
            // native collector is told about the new reference held by this object.
            IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_TimeCategory;
    public TimeCategory TimeCategory
    {
        get => *(TimeCategory*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeCategory));
        set => *(TimeCategory*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeCategory)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_Attach;
    public CatchReleaseDefinition_Attach Attach
    {
        get
        {
            // Same zero-to-null mapping and pooled wrapper lookup as AnimationDefinition, for the
            // Attach field.
            IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attach));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CatchReleaseDefinition_Attach>(fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attach)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Catch;
    public CatchReleaseDefinition_Catch Catch
    {
        get
        {
            // Same zero-to-null mapping and pooled wrapper lookup as AnimationDefinition, for the
            // Catch field.
            IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Catch));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CatchReleaseDefinition_Catch>(fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Catch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Release;
    public CatchReleaseDefinition_Release Release
    {
        get
        {
            // Same zero-to-null mapping and pooled wrapper lookup as AnimationDefinition, for the
            // Release field.
            IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Release));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CatchReleaseDefinition_Release>(fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Release)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0;
    public void CalculateCachedValues()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native method on this instance with no arguments; a native exception is
        // reported through exc instead of being thrown.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CatchReleaseDefinition.NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // Turns a non-zero exc into a managed exception so native failures surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocation and construction are split: il2cpp_object_new only allocates the native object,
    /// the pointer constructor wraps it, and the body then runs the native constructor.
    /// </summary>
    public CatchReleaseDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatchReleaseDefinition>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(CatchReleaseDefinition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    static CatchReleaseDefinition()
    {
        // The class handle must be resolved before anything else, because every later field and
        // method lookup takes it as input.
        Il2CppClassPointerStore<CatchReleaseDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CatchReleaseDefinition");
        // Runs the native class's static initialization before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatchReleaseDefinition>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field name
        // exactly or the lookup fails.
        CatchReleaseDefinition.NativeFieldInfoPtr_FormType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition>.NativeClassPtr, "FormType");
        CatchReleaseDefinition.NativeFieldInfoPtr_AnimationDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition>.NativeClassPtr, "AnimationDefinition");
        CatchReleaseDefinition.NativeFieldInfoPtr_TimeCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition>.NativeClassPtr, "TimeCategory");
        CatchReleaseDefinition.NativeFieldInfoPtr_Attach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition>.NativeClassPtr, "Attach");
        CatchReleaseDefinition.NativeFieldInfoPtr_Catch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition>.NativeClassPtr, "Catch");
        CatchReleaseDefinition.NativeFieldInfoPtr_Release = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition>.NativeClassPtr, "Release");
        // Methods are looked up by metadata token rather than by name.
        CatchReleaseDefinition.NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleaseDefinition>.NativeClassPtr, 100670097);
        CatchReleaseDefinition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleaseDefinition>.NativeClassPtr, 100670098);
    }
}

/*
 * Wraps a native IL2CPP SequencedCharacterAnimation object, exposing native triggering,
 * construction and three native fields. On first use, the static constructor resolves the native
 * class, initializes it, and caches three field handles and two method handles; every other member
 * depends on those handles being set. OnEffectTriggered looks up the override for the object's
 * real native class and invokes it with the effect data, rethrowing any native exception. Of the
 * three properties, the enum field is read and written inline at its offset. The other two hold
 * object pointers that are turned into pooled wrappers when read and stored through a write
 * barrier when written.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class SequencedCharacterAnimation : SequencedEffect
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_m_animationParameter;
    /// <summary>
    /// Handles like this one are filled once by the static constructor and converted to byte
    /// offsets on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_animationTriggerType;
    private static readonly nint NativeFieldInfoPtr_m_characterManagerRef;
    // Nested types
    [OriginalName("Game.Runtime.dll", "", "TriggerType")]
    public enum TriggerType
    {
        /// <summary>
        /// These integers must match the native enum, because m_animationTriggerType reinterprets
        /// the raw field memory as this type.
        /// </summary>
        BoolTrue = 0,
        BoolFalse = 1,
        Trigger = 2
    }
    // Methods
    private static readonly nint NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0;
    /// <summary>
    /// The override is resolved from this object's native class at each call, so a native
    /// subclass's version is the one that runs.
    /// </summary>
    public unsafe override void OnEffectTriggered(IEffectData data)
    {
        // Throws if this wrapper has no native object, before the argument array is filled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null data is passed to the native method as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows a native exception as a managed one; a zero exception pointer means success.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// First allocates zeroed native memory for the class, then runs the native parameterless
    /// constructor on that object.
    /// </summary>
    public unsafe SequencedCharacterAnimation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencedCharacterAnimation>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SequencedCharacterAnimation(nint pointer) : base(pointer) { }

    /// <summary>
    /// Storing and initializing the class pointer has to come first, because every field and method
    /// lookup below takes it.
    /// </summary>
    static unsafe SequencedCharacterAnimation()
    {
        Il2CppClassPointerStore<SequencedCharacterAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SequencedCharacterAnimation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencedCharacterAnimation>.NativeClassPtr);
        NativeFieldInfoPtr_m_animationParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedCharacterAnimation>.NativeClassPtr, "m_animationParameter");
        NativeFieldInfoPtr_m_animationTriggerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedCharacterAnimation>.NativeClassPtr, "m_animationTriggerType");
        NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedCharacterAnimation>.NativeClassPtr, "m_characterManagerRef");
        // Both methods are found by metadata token, not by name.
        NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedCharacterAnimation>.NativeClassPtr, 100671655);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedCharacterAnimation>.NativeClassPtr, 100671656);
    }

    public unsafe AnimationParameterWrapper m_animationParameter
    {
        get
        {
            // Reads the pointer stored at the field's offset; zero yields null, and anything else
            // yields a wrapper from the object pool.
            IntPtr intPtr1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationParameter));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr1;
            return intPtr2 == IntPtr.Zero ? (AnimationParameterWrapper)null : Il2CppObjectPool.Get<AnimationParameterWrapper>(intPtr2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier helper so the collector tracks the new reference; a
            // null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationParameter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    public unsafe SequencedCharacterAnimation.TriggerType m_animationTriggerType
    {
        // The enum lives inline in the native object, so both accessors dereference the field
        // address directly.
        get => *(SequencedCharacterAnimation.TriggerType*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationTriggerType));
        set => *(SequencedCharacterAnimation.TriggerType*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationTriggerType)) = value;
    }
    public unsafe Il2CppLorsalio.SystemRef<CharacterManager> m_characterManagerRef
    {
        get
        {
            // The generic SystemRef wrapper is read the same way: the stored pointer is fetched,
            // and zero maps to null.
            IntPtr intPtr1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr1;
            return intPtr2 == IntPtr.Zero ? (Il2CppLorsalio.SystemRef<CharacterManager>)null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CharacterManager>>(intPtr2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value clears the native reference to zero, through the same write barrier.
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}

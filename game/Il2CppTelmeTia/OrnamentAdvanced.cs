/*
 * Wraps the native OrnamentAdvanced class, which derives from Ornament, and adds an
 * AnimatorSampler getter and field plus its own OnValidate and constructor. The static constructor
 * resolves its handles against OrnamentAdvanced's class pointer, separately from Ornament's. The
 * members use the same invoke, exception check and field offset patterns as the base wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppTelmeTia;

public class OrnamentAdvanced : Ornament
{
    /// <summary>
    /// Field handle; the runtime is asked for its offset on each access of m_animatorSampler.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_animatorSampler;

    private static readonly IntPtr NativeMethodInfoPtr_get_AnimatorSampler_Public_get_AnimatorSampler_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe AnimatorSampler AnimatorSampler
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Native getter invoked with no arguments; the exception pointer is checked before the
            // result, and a zero result becomes null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimatorSampler_Public_get_AnimatorSampler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<AnimatorSampler>(intPtr2);
        }
    }

    static OrnamentAdvanced()
    {
        // Resolves this subclass's own class pointer; the handles below must come from it, since
        // they belong to OrnamentAdvanced's native members.
        Il2CppClassPointerStore<OrnamentAdvanced>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OrnamentAdvanced");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrnamentAdvanced>.NativeClassPtr);
        NativeFieldInfoPtr_m_animatorSampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrnamentAdvanced>.NativeClassPtr, "m_animatorSampler");
        NativeMethodInfoPtr_get_AnimatorSampler_Public_get_AnimatorSampler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrnamentAdvanced>.NativeClassPtr, 100672779);
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrnamentAdvanced>.NativeClassPtr, 100672780);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrnamentAdvanced>.NativeClassPtr, 100672781);
    }

    /// <summary>
    /// Overrides the base wrapper so a call through an Ornament reference reaches this method; it
    /// still resolves the virtual method on the object's actual native class before invoking.
    /// </summary>
    public unsafe override void OnValidate()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Chaining to the pointer constructor reaches Ornament(IntPtr), so Ornament's parameterless
    /// wrapper constructor does not run and no second native object is allocated.
    /// </summary>
    public unsafe OrnamentAdvanced()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrnamentAdvanced>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the pointer with no allocation or native constructor
    /// call.
    /// </summary>
    public OrnamentAdvanced(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe AnimatorSampler m_animatorSampler
    {
        get
        {
            // Reads the reference at the field offset; zero maps to null.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animatorSampler));
            if (intPtr == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<AnimatorSampler>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier stub so the garbage collector sees the new
            // reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animatorSampler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Wraps a native IL2CPP object of class Ornament from Game.Runtime.dll so managed code can call
 * its methods and read or write its fields. The static constructor resolves the class, field and
 * method handles once. Every member below then uses those handles with the native pointer behind
 * this wrapper. Method calls go through il2cpp_runtime_invoke, and any native exception is raised
 * again through RaiseExceptionIfNecessary. Field accessors read and write memory directly at the
 * offset the runtime reports, and reference results come back through Il2CppObjectPool, with a
 * zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppTelmeTia;

public class Ornament : MonoBehaviour
{
    /// <summary>
    /// Field handle filled by the static constructor; the accessors ask the runtime for its byte
    /// offset on each access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_thumbnailCamera;

    private static readonly IntPtr NativeFieldInfoPtr_m_transformRotator;

    private static readonly IntPtr NativeFieldInfoPtr_m_rendererToEnableShadowsOn;

    private static readonly IntPtr NativeFieldInfoPtr_m_yRotationOffset;

    private static readonly IntPtr NativeFieldInfoPtr_m_castShadows;

    private static readonly IntPtr NativeFieldInfoPtr_CastShadowsKeyword;

    /// <summary>
    /// Method handles resolved by metadata token; each one is the invoke target of the matching
    /// wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TransformRotator_Public_get_SmoothedTransformRotator_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailCamera_Public_get_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_YRotationOffset_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ornament()
    {
        // The class pointer must be stored before any lookup below, since every field and method
        // lookup takes it as the owning class.
        Il2CppClassPointerStore<Ornament>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "Ornament");
        // Runs the native class initializer so static fields such as CastShadowsKeyword are set up
        // before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ornament>.NativeClassPtr);
        NativeFieldInfoPtr_m_thumbnailCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ornament>.NativeClassPtr, "m_thumbnailCamera");
        NativeFieldInfoPtr_m_transformRotator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ornament>.NativeClassPtr, "m_transformRotator");
        NativeFieldInfoPtr_m_rendererToEnableShadowsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ornament>.NativeClassPtr, "m_rendererToEnableShadowsOn");
        NativeFieldInfoPtr_m_yRotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ornament>.NativeClassPtr, "m_yRotationOffset");
        NativeFieldInfoPtr_m_castShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ornament>.NativeClassPtr, "m_castShadows");
        NativeFieldInfoPtr_CastShadowsKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ornament>.NativeClassPtr, "CastShadowsKeyword");
        NativeMethodInfoPtr_get_TransformRotator_Public_get_SmoothedTransformRotator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ornament>.NativeClassPtr, 100672771);
        NativeMethodInfoPtr_get_ThumbnailCamera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ornament>.NativeClassPtr, 100672772);
        NativeMethodInfoPtr_get_YRotationOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ornament>.NativeClassPtr, 100672773);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ornament>.NativeClassPtr, 100672774);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ornament>.NativeClassPtr, 100672775);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ornament>.NativeClassPtr, 100672776);
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ornament>.NativeClassPtr, 100672777);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ornament>.NativeClassPtr, 100672778);
    }

    public unsafe SmoothedTransformRotator TransformRotator
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Invokes the native getter with no arguments; a native exception is written to intPtr
            // instead of thrown, so the next line must run before the result is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransformRotator_Public_get_SmoothedTransformRotator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native getter returned null; otherwise the pool supplies a
            // wrapper for that native object.
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SmoothedTransformRotator>(intPtr2);
        }
    }

    /// <summary>
    /// Goes through the native getter, while m_thumbnailCamera below reads the field directly and
    /// skips any logic in that getter.
    /// </summary>
    public unsafe Camera ThumbnailCamera
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailCamera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Camera>(intPtr2);
        }
    }

    public unsafe float YRotationOffset
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YRotationOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The float comes back boxed; il2cpp_object_unbox gives the address of its payload,
            // which is read as a 4-byte float.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Runs the native Awake on this object; OnEnable and OnDisable use the same invoke-then-check
    /// pattern.
    /// </summary>
    public unsafe void Awake()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void OnEnable()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void OnDisable()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the override for the object's actual native class before invoking, so a native
    /// subclass such as OrnamentAdvanced runs its own OnValidate even when called through this
    /// method.
    /// </summary>
    public unsafe virtual void OnValidate()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds it through the pointer constructor,
    /// then runs the native parameterless constructor on it, because allocation alone runs no
    /// constructor code.
    /// </summary>
    public unsafe Ornament()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ornament>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or running any
    /// native constructor.
    /// </summary>
    public Ornament(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Camera m_thumbnailCamera
    {
        get
        {
            // Reads the reference stored at the field's offset from the start of the native
            // object; zero means the field holds null.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thumbnailCamera));
            if (intPtr == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Camera>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through FieldWriteWbarrierStub rather than a raw write so the garbage
            // collector's write barrier sees the new reference; value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thumbnailCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SmoothedTransformRotator m_transformRotator
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transformRotator));
            if (intPtr == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SmoothedTransformRotator>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transformRotator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SkinnedMeshRenderer m_rendererToEnableShadowsOn
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rendererToEnableShadowsOn));
            if (intPtr == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rendererToEnableShadowsOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_yRotationOffset
    {
        get
        {
            // A plain value field: it is read as a 4-byte float at its offset, and the setter
            // stores the value with no barrier because no reference is written.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yRotationOffset));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yRotationOffset)) = value;
        }
    }

    public unsafe int m_castShadows
    {
        get
        {
            // Stored natively as a 32-bit int at its offset.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_castShadows));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_castShadows)) = value;
        }
    }

    public unsafe static string CastShadowsKeyword
    {
        get
        {
            IntPtr intPtr;
            // Static field: the runtime copies the native string pointer into intPtr, which is
            // then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastShadowsKeyword, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts the managed string to a native string and stores that pointer into the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CastShadowsKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/*
 * Exposes a native Timeline asset object to managed code through a wrapper that holds the object's
 * native pointer. Each property works out where its field lives inside the native object from a
 * field handle, then reads or writes that memory directly. Fields that hold object references are
 * read through the wrapper pool and written through the runtime's write-barrier stub. The methods
 * and the constructor call into native code with il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The static constructor must finish first, because every member
 * depends on the class pointer and handles it stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Scripting;
namespace Il2CppTelmeTia;
/// <summary>
/// Derives from PlayableAsset, so an instance can be placed on a Timeline track. The panel's
/// settings (template, screen position, rotation, scale, three animation clips) are all stored in
/// native memory, not in the wrapper.
/// </summary>
public class ComicPanelClip : PlayableAsset
{
    /// <summary>
    /// The static constructor sets each field handle once. Accessors pass a handle to
    /// il2cpp_field_get_offset, which returns the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_comicPanelTemplate;
    private static readonly IntPtr NativeFieldInfoPtr_m_renderTexture;
    private static readonly IntPtr NativeFieldInfoPtr_m_screenPosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_rotation;
    private static readonly IntPtr NativeFieldInfoPtr_m_scaleMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr_m_enterAnim;
    private static readonly IntPtr NativeFieldInfoPtr_m_loopAnim;
    private static readonly IntPtr NativeFieldInfoPtr_m_exitAnim;
    private static readonly IntPtr NativeFieldInfoPtr_m_initialised;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, and
    /// il2cpp_runtime_invoke takes them as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitialiseRenderTexture_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRenderTextureSize_Private_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reference field. The getter returns null when the native slot holds a zero pointer and a
    /// managed wrapper otherwise, so callers must check for null.
    /// </summary>
    public unsafe ComicPanel m_comicPanelTemplate
    {
        get
        {
            // The object's native base address plus the field offset gives the address of the slot
            // that holds the referenced object's pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelClip.NativeFieldInfoPtr_m_comicPanelTemplate);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ComicPanel result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // The pool maps the raw native pointer to a managed wrapper of the requested type.
                ComicPanel comicPanel = Il2CppObjectPool.Get<ComicPanel>(intPtr2);
                result = comicPanel;
            }
            else
            {
                ComicPanel comicPanel = null;
                result = comicPanel;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier stub and not a plain pointer store, so the
            // native garbage collector sees the new reference. A null value becomes a zero
            // pointer, and the getter reads it back as null.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelClip.NativeFieldInfoPtr_m_comicPanelTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as the template: reads return null for an empty slot, and writes go
    /// through the barrier.
    /// </summary>
    public unsafe RenderTexture m_renderTexture
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelClip.NativeFieldInfoPtr_m_renderTexture);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            RenderTexture result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                RenderTexture renderTexture = Il2CppObjectPool.Get<RenderTexture>(intPtr2);
                result = renderTexture;
            }
            else
            {
                RenderTexture renderTexture = null;
                result = renderTexture;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelClip.NativeFieldInfoPtr_m_renderTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field, read and written as a raw Vector2 copy at the field offset. A struct holds
    /// no object reference, so the setter needs no write barrier.
    /// </summary>
    public unsafe Vector2 m_screenPosition
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelClip.NativeFieldInfoPtr_m_screenPosition);
            return *(Vector2*)(void*)intPtr;
        }
        set
        {
            // The value is copied to a local first and then stored at the field address that is
            // computed on the next lines.
            Vector2 it = value;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector2*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelClip.NativeFieldInfoPtr_m_screenPosition)) = it;
        }
    }

    /// <summary>
    /// Same raw-copy pattern as the screen position, using a Vector3 of three floats.
    /// </summary>
    public unsafe Vector3 m_rotation
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelClip.NativeFieldInfoPtr_m_rotation);
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            Vector3 it = value;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelClip.NativeFieldInfoPtr_m_rotation)) = it;
        }
    }

    /// <summary>
    /// Plain float read and written in place. No range check happens here, so the caller decides
    /// whether zero or negative values are acceptable.
    /// </summary>
    public unsafe float m_scaleMultiplier
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelClip.NativeFieldInfoPtr_m_scaleMultiplier);
            return *(float*)(void*)intPtr;
        }
        set
        {
            float num = value;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelClip.NativeFieldInfoPtr_m_scaleMultiplier)) = num;
        }
    }

    /// <summary>
    /// Reference field handled like the template. Null means no clip is assigned.
    /// </summary>
    public unsafe AnimationClip m_enterAnim
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelClip.NativeFieldInfoPtr_m_enterAnim);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AnimationClip result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                AnimationClip animationClip = Il2CppObjectPool.Get<AnimationClip>(intPtr2);
                result = animationClip;
            }
            else
            {
                AnimationClip animationClip = null;
                result = animationClip;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelClip.NativeFieldInfoPtr_m_enterAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field with the same null and write-barrier handling as the enter clip.
    /// </summary>
    public unsafe AnimationClip m_loopAnim
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelClip.NativeFieldInfoPtr_m_loopAnim);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AnimationClip result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                AnimationClip animationClip = Il2CppObjectPool.Get<AnimationClip>(intPtr2);
                result = animationClip;
            }
            else
            {
                AnimationClip animationClip = null;
                result = animationClip;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelClip.NativeFieldInfoPtr_m_loopAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field with the same null and write-barrier handling as the other two clips.
    /// </summary>
    public unsafe AnimationClip m_exitAnim
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelClip.NativeFieldInfoPtr_m_exitAnim);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AnimationClip result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                AnimationClip animationClip = Il2CppObjectPool.Get<AnimationClip>(intPtr2);
                result = animationClip;
            }
            else
            {
                AnimationClip animationClip = null;
                result = animationClip;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelClip.NativeFieldInfoPtr_m_exitAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a single bool at the field offset. It lives in native memory, so its
    /// value is shared by every wrapper of the same object.
    /// </summary>
    public unsafe bool m_initialised
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelClip.NativeFieldInfoPtr_m_initialised);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            bool it = value;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelClip.NativeFieldInfoPtr_m_initialised)) = it;
        }
    }

    /// <summary>
    /// Runs the native method with no arguments, which is why the argument array is null. A native
    /// exception comes back through the out pointer, and the next call rethrows it in managed code.
    /// </summary>
    public unsafe void OnDisable()
    {
        // The result is discarded. The same pointer is fetched again below as the call target, so
        // this line only applies the check on the wrapper's pointer before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ComicPanelClip.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method with no arguments on this object. Failures surface as managed
    /// exceptions through the same out-pointer check.
    /// </summary>
    public unsafe void InitialiseRenderTexture()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ComicPanelClip.NativeMethodInfoPtr_InitialiseRenderTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor on it. The allocation has to come first
    /// because the invoke needs the object's pointer.
    /// </summary>
    public unsafe ComicPanelClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComicPanelClip>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ComicPanelClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any member is used. The class pointer is resolved first because every field
    /// and method lookup below takes it. il2cpp_runtime_class_init runs the native class's static
    /// initialisation before anything touches it.
    /// </summary>
    static ComicPanelClip()
    {
        // The class is found by assembly file, namespace and class name. These strings must match
        // the native metadata exactly.
        Il2CppClassPointerStore<ComicPanelClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ComicPanelClip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComicPanelClip>.NativeClassPtr);
        // Field handles are found by native field name. A name that does not match leaves the
        // handle unusable for the offset lookups in the accessors.
        ComicPanelClip.NativeFieldInfoPtr_m_comicPanelTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComicPanelClip>.NativeClassPtr, "m_comicPanelTemplate");
        ComicPanelClip.NativeFieldInfoPtr_m_renderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComicPanelClip>.NativeClassPtr, "m_renderTexture");
        ComicPanelClip.NativeFieldInfoPtr_m_screenPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComicPanelClip>.NativeClassPtr, "m_screenPosition");
        ComicPanelClip.NativeFieldInfoPtr_m_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComicPanelClip>.NativeClassPtr, "m_rotation");
        ComicPanelClip.NativeFieldInfoPtr_m_scaleMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComicPanelClip>.NativeClassPtr, "m_scaleMultiplier");
        ComicPanelClip.NativeFieldInfoPtr_m_enterAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComicPanelClip>.NativeClassPtr, "m_enterAnim");
        ComicPanelClip.NativeFieldInfoPtr_m_loopAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComicPanelClip>.NativeClassPtr, "m_loopAnim");
        ComicPanelClip.NativeFieldInfoPtr_m_exitAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComicPanelClip>.NativeClassPtr, "m_exitAnim");
        ComicPanelClip.NativeFieldInfoPtr_m_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComicPanelClip>.NativeClassPtr, "m_initialised");
        // Handles for methods are resolved from the class by metadata token, so they depend on
        // that exact metadata.
        ComicPanelClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComicPanelClip>.NativeClassPtr, 100669589);
        ComicPanelClip.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComicPanelClip>.NativeClassPtr, 100669590);
        ComicPanelClip.NativeMethodInfoPtr_InitialiseRenderTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComicPanelClip>.NativeClassPtr, 100669591);
        ComicPanelClip.NativeMethodInfoPtr_SetRenderTextureSize_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComicPanelClip>.NativeClassPtr, 100669592);
        ComicPanelClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComicPanelClip>.NativeClassPtr, 100669593);
    }

    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated and no native constructor
    /// runs, which is also how the parameterless constructor binds the object it has just created.
    /// </summary>
    public ComicPanelClip(IntPtr pointer) : base(pointer)
    {
    }
}

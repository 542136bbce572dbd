/*
 * Wraps a native UI mesh effect class so managed code can drive it through Il2CppInterop. The
 * static constructor resolves the native class once and caches field and method handles. Every
 * property and method then uses those handles, either reading field memory at a resolved offset or
 * invoking the native method through il2cpp_runtime_invoke. Each invocation passes the object's
 * native pointer as the instance, packs any argument into a stack array of pointers, and turns a
 * reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppLorsalio;

public class Flip : BaseMeshEffect
{
    public unsafe bool flipHorizontal
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset the runtime
            // reports for the cached field handle. The bool is read straight from that address, so
            // no native code runs.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flip.NativeFieldInfoPtr_flipHorizontal));
            return *(bool*)((void*)intPtr);
        }
        // Writes go directly into native memory at the same offset, so no native method runs when
        // the value changes.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flip.NativeFieldInfoPtr_flipHorizontal)) = value;
        }
    }

    public unsafe bool flipVertical
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flip.NativeFieldInfoPtr_flipVertical));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Flip.NativeFieldInfoPtr_flipVertical)) = value;
        }
    }

    public unsafe override void ModifyMesh(VertexHelper vh)
    {
        // The returned pointer is discarded; this call only checks that the wrapper still has a
        // native object before the arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        // The argument uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null helper
        // is passed as a zero pointer instead of failing here.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(vh);
        // Unlike the other methods, this one looks up the virtual method on the object's runtime
        // class, so an override in a native subclass is the one invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Flip.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // If the native call reported an exception, exc is non-zero and this rethrows it as a
        // managed exception; otherwise execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ModifyVertices(Il2CppSystem.Collections.Generic.List<UIVertex> verts)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(verts);
        // The cached method handle is invoked directly, with no virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Flip.NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void FlipHorizontal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Null is passed as the argument array because the native method takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Flip.NativeMethodInfoPtr_FlipHorizontal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void FlipVertical()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Flip.NativeMethodInfoPtr_FlipVertical_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void MarkDirty()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Although the native method is private, the runtime invoke reaches it through its cached
        // handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Flip.NativeMethodInfoPtr_MarkDirty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class and passes its pointer to the pointer
    /// constructor, then runs the native constructor on that object.
    /// </summary>
    public unsafe Flip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Flip>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Flip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Flip()
    {
        // The class must be resolved first, because every field and method lookup below takes this
        // class pointer.
        Il2CppClassPointerStore<Flip>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "Flip");
        // Runs the native class initializer so static state is ready before any instance is
        // created or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Flip>.NativeClassPtr);
        Flip.NativeFieldInfoPtr_flipHorizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flip>.NativeClassPtr, "flipHorizontal");
        Flip.NativeFieldInfoPtr_flipVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flip>.NativeClassPtr, "flipVertical");
        // Methods are found by metadata token rather than by name, so each token has to match the
        // loaded assembly.
        Flip.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flip>.NativeClassPtr, 100664006U);
        Flip.NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flip>.NativeClassPtr, 100664007U);
        Flip.NativeMethodInfoPtr_FlipHorizontal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flip>.NativeClassPtr, 100664008U);
        Flip.NativeMethodInfoPtr_FlipVertical_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flip>.NativeClassPtr, 100664009U);
        Flip.NativeMethodInfoPtr_SetVerticalFlip_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flip>.NativeClassPtr, 100664010U);
        Flip.NativeMethodInfoPtr_SetHorizontalFlip_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flip>.NativeClassPtr, 100664011U);
        Flip.NativeMethodInfoPtr_MarkDirty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flip>.NativeClassPtr, 100664012U);
        Flip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flip>.NativeClassPtr, 100664013U);
    }

    // Конструкторы
    public Flip(IntPtr pointer) : base(pointer)
    {
    }

    // Поля
    private static readonly IntPtr NativeFieldInfoPtr_flipHorizontal;

    private static readonly IntPtr NativeFieldInfoPtr_flipVertical;

    private static readonly IntPtr NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;

    private static readonly IntPtr NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0;

    private static readonly IntPtr NativeMethodInfoPtr_FlipHorizontal_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FlipVertical_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVerticalFlip_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHorizontalFlip_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_MarkDirty_Private_Void_0;

    /// <summary>
    /// Handle for the parameterless native constructor, which the public constructor invokes after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native binder node object from the game runtime through Il2CppInterop, so managed code
 * can drive it and reach its fields. On first use, the static constructor resolves the native
 * class, its three fields by name and its three methods by token, and stores each as a handle.
 * Refresh and SetUpBindReferenceFields send each call to the native object and raise any native
 * exception as a managed one. The Time, Output and m_animationCurve properties read and write the
 * native object's memory directly, using those field handles. A wrapper comes from one of two
 * sources: the parameterless constructor, which builds a new native object, or an existing
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppLorsalio.UI.Binding.Nodes;
public class AnimationCurve : BinderNode
{
    /// <summary>
    /// Field handles set once by the static constructor; each property access passes them to
    /// il2cpp_field_get_offset again rather than keeping the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Time;
    private static readonly nint NativeFieldInfoPtr_Output;
    private static readonly nint NativeFieldInfoPtr_m_animationCurve;
    /// <summary>
    /// Method handles looked up by token; for the two virtual ones, the handle is only the base
    /// slot that il2cpp_object_get_virtual_method resolves for each object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer must be stored and the class initialised before the lookups below, because
    /// every field and method lookup is made against that pointer.
    /// </summary>
    static AnimationCurve()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "AnimationCurve");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve>.NativeClassPtr);
        Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve.NativeFieldInfoPtr_Time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve>.NativeClassPtr, "Time");
        Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve.NativeFieldInfoPtr_Output = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve>.NativeClassPtr, "Output");
        Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve.NativeFieldInfoPtr_m_animationCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve>.NativeClassPtr, "m_animationCurve");
        Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve>.NativeClassPtr, 100663440);
        Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve>.NativeClassPtr, 100663441);
        Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve>.NativeClassPtr, 100663442);
    }
    /// <summary>
    /// Resolves the override for the object's actual native class, so a native subclass's Refresh
    /// runs, then invokes it with no arguments.
    /// </summary>
    public override unsafe void Refresh()
    {
        // Rejects a null wrapper before anything is handed to the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        // A non-zero exception pointer from the native call becomes a managed exception here, so
        // native failures are not silently lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Uses the same dispatch path as Refresh, through its own method handle.
    /// </summary>
    public override unsafe void SetUpBindReferenceFields()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Allocates a fresh native instance, wraps it through the pointer constructor, and only then
    /// runs the native constructor on it; that constructor needs the object to exist first.
    /// </summary>
    public unsafe AnimationCurve() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve>.NativeClassPtr))
    {
        IntPtr ptr;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object's
    /// current field values are kept.
    /// </summary>
    public AnimationCurve(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Accesses the native reference field in place: its address is the object pointer plus the
    /// field offset, so an object at 0x1000 with offset 0x20 is read at 0x1020.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.BindReference Time
    {
        get
        {
            var __this = (global::Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve)this;
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve.NativeFieldInfoPtr_Time));
            var ptrToValue = *(global::System.IntPtr*)__fieldPtr;
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native object.
            return ptrToValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.BindReference>(ptrToValue);
        }
        set
        {
            var __this = (global::Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve)this;
            var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // The store goes through the write-barrier helper so the native garbage collector
            // registers the new reference.
            IL2CPP.FieldWriteWbarrierStub(__fieldPtr, (IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve.NativeFieldInfoPtr_Time)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same in-place access as Time, but the value is wrapped as a float Bindable.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<System.Single> Output
    {
        get
        {
            var __this = (global::Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve)this;
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve.NativeFieldInfoPtr_Output));
            var ptrToValue = *(global::System.IntPtr*)__fieldPtr;
            return ptrToValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<System.Single>>(ptrToValue);
        }
        set
        {
            var __this = (global::Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve)this;
            var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IL2CPP.FieldWriteWbarrierStub(__fieldPtr, (IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve.NativeFieldInfoPtr_Output)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a UnityEngine AnimationCurve reference, read and written in the same way as the other
    /// fields.
    /// </summary>
    public unsafe global::UnityEngine.AnimationCurve m_animationCurve
    {
        get
        {
            var __this = (global::Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve)this;
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve.NativeFieldInfoPtr_m_animationCurve));
            var ptrToValue = *(global::System.IntPtr*)__fieldPtr;
            return ptrToValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.AnimationCurve>(ptrToValue);
        }
        set
        {
            var __this = (global::Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve)this;
            var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IL2CPP.FieldWriteWbarrierStub(__fieldPtr, (IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.AnimationCurve.NativeFieldInfoPtr_m_animationCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Exposes a native IL2CPP class from HLUnityUI.Runtime.dll to managed code as a MonoBehaviour
 * wrapper. The static constructor resolves the native class pointer once. It then caches one field
 * handle for each exposed field and method handles found by token, and every later member goes
 * through those shared pointers. Methods forward to il2cpp_runtime_invoke and turn a returned
 * native exception into a managed one. Properties read and write the native object's memory at the
 * offset the runtime reports for each field. Instances either allocate and construct a new native
 * object or wrap one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Il2CppLorsalio;

/// <summary>
/// Holds no managed instance fields of its own: all per-object state lives in the native object
/// behind this wrapper's pointer, and the static handles below are shared by every instance.
/// </summary>
public class HLScrollRectContentFocus : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset or il2cpp_field_static_get_value on every access rather than caching
    /// the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnChildrenAddedToStart;
    private static readonly IntPtr NativeFieldInfoPtr_OnChildrenAddedToEnd;
    private static readonly IntPtr NativeFieldInfoPtr_OnChildrenRemovedFromStart;
    private static readonly IntPtr NativeFieldInfoPtr_OnChildrenRemovedFromEnd;
    private static readonly IntPtr NativeFieldInfoPtr_StartInsertConstant;
    private static readonly IntPtr NativeFieldInfoPtr_EndInsertConstant;
    private static readonly IntPtr NativeFieldInfoPtr_RemovalConstant;
    private static readonly IntPtr NativeFieldInfoPtr_AxisFlipConstant;
    private static readonly IntPtr NativeFieldInfoPtr_m_scrollRect;
    private static readonly IntPtr NativeFieldInfoPtr_m_scrollRectContentHolder;
    private static readonly IntPtr NativeFieldInfoPtr_m_removalArea;
    private static readonly IntPtr NativeFieldInfoPtr_m_spacingBetweenContentItems;
    private static readonly IntPtr NativeFieldInfoPtr_m_childLimit;
    private static readonly IntPtr NativeFieldInfoPtr_m_hlScrollRect;
    private static readonly IntPtr NativeFieldInfoPtr_m_requiresRefocusing;
    private static readonly IntPtr NativeFieldInfoPtr_m_requiresLayoutRebuilding;
    private static readonly IntPtr NativeFieldInfoPtr_m_preserveVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_m_focusEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_m_accumulatedPositionDelta;
    private static readonly IntPtr NativeFieldInfoPtr_m_contentRelativeOffset;
    private static readonly IntPtr NativeFieldInfoPtr_m_previousScrollRectVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_m_childrenAddedToStart;
    private static readonly IntPtr NativeFieldInfoPtr_m_childrenAddedToEnd;
    private static readonly IntPtr NativeFieldInfoPtr_m_childrenRemovedFromStart;
    private static readonly IntPtr NativeFieldInfoPtr_m_childrenRemovedFromEnd;
    private static readonly IntPtr NativeFieldInfoPtr_m_orderedChildren;
    /// <summary>
    /// Method handles are resolved by token in the static constructor. Most wrappers pass them
    /// straight to il2cpp_runtime_invoke, while Refocus first resolves its handle against the
    /// object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableFocus_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddContentChildToStart_Public_RectTransform_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddContentChildToEnd_Public_RectTransform_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveContentChild_Public_Boolean_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveContentChildFromStart_Public_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveContentChildFromEnd_Public_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_RebuildContentLayout_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refocus_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetScrollRectNormalisedPosition_Public_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsChildVisibleToViewport_Public_Boolean_Extent_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculatePositionDelta_Protected_Abstract_Virtual_New_Void_RectTransform_Interaction_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InternalCalculatePositionDelta_Protected_Void_Axis_Single_Interaction_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// The order matters: every lookup below takes the class pointer, so it has to be stored and
    /// the class initialised before any field or method handle is resolved.
    /// </summary>
    static HLScrollRectContentFocus()
    {
        // Storing the pointer in Il2CppClassPointerStore keys it by this managed type, so the
        // allocating constructor below can read it back without a second lookup.
        Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLScrollRectContentFocus");
        // Runs the native class's static initialisation, so the later static field reads such as
        // StartInsertConstant see initialised values instead of default memory.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr);
        // Fields are found by name on the class just stored, so each string must match the native
        // field name exactly for its handle to be usable by the properties.
        NativeFieldInfoPtr_OnChildrenAddedToStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "OnChildrenAddedToStart");
        NativeFieldInfoPtr_OnChildrenAddedToEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "OnChildrenAddedToEnd");
        NativeFieldInfoPtr_OnChildrenRemovedFromStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "OnChildrenRemovedFromStart");
        NativeFieldInfoPtr_OnChildrenRemovedFromEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "OnChildrenRemovedFromEnd");
        NativeFieldInfoPtr_StartInsertConstant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "StartInsertConstant");
        NativeFieldInfoPtr_EndInsertConstant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "EndInsertConstant");
        NativeFieldInfoPtr_RemovalConstant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "RemovalConstant");
        NativeFieldInfoPtr_AxisFlipConstant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "AxisFlipConstant");
        NativeFieldInfoPtr_m_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "m_scrollRect");
        NativeFieldInfoPtr_m_scrollRectContentHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "m_scrollRectContentHolder");
        NativeFieldInfoPtr_m_removalArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "m_removalArea");
        NativeFieldInfoPtr_m_spacingBetweenContentItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "m_spacingBetweenContentItems");
        NativeFieldInfoPtr_m_childLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "m_childLimit");
        NativeFieldInfoPtr_m_hlScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "m_hlScrollRect");
        NativeFieldInfoPtr_m_requiresRefocusing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "m_requiresRefocusing");
        NativeFieldInfoPtr_m_requiresLayoutRebuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "m_requiresLayoutRebuilding");
        NativeFieldInfoPtr_m_preserveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "m_preserveVelocity");
        NativeFieldInfoPtr_m_focusEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "m_focusEnabled");
        NativeFieldInfoPtr_m_accumulatedPositionDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "m_accumulatedPositionDelta");
        NativeFieldInfoPtr_m_contentRelativeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "m_contentRelativeOffset");
        NativeFieldInfoPtr_m_previousScrollRectVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "m_previousScrollRectVelocity");
        NativeFieldInfoPtr_m_childrenAddedToStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "m_childrenAddedToStart");
        NativeFieldInfoPtr_m_childrenAddedToEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "m_childrenAddedToEnd");
        NativeFieldInfoPtr_m_childrenRemovedFromStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "m_childrenRemovedFromStart");
        NativeFieldInfoPtr_m_childrenRemovedFromEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "m_childrenRemovedFromEnd");
        NativeFieldInfoPtr_m_orderedChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, "m_orderedChildren");
        // Methods are found by metadata token rather than by name, so each number has to agree
        // with the native assembly's metadata for the method it is paired with.
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, 100664685);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, 100664686);
        NativeMethodInfoPtr_EnableFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, 100664687);
        NativeMethodInfoPtr_AddContentChildToStart_Public_RectTransform_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, 100664688);
        NativeMethodInfoPtr_AddContentChildToEnd_Public_RectTransform_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, 100664689);
        NativeMethodInfoPtr_RemoveContentChild_Public_Boolean_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, 100664690);
        NativeMethodInfoPtr_RemoveContentChildFromStart_Public_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, 100664691);
        NativeMethodInfoPtr_RemoveContentChildFromEnd_Public_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, 100664692);
        NativeMethodInfoPtr_RebuildContentLayout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, 100664693);
        NativeMethodInfoPtr_Refocus_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, 100664694);
        NativeMethodInfoPtr_SetScrollRectNormalisedPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, 100664695);
        NativeMethodInfoPtr_IsChildVisibleToViewport_Public_Boolean_Extent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, 100664696);
        NativeMethodInfoPtr_CalculatePositionDelta_Protected_Abstract_Virtual_New_Void_RectTransform_Interaction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, 100664697);
        NativeMethodInfoPtr_InternalCalculatePositionDelta_Protected_Void_Axis_Single_Interaction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, 100664698);
        NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, 100664699);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr, 100664700);
    }

    /// <summary>
    /// Invokes the native Awake on this object with no arguments; a null argument array is passed
    /// because the method takes none.
    /// </summary>
    public unsafe void Awake()
    {
        // The result is discarded, so this call serves only as a check that the wrapper still has
        // a native pointer before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // intPtr receives the native exception object, or zero when the call finished normally.
        IL2CPP.il2cpp_runtime_invoke(HLScrollRectContentFocus.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer becomes a managed exception here, so a native failure
        // surfaces to the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnDisable the same way as Awake: no arguments, no result, and only a
    /// native exception reaches the caller.
    /// </summary>
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(HLScrollRectContentFocus.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Marshals newChild as the single argument and wraps the RectTransform the native method
    /// returns. Il2CppObjectBaseToPtr is used for the argument rather than the NotNull form, so a
    /// null newChild is passed as a zero pointer rather than rejected on the managed side.
    /// </summary>
    public unsafe RectTransform AddContentChildToStart(RectTransform newChild)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot pointer array on this method's stack is enough, because il2cpp_runtime_invoke
        // reads the arguments during the call; it is passed as void** with one entry per
        // parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(newChild);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HLScrollRectContentFocus.NativeMethodInfoPtr_AddContentChildToStart_Public_RectTransform_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null; otherwise Il2CppObjectPool.Get gives a managed RectTransform
        // wrapper for that native pointer, so callers must check for null.
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : ((RectTransform)null);
    }

    /// <summary>
    /// Same marshalling as AddContentChildToStart, with one argument slot and a null-checked
    /// RectTransform result; only the cached method handle differs between the two.
    /// </summary>
    public unsafe RectTransform AddContentChildToEnd(RectTransform newChild)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(newChild);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HLScrollRectContentFocus.NativeMethodInfoPtr_AddContentChildToEnd_Public_RectTransform_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : ((RectTransform)null);
    }

    /// <summary>
    /// Passes childToRemove as the single argument (a null value goes across as a zero pointer) and
    /// returns the native method's bool result.
    /// </summary>
    public unsafe bool RemoveContentChild(RectTransform childToRemove)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(childToRemove);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HLScrollRectContentFocus.NativeMethodInfoPtr_RemoveContentChild_Public_Boolean_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke hands value-type results back boxed, so the bool is read by
        // unboxing the returned object and dereferencing its one-byte payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes no argument, so a null argument array is passed. A zero pointer result comes back as
    /// null rather than as a wrapper, and callers must handle that case.
    /// </summary>
    public unsafe RectTransform RemoveContentChildFromStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HLScrollRectContentFocus.NativeMethodInfoPtr_RemoveContentChildFromStart_Public_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : ((RectTransform)null);
    }

    /// <summary>
    /// Same shape as RemoveContentChildFromStart with the other handle: no arguments, and a zero
    /// result is returned as null.
    /// </summary>
    public unsafe RectTransform RemoveContentChildFromEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HLScrollRectContentFocus.NativeMethodInfoPtr_RemoveContentChildFromEnd_Public_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : ((RectTransform)null);
    }

    /// <summary>
    /// No arguments and no result are exchanged; the only thing that can come back to the caller is
    /// a native exception raised during the call.
    /// </summary>
    public unsafe void RebuildContentLayout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(HLScrollRectContentFocus.NativeMethodInfoPtr_RebuildContentLayout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Declared virtual on the managed side, but the dispatch that matters happens natively in the
    /// body below.
    /// </summary>
    public virtual unsafe void Refocus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method resolves the handle against this object's runtime class
        // first, so a native subclass override runs instead of the base method. The other wrappers
        // in this class invoke their handle directly with no such lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HLScrollRectContentFocus.NativeMethodInfoPtr_Refocus_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native LateUpdate with no arguments; like the other void wrappers it reports
    /// failure only by raising the native exception.
    /// </summary>
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(HLScrollRectContentFocus.NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates an uninitialised native object of this class through il2cpp_object_new and binds
    /// this wrapper to it through the pointer constructor. Only after that chain has stored the
    /// pointer can the native .ctor be invoked, because the invoke needs that pointer as its
    /// target.
    /// </summary>
    public unsafe HLScrollRectContentFocus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLScrollRectContentFocus>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(HLScrollRectContentFocus.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists; no native constructor runs, so
    /// the object keeps whatever state it already holds.
    /// </summary>
    public HLScrollRectContentFocus(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes a reference-typed native field. The getter reads the pointer stored in that slot and
    /// returns null for a zero slot or a FastAction&lt;int&gt; wrapper otherwise.
    /// </summary>
    public unsafe FastAction<int> OnChildrenAddedToStart
    {
        get
        {
            // The field offset from il2cpp_field_get_offset is added to the object's base address
            // to find the slot.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_OnChildrenAddedToStart));
            return (!(*(IntPtr*)ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FastAction<int>>(*(IntPtr*)ptr) : ((FastAction<int>)null);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through FieldWriteWbarrierStub rather than a raw write, so the
            // IL2CPP garbage collector's write barrier records the new reference. A null value
            // stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_OnChildrenAddedToStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as OnChildrenAddedToStart, bound to its own field handle: a
    /// zero slot reads as null and writes pass through the write barrier.
    /// </summary>
    public unsafe FastAction<int> OnChildrenAddedToEnd
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_OnChildrenAddedToEnd));
            return (!(*(IntPtr*)ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FastAction<int>>(*(IntPtr*)ptr) : ((FastAction<int>)null);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_OnChildrenAddedToEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field read and barrier-backed write as the other FastAction&lt;int&gt;
    /// properties, using this field's handle.
    /// </summary>
    public unsafe FastAction<int> OnChildrenRemovedFromStart
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_OnChildrenRemovedFromStart));
            return (!(*(IntPtr*)ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FastAction<int>>(*(IntPtr*)ptr) : ((FastAction<int>)null);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_OnChildrenRemovedFromStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern again; each of these four FastAction&lt;int&gt; properties
    /// differs only in the field handle it uses.
    /// </summary>
    public unsafe FastAction<int> OnChildrenRemovedFromEnd
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_OnChildrenRemovedFromEnd));
            return (!(*(IntPtr*)ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FastAction<int>>(*(IntPtr*)ptr) : ((FastAction<int>)null);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_OnChildrenRemovedFromEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads a static native field, so no instance pointer is involved and the getter works before
    /// any object exists. There is no setter, so managed code can only read these values.
    /// </summary>
    public static unsafe float StartInsertConstant
    {
        get
        {
            float result;
            // il2cpp_field_static_get_value copies the field's four bytes into result; taking
            // &result needs no fixed statement because result is a stack local.
            IL2CPP.il2cpp_field_static_get_value(HLScrollRectContentFocus.NativeFieldInfoPtr_StartInsertConstant, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float read with the same copy-into-a-local pattern as StartInsertConstant, and
    /// likewise read-only from managed code.
    /// </summary>
    public static unsafe float EndInsertConstant
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(HLScrollRectContentFocus.NativeFieldInfoPtr_EndInsertConstant, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float read, read-only on the managed side, using this field's own handle.
    /// </summary>
    public static unsafe float RemovalConstant
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(HLScrollRectContentFocus.NativeFieldInfoPtr_RemovalConstant, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float read; like the other three constants it has no setter here.
    /// </summary>
    public static unsafe float AxisFlipConstant
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(HLScrollRectContentFocus.NativeFieldInfoPtr_AxisFlipConstant, &result);
            return result;
        }
    }

    /// <summary>
    /// Reference field typed as Unity's ScrollRect: a zero slot reads as null, and assignments go
    /// through the write barrier.
    /// </summary>
    public unsafe ScrollRect m_scrollRect
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_scrollRect));
            return (!(*(IntPtr*)ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ScrollRect>(*(IntPtr*)ptr) : ((ScrollRect)null);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_scrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a RectTransform, with the same null mapping and barrier-backed
    /// writes as the other object fields.
    /// </summary>
    public unsafe RectTransform m_scrollRectContentHolder
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_scrollRectContentHolder));
            return (!(*(IntPtr*)ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)ptr) : ((RectTransform)null);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_scrollRectContentHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another RectTransform reference field, read and written the same way as
    /// m_scrollRectContentHolder.
    /// </summary>
    public unsafe RectTransform m_removalArea
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_removalArea));
            return (!(*(IntPtr*)ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)ptr) : ((RectTransform)null);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_removalArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields are read and written directly at the offset with no write barrier, since they
    /// hold no references. The pointer cast must match the native field's width, here a four-byte
    /// float.
    /// </summary>
    public unsafe float m_spacingBetweenContentItems
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_spacingBetweenContentItems));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_spacingBetweenContentItems)) = value;
        }
    }

    /// <summary>
    /// Four-byte int read and written in place at the field offset; any int value is stored as
    /// given, with no range check on the managed side.
    /// </summary>
    public unsafe int m_childLimit
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_childLimit));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_childLimit)) = value;
        }
    }

    /// <summary>
    /// Reference field typed as HLScrollRect; a zero slot reads as null and assignments go through
    /// FieldWriteWbarrierStub.
    /// </summary>
    public unsafe HLScrollRect m_hlScrollRect
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_hlScrollRect));
            return (!(*(IntPtr*)ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<HLScrollRect>(*(IntPtr*)ptr) : ((HLScrollRect)null);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_hlScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Booleans are read and written as a single byte at the field offset.
    /// </summary>
    public unsafe bool m_requiresRefocusing
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_requiresRefocusing));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_requiresRefocusing)) = value;
        }
    }

    /// <summary>
    /// Single-byte bool field, accessed directly at its offset like m_requiresRefocusing.
    /// </summary>
    public unsafe bool m_requiresLayoutRebuilding
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_requiresLayoutRebuilding));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_requiresLayoutRebuilding)) = value;
        }
    }

    /// <summary>
    /// Single-byte bool field, read and written in place without any barrier.
    /// </summary>
    public unsafe bool m_preserveVelocity
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_preserveVelocity));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_preserveVelocity)) = value;
        }
    }

    /// <summary>
    /// Single-byte bool field, read and written in place at the offset reported for its handle.
    /// </summary>
    public unsafe bool m_focusEnabled
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_focusEnabled));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_focusEnabled)) = value;
        }
    }

    /// <summary>
    /// Four-byte float read and written in place at the offset reported for its handle.
    /// </summary>
    public unsafe float m_accumulatedPositionDelta
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_accumulatedPositionDelta));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_accumulatedPositionDelta)) = value;
        }
    }

    /// <summary>
    /// Vector2 is copied as two consecutive floats, x then y. The getter returns a copy, so to
    /// change one component, read the value, modify the copy and assign the whole value back
    /// through the setter.
    /// </summary>
    public unsafe Vector2 m_contentRelativeOffset
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_contentRelativeOffset));
            return *(Vector2*)ptr;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_contentRelativeOffset)) = value;
        }
    }

    /// <summary>
    /// Vector2 field with the same copy semantics as m_contentRelativeOffset; only a full
    /// assignment through the setter changes the native memory.
    /// </summary>
    public unsafe Vector2 m_previousScrollRectVelocity
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_previousScrollRectVelocity));
            return *(Vector2*)ptr;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_previousScrollRectVelocity)) = value;
        }
    }

    /// <summary>
    /// Four-byte int counter field, read and written directly at its offset with no range check
    /// here.
    /// </summary>
    public unsafe int m_childrenAddedToStart
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_childrenAddedToStart));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_childrenAddedToStart)) = value;
        }
    }

    /// <summary>
    /// Four-byte int field, accessed in place like m_childrenAddedToStart.
    /// </summary>
    public unsafe int m_childrenAddedToEnd
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_childrenAddedToEnd));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_childrenAddedToEnd)) = value;
        }
    }

    /// <summary>
    /// Four-byte int field, accessed in place at the offset for its handle.
    /// </summary>
    public unsafe int m_childrenRemovedFromStart
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_childrenRemovedFromStart));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_childrenRemovedFromStart)) = value;
        }
    }

    /// <summary>
    /// Four-byte int field; the four counter properties differ only in the field handle they use.
    /// </summary>
    public unsafe int m_childrenRemovedFromEnd
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_childrenRemovedFromEnd));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_childrenRemovedFromEnd)) = value;
        }
    }

    /// <summary>
    /// LinkedList here is the Il2CppSystem.Collections.Generic type brought in by the using
    /// directive, not System.Collections.Generic. The getter therefore hands back a wrapper around
    /// the native list object, and operations on it act on that list.
    /// </summary>
    public unsafe LinkedList<RectTransform> m_orderedChildren
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_orderedChildren));
            return (!(*(IntPtr*)ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LinkedList<RectTransform>>(*(IntPtr*)ptr) : ((LinkedList<RectTransform>)null);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HLScrollRectContentFocus.NativeFieldInfoPtr_m_orderedChildren)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The attribute ties this managed enum to the type named Extent, with an empty namespace, in
    /// HLUnityUI.Runtime.dll.
    /// </summary>
    [OriginalName("HLUnityUI.Runtime.dll", "", "Extent")]
    public enum Extent
    {
        /// <summary>
        /// Implicit values are Start = 0 and End = 1; they must stay aligned with the native enum,
        /// so reordering or inserting members changes the numbers exchanged with native code.
        /// </summary>
        Start,
        End
    }

    [OriginalName("HLUnityUI.Runtime.dll", "", "Interaction")]
    public enum Interaction
    {
        /// <summary>
        /// Implicit values run from AddedToStart = 0 through AddedToEnd = 1, AddedAtIndex = 2,
        /// RemovedFromStart = 3 and RemovedFromEnd = 4 to RemovedAtIndex = 5. They must keep
        /// matching the native enum's numbering.
        /// </summary>
        AddedToStart,
        AddedToEnd,
        AddedAtIndex,
        RemovedFromStart,
        RemovedFromEnd,
        RemovedAtIndex
    }
}

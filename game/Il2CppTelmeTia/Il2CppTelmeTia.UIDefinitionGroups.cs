/*
 * Two managed wrapper classes stand in for native runtime classes of the same names in
 * Game.Runtime.dll, each a DefinitionDataType whose elements are keyed by string. For each class,
 * a static constructor finds the native class, initializes it and caches native method handles.
 * The instance members then pass `this` and their arguments to the native runtime as pointers,
 * invoke the cached method, raise any native exception as a managed one and convert the result
 * back. Both classes follow the same pattern and differ only in element type and method tokens.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppSystem.Collections.Generic;

namespace Il2CppTelmeTia;

public class UIContainerIdentifierGroup : DefinitionDataType<string, Il2CppLorsalio.UIContainerIdentifier>
{
    /// <summary>
    /// Native method handles, resolved once in the static constructor and reused by every call; a
    /// zero handle here would make every call into that method fail.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_UIContainerIdentifier_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIContainerIdentifierGroup()
    {
      // The class pointer is kept in a per-type store, where the allocating constructor and base
      // wrapper code look it up.
      Il2CppClassPointerStore<Il2CppTelmeTia.UIContainerIdentifierGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Game.Runtime.dll", "TelmeTia", "UIContainerIdentifierGroup");
      // Runs the native class's static initialization before any of its methods are resolved or
      // invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppTelmeTia.UIContainerIdentifierGroup>.NativeClassPtr);
      // Each method is looked up by its metadata token inside the class just found.
      NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_UIContainerIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.UIContainerIdentifierGroup>.NativeClassPtr, 100671412);
      NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.UIContainerIdentifierGroup>.NativeClassPtr, 100671413);
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.UIContainerIdentifierGroup>.NativeClassPtr, 100671414);
    }

    /// <summary>
    /// Returns the key under which the native implementation files this element.
    /// </summary>
    public override unsafe string GetElementKey(Il2CppLorsalio.UIContainerIdentifier data)
    {
      // Throws if this wrapper has no native object, while a null `data` is passed on as a zero
      // pointer.
      var __thisArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr __exception;
      IntPtr* __args = stackalloc IntPtr[1];
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
      // Resolving the virtual method on the object's runtime class lets a native subclass override
      // run, not only this class's version.
      var __result = IL2CPP.il2cpp_runtime_invoke(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_UIContainerIdentifier_0),
        __thisArg, (void**)__args,
        out __exception);
      // Raises the native exception as a managed one before the result pointer is read, so a
      // failed call never returns a value.
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Supplies the comparer that decides when two string keys count as equal.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<string> GetKeyComparer()
    {
      var __thisArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr __exception;
      var __result = IL2CPP.il2cpp_runtime_invoke(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0),
        __thisArg, null,
        out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for the
      // native comparer.
      return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<string>>(__result);
    }

    /// <summary>
    /// The chained constructor allocates an uninitialized native object and wraps it; the body then
    /// runs the native parameterless constructor on it, invoked directly with no virtual lookup.
    /// </summary>
    public unsafe UIContainerIdentifierGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppTelmeTia.UIContainerIdentifierGroup>.NativeClassPtr))
    {
      var __thisArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr __exception;
      var __result = IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr__ctor_Public_Void_0,
        __thisArg, null,
        out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UIContainerIdentifierGroup(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Same wrapper pattern as the class above, for elements of type UIModernEvent and with its own
/// method tokens.
/// </summary>
public class UIModernEventDefinitionGroup : DefinitionDataType<string, Il2CppLorsalio.UIModernEvent>
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_UIModernEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIModernEventDefinitionGroup()
    {
      // The class is found by assembly, namespace and name; the cached handles below depend on it.
      Il2CppClassPointerStore<Il2CppTelmeTia.UIModernEventDefinitionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Game.Runtime.dll", "TelmeTia", "UIModernEventDefinitionGroup");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppTelmeTia.UIModernEventDefinitionGroup>.NativeClassPtr);
      NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_UIModernEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.UIModernEventDefinitionGroup>.NativeClassPtr, 100671415);
      NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.UIModernEventDefinitionGroup>.NativeClassPtr, 100671416);
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.UIModernEventDefinitionGroup>.NativeClassPtr, 100671417);
    }

    public override unsafe string GetElementKey(Il2CppLorsalio.UIModernEvent data)
    {
      var __thisArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr __exception;
      IntPtr* __args = stackalloc IntPtr[1];
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
      // Dispatched virtually on the object's runtime class, as in the other group.
      var __result = IL2CPP.il2cpp_runtime_invoke(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_UIModernEvent_0),
        __thisArg, (void**)__args,
        out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      return IL2CPP.Il2CppStringToManaged(__result);
    }

    public override unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<string> GetKeyComparer()
    {
      var __thisArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr __exception;
      var __result = IL2CPP.il2cpp_runtime_invoke(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0),
        __thisArg, null,
        out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      // A zero pointer becomes null, otherwise a pooled wrapper.
      return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<string>>(__result);
    }

    /// <summary>
    /// Allocates the native object first, then runs its native constructor; any native exception is
    /// raised after allocation.
    /// </summary>
    public unsafe UIModernEventDefinitionGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppTelmeTia.UIModernEventDefinitionGroup>.NativeClassPtr))
    {
      var __thisArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr __exception;
      var __result = IL2CPP.il2cpp_runtime_invoke(
        NativeMethodInfoPtr__ctor_Public_Void_0,
        __thisArg, null,
        out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Wraps an existing native pointer only.
    /// </summary>
    public UIModernEventDefinitionGroup(IntPtr pointer) : base(pointer) { }
}

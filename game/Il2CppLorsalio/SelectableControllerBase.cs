/*
 * Forwards seven virtual methods of a native UI component to the runtime. The static constructor
 * resolves the class and every method handle once. Each public method then funnels through
 * InvokeVirtual, which picks the override on the object's real native class, invokes it and
 * rethrows any native exception. Results come back as boxed values, object pointers or nothing.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native Lorsalio.SelectableControllerBase, the base of the two selection
/// controllers. Its virtual methods are dispatched on the object's runtime class, so a subclass
/// override runs.
/// </summary>
public class SelectableControllerBase : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Method handles filled once by the static constructor; each public method reads one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShouldBlockFindSelectable;
	private static readonly IntPtr NativeMethodInfoPtr_GetButtonTransitionTime;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterExclusiveScene;
	private static readonly IntPtr NativeMethodInfoPtr_DeregisterExclusiveScene;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveHighlighterFromScene;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetCachedSelectable;
	private static readonly IntPtr NativeMethodInfoPtr_ActivateSystem;

	static SelectableControllerBase()
	{
		Il2CppClassPointerStore<SelectableControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "SelectableControllerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectableControllerBase>.NativeClassPtr);
		// This local copy only shortens the seven lookups below; all of them use the same class.
		IntPtr classPtr = Il2CppClassPointerStore<SelectableControllerBase>.NativeClassPtr;
		NativeMethodInfoPtr_ShouldBlockFindSelectable = IL2CPP.GetIl2CppMethod(classPtr, false, "ShouldBlockFindSelectable", "System.Boolean");
		NativeMethodInfoPtr_GetButtonTransitionTime = IL2CPP.GetIl2CppMethod(classPtr, false, "GetButtonTransitionTime", "System.Single");
		// These two methods are matched with one string parameter, so the lookup lists its type
		// after the return type.
		NativeMethodInfoPtr_RegisterExclusiveScene = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterExclusiveScene", "System.Void", "System.String");
		NativeMethodInfoPtr_DeregisterExclusiveScene = IL2CPP.GetIl2CppMethod(classPtr, false, "DeregisterExclusiveScene", "System.Void", "System.String");
		NativeMethodInfoPtr_RemoveHighlighterFromScene = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveHighlighterFromScene", "System.Void");
		NativeMethodInfoPtr_TryGetCachedSelectable = IL2CPP.GetIl2CppMethod(classPtr, false, "TryGetCachedSelectable", "Lorsalio.SelectableBase");
		NativeMethodInfoPtr_ActivateSystem = IL2CPP.GetIl2CppMethod(classPtr, false, "ActivateSystem", "System.Void");
	}

	public SelectableControllerBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Shared call path: it resolves the virtual slot on this object's native class and invokes it
	/// with args, which is null when there are none. It raises any native exception before
	/// returning the raw result pointer.
	/// </summary>
	private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public unsafe virtual bool ShouldBlockFindSelectable()
	{
		// The runtime returns value-type results boxed, so the bool is read from the box's data
		// after unboxing.
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_ShouldBlockFindSelectable, null));
	}

	public unsafe virtual float GetButtonTransitionTime()
	{
		return *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetButtonTransitionTime, null));
	}

	public unsafe virtual void RegisterExclusiveScene(string sceneName)
	{
		// A one-slot argument array on the stack, holding the scene name converted to a native
		// string.
		void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(sceneName) };
		InvokeVirtual(NativeMethodInfoPtr_RegisterExclusiveScene, args);
	}

	public unsafe virtual void DeregisterExclusiveScene(string sceneName)
	{
		void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(sceneName) };
		InvokeVirtual(NativeMethodInfoPtr_DeregisterExclusiveScene, args);
	}

	public unsafe virtual void RemoveHighlighterFromScene()
	{
		InvokeVirtual(NativeMethodInfoPtr_RemoveHighlighterFromScene, null);
	}

	public unsafe virtual SelectableBase TryGetCachedSelectable()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_TryGetCachedSelectable, null);
		// A zero pointer becomes null; otherwise the pointer is wrapped as a SelectableBase.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectableBase>(result);
	}

	public unsafe virtual void ActivateSystem()
	{
		InvokeVirtual(NativeMethodInfoPtr_ActivateSystem, null);
	}
}

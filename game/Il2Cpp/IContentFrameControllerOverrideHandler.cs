/*
 * Gives managed code a handle on a native interface type from the HLUnityUI.Runtime.dll image,
 * passing every call on to the native object this wrapper points at. The static constructor looks
 * up the class and three method handles once. Each public member hands one of those handles to
 * InvokeVirtual, which finds the implementation the object's runtime class supplies, runs it, and
 * raises any native exception as a managed one.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;

namespace Il2Cpp;

public class IContentFrameControllerOverrideHandler : Il2CppObjectBase
{
	/// <summary>
	/// The static constructor fills these method handles, and C# runs it before any member here can
	/// read them; after that they stay fixed.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsOverrideActive_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_OnApply_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnApply_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	static IContentFrameControllerOverrideHandler()
	{
		Il2CppClassPointerStore<IContentFrameControllerOverrideHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "", "IContentFrameControllerOverrideHandler");
		nint classPtr = Il2CppClassPointerStore<IContentFrameControllerOverrideHandler>.NativeClassPtr;
		NativeMethodInfoPtr_IsOverrideActive_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
		NativeMethodInfoPtr_add_OnApply_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
		NativeMethodInfoPtr_remove_OnApply_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
	}

	private unsafe nint InvokeVirtual(nint method, void** args)
	{
		// self is checked and used as the call target. The lookup on the next line picks the
		// implementation of the object's actual class, so a class that implements the interface
		// answers with its own native code.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(target, self, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public virtual unsafe bool IsOverrideActive()
	{
		nint result = InvokeVirtual(NativeMethodInfoPtr_IsOverrideActive_Public_Abstract_Virtual_New_Boolean_0, null);
		// The runtime returns the bool boxed as an object; unboxing yields a pointer to the value
		// inside, which is read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[SpecialName]
	public virtual unsafe void add_OnApply(Action<bool> value)
	{
		// Checks this wrapper's pointer before the argument is built; the returned value is
		// dropped because InvokeVirtual fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// A one-slot argument array holds the native delegate pointer, in the order the native
		// method expects its single parameter.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		InvokeVirtual(NativeMethodInfoPtr_add_OnApply_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0, (void**)args);
	}

	[SpecialName]
	public virtual unsafe void remove_OnApply(Action<bool> value)
	{
		// Mirrors add_OnApply: same up-front check and same one-slot argument, but it targets the
		// remove handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		InvokeVirtual(NativeMethodInfoPtr_remove_OnApply_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0, (void**)args);
	}

	public IContentFrameControllerOverrideHandler(nint pointer)
		: base(pointer)
	{
	}
}

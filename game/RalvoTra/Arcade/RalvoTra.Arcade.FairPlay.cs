/*
 * Gives managed code three native methods of a class in FairPlay.Runtime.dll. The static
 * constructor resolves the class by assembly, namespace and name, initializes it, and looks up
 * each method handle by metadata token. Every wrapper then calls il2cpp_runtime_invoke with no
 * arguments and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace RalvoTra.Arcade;

public class FairPlay : Il2CppSystem.Object
{
	static readonly IntPtr NativeMethodInfoPtr_DoRegisterAppWithFairPlay_Private_Static_Void_0;
	static readonly IntPtr NativeMethodInfoPtr_RegisterWithFairPlay_Public_Static_Void_0;
	static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static FairPlay()
	{
		// The lookup strings, not this type's own namespace, decide which native class is bound.
		Il2CppClassPointerStore<FairPlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("FairPlay.Runtime.dll", "Apple.Arcade", "FairPlay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FairPlay>.NativeClassPtr);
		NativeMethodInfoPtr_DoRegisterAppWithFairPlay_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairPlay>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_RegisterWithFairPlay_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairPlay>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairPlay>.NativeClassPtr, 100663301);
	}

	public FairPlay(IntPtr pointer) : base(pointer) { }

	public static unsafe void DoRegisterAppWithFairPlay()
	{
		System.IntPtr obj0 = default(IntPtr);
		IntPtr* ptrIgnored = null;
		// The returned pointer is ignored because the native method returns nothing.
		IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoRegisterAppWithFairPlay_Private_Static_Void_0, IntPtr.Zero, (void**)ptrIgnored, ref obj0);
		Il2CppException.RaiseExceptionIfNecessary(obj0);
	}

	public static unsafe void RegisterWithFairPlay()
	{
		System.IntPtr obj0 = default(IntPtr);
		IntPtr* ptrIgnored = null;
		IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterWithFairPlay_Public_Static_Void_0, IntPtr.Zero, (void**)ptrIgnored, ref obj0);
		Il2CppException.RaiseExceptionIfNecessary(obj0);
	}

	/// <summary>
	/// Allocates a native instance and then runs its native constructor on it.
	/// </summary>
	public unsafe FairPlay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FairPlay>.NativeClassPtr))
	{
		System.IntPtr obj0 = default(IntPtr);
		IntPtr* ptrIgnored = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrIgnored, ref obj0);
		Il2CppException.RaiseExceptionIfNecessary(obj0);
	}
}

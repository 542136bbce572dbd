/*
 * Lets managed code create and use a native IL2CPP class from Game.Runtime.dll. The static
 * constructor resolves the class pointer and two method handles once. Each instance member then
 * passes the object's native pointer to il2cpp_runtime_invoke and checks the reported exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Il2CppTelmeTia;

public class MissionReachGoalTracker : MissionTracker
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Action_ReachedGoal_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe void Action_ReachedGoal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Null is passed as the argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_ReachedGoal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MissionReachGoalTracker()
	{
		Il2CppClassPointerStore<MissionReachGoalTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionReachGoalTracker");
		// The native class is initialised before its methods are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionReachGoalTracker>.NativeClassPtr);
		NativeMethodInfoPtr_Action_ReachedGoal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionReachGoalTracker>.NativeClassPtr, 100673361u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionReachGoalTracker>.NativeClassPtr, 100673362u);
	}

	public unsafe MissionReachGoalTracker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionReachGoalTracker>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs its
		// native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public MissionReachGoalTracker(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes two static native movement helpers that take an actor. The static constructor resolves
 * the class and looks up each method by name, return type and parameter type. Each wrapper then
 * passes the actor's native pointer as the only argument to a static invoke and raises any native
 * exception as a managed one. GetSlopeAngle also unboxes the float it gets back.
 */
namespace Il2CppTelmeTia;

public static class ActorMovementUtilities
{
	/// <summary>
	/// Resolves the native class and the handles of the methods below by name (a static class
	/// cannot be a type argument, so the class pointer stays local).
	/// </summary>
	static ActorMovementUtilities()
	{
		nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorMovementUtilities");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The false argument marks the method as non-generic. The type names given must match the
		// native signature for the lookup to select this overload.
		NativeMethodInfoPtr_GetSlopeAngle_Public_Static_Single_Actor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetSlopeAngle", "System.Single", "TelmeTia.Actor");
		NativeMethodInfoPtr_OrientateHeadingToForward_Public_Static_Void_Actor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "OrientateHeadingToForward", "System.Void", "TelmeTia.Actor");
	}

	private static readonly nint NativeMethodInfoPtr_GetSlopeAngle_Public_Static_Single_Actor_0;

	private static readonly nint NativeMethodInfoPtr_GetSlopeAngle_Public_Static_Single_Quaternion_Actor_0;

	private static readonly nint NativeMethodInfoPtr_GetSlopeAngle_Private_Static_Single_Vector3_Vector3_Actor_0;

	private static readonly nint NativeMethodInfoPtr_OrientateHeadingToForward_Public_Static_Void_Actor_0;

	/// <summary>
	/// The native result comes back boxed, so it is unboxed and read as a float once any exception
	/// has been raised.
	/// </summary>
	public static unsafe float GetSlopeAngle(Actor actor)
	{
		nint exc = default(nint);
		void** obj = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actor) };
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActorMovementUtilities.NativeMethodInfoPtr_GetSlopeAngle_Public_Static_Single_Actor_0, (nint)0, obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Declared as an extension method, so it can be called as actor.OrientateHeadingToForward().
	/// The native method returns nothing, so only the exception pointer is checked.
	/// </summary>
	public static unsafe void OrientateHeadingToForward(this Actor actor)
	{
		nint exc = default(nint);
		void** obj = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actor) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActorMovementUtilities.NativeMethodInfoPtr_OrientateHeadingToForward_Public_Static_Void_Actor_0, (nint)0, obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

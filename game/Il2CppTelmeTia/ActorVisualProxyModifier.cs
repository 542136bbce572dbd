/*
 * Wraps a native Unity component that shows, hides, enables and disables a visual proxy for an
 * actor. The static constructor binds the native class, four instance-method handles and the
 * parameterless constructor. Each instance method calls its native counterpart on this object's
 * native pointer, passing the actor as the only argument, and raises any native exception as a
 * managed one. The parameterless constructor allocates and initializes a new native object. The
 * pointer constructor only wraps an object that already exists.
 */
namespace Il2CppTelmeTia;

public class ActorVisualProxyModifier : UnityEngine.MonoBehaviour
{

	private static readonly nint NativeMethodInfoPtr_ShowVisualProxy_Protected_Void_Actor_0;

	private static readonly nint NativeMethodInfoPtr_HideVisualProxy_Protected_Void_Actor_0;

	private static readonly nint NativeMethodInfoPtr_DisableVisualProxy_Protected_Void_Actor_0;

	private static readonly nint NativeMethodInfoPtr_EnableVisualProxy_Protected_Void_Actor_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ActorVisualProxyModifier()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorVisualProxyModifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorVisualProxyModifier");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorVisualProxyModifier>.NativeClassPtr);
		ActorVisualProxyModifier.NativeMethodInfoPtr_ShowVisualProxy_Protected_Void_Actor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorVisualProxyModifier>.NativeClassPtr, 100677837);
		ActorVisualProxyModifier.NativeMethodInfoPtr_HideVisualProxy_Protected_Void_Actor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorVisualProxyModifier>.NativeClassPtr, 100677838);
		ActorVisualProxyModifier.NativeMethodInfoPtr_DisableVisualProxy_Protected_Void_Actor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorVisualProxyModifier>.NativeClassPtr, 100677839);
		ActorVisualProxyModifier.NativeMethodInfoPtr_EnableVisualProxy_Protected_Void_Actor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorVisualProxyModifier>.NativeClassPtr, 100677840);
		ActorVisualProxyModifier.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorVisualProxyModifier>.NativeClassPtr, 100677841);
	}

	/// <summary>
	/// The first, discarded Il2CppObjectBaseToPtrNotNull call checks this wrapper before any
	/// argument is prepared. The second call supplies the native instance for the invoke.
	/// </summary>
	public unsafe void ShowVisualProxy(Actor actor)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** obj = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actor) };
		// The invoke's return value is ignored because the native method is void.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActorVisualProxyModifier.NativeMethodInfoPtr_ShowVisualProxy_Protected_Void_Actor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same call pattern as ShowVisualProxy. Only the method handle differs.
	/// </summary>
	public unsafe void HideVisualProxy(Actor actor)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** obj = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actor) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActorVisualProxyModifier.NativeMethodInfoPtr_HideVisualProxy_Protected_Void_Actor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same call pattern as ShowVisualProxy, using the disable handle.
	/// </summary>
	public unsafe void DisableVisualProxy(Actor actor)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** obj = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actor) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActorVisualProxyModifier.NativeMethodInfoPtr_DisableVisualProxy_Protected_Void_Actor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same call pattern as ShowVisualProxy, using the enable handle.
	/// </summary>
	public unsafe void EnableVisualProxy(Actor actor)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** obj = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actor) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActorVisualProxyModifier.NativeMethodInfoPtr_EnableVisualProxy_Protected_Void_Actor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, and the chained pointer constructor
	/// makes this wrapper refer to it. The body then runs the native constructor with a null
	/// argument array because it takes no parameters. Doing it in this order means the instance
	/// pointer exists before the constructor is invoked.
	/// </summary>
	public unsafe ActorVisualProxyModifier()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorVisualProxyModifier>.NativeClassPtr))
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActorVisualProxyModifier.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists, for example when the object pool hands out a
	/// wrapper for a pointer. No native code runs here.
	/// </summary>
	public ActorVisualProxyModifier(nint pointer)
		: base(pointer)
	{
	}
}

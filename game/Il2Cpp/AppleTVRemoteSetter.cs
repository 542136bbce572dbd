/*
 * Wraps a native IL2CPP class as a Unity component that managed code can use. A static constructor
 * finds the native class, initialises it and caches handles to its fields and methods. The two
 * boolean properties read and write the native object's memory directly, at offsets the runtime
 * reports. The constructor and Awake call native code through runtime invoke, using the cached
 * handles, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;
public sealed unsafe class AppleTVRemoteSetter : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Runs once before any member is used, so every cached handle below is set before the
	/// properties or Awake read it.
	/// </summary>
	static AppleTVRemoteSetter()
	{
		Il2CppClassPointerStore<AppleTVRemoteSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "", "AppleTVRemoteSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppleTVRemoteSetter>.NativeClassPtr);
		NativeFieldInfoPtr_m_setOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppleTVRemoteSetter>.NativeClassPtr, "m_setOnAwake");
		NativeFieldInfoPtr_m_allowExitToHome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppleTVRemoteSetter>.NativeClassPtr, "m_allowExitToHome");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppleTVRemoteSetter>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_AllowExitToHome_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppleTVRemoteSetter>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppleTVRemoteSetter>.NativeClassPtr, 100663321);
	}
	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public AppleTVRemoteSetter(IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Allocates a new native object, then runs its native constructor on it.
	/// </summary>
	public AppleTVRemoteSetter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppleTVRemoteSetter>.NativeClassPtr))
	{
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AllowExitToHome_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_m_setOnAwake;
	private static readonly IntPtr NativeFieldInfoPtr_m_allowExitToHome;

	public bool m_setOnAwake
	{
		get
		{
			// Adds the field's byte offset to the object pointer and reads that address as a bool;
			// the offset is fetched on every access.
			var __value = *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setOnAwake));
			return __value;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setOnAwake)) = value;
		}
	}
	
	public bool m_allowExitToHome
	{
		get
		{
			// Reads the second field the same way as m_setOnAwake.
			var __value = *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowExitToHome));
			return __value;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowExitToHome)) = value;
		}
	}
	
	public void Awake()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes no arguments; the result pointer is ignored because the method returns void.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __this, null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
}

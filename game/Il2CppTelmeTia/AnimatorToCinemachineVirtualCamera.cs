/*
 * Exposes a managed proxy for a native IL2CPP MonoBehaviour class, so managed code can call its
 * LateUpdate and constructor and read or write three of its reference fields. The static
 * constructor finds the class by assembly, namespace and name and runs its class initializer. It
 * then caches field handles by name and method handles by metadata token, and every later call
 * depends on these cached handles. Method calls go through il2cpp_runtime_invoke with no arguments
 * and rethrow any native exception in managed code. Field properties locate each field by adding
 * the runtime-reported offset to the object's native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class AnimatorToCinemachineVirtualCamera : MonoBehaviour
{

	/// <summary>
	///     A field cache that can be reused.
	/// </summary>
	private   static readonly nint   NativeFieldInfoPtr_m_animatedCameraData;
	/// <summary>
	///     A field cache that can be reused.
	/// </summary>
	private   static readonly nint   NativeFieldInfoPtr_m_cinemachineVirtualCamera;
	/// <summary>
	///     A field cache that can be reused.
	/// </summary>
	private   static readonly nint   NativeFieldInfoPtr_m_testCamera;
	/// <summary>
	///     A static method pointer that can be reused.
	/// </summary>
	private   static readonly nint   NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	/// <summary>
	///     A static method pointer that can be reused.
	/// </summary>
	private   static readonly nint   NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	///     Static constructor that gets called when the class is initialized.
	/// </summary>
	static AnimatorToCinemachineVirtualCamera()
	{
		// Looks up the native class once and stores it in Il2CppClassPointerStore, where the
		// object-creating constructor below reads it.
		Il2CppClassPointerStore<AnimatorToCinemachineVirtualCamera>.NativeClassPtr 		                          = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorToCinemachineVirtualCamera");
		// Runs the native class's static initialization before any field or method handle is used,
		// so later calls never see uninitialized native statics.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorToCinemachineVirtualCamera>.NativeClassPtr);

		// Field handles are fetched by name, but each property asks for the field offset again on
		// every access instead of caching it.
		NativeFieldInfoPtr_m_animatedCameraData 	                                                              = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorToCinemachineVirtualCamera>.NativeClassPtr, "m_animatedCameraData");
		NativeFieldInfoPtr_m_cinemachineVirtualCamera 	                                                          = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorToCinemachineVirtualCamera>.NativeClassPtr, "m_cinemachineVirtualCamera");
		NativeFieldInfoPtr_m_testCamera 	                                                                      = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorToCinemachineVirtualCamera>.NativeClassPtr, "m_testCamera");
		// Method handles are resolved by metadata token rather than by name, so each stays bound
		// to the exact native method that token identifies.
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 	                                                          = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorToCinemachineVirtualCamera>.NativeClassPtr, 100664631);
		NativeMethodInfoPtr__ctor_Public_Void_0 	                                                              = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorToCinemachineVirtualCamera>.NativeClassPtr, 100664632);
	}

	/// <summary>
	/// Forwards to the native LateUpdate on the same object; the first NotNull conversion checks
	/// that this wrapper has a native object before anything is invoked.
	/// </summary>
	public unsafe void LateUpdate() {
		// IL2CPP call support
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this ));
		nint exc;
		void** var_param_ptr = null;
		// The argument array is null because the native method takes no parameters, and the
		// returned pointer is ignored because the method returns void.
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this )), var_param_ptr, out exc);
		// A non-zero exception pointer becomes a managed exception here, so native failures reach
		// the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the cached class, wraps it through the pointer constructor,
	/// then runs the native instance constructor on it; the class pointer is always set because the
	/// static constructor runs first.
	/// </summary>
	public unsafe AnimatorToCinemachineVirtualCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorToCinemachineVirtualCamera>.NativeClassPtr)) {
		nint exc;
		void** var_param_ptr = null;
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ( this )), var_param_ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public AnimatorToCinemachineVirtualCamera(IntPtr pointer) : base(pointer) { }
	// Field 'm_animatedCameraData' of type 'AnimationCustomDataCamera'
	public unsafe AnimationCustomDataCamera m_animatedCameraData {
		get
		{
		    // The field address is the object pointer plus the field offset; for example, an
		    // object at 0x1000 with offset 0x18 gives the slot at 0x1018.
		    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animatedCameraData));
		    // A zero slot maps to null; otherwise the pool supplies a managed wrapper for the
		    // native pointer stored there.
		    return *(nint*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTelmeTia.AnimationCustomDataCamera>(*(nint*)ptr);
		}
		set
		{
		    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    var ptr = (nint)((byte*)obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animatedCameraData));
			// Stores through the write-barrier stub rather than a raw write so the native
			// collector tracks the new reference; a null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppTelmeTia.AnimationCustomDataCamera) ( value )));
		}
	}

	// Field 'm_cinemachineVirtualCamera' of type 'CinemachineVirtualCamera'
	public unsafe global::Il2CppCinemachine.CinemachineVirtualCamera m_cinemachineVirtualCamera {
		get
		{
		    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cinemachineVirtualCamera));
		    // Same null-or-wrapper rule as m_animatedCameraData, typed as a Cinemachine virtual
		    // camera.
		    return *(nint*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppCinemachine.CinemachineVirtualCamera>(*(nint*)ptr);
		}
		set
		{
		    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    var ptr = (nint)((byte*)obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cinemachineVirtualCamera));
			// Goes through the write barrier, because this slot holds a managed-heap reference.
			IL2CPP.FieldWriteWbarrierStub(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppCinemachine.CinemachineVirtualCamera) ( value )));
		}
	}

	// Field 'm_testCamera' of type 'Camera'
	public unsafe global::UnityEngine.Camera m_testCamera {
		get
		{
		    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_testCamera));
		    // A zero slot gives null, so callers must check the result before using the camera.
		    return *(nint*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Camera>(*(nint*)ptr);
		}
		set
		{
		    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    var ptr = (nint)((byte*)obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_testCamera));
			// Uses the same barrier store as the other reference fields in this class.
			IL2CPP.FieldWriteWbarrierStub(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr((global::UnityEngine.Camera) ( value )));
		}
	}
}

/*
 * Wraps a native class that provides a splash-screen VideoClip as a task and answers
 * screen-aspect, orientation and low-end-device queries. Each wrapper method calls its native
 * counterpart through a handle resolved in the static constructor and rethrows any native
 * exception. It then converts the result: references come from the object pool with zero meaning
 * null, numbers and flags are unboxed, and strings are converted. The nested VideoLoadState binds
 * a native nested type that holds a TaskCompletionSource<VideoClip> and a ResourceRequest, and it
 * forwards an AsyncOperation to a native handler.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.Video;

namespace RalvoTra.Arcade.SplashScreen;

public class ResourcesSplashScreenVideoProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Bound to a native nested type found by its literal name; its fields tcs and request appear
	/// here as CompletionSource and request.
	/// </summary>
	public sealed class VideoLoadState : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_tcs;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSplashScreenVideo_b__0_Internal_Void_AsyncOperation_0;

		/// <summary>
		/// Reads the native tcs field; an empty slot gives null.
		/// </summary>
		public unsafe TaskCompletionSource<VideoClip> CompletionSource
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TaskCompletionSource<VideoClip> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TaskCompletionSource<VideoClip>>(intPtr2);
				}
				return result;
			}
			set
			{
				// The reference is written through the write-barrier stub so the native collector
				// tracks it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the native request field with the same zero-means-null rule.
		/// </summary>
		public unsafe ResourceRequest request
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ResourceRequest result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ResourceRequest>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs the native constructor through its handle.
		/// </summary>
		public unsafe VideoLoadState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoLoadState>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the operation to the native handler on this instance; a null operation is sent as
		/// a zero pointer.
		/// </summary>
		public unsafe void OnAssetLoaded(AsyncOperation operation)
		{
			// Called only for its null check on this wrapper; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A one-slot argument buffer on the stack holds the operation's native pointer for the
			// invoke call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(operation);
			// The native return value is ignored, because the handler returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSplashScreenVideo_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static VideoLoadState()
		{
			// The outer class pointer comes from the outer static constructor, so that pointer
			// must be set before this lookup.
			Il2CppClassPointerStore<VideoLoadState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourcesSplashScreenVideoProvider>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoLoadState>.NativeClassPtr);
			// Field handles use the native field names, not the wrapper property names.
			NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoLoadState>.NativeClassPtr, "tcs");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoLoadState>.NativeClassPtr, "request");
			// Methods are resolved by metadata token and must match the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoLoadState>.NativeClassPtr, 100663305u);
			NativeMethodInfoPtr__GetSplashScreenVideo_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoLoadState>.NativeClassPtr, 100663306u);
		}

		public VideoLoadState(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method handles filled by the static constructor; each wrapper below uses exactly one of
	/// them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSplashScreenVideo_Public_Virtual_Final_New_Task_1_VideoClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScreenAspect_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrientationRepresentation_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAspectRatioRepresentation_Private_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLowEndDevice_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Always dispatches through the stored native handle, whatever type the managed wrapper is.
	/// </summary>
	public unsafe virtual Task<VideoClip> GetSplashScreenVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Instance call with no arguments; the result is a native Task pointer or zero.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSplashScreenVideo_Public_Virtual_Final_New_Task_1_VideoClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		Task<VideoClip> result;
		// A zero result becomes null, so callers must check before awaiting or polling the task.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The object pool supplies the managed wrapper for the native task.
			result = Il2CppObjectPool.Get<Task<VideoClip>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// The native method returns a boxed float; its value is read from the unboxed address.
	/// </summary>
	public unsafe float GetScreenAspect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScreenAspect_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the float inside the box, which is then read directly.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The native string is copied into a managed string before it is returned.
	/// </summary>
	public unsafe string GetOrientationRepresentation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrientationRepresentation_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The boxed bool is read as one byte, so any nonzero value means true.
	/// </summary>
	public unsafe bool IsLowEndDevice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLowEndDevice_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native result of 0 gives false, and any other byte value gives true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Allocates the native object, then invokes the native constructor on it.
	/// </summary>
	public unsafe ResourcesSplashScreenVideoProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourcesSplashScreenVideoProvider>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ResourcesSplashScreenVideoProvider()
	{
		// Found by assembly file name, namespace and class name.
		Il2CppClassPointerStore<ResourcesSplashScreenVideoProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Apple.Arcade.SplashScreen.dll", "Apple.Arcade.SplashScreen", "ResourcesSplashScreenVideoProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourcesSplashScreenVideoProvider>.NativeClassPtr);
		// Each handle is resolved by its own metadata token, which must match the loaded assembly.
		NativeMethodInfoPtr_GetSplashScreenVideo_Public_Virtual_Final_New_Task_1_VideoClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesSplashScreenVideoProvider>.NativeClassPtr, 100663299u);
		NativeMethodInfoPtr_GetScreenAspect_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesSplashScreenVideoProvider>.NativeClassPtr, 100663300u);
		NativeMethodInfoPtr_GetOrientationRepresentation_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesSplashScreenVideoProvider>.NativeClassPtr, 100663301u);
		NativeMethodInfoPtr_GetAspectRatioRepresentation_Private_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesSplashScreenVideoProvider>.NativeClassPtr, 100663302u);
		NativeMethodInfoPtr_IsLowEndDevice_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesSplashScreenVideoProvider>.NativeClassPtr, 100663303u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesSplashScreenVideoProvider>.NativeClassPtr, 100663304u);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public ResourcesSplashScreenVideoProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}

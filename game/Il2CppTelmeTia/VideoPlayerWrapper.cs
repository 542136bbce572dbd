/*
 * Exposes a native runtime MonoBehaviour to managed code; it holds a VideoPlayer and two
 * UnityEvents. The static constructor resolves the native class once, along with three field
 * handles and six method handles. Each property then reads or writes the field at the object's
 * address plus the offset the runtime reports. Each method forwards to the native method through
 * il2cpp_runtime_invoke, and any native exception is passed back through an out pointer and
 * rethrown in managed code. References cross the boundary as raw object pointers, and a zero
 * pointer stands for null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;
using UnityEngine.Events;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// A managed proxy. The instance carries only a pointer to its native object, and all field
	/// state lives on the native side.
	/// </summary>
	public class VideoPlayerWrapper : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer. Unlike the parameterless
		/// constructor, no native constructor runs here.
		/// </summary>
		public VideoPlayerWrapper(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Native field handle set by the static constructor. The field offset is asked of the
		/// runtime on every access, not cached.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_videoPlayer;
		public unsafe VideoPlayer m_videoPlayer
		{
			get
			{
				// The slot address is the object's base pointer plus the field offset.
				// Il2CppObjectBaseToPtrNotNull rejects a proxy that has no native pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerWrapper.NativeFieldInfoPtr_m_videoPlayer));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				VideoPlayer result;
				// A zero slot means the native field is unset, so null comes back instead of a
				// proxy. Otherwise Il2CppObjectPool supplies the managed wrapper for that pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VideoPlayer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the runtime's write-barrier helper so the garbage collector sees
				// the new reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
				// which clears the field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerWrapper.NativeFieldInfoPtr_m_videoPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_onVideoStarted;
		/// <summary>
		/// Uses the same read and write pattern as m_videoPlayer, applied to the m_onVideoStarted
		/// event field.
		/// </summary>
		public unsafe UnityEvent m_onVideoStarted
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerWrapper.NativeFieldInfoPtr_m_onVideoStarted));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEvent result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerWrapper.NativeFieldInfoPtr_m_onVideoStarted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_onVideoCompleted;
		/// <summary>
		/// Uses the same pattern again for the completion event, so a null getter result means no
		/// event object is assigned natively.
		/// </summary>
		public unsafe UnityEvent m_onVideoCompleted
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerWrapper.NativeFieldInfoPtr_m_onVideoCompleted));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEvent result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VideoPlayerWrapper.NativeFieldInfoPtr_m_onVideoCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		public unsafe void Start()
		{
			// The result is discarded; this call only checks that the proxy still has a native
			// object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// There are no arguments, so a null argument array is passed. If the native method
			// throws, exc receives the exception object.
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerWrapper.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// A non-zero exc becomes a managed exception here, so native failures reach the caller
			// instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerWrapper.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly IntPtr NativeMethodInfoPtr_OnVideoComplete_Private_Void_VideoPlayer_0;
		public unsafe void OnVideoComplete(VideoPlayer videoPlayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array holding the VideoPlayer's native pointer. A null argument
			// is passed as a zero pointer, not rejected.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(videoPlayer);
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerWrapper.NativeMethodInfoPtr_OnVideoComplete_Private_Void_VideoPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly IntPtr NativeMethodInfoPtr_SkipVideo_Private_Void_0;
		public unsafe void SkipVideo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerWrapper.NativeMethodInfoPtr_SkipVideo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly IntPtr NativeMethodInfoPtr_Action_SkipVideo_Public_Void_0;
		public unsafe void Action_SkipVideo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerWrapper.NativeMethodInfoPtr_Action_SkipVideo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates a fresh native object of the resolved class and wraps it through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		public unsafe VideoPlayerWrapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerWrapper>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VideoPlayerWrapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		static VideoPlayerWrapper()
		{
			// Finds the class by assembly, namespace and name. Every later handle is looked up
			// from this pointer, so it has to be set first.
			Il2CppClassPointerStore<VideoPlayerWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "VideoPlayerWrapper");
			// Runs the native class initializer before any field or method of the class is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerWrapper>.NativeClassPtr);
			VideoPlayerWrapper.NativeFieldInfoPtr_m_videoPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerWrapper>.NativeClassPtr, "m_videoPlayer");
			VideoPlayerWrapper.NativeFieldInfoPtr_m_onVideoStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerWrapper>.NativeClassPtr, "m_onVideoStarted");
			VideoPlayerWrapper.NativeFieldInfoPtr_m_onVideoCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerWrapper>.NativeClassPtr, "m_onVideoCompleted");
			// Methods are resolved by metadata token rather than by name, so each token has to
			// match the method its handle is named for.
			VideoPlayerWrapper.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerWrapper>.NativeClassPtr, 100678300);
			VideoPlayerWrapper.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerWrapper>.NativeClassPtr, 100678301);
			VideoPlayerWrapper.NativeMethodInfoPtr_OnVideoComplete_Private_Void_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerWrapper>.NativeClassPtr, 100678302);
			VideoPlayerWrapper.NativeMethodInfoPtr_SkipVideo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerWrapper>.NativeClassPtr, 100678303);
			VideoPlayerWrapper.NativeMethodInfoPtr_Action_SkipVideo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerWrapper>.NativeClassPtr, 100678304);
			VideoPlayerWrapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerWrapper>.NativeClassPtr, 100678305);
		}
	}
}

/*
 * Wraps a native MonoBehaviour from the game's runtime assembly that exposes only an Awake method,
 * a DoMergeColliders method and a constructor, with no field accessors. The static constructor
 * resolves the class and caches the three method handles by token. Each wrapper checks that it
 * refers to a native object, invokes the method with no arguments, and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppTelmeTia
{
	public class MergeColliders : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoMergeColliders_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Forwards to the native Awake using the handle cached in the static constructor.
		/// </summary>
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MergeColliders.NativeMethodInfoPtr_Awake_Protected_Void_0, base.Pointer, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards to the native DoMergeColliders. The call takes no arguments and returns
		/// nothing, so its only effects are on the native side.
		/// </summary>
		public unsafe void DoMergeColliders()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MergeColliders.NativeMethodInfoPtr_DoMergeColliders_Private_Void_0, base.Pointer, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static MergeColliders()
		{
			// This must run first, because all three method lookups take the class pointer stored
			// here.
			Il2CppClassPointerStore<MergeColliders>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MergeColliders");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MergeColliders>.NativeClassPtr);
			MergeColliders.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeColliders>.NativeClassPtr, 100678070);
			MergeColliders.NativeMethodInfoPtr_DoMergeColliders_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeColliders>.NativeClassPtr, 100678071);
			MergeColliders.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeColliders>.NativeClassPtr, 100678072);
		}

		public MergeColliders(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor, rethrowing any exception it
		/// raises.
		/// </summary>
		public unsafe MergeColliders() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MergeColliders>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MergeColliders.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}
}

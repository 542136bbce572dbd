/*
 * Wraps a native prototype_destructable_wall component so managed code can read and replace its
 * four object-reference fields and call its three native methods. A static constructor resolves
 * and initializes the class and caches one handle per field and method; accessors and methods use
 * only those cached handles. Field access is raw pointer arithmetic on the native object, with
 * writes routed through a write barrier. Each method call packs its arguments into an array of
 * pointers for il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppTelmeTia
{
	public class prototype_destructable_wall : MonoBehaviour
	{
		/// <summary>
		/// Field-info handle cached by the static constructor; il2cpp_field_get_offset converts it
		/// to the byte offset of ball within the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ball;

		public unsafe GameObject ball
		{
			get
			{
				// Reads the reference directly from native memory at object base plus field
				// offset, so the value reflects whatever native code last stored.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(prototype_destructable_wall.NativeFieldInfoPtr_ball));
				// A zero slot yields null; otherwise the object pool hands back a managed
				// GameObject wrapper for that pointer.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write-barrier stub with the owning object pointer instead of a plain
				// store, keeping the garbage collector informed of the new reference.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(prototype_destructable_wall.NativeFieldInfoPtr_ball)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_wallhit;

		public unsafe UnityEvent wallhit
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(prototype_destructable_wall.NativeFieldInfoPtr_wallhit));
				// Same null mapping as the other fields; a UnityEvent wrapper comes back only when
				// the native slot holds a reference.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Swaps the whole native reference; listeners attached to the previously stored
				// UnityEvent are not copied to the new one by this setter.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(prototype_destructable_wall.NativeFieldInfoPtr_wallhit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_surfacefollower;

		public unsafe GameObject surfacefollower
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(prototype_destructable_wall.NativeFieldInfoPtr_surfacefollower));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based write as the other setters, here targeting the
				// surfacefollower slot.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(prototype_destructable_wall.NativeFieldInfoPtr_surfacefollower)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_facePlayerObject;

		public unsafe GameObject facePlayerObject
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(prototype_destructable_wall.NativeFieldInfoPtr_facePlayerObject));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based write, targeting the facePlayerObject slot.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(prototype_destructable_wall.NativeFieldInfoPtr_facePlayerObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_CheckBallDistance_Public_Void_0;

		public unsafe void CheckBallDistance()
		{
			// The result is discarded; the pointer passed to the native call comes from the
			// conversion inside the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Calls the native method with no arguments; the returned pointer is ignored because
			// the method is void, and any exception is reported through value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(prototype_destructable_wall.NativeMethodInfoPtr_CheckBallDistance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		private static readonly IntPtr NativeMethodInfoPtr_UpdateFacingDir_Public_Void_0;

		public unsafe void UpdateFacingDir()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Follows the same pattern as CheckBallDistance: no arguments, result ignored,
			// exception checked right after the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(prototype_destructable_wall.NativeMethodInfoPtr_UpdateFacingDir_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0;

		public unsafe void OnCollisionEnter(Collision collision)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, matching the single Collision parameter; the
			// Collision's native object pointer goes into slot 0, and the array only needs to
			// outlive the invoke call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IntPtr value;
			// Casting to void** passes the argument array, so the native method receives collision
			// as its only parameter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(prototype_destructable_wall.NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static prototype_destructable_wall()
		{
			// The class handle is stored before anything else, since initialization and every
			// lookup below depend on it.
			Il2CppClassPointerStore<prototype_destructable_wall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TelmeTia", "prototype_destructable_wall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<prototype_destructable_wall>.NativeClassPtr);
			prototype_destructable_wall.NativeFieldInfoPtr_ball = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<prototype_destructable_wall>.NativeClassPtr, "ball");
			prototype_destructable_wall.NativeFieldInfoPtr_wallhit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<prototype_destructable_wall>.NativeClassPtr, "wallhit");
			prototype_destructable_wall.NativeFieldInfoPtr_surfacefollower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<prototype_destructable_wall>.NativeClassPtr, "surfacefollower");
			prototype_destructable_wall.NativeFieldInfoPtr_facePlayerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<prototype_destructable_wall>.NativeClassPtr, "facePlayerObject");
			// Method handles come from metadata tokens, while the field handles above come from
			// name lookups.
			prototype_destructable_wall.NativeMethodInfoPtr_CheckBallDistance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prototype_destructable_wall>.NativeClassPtr, 100663376);
			prototype_destructable_wall.NativeMethodInfoPtr_UpdateFacingDir_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prototype_destructable_wall>.NativeClassPtr, 100663377);
			prototype_destructable_wall.NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prototype_destructable_wall>.NativeClassPtr, 100663378);
			prototype_destructable_wall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prototype_destructable_wall>.NativeClassPtr, 100663379);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public prototype_destructable_wall(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The chained constructor allocates the native object first; the body then runs the native
		/// instance constructor on it and rethrows any failure.
		/// </summary>
		public unsafe prototype_destructable_wall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<prototype_destructable_wall>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(prototype_destructable_wall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Although declared last, this static field is assigned in the static constructor before
		/// either instance constructor can use it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

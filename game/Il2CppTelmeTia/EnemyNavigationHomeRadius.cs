/*
 * Gives managed code access to a native IL2CPP enemy-navigation object that holds a home point, a
 * radius around it, a current destination and an interrupt flag. Each instance property asks the
 * runtime for its field's byte offset on every access, adds that to the object's native Pointer,
 * and reads or writes the value in place, so no field value is cached on the managed side. The
 * methods forward to native code through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. Every field and method handle they use is filled in by the static constructor,
 * which C# runs before the first instance is created or a static member is touched.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Native calls through this wrapper act on the object that Pointer refers to, and the pointer
	/// constructor hands that pointer to EnemyNavigation.
	/// </summary>
	public class EnemyNavigationHomeRadius : EnemyNavigation
	{
		public unsafe float m_homeRadius
		{
			get
			{
				// The offset is looked up on every read; if the runtime reports an offset of 32,
				// the getter reads the four bytes at Pointer + 32 as a float.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_homeRadius));
				return *(float*)(void*)intPtr;
			}
			// Writes only this one field: setting the radius to 5 leaves m_homeRadiusSqr at
			// whatever value it already held, because that is a separate native field with its own
			// setter.
			set
			{
				*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_homeRadius)) = value;
			}
		}

		public unsafe float m_minNewDestinationDistance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_minNewDestinationDistance));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_minNewDestinationDistance)) = value;
			}
		}

		public unsafe bool m_resetHomeOnInterrupt
		{
			get
			{
				// Reads the flag from the object's memory at the moment of the call, so a value
				// read earlier can differ from this one once native code has changed it.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_resetHomeOnInterrupt));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_resetHomeOnInterrupt)) = value;
			}
		}

		public unsafe Vector3 m_home
		{
			get
			{
				// The getter returns a copy of the Vector3, so changing x, y or z on the returned
				// value does not change the native object; assign the whole vector back through
				// the setter instead.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_home));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_home)) = value;
			}
		}

		public unsafe float m_homeRadiusSqr
		{
			get
			{
				// Stored in its own native slot, apart from m_homeRadius; this getter reads only
				// that slot and computes nothing from the radius.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_homeRadiusSqr));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_homeRadiusSqr)) = value;
			}
		}

		public unsafe Vector3 m_destination
		{
			get
			{
				// Reads the stored field directly and runs no native code, unlike GetDestination,
				// which invokes the native method to get its result.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_destination));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_destination)) = value;
			}
		}

		public unsafe bool m_wasInterrupted
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_wasInterrupted));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_wasInterrupted)) = value;
			}
		}

		public unsafe float m_minNewDestinationDistanceSquared
		{
			get
			{
				// Like m_homeRadiusSqr, this is a separate stored field, and this wrapper does not
				// derive it from m_minNewDestinationDistance.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_minNewDestinationDistanceSquared));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_minNewDestinationDistanceSquared)) = value;
			}
		}

		public static unsafe int LoopLimit
		{
			get
			{
				// il2cpp_field_static_get_value copies the static field into this local through
				// its address, and there is no setter, so managed code can only read the value.
				int result;
				IL2CPP.il2cpp_field_static_get_value(EnemyNavigationHomeRadius.NativeFieldInfoPtr_LoopLimit, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Field handles, resolved by name in the static constructor; the property accessors turn
		/// them into offsets or static reads.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_homeRadius;

		private static readonly IntPtr NativeFieldInfoPtr_m_minNewDestinationDistance;

		private static readonly IntPtr NativeFieldInfoPtr_m_resetHomeOnInterrupt;

		private static readonly IntPtr NativeFieldInfoPtr_m_home;

		private static readonly IntPtr NativeFieldInfoPtr_m_homeRadiusSqr;

		private static readonly IntPtr NativeFieldInfoPtr_m_destination;

		private static readonly IntPtr NativeFieldInfoPtr_m_wasInterrupted;

		private static readonly IntPtr NativeFieldInfoPtr_m_minNewDestinationDistanceSquared;

		private static readonly IntPtr NativeFieldInfoPtr_LoopLimit;

		public unsafe override void SetUp()
		{
			// Checks that this wrapper still has a native object before any lookup; the pointer it
			// returns is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// runtime class, so a native subclass override of SetUp runs instead of this class's
			// version; the call takes no arguments, so it passes null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyNavigationHomeRadius.NativeMethodInfoPtr_SetUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc means the native call threw, and RaiseExceptionIfNecessary turns it
			// into a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override void StartNavigation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyNavigationHomeRadius.NativeMethodInfoPtr_StartNavigation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override void InterruptNavigation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyNavigationHomeRadius.NativeMethodInfoPtr_InterruptNavigation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override Vector3 GetDestination()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyNavigationHomeRadius.NativeMethodInfoPtr_GetDestination_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the Vector3 boxed; il2cpp_object_unbox gives the address of
			// its data, and the dereference copies the three floats into the returned struct.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe void OnDrawGizmosSelected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Unlike the virtual methods above, this passes the stored method handle straight to
			// il2cpp_runtime_invoke, so the method declared on this class runs without lookup on
			// the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(EnemyNavigationHomeRadius.NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the native OnValidate, which is private in the native class, directly
			// through its handle, so managed code can call it from this public wrapper.
			IL2CPP.il2cpp_runtime_invoke(EnemyNavigationHomeRadius.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Construction runs in two steps: il2cpp_object_new first allocates an empty native object
		/// of this class and the pointer constructor wraps it, then the body runs the native
		/// parameterless constructor on it.
		/// </summary>
		public unsafe EnemyNavigationHomeRadius() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr))
		{
			IntPtr exc;
			// Without this call the native object would exist with its fields at their allocation
			// defaults, because allocation alone does not run the native constructor.
			IL2CPP.il2cpp_runtime_invoke(EnemyNavigationHomeRadius.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static EnemyNavigationHomeRadius()
		{
			// The class pointer must be resolved and the class initialized first, because every
			// field and method lookup below takes it as input.
			Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyNavigationHomeRadius");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr);
			// Each GetIl2CppField call looks up a field by its native name, so these strings must
			// match the native field names exactly.
			EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_homeRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr, "m_homeRadius");
			EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_minNewDestinationDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr, "m_minNewDestinationDistance");
			EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_resetHomeOnInterrupt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr, "m_resetHomeOnInterrupt");
			EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_home = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr, "m_home");
			EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_homeRadiusSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr, "m_homeRadiusSqr");
			EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr, "m_destination");
			EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_wasInterrupted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr, "m_wasInterrupted");
			EnemyNavigationHomeRadius.NativeFieldInfoPtr_m_minNewDestinationDistanceSquared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr, "m_minNewDestinationDistanceSquared");
			EnemyNavigationHomeRadius.NativeFieldInfoPtr_LoopLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr, "LoopLimit");
			// Method handles are looked up by the numeric tokens shown, not by name, so each token
			// must match the method whose wrapper uses that handle.
			EnemyNavigationHomeRadius.NativeMethodInfoPtr_SetUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr, 100672072);
			EnemyNavigationHomeRadius.NativeMethodInfoPtr_StartNavigation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr, 100672073);
			EnemyNavigationHomeRadius.NativeMethodInfoPtr_InterruptNavigation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr, 100672074);
			EnemyNavigationHomeRadius.NativeMethodInfoPtr_GetDestination_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr, 100672075);
			EnemyNavigationHomeRadius.NativeMethodInfoPtr_ConstrainPosition_Public_Virtual_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr, 100672076);
			EnemyNavigationHomeRadius.NativeMethodInfoPtr_CanReachPosition_Public_Virtual_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr, 100672077);
			EnemyNavigationHomeRadius.NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr, 100672078);
			EnemyNavigationHomeRadius.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr, 100672079);
			EnemyNavigationHomeRadius.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationHomeRadius>.NativeClassPtr, 100672080);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor; the
		/// parameterless constructor uses it after allocating.
		/// </summary>
		public EnemyNavigationHomeRadius(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles, one per native method, filled in by the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetUp_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartNavigation_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InterruptNavigation_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDestination_Public_Virtual_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstrainPosition_Public_Virtual_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanReachPosition_Public_Virtual_Boolean_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

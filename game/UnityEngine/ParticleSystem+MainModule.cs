/*
 * Bridges the main module's settings to the native runtime: static methods call the native
 * injected accessors for start values, color, gravity, simulation, scaling and lifecycle settings,
 * and a property reads and writes the module's link to its particle system. Every call follows one
 * path: get the wrapper's native boxed object, unbox it so the native side receives a reference to
 * the struct data, pack the arguments into a stack array, and invoke with a zero instance because
 * the targets are static. Any native exception is rethrown before a result is read. Scalars come
 * back boxed, while curves and gradients are written into a freshly allocated box.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	public sealed partial class MainModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Returns the start lifetime curve by giving the native method a place to write it. A new
		/// boxed MinMaxCurve is allocated, and the address of its value data fills the second
		/// argument slot, matching the native by-reference output parameter. The native return
		/// value is unused; the result is the box itself, wrapped after the exception check.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe void get_startLifetime_Injected(ref MainModule _unity_self, out ParticleSystem.MinMaxCurve ret)
		{
			IntPtr exc = IntPtr.Zero;
			var param_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			param_0= IL2CPP.il2cpp_object_unbox(param_0);
			// The second slot starts empty and is filled below once the output box exists.
			IntPtr* __args = stackalloc IntPtr[2]{ param_0, default };
			IntPtr value2 = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr);
			// Writes into slot 1 (byte offset 1 × pointer size, so 8 in a 64-bit process) the
			// unboxed data address, not the box address, so the native code sees a plain
			// MinMaxCurve reference.
			unsafe {
				*(IntPtr*)((IntPtr)__args + (nint)1 * (nint)sizeof(IntPtr)) = (IntPtr)(void*)IL2CPP.il2cpp_object_unbox(value2);
			}
			var ret2 = IL2CPP.il2cpp_runtime_invoke(MainModule.NativeMethodInfoPtr_get_startLifetime_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurve_0, (IntPtr.Zero), (void**)__args, ref exc);
			// On a native exception this throws, so the out parameter is never assigned from a
			// failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var value3 = value2;
			// The zero check guards only the allocation; on success the caller gets a new wrapper
			// around the box the native method filled.
			ret = ((value3 == IntPtr.Zero) ? null : new ParticleSystem.MinMaxCurve(value3));
		}

		/// <summary>
		/// Passes the new curve by reference: the caller's boxed MinMaxCurve is unboxed so the
		/// native setter reads its data in place, and the module is likewise passed as its data
		/// address. Nothing is returned; only a native exception is surfaced.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe void set_startLifetime_Injected(ref MainModule _unity_self, ref ParticleSystem.MinMaxCurve value)
		{
			IntPtr exc = default;
			var param_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			param_0= IL2CPP.il2cpp_object_unbox(param_0);
			// The NotNull conversion is used, so a null curve is rejected here rather than passed
			// on as a zero pointer.
			var param_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
			param_1 = IL2CPP.il2cpp_object_unbox(param_1);
			IntPtr* __args = stackalloc IntPtr[2] { param_0, param_1 };
			// The invoke result is discarded because the native method returns void.
			var ret = IL2CPP.il2cpp_runtime_invoke(MainModule.NativeMethodInfoPtr_set_startLifetime_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurve_0, (IntPtr.Zero), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads a float through a single argument: the native call returns its float boxed, so the
		/// method unboxes that object and dereferences the data pointer as a float.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe float get_startLifetimeMultiplier_Injected(ref MainModule _unity_self)
		{
			IntPtr exc = IntPtr.Zero;
			var param_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			param_0= IL2CPP.il2cpp_object_unbox(param_0);
			IntPtr* ptr = stackalloc IntPtr[1] { param_0 };
			var obj = IL2CPP.il2cpp_runtime_invoke(MainModule.NativeMethodInfoPtr_get_startLifetimeMultiplier_Injected_Private_Static_Single_byref_MainModule_0, (IntPtr.Zero), (void**)ptr, ref exc);
			// Checked before the unbox so that an exception is thrown instead of a result being
			// read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same output-box pattern as the start lifetime getter, aimed at the start speed curve's
		/// native accessor.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe void get_startSpeed_Injected(ref MainModule _unity_self, out ParticleSystem.MinMaxCurve ret)
		{
			IntPtr exc = IntPtr.Zero;
			var param_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			param_0= IL2CPP.il2cpp_object_unbox(param_0);
			IntPtr* __args = stackalloc IntPtr[2]{ param_0, default };
			IntPtr value2 = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr);
			unsafe {
				*(IntPtr*)((IntPtr)__args + (nint)1 * (nint)sizeof(IntPtr)) = (IntPtr)(void*)IL2CPP.il2cpp_object_unbox(value2);
			}
			var ret2 = IL2CPP.il2cpp_runtime_invoke(MainModule.NativeMethodInfoPtr_get_startSpeed_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurve_0, (IntPtr.Zero), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var value3 = value2;
			ret = ((value3 == IntPtr.Zero) ? null : new ParticleSystem.MinMaxCurve(value3));
		}

		/// <summary>
		/// Mirror of the start lifetime setter for the start speed curve; both argument slots hold
		/// unboxed data addresses.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe void set_startSpeed_Injected(ref MainModule _unity_self, ref ParticleSystem.MinMaxCurve value)
		{
			IntPtr exc = default;
			var param_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			param_0= IL2CPP.il2cpp_object_unbox(param_0);
			var param_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
			param_1 = IL2CPP.il2cpp_object_unbox(param_1);
			IntPtr* __args = stackalloc IntPtr[2] { param_0, param_1 };
			var ret = IL2CPP.il2cpp_runtime_invoke(MainModule.NativeMethodInfoPtr_set_startSpeed_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxCurve_0, (IntPtr.Zero), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Boxed-float read for the start speed multiplier, with the same steps as the lifetime
		/// multiplier.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe float get_startSpeedMultiplier_Injected(ref MainModule _unity_self)
		{
			IntPtr exc = IntPtr.Zero;
			var param_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			param_0= IL2CPP.il2cpp_object_unbox(param_0);
			IntPtr* ptr = stackalloc IntPtr[1] { param_0 };
			var obj = IL2CPP.il2cpp_runtime_invoke(MainModule.NativeMethodInfoPtr_get_startSpeedMultiplier_Injected_Private_Static_Single_byref_MainModule_0, (IntPtr.Zero), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Boxed-float read of the start size multiplier.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe float get_startSizeMultiplier_Injected(ref MainModule _unity_self)
		{
			IntPtr exc = IntPtr.Zero;
			var param_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			param_0= IL2CPP.il2cpp_object_unbox(param_0);
			IntPtr* ptr = stackalloc IntPtr[1] { param_0 };
			var obj = IL2CPP.il2cpp_runtime_invoke(MainModule.NativeMethodInfoPtr_get_startSizeMultiplier_Injected_Private_Static_Single_byref_MainModule_0, (IntPtr.Zero), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Rotation multiplier reads take four separate native calls, this one plus one each for
		/// the X, Y and Z axes, and each unboxes its own float.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe float get_startRotationMultiplier_Injected(ref MainModule _unity_self)
		{
			IntPtr exc = IntPtr.Zero;
			var param_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			param_0= IL2CPP.il2cpp_object_unbox(param_0);
			IntPtr* ptr = stackalloc IntPtr[1] { param_0 };
			var obj = IL2CPP.il2cpp_runtime_invoke(MainModule.NativeMethodInfoPtr_get_startRotationMultiplier_Injected_Private_Static_Single_byref_MainModule_0, (IntPtr.Zero), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// X-axis counterpart; each axis needs its own runtime invocation and exception check.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe float get_startRotationXMultiplier_Injected(ref MainModule _unity_self)
		{
			IntPtr exc = IntPtr.Zero;
			var param_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			param_0= IL2CPP.il2cpp_object_unbox(param_0);
			IntPtr* ptr = stackalloc IntPtr[1] { param_0 };
			var obj = IL2CPP.il2cpp_runtime_invoke(MainModule.NativeMethodInfoPtr_get_startRotationXMultiplier_Injected_Private_Static_Single_byref_MainModule_0, (IntPtr.Zero), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe float get_startRotationYMultiplier_Injected(ref MainModule _unity_self)
		{
			IntPtr exc = IntPtr.Zero;
			var param_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			param_0= IL2CPP.il2cpp_object_unbox(param_0);
			IntPtr* ptr = stackalloc IntPtr[1] { param_0 };
			var obj = IL2CPP.il2cpp_runtime_invoke(MainModule.NativeMethodInfoPtr_get_startRotationYMultiplier_Injected_Private_Static_Single_byref_MainModule_0, (IntPtr.Zero), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe float get_startRotationZMultiplier_Injected(ref MainModule _unity_self)
		{
			IntPtr exc = IntPtr.Zero;
			var param_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			param_0= IL2CPP.il2cpp_object_unbox(param_0);
			IntPtr* ptr = stackalloc IntPtr[1] { param_0 };
			var obj = IL2CPP.il2cpp_runtime_invoke(MainModule.NativeMethodInfoPtr_get_startRotationZMultiplier_Injected_Private_Static_Single_byref_MainModule_0, (IntPtr.Zero), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Gradient version of the output-box pattern: a boxed MinMaxGradient is allocated, its
		/// data address is passed for the native method to fill, and the box is then wrapped.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe void get_startColor_Injected(ref MainModule _unity_self, out ParticleSystem.MinMaxGradient ret)
		{
			IntPtr exc = IntPtr.Zero;
			var param_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			param_0= IL2CPP.il2cpp_object_unbox(param_0);
			IntPtr* __args = stackalloc IntPtr[2]{ param_0, default };
			// The class pointer selects the gradient type, so the box has the layout the native
			// method writes into.
			IntPtr value2 = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.MinMaxGradient>.NativeClassPtr);
			unsafe {
				*(IntPtr*)((IntPtr)__args + (nint)1 * (nint)sizeof(IntPtr)) = (IntPtr)(void*)IL2CPP.il2cpp_object_unbox(value2);
			}
			var ret2 = IL2CPP.il2cpp_runtime_invoke(MainModule.NativeMethodInfoPtr_get_startColor_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxGradient_0, (IntPtr.Zero), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var value3 = value2;
			ret = ((value3 == IntPtr.Zero) ? null : new ParticleSystem.MinMaxGradient(value3));
		}

		/// <summary>
		/// Passes the gradient by reference in place, as the curve setters do.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe void set_startColor_Injected(ref MainModule _unity_self, ref ParticleSystem.MinMaxGradient value)
		{
			IntPtr exc = default;
			var param_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			param_0= IL2CPP.il2cpp_object_unbox(param_0);
			var param_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
			param_1 = IL2CPP.il2cpp_object_unbox(param_1);
			IntPtr* __args = stackalloc IntPtr[2] { param_0, param_1 };
			var ret = IL2CPP.il2cpp_runtime_invoke(MainModule.NativeMethodInfoPtr_set_startColor_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxGradient_0, (IntPtr.Zero), (void**)__args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Boxed-float read of the gravity modifier multiplier.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe float get_gravityModifierMultiplier_Injected(ref MainModule _unity_self)
		{
			IntPtr exc = IntPtr.Zero;
			var param_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			param_0= IL2CPP.il2cpp_object_unbox(param_0);
			IntPtr* ptr = stackalloc IntPtr[1] { param_0 };
			var obj = IL2CPP.il2cpp_runtime_invoke(MainModule.NativeMethodInfoPtr_get_gravityModifierMultiplier_Injected_Private_Static_Single_byref_MainModule_0, (IntPtr.Zero), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// The boxed result is read through an enum pointer, so the native number is reinterpreted
		/// as ParticleSystemSimulationSpace with no range check, and an unknown value comes through
		/// as is.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe ParticleSystemSimulationSpace get_simulationSpace_Injected(ref MainModule _unity_self)
		{
			IntPtr exc = IntPtr.Zero;
			var param_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			param_0= IL2CPP.il2cpp_object_unbox(param_0);
			IntPtr* ptr = stackalloc IntPtr[1] { param_0 };
			var obj = IL2CPP.il2cpp_runtime_invoke(MainModule.NativeMethodInfoPtr_get_simulationSpace_Injected_Private_Static_ParticleSystemSimulationSpace_byref_MainModule_0, (IntPtr.Zero), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ParticleSystemSimulationSpace*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Boxed-float read of the simulation speed.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe float get_simulationSpeed_Injected(ref MainModule _unity_self)
		{
			IntPtr exc = IntPtr.Zero;
			var param_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			param_0= IL2CPP.il2cpp_object_unbox(param_0);
			IntPtr* ptr = stackalloc IntPtr[1] { param_0 };
			var obj = IL2CPP.il2cpp_runtime_invoke(MainModule.NativeMethodInfoPtr_get_simulationSpeed_Injected_Private_Static_Single_byref_MainModule_0, (IntPtr.Zero), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Enum read like the simulation space one, here for the scaling mode.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe ParticleSystemScalingMode get_scalingMode_Injected(ref MainModule _unity_self)
		{
			IntPtr exc = IntPtr.Zero;
			var param_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			param_0= IL2CPP.il2cpp_object_unbox(param_0);
			IntPtr* ptr = stackalloc IntPtr[1] { param_0 };
			var obj = IL2CPP.il2cpp_runtime_invoke(MainModule.NativeMethodInfoPtr_get_scalingMode_Injected_Private_Static_ParticleSystemScalingMode_byref_MainModule_0, (IntPtr.Zero), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ParticleSystemScalingMode*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Reads the boxed result as a managed bool through a pointer cast.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe bool get_playOnAwake_Injected(ref MainModule _unity_self)
		{
			IntPtr exc = IntPtr.Zero;
			var param_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			param_0= IL2CPP.il2cpp_object_unbox(param_0);
			IntPtr* ptr = stackalloc IntPtr[1] { param_0 };
			var obj = IL2CPP.il2cpp_runtime_invoke(MainModule.NativeMethodInfoPtr_get_playOnAwake_Injected_Private_Static_Boolean_byref_MainModule_0, (IntPtr.Zero), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Reads the particle cap as a 32-bit int from the boxed result.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe int get_maxParticles_Injected(ref MainModule _unity_self)
		{
			IntPtr exc = IntPtr.Zero;
			var param_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			param_0= IL2CPP.il2cpp_object_unbox(param_0);
			IntPtr* ptr = stackalloc IntPtr[1] { param_0 };
			var obj = IL2CPP.il2cpp_runtime_invoke(MainModule.NativeMethodInfoPtr_get_maxParticles_Injected_Private_Static_Int32_byref_MainModule_0, (IntPtr.Zero), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Enum read for the stop action, with the same pointer reinterpretation.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe ParticleSystemStopAction get_stopAction_Injected(ref MainModule _unity_self)
		{
			IntPtr exc = IntPtr.Zero;
			var param_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			param_0= IL2CPP.il2cpp_object_unbox(param_0);
			IntPtr* ptr = stackalloc IntPtr[1] { param_0 };
			var obj = IL2CPP.il2cpp_runtime_invoke(MainModule.NativeMethodInfoPtr_get_stopAction_Injected_Private_Static_ParticleSystemStopAction_byref_MainModule_0, (IntPtr.Zero), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ParticleSystemStopAction*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps an existing native boxed module given by its pointer.
		/// </summary>
		public MainModule(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed module of the native class and wraps it, for callers that need a
		/// fresh value.
		/// </summary>
		public MainModule()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainModule>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Accesses the module's particle system field directly in native memory, using the field
		/// handle to find its offset.
		/// </summary>
		public unsafe ParticleSystem m_ParticleSystem
		{
			get
			{
				// The offset is added to the boxed object's own address rather than to its unboxed
				// data.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer means no particle system; otherwise the object pool supplies the
				// managed wrapper for that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier stub so the garbage collector learns of the new
				// reference, and the plain conversion lets a null value be stored as a zero
				// pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

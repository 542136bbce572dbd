/*
 * Wraps a native IL2CPP object of class TelmeTia.ParticleEffectBinderTarget from Game.Runtime.dll,
 * a MonoBehaviour, so managed code can reach its state and methods. The static constructor runs
 * once, before any instance member, and resolves the native class pointer, the handle of the
 * m_particleSystem field and a handle for each native method. The m_particleSystem property reads
 * and writes that field straight in native memory at its runtime offset. Reset and the
 * parameterless constructor call their native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// An instance is a view over the native object held in Pointer, and the m_particleSystem property
/// keeps no managed copy of the field.
/// </summary>
public class ParticleEffectBinderTarget : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handle that il2cpp_field_get_offset turns into a byte offset within the native object
	/// on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_particleSystem;

	/// <summary>
	/// Method handles, each resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke when the method is called.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetTransformScale_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetTransformScale_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetStartSpeed_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetDuration_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetMaxParticles_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetStartLifetime_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetStartDelay_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetEmitterVelocity_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetEmitterVelocity_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetStartSizeMultiplier_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetEmissionRateOverTimeMultiplier_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetStartColour_Public_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_SetStartColourValueIndex_Private_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetStartColourRedValue_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetStartColourGreenValue_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetStartColourBlueValue_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetStartColourAlphaValue_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetEmission_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.ParticleSystem m_particleSystem
	{
		get
		{
			nint @field;
			UnityEngine.ParticleSystem result;
			// Reads the pointer-sized value at Pointer plus the field offset. A value of zero
			// means the native field holds no object, so null is returned instead of a wrapper.
			if ((@field = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem))) == 0L)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed ParticleSystem wrapper for the native
				// pointer that was read.
				result = Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(@field);
			}
			return result;
		}
		set
		{
			// The store goes through FieldWriteWbarrierStub with the owning object's pointer
			// rather than a plain memory write, so the native garbage collector's write barrier
			// records the new reference.
			IL2CPP.FieldWriteWbarrierStub(((Il2CppObjectBase)this).Pointer, (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static unsafe ParticleEffectBinderTarget()
	{
		// The class is looked up by assembly, namespace and name. This must come first, because
		// every field and method lookup below takes NativeClassPtr.
		Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ParticleEffectBinderTarget");
		// Runs the native class initializer so the class is ready before its field and methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr);
		NativeFieldInfoPtr_m_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, "m_particleSystem");
		// Methods are resolved by metadata token rather than by name, which keeps overloads apart,
		// such as the Single and Vector3 forms of SetTransformScale and SetEmitterVelocity.
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, 100664471);
		NativeMethodInfoPtr_SetTransformScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, 100664472);
		NativeMethodInfoPtr_SetTransformScale_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, 100664473);
		NativeMethodInfoPtr_SetStartSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, 100664474);
		NativeMethodInfoPtr_SetDuration_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, 100664475);
		NativeMethodInfoPtr_SetMaxParticles_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, 100664476);
		NativeMethodInfoPtr_SetStartLifetime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, 100664477);
		NativeMethodInfoPtr_SetStartDelay_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, 100664478);
		NativeMethodInfoPtr_SetEmitterVelocity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, 100664479);
		NativeMethodInfoPtr_SetEmitterVelocity_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, 100664480);
		NativeMethodInfoPtr_SetStartSizeMultiplier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, 100664481);
		NativeMethodInfoPtr_SetEmissionRateOverTimeMultiplier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, 100664482);
		NativeMethodInfoPtr_SetStartColour_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, 100664483);
		NativeMethodInfoPtr_SetStartColourValueIndex_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, 100664484);
		NativeMethodInfoPtr_SetStartColourRedValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, 100664485);
		NativeMethodInfoPtr_SetStartColourGreenValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, 100664486);
		NativeMethodInfoPtr_SetStartColourBlueValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, 100664487);
		NativeMethodInfoPtr_SetStartColourAlphaValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, 100664488);
		NativeMethodInfoPtr_SetEmission_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, 100664489);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr, 100664490);
	}

	public unsafe void Reset()
	{
		// The NotNull conversion requires this wrapper to hold a native object before the call is
		// made.
		nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		// Reset takes no arguments, so the argument array is null. exc receives a pointer to any
		// native exception that was thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, thisPointer, null, ref exc);
		// A nonzero exc is raised here as a managed exception, and zero returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction runs in two steps. The chained constructor receives a fresh native object from
	/// il2cpp_object_new, then the body runs the native .ctor on it; skipping the second step would
	/// leave the native object uninitialised.
	/// </summary>
	public unsafe ParticleEffectBinderTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleEffectBinderTarget>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor.
	/// </summary>
	public ParticleEffectBinderTarget(nint pointer)
		: base(pointer)
	{
	}
}

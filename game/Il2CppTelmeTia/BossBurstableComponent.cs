/*
 * Wraps a native MonoBehaviour component that holds a boss and a boss homing target and takes hits
 * from colliders. Its static constructor resolves the class, two field handles and three method
 * handles once. Every member then either reads fields at offsets given by the runtime or forwards
 * the call to native code, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class BossBurstableComponent : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_boss;

	private static readonly nint NativeFieldInfoPtr_m_bossHomingTarget;

	private static readonly nint NativeMethodInfoPtr_ReceiveHit_Public_Virtual_Final_New_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_RegisterHitPlayer_Public_Virtual_Final_New_Void_DamageAction_HazardType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Boss m_boss
	{
		get
		{
			nint num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss));
			nint num2 = *(nint*)num;
			// Zero yields null; otherwise the pool maps the address to a managed Boss wrapper.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Boss>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the collector sees the new Boss reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BossHomingTarget m_bossHomingTarget
	{
		get
		{
			nint num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossHomingTarget));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<BossHomingTarget>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossHomingTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe void ReceiveHit(Collider otherCollider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array; a null collider is passed as zero.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(otherCollider);
		// The stored handle is invoked directly, with no virtual lookup on the runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceiveHit_Public_Virtual_Final_New_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native component, wraps it, then runs its native parameterless constructor.
	/// </summary>
	public unsafe BossBurstableComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossBurstableComponent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BossBurstableComponent(nint pointer)
		: base(pointer)
	{
	}

	static BossBurstableComponent()
	{
		// The class pointer must be set before the field and method lookups below, which all read
		// it.
		Il2CppClassPointerStore<BossBurstableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossBurstableComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossBurstableComponent>.NativeClassPtr);
		NativeFieldInfoPtr_m_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossBurstableComponent>.NativeClassPtr, "m_boss");
		NativeFieldInfoPtr_m_bossHomingTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossBurstableComponent>.NativeClassPtr, "m_bossHomingTarget");
		// Method handles come from metadata tokens and must match the loaded assembly.
		NativeMethodInfoPtr_ReceiveHit_Public_Virtual_Final_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBurstableComponent>.NativeClassPtr, 100666206u);
		NativeMethodInfoPtr_RegisterHitPlayer_Public_Virtual_Final_New_Void_DamageAction_HazardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBurstableComponent>.NativeClassPtr, 100666207u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBurstableComponent>.NativeClassPtr, 100666208u);
	}
}

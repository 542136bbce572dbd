/*
 * Lets managed code read and write the fields of a native IL2CPP guardian manager object and call
 * its methods. Static constructors resolve the class, field and method handles once per type.
 * Property accessors add a field's offset to the object's native pointer and read or write that
 * memory directly. Method wrappers forward to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The nested rest-point type is looked up through the outer class's
 * native pointer, so it relies on that pointer being set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class GuardianManager : MonoBehaviour
{
	/// <summary>
	/// Native value type pairing a rest location Transform with an occupied flag; its accessors
	/// read memory at fixed offsets inside the wrapped object.
	/// </summary>
	[Serializable]
	public sealed class EggpawnRestPoints : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Location;

		private static readonly IntPtr NativeFieldInfoPtr_Occupied;

		static EggpawnRestPoints()
		{
			Il2CppClassPointerStore<EggpawnRestPoints>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuardianManager>.NativeClassPtr, "EggpawnRestPoints");
			// Runs native class initialization before the field lookups, so static state is ready
			// before any accessor runs.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EggpawnRestPoints>.NativeClassPtr);
			NativeFieldInfoPtr_Location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EggpawnRestPoints>.NativeClassPtr, "Location");
			NativeFieldInfoPtr_Occupied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EggpawnRestPoints>.NativeClassPtr, "Occupied");
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything.
		/// </summary>
		public EggpawnRestPoints(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance, but unlike GuardianManager's parameterless constructor
		/// it invokes no native constructor.
		/// </summary>
		public EggpawnRestPoints()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EggpawnRestPoints>.NativeClassPtr))
		{
		}

		public unsafe Transform Location
		{
			get
			{
				// The slot address is the object pointer plus the field offset; an object at
				// 0x1000 with offset 0x10 puts the reference at 0x1010.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Location);
				IntPtr intPtr = *(IntPtr*)num;
				Transform result;
				// A zero slot means no object is assigned, so null is returned instead of a
				// wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Maps the native pointer to its managed wrapper through the interop object
					// pool.
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the write-barrier stub so the native garbage
				// collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Location), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool Occupied
		{
			get
			{
				// A plain bool holds no reference, so it is read and written in place with no
				// barrier.
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Occupied));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Occupied)) = value;
			}
		}
	}

	/// <summary>
	/// Field handles are looked up by name in the static constructor; every accessor adds the
	/// offset taken from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_eggpawnRestPoints;

	private static readonly IntPtr NativeFieldInfoPtr_FinalHitReady;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFreeReturnPoint_Public_Boolean_byref_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_BossReadyForFinalHit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The array of rest points held by the manager; null when the native field is empty.
	/// </summary>
	public unsafe Il2CppReferenceArray<EggpawnRestPoints> m_eggpawnRestPoints
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eggpawnRestPoints);
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppReferenceArray<EggpawnRestPoints> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<EggpawnRestPoints>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eggpawnRestPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field; the getter returns a pooled wrapper, and the setter replaces the
	/// stored delegate through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action FinalHitReady
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalHitReady);
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalHitReady), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GuardianManager()
	{
		Il2CppClassPointerStore<GuardianManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GuardianManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuardianManager>.NativeClassPtr);
		NativeFieldInfoPtr_m_eggpawnRestPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianManager>.NativeClassPtr, "m_eggpawnRestPoints");
		NativeFieldInfoPtr_FinalHitReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianManager>.NativeClassPtr, "FinalHitReady");
		// Methods are resolved by metadata token, so each handle binds to one exact native method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianManager>.NativeClassPtr, 100666543);
		NativeMethodInfoPtr_TryGetFreeReturnPoint_Public_Boolean_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianManager>.NativeClassPtr, 100666544);
		NativeMethodInfoPtr_BossReadyForFinalHit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianManager>.NativeClassPtr, 100666545);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianManager>.NativeClassPtr, 100666546);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianManager>.NativeClassPtr, 100666547);
	}

	public GuardianManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void Awake()
	{
		// No arguments are passed; a non-zero exception pointer is turned into a managed
		// Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public unsafe void BossReadyForFinalHit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BossReadyForFinalHit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public unsafe GuardianManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuardianManager>.NativeClassPtr))
	{
		// Runs the native constructor after allocation; if it throws, the native object has
		// already been created.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}
}

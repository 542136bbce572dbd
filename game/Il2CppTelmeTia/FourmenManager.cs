/*
 * Exposes a native IL2CPP object of class TelmeTia.FourmenManager from Game.Runtime.dll to managed
 * code through a wrapper that holds only a pointer. The static constructor resolves the class,
 * runs its class initializer, and caches one handle per field and per method. Each method wrapper
 * sends its call through il2cpp_runtime_invoke with an argument array, rethrows any native
 * exception, and then unboxes a value result or wraps an object result. The field properties skip
 * native methods: they add the field's offset to the object pointer, and write references through
 * a write barrier. C# runs the static constructor before any member is used, so every handle is
 * set before it is read.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;



namespace Il2CppTelmeTia
{
	/// <summary>
	/// Managed proxy whose instance state is only the native object pointer passed to the base
	/// class; every read or write lands in native memory.
	/// </summary>
	public class FourmenManager : MonoBehaviour
	{
		/// <summary>
		/// Handles for native fields, resolved by name. At each access the accessors ask the
		/// runtime for the field's byte offset through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_activeBossIndex;
		private static readonly IntPtr NativeFieldInfoPtr_m_bossManagerRef;
		private static readonly IntPtr NativeFieldInfoPtr_m_bossManager;
		private static readonly IntPtr NativeFieldInfoPtr_BossesInMotionBackingField;
		/// <summary>
		/// Handles for native methods, resolved by metadata token rather than by name, so each one
		/// depends on the loaded assembly having the same tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BossesInMotion_Public_get_List_1_Boss_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_BossesInMotion_Public_set_Void_List_1_Boss_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBossManagerValid_Private_Void_BossManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetActiveBossIndex_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IncrementActiveBossIndex_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasActiveBossUnit_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConfigureActiveBoss_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearActiveBosses_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearLoopStatus_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasCompletedActiveLoop_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAveragePosition_Public_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateLaserPositions_Public_Il2CppStructArray_1_Vector3_Boss_ActorAttachPointType_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetIndexForBoss_Public_Int32_Boss_0;
		private static readonly IntPtr NativeMethodInfoPtr_BossCount_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static FourmenManager()
		{
			// The class pointer is stored in the per-type store, which the IL2CPP helpers consult
			// when allocating or wrapping objects of this type; every later lookup in this
			// constructor needs it.
			Il2CppClassPointerStore<FourmenManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FourmenManager");
			// Runs the native class's static initialization before any field or method handle is
			// taken or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FourmenManager>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<FourmenManager>.NativeClassPtr;
			FourmenManager.NativeFieldInfoPtr_m_activeBossIndex = IL2CPP.GetIl2CppField(classPtr, "m_activeBossIndex");
			FourmenManager.NativeFieldInfoPtr_m_bossManagerRef = IL2CPP.GetIl2CppField(classPtr, "m_bossManagerRef");
			FourmenManager.NativeFieldInfoPtr_m_bossManager = IL2CPP.GetIl2CppField(classPtr, "m_bossManager");
			// The automatic property's backing field is looked up under its runtime name, angle
			// brackets included, so the raw list can be reached without calling the getter.
			FourmenManager.NativeFieldInfoPtr_BossesInMotionBackingField = IL2CPP.GetIl2CppField(classPtr, "<BossesInMotion>k__BackingField");
			// Tokens here are consecutive; each must match the native method whose signature the
			// handle's name describes, or the invoke calls will pass the wrong arguments.
			FourmenManager.NativeMethodInfoPtr_get_BossesInMotion_Public_get_List_1_Boss_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666526);
			FourmenManager.NativeMethodInfoPtr_set_BossesInMotion_Public_set_Void_List_1_Boss_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666527);
			FourmenManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666528);
			FourmenManager.NativeMethodInfoPtr_OnBossManagerValid_Private_Void_BossManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666529);
			FourmenManager.NativeMethodInfoPtr_ResetActiveBossIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666530);
			FourmenManager.NativeMethodInfoPtr_IncrementActiveBossIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666531);
			FourmenManager.NativeMethodInfoPtr_HasActiveBossUnit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666532);
			FourmenManager.NativeMethodInfoPtr_ConfigureActiveBoss_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666533);
			FourmenManager.NativeMethodInfoPtr_ClearActiveBosses_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666534);
			FourmenManager.NativeMethodInfoPtr_ClearLoopStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666535);
			FourmenManager.NativeMethodInfoPtr_HasCompletedActiveLoop_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666536);
			FourmenManager.NativeMethodInfoPtr_GetAveragePosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666537);
			FourmenManager.NativeMethodInfoPtr_CalculateLaserPositions_Public_Il2CppStructArray_1_Vector3_Boss_ActorAttachPointType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666538);
			FourmenManager.NativeMethodInfoPtr_GetIndexForBoss_Public_Int32_Boss_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666539);
			FourmenManager.NativeMethodInfoPtr_BossCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666540);
			FourmenManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666541);
			FourmenManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666542);
		}

		/// <summary>
		/// Goes through the native getter and setter methods, unlike BossesInMotionBackingField,
		/// which touches the field's memory directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Boss> BossesInMotion
		{
			get
			{
				// Converting this to its native pointer fails for a null wrapper, so no native
				// call is made on a missing object.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array tells the runtime the method takes no parameters.
				void** intPtr = null;
				IntPtr intPtr2;
				// The out parameter receives the native exception object, or zero when the call
				// completed.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FourmenManager.NativeMethodInfoPtr_get_BossesInMotion_Public_get_List_1_Boss_0, thisPtr, intPtr, out intPtr2);
				bool flag2 = intPtr2 != IntPtr.Zero;
				if (flag2)
				{
					// Turns a nonzero native exception pointer into a managed exception, so no
					// code after this runs on a failed call.
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				}
				IntPtr intPtr4 = intPtr3;
				// A zero pointer means a null list; any other pointer is wrapped through the
				// object pool, which may hand back an existing wrapper for the same native object.
				return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Boss>>(intPtr4);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot stack array carries the single argument; it lives only for this call.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(FourmenManager.NativeMethodInfoPtr_set_BossesInMotion_Public_set_Void_List_1_Boss_0, thisPtr, ptr, out intPtr);
				bool flag2 = intPtr != IntPtr.Zero;
				if (flag2)
				{
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
		}

		/// <summary>
		/// Public here so managed code can trigger the native Awake directly, in addition to the
		/// engine calling it.
		/// </summary>
		public unsafe void Awake()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(FourmenManager.NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, intPtr, out intPtr2);
			bool flag2 = intPtr2 != IntPtr.Zero;
			if (flag2)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		public unsafe void OnBossManagerValid(BossManager bossManager)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = ((bossManager != null) ? bossManager.Pointer.ToPointer() : null);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FourmenManager.NativeMethodInfoPtr_OnBossManagerValid_Private_Void_BossManager_0, thisPtr, ptr, out intPtr);
			bool flag2 = intPtr != IntPtr.Zero;
			if (flag2)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe void ResetActiveBossIndex()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(FourmenManager.NativeMethodInfoPtr_ResetActiveBossIndex_Public_Void_0, thisPtr, intPtr, out intPtr2);
			bool flag2 = intPtr2 != IntPtr.Zero;
			if (flag2)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		public unsafe void IncrementActiveBossIndex()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(FourmenManager.NativeMethodInfoPtr_IncrementActiveBossIndex_Public_Void_0, thisPtr, intPtr, out intPtr2);
			bool flag2 = intPtr2 != IntPtr.Zero;
			if (flag2)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// The runtime returns value-type results boxed; the boolean is read out of the box after
		/// the exception check.
		/// </summary>
		public unsafe bool HasActiveBossUnit()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FourmenManager.NativeMethodInfoPtr_HasActiveBossUnit_Public_Boolean_0, thisPtr, intPtr, out intPtr2);
			bool flag2 = intPtr2 != IntPtr.Zero;
			if (flag2)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
			// Unboxing yields a pointer to the box's payload, which is dereferenced as a bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		public unsafe void ConfigureActiveBoss()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(FourmenManager.NativeMethodInfoPtr_ConfigureActiveBoss_Public_Void_0, thisPtr, intPtr, out intPtr2);
			bool flag2 = intPtr2 != IntPtr.Zero;
			if (flag2)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		public unsafe void ClearActiveBosses()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(FourmenManager.NativeMethodInfoPtr_ClearActiveBosses_Public_Void_0, thisPtr, intPtr, out intPtr2);
			bool flag2 = intPtr2 != IntPtr.Zero;
			if (flag2)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		public unsafe void ClearLoopStatus()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(FourmenManager.NativeMethodInfoPtr_ClearLoopStatus_Public_Void_0, thisPtr, intPtr, out intPtr2);
			bool flag2 = intPtr2 != IntPtr.Zero;
			if (flag2)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		public unsafe bool HasCompletedActiveLoop()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FourmenManager.NativeMethodInfoPtr_HasCompletedActiveLoop_Public_Boolean_0, thisPtr, intPtr, out intPtr2);
			bool flag2 = intPtr2 != IntPtr.Zero;
			if (flag2)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		/// <summary>
		/// The returned Vector3 arrives boxed and is copied out by dereferencing the unboxed
		/// pointer, so the caller owns an independent struct.
		/// </summary>
		public unsafe Vector3 GetAveragePosition()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FourmenManager.NativeMethodInfoPtr_GetAveragePosition_Public_Vector3_0, thisPtr, intPtr, out intPtr2);
			bool flag2 = intPtr2 != IntPtr.Zero;
			if (flag2)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		/// <summary>
		/// The boss travels as its native pointer, or as null when the argument is null; the int
		/// result is unboxed the same way as the other value returns.
		/// </summary>
		public unsafe int GetIndexForBoss(Boss boss)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = ((boss != null) ? boss.Pointer.ToPointer() : null);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FourmenManager.NativeMethodInfoPtr_GetIndexForBoss_Public_Int32_Boss_0, thisPtr, ptr, out intPtr);
			bool flag2 = intPtr != IntPtr.Zero;
			if (flag2)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Called as a method rather than a property; each call crosses into native code.
		/// </summary>
		public unsafe int BossCount()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FourmenManager.NativeMethodInfoPtr_BossCount_Public_Int32_0, thisPtr, intPtr, out intPtr2);
			bool flag2 = intPtr2 != IntPtr.Zero;
			if (flag2)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		/// <summary>
		/// Public so managed code can reach the native teardown. Calling it does not destroy the
		/// engine object.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(FourmenManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, thisPtr, intPtr, out intPtr2);
			bool flag2 = intPtr2 != IntPtr.Zero;
			if (flag2)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Allocates a fresh native instance of the cached class, wraps it through the pointer
		/// constructor, and then runs the native instance constructor on it.
		/// </summary>
		public unsafe FourmenManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FourmenManager>.NativeClassPtr))
		{
			void** intPtr = null;
			IntPtr intPtr2;
			// The native constructor is invoked after the wrapper exists, because the this pointer
			// passed to it comes from that wrapper.
			IL2CPP.il2cpp_runtime_invoke(FourmenManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
			bool flag2 = intPtr2 != IntPtr.Zero;
			if (flag2)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pool uses
		/// this path when returning wrappers.
		/// </summary>
		public FourmenManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int in place at the field's offset, with no native call; the
		/// runtime is asked for the offset on every access.
		/// </summary>
		public unsafe int m_activeBossIndex
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FourmenManager.NativeFieldInfoPtr_m_activeBossIndex);
				return *(int*)fieldAddress;
			}
			set
			{
				// A value-type write needs no write barrier, since it stores no object reference.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FourmenManager.NativeFieldInfoPtr_m_activeBossIndex);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Holds a reference object, so reads go through the pool and writes through the barrier
		/// stub.
		/// </summary>
		public unsafe Il2CppLorsalio.SystemRef<BossManager> m_bossManagerRef
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FourmenManager.NativeFieldInfoPtr_m_bossManagerRef);
				IntPtr stored = *(IntPtr*)fieldAddress;
				// A zero slot maps to null rather than to a wrapper around a zero pointer.
				return (stored == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<BossManager>>(stored);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FourmenManager.NativeFieldInfoPtr_m_bossManagerRef));
				// Reference stores go through the write-barrier stub so the garbage collector sees
				// the new reference; a plain pointer write would skip that. A null value stores
				// zero.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the manager reference, with no native method invoked. Its null
		/// and write-barrier handling match m_bossManagerRef.
		/// </summary>
		public unsafe BossManager m_bossManager
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FourmenManager.NativeFieldInfoPtr_m_bossManager);
				IntPtr stored = *(IntPtr*)fieldAddress;
				return (stored == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BossManager>(stored);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FourmenManager.NativeFieldInfoPtr_m_bossManager));
				IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or replaces the list stored behind BossesInMotion without running its getter or
		/// setter, so any logic in those native accessors is bypassed.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Boss> BossesInMotionBackingField
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FourmenManager.NativeFieldInfoPtr_BossesInMotionBackingField);
				IntPtr stored = *(IntPtr*)fieldAddress;
				return (stored == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Boss>>(stored);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FourmenManager.NativeFieldInfoPtr_BossesInMotionBackingField));
				// Same barrier rule as the other reference fields: assigning null clears the slot
				// to zero.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	}
}

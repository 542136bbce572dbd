/*
 * Exposes a native state machine state, together with its JSON argument class, to managed code
 * through the IL2CPP runtime. Static constructors resolve the native classes, field handles and
 * method handles. Properties then read and write the native object's memory directly at each
 * field's runtime offset, while methods pack their arguments into pointer arrays and invoke native
 * code. ConstructInstance builds a state from a machine, an identifier and a JSON string, and
 * DoOnEnter runs the state's native entry logic with virtual dispatch. The nested argument class
 * has fields that parallel the state's two fields, but it holds progression types as strings where
 * the state holds typed values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppTelmeTia;

public class ApplicationStateRemoveProgressionUnlock : FSMState
{
	/// <summary>
	/// Field handles serve only to look up byte offsets, and the offset is queried again on every
	/// property access rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_maxDisplayedUnlocks;

	private static readonly nint NativeFieldInfoPtr_m_clearedProgressionTypes;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Int32_List_1_PlayerProgressionTypes_0;

	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	/// <summary>
	/// Field handles are resolved by name and method handles by metadata token, all against the
	/// class pointer assigned on the first line, so that assignment has to stay first.
	/// </summary>
	static ApplicationStateRemoveProgressionUnlock()
	{
		Il2CppClassPointerStore<ApplicationStateRemoveProgressionUnlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateRemoveProgressionUnlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateRemoveProgressionUnlock>.NativeClassPtr);
		NativeFieldInfoPtr_m_maxDisplayedUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateRemoveProgressionUnlock>.NativeClassPtr, "m_maxDisplayedUnlocks");
		NativeFieldInfoPtr_m_clearedProgressionTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateRemoveProgressionUnlock>.NativeClassPtr, "m_clearedProgressionTypes");
		NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Int32_List_1_PlayerProgressionTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRemoveProgressionUnlock>.NativeClassPtr, 100665151);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRemoveProgressionUnlock>.NativeClassPtr, 100665152);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateRemoveProgressionUnlock>.NativeClassPtr, 100665153);
	}

	/// <summary>
	/// Static native call with a zero instance pointer. The identifier is unboxed to its value
	/// data, a null stateId throws before the call, and a zero native result comes back as null.
	/// </summary>
	public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
	{
		IntPtr* args = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(fsm),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
			IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
		};
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IFSMState>(intPtr) : null;
	}

	/// <summary>
	/// Dispatches through the object's native virtual method lookup, so an override in a native
	/// subclass is the one that runs. A native exception is rethrown as a managed exception once
	/// the call returns.
	/// </summary>
	public unsafe override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(user), IL2CPP.Il2CppObjectBaseToPtr(action) };
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ApplicationStateRemoveProgressionUnlock(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int m_maxDisplayedUnlocks
	{
		get
		{
			// Reads a 32-bit int straight from native memory at the object address plus the field
			// offset. The shown code checks no range, so a value of -5 would be stored and
			// returned unchanged.
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxDisplayedUnlocks)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxDisplayedUnlocks))) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlayerProgressionTypes> m_clearedProgressionTypes
	{
		get
		{
			// The field holds a raw object reference. Zero means no list is set and yields null;
			// otherwise the pooled wrapper for the list is returned.
			nint num = *(nint*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clearedProgressionTypes)));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerProgressionTypes>>(num) : null;
		}
		set
		{
			// The write goes through a write-barrier call so the native garbage collector records
			// the new reference. A null value stores zero.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clearedProgressionTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Argument object for construction from JSON; its two fields parallel the state's own fields.
	/// </summary>
	[Serializable]
	public class JSONCtorArgs : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_MaxDisplayedUnlocks;

		private static readonly nint NativeFieldInfoPtr_ClearedProgressionTypes;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static JSONCtorArgs()
		{
			// Found as a type nested inside the outer class, so this lookup depends on the outer
			// class pointer having already been resolved.
			Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateRemoveProgressionUnlock>.NativeClassPtr, "JSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_MaxDisplayedUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "MaxDisplayedUnlocks");
			NativeFieldInfoPtr_ClearedProgressionTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "ClearedProgressionTypes");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665154);
		}

		public unsafe JSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			// The native constructor has no parameters, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public JSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int MaxDisplayedUnlocks
		{
			get
			{
				// Same direct memory access as the state's m_maxDisplayedUnlocks, but at this
				// argument object's field offset.
				return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDisplayedUnlocks)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDisplayedUnlocks))) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> ClearedProgressionTypes
		{
			get
			{
				// Null when no list is set. Entries are strings here, unlike the typed
				// PlayerProgressionTypes list on the state.
				nint num = *(nint*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearedProgressionTypes)));
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the state's list setter; a null
				// value clears the field to zero.
				IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearedProgressionTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

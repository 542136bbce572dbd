/*
 * Managed wrapper for a native state-machine state that holds two ScriptableObject references. The
 * static constructor finds the native class by assembly, namespace and name, runs its initialiser,
 * and caches field and method handles that every member below depends on. The properties read and
 * write raw pointers at the fields' runtime offsets. Each method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke, raises any native exception as a managed one, and
 * wraps the returned pointer or string. ConstructInstance is static and builds a state from a
 * machine, an identifier and a JSON string, and SerialiseRuntimeToJSON dispatches virtually.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

public partial class FSMStateUsesScriptableObject : FSMState
{
	private static readonly IntPtr NativeFieldInfoPtr_m_scriptableObjectA;

	private static readonly IntPtr NativeFieldInfoPtr_m_scriptableObjectB;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindByName_Private_ScriptableObject_String_0;

	public unsafe ScriptableObject m_scriptableObjectA
	{
		get
		{
			// The getter reads the raw pointer stored at the field's offset; zero becomes null,
			// and any other value is wrapped as a ScriptableObject by the object pool.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scriptableObjectA));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ScriptableObject>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
			// stores a zero pointer and clears the field.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scriptableObjectA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScriptableObject m_scriptableObjectB
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scriptableObjectB));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ScriptableObject>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scriptableObjectB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FSMStateUsesScriptableObject()
	{
		// Every field and method lookup below needs this class pointer, so it has to be resolved
		// and initialised first.
		Il2CppClassPointerStore<FSMStateUsesScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FSMStateUsesScriptableObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMStateUsesScriptableObject>.NativeClassPtr);
		NativeFieldInfoPtr_m_scriptableObjectA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMStateUsesScriptableObject>.NativeClassPtr, "m_scriptableObjectA");
		NativeFieldInfoPtr_m_scriptableObjectB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMStateUsesScriptableObject>.NativeClassPtr, "m_scriptableObjectB");
		// Each method is resolved by metadata token, and the handle's field name records the
		// signature it matches.
		NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateUsesScriptableObject>.NativeClassPtr, 100664408);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateUsesScriptableObject>.NativeClassPtr, 100664409);
		NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateUsesScriptableObject>.NativeClassPtr, 100664410);
		NativeMethodInfoPtr_FindByName_Private_ScriptableObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateUsesScriptableObject>.NativeClassPtr, 100664411);
	}

	public unsafe FSMStateUsesScriptableObject(FiniteStateMachine fsm, string stateName, string scriptableObjectNameA, string scriptableObjectNameB)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMStateUsesScriptableObject>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The slots follow the native parameter order: the machine first, then the three strings,
		// each converted to a native string; a null fsm becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(scriptableObjectNameA);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(scriptableObjectNameB);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// The identifier is unboxed, so the native call receives a pointer to its value data, and
		// a null stateId throws because of the NotNull conversion.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		// The method is static, so IntPtr.Zero is passed as the instance.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native result gives null; otherwise the pool wraps the pointer as an IFSMState.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMState>(value);
	}

	public unsafe override string SerialiseRuntimeToJSON()
	{
		// This first call only checks that the wrapper still has a native pointer, and it throws
		// before any work is done if not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The override for the object's runtime class is looked up, so a subclass's serialiser
		// runs instead of this class's own.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerialiseRuntimeToJSON_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	public unsafe ScriptableObject FindByName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// Unlike SerialiseRuntimeToJSON, the cached handle is invoked directly with no virtual
		// lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindByName_Private_ScriptableObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptableObject>(value);
	}

	/// <summary>
	/// This wraps an existing native state object without running the native constructor, and the
	/// allocating constructor chains through it.
	/// </summary>
	public FSMStateUsesScriptableObject(IntPtr pointer)
		: base(pointer)
	{
	}
}

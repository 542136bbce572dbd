/*
 * Exposes the native component TelmeTia.TriggerCondition, whose Evaluate and DoEvaluate each come
 * in two overloads: one takes a Character, one takes nothing. The Evaluate overloads call fixed
 * native methods. The DoEvaluate overloads first find the implementation for the object's actual
 * native class, so an override in a derived class is the one that runs. Every result comes back
 * boxed and is unboxed to bool. The static constructor caches the class, field and method handles
 * before any member can use them.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppLorsalio;
using System.Runtime.CompilerServices;
#pragma warning disable CS0618


namespace Il2CppTelmeTia;

public class TriggerCondition : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// il2cpp_object_get_virtual_method maps the cached handle to the implementation for this
	/// object's runtime class, so an override runs in place of the declared method.
	/// </summary>
	public virtual unsafe bool DoEvaluate(Character character)
	{
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoEvaluate_Protected_Abstract_Virtual_New_Boolean_Character_0);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrParams = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character) };
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, intPtr, (void**)intPtrParams, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The exception check comes before the unbox, so a failed call throws instead of reading a
		// result. The native result is a boxed bool, read through the unboxed data pointer.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Calls the native Evaluate directly through its cached handle, without a virtual lookup.
	/// </summary>
	public unsafe bool Evaluate()
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Evaluate_Public_Boolean_0, intPtr, null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same virtual lookup as the Character overload, but invoked with no argument array.
	/// </summary>
	public virtual unsafe bool DoEvaluate()
	{
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_New_Boolean_0);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, intPtr, null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Passes the character's native pointer as the only argument to the native Evaluate, then
	/// unboxes the bool result.
	/// </summary>
	public unsafe bool Evaluate(Character character)
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrParams = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character) };
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Evaluate_Public_Boolean_Character_0, intPtr, (void**)intPtrParams, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates a new native TriggerCondition and then runs its native constructor, the same two
	/// steps as in the other component proxy.
	/// </summary>
	public unsafe TriggerCondition() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.TriggerCondition>.NativeClassPtr))
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, intPtr, null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TriggerCondition()
	{
		// Stores and initializes the class first, because every field and method lookup below
		// reads this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.TriggerCondition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.TriggerCondition>.NativeClassPtr);
		NativeFieldInfoPtr_m_invert = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.TriggerCondition>.NativeClassPtr, "m_invert");
		NativeFieldInfoPtr_m_characterManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.TriggerCondition>.NativeClassPtr, "m_characterManagerRef");
		// The handle for the abstract DoEvaluate is cached here, and the DoEvaluate wrapper
		// re-resolves it per object at call time.
		NativeMethodInfoPtr_DoEvaluate_Protected_Abstract_Virtual_New_Boolean_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.TriggerCondition>.NativeClassPtr, 100673774);
		NativeMethodInfoPtr_Evaluate_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.TriggerCondition>.NativeClassPtr, 100673775);
		NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.TriggerCondition>.NativeClassPtr, 100673776);
		NativeMethodInfoPtr_Evaluate_Public_Boolean_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.TriggerCondition>.NativeClassPtr, 100673777);
		// Handle for a native static method that takes a Character by reference.
		NativeMethodInfoPtr_TryGetCharacter_Private_Static_Boolean_byref_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.TriggerCondition>.NativeClassPtr, 100673778);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.TriggerCondition>.NativeClassPtr, 100673779);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor.
	/// </summary>
	public TriggerCondition(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_invert;

	private static readonly IntPtr NativeFieldInfoPtr_m_characterManagerRef;

	/// <summary>
	/// Stored in instance memory at the field offset and read or written in place.
	/// </summary>
	public unsafe bool m_invert
	{
		get
		{
			return (*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invert)));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invert)) = value;
		}
	}

	/// <summary>
	/// Static field: access goes through il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value instead of an instance offset, so one value is shared by the
	/// whole native class.
	/// </summary>
	public static unsafe SystemRef<CharacterManager> m_characterManagerRef
	{
		get
		{
			IntPtr out_ptr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_characterManagerRef, &out_ptr);
			// A zero pointer yields null; any other pointer is wrapped through the object pool.
			return out_ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SystemRef<CharacterManager>>(out_ptr) : null;
		}
		set
		{
			// Stores the native pointer of the given wrapper as the new static value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_characterManagerRef, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_DoEvaluate_Protected_Abstract_Virtual_New_Boolean_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Boolean_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetCharacter_Private_Static_Boolean_byref_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}

/*
 * Lets managed code read and write the fields of a native generic trigger condition and call its
 * methods through the IL2CPP runtime. The static constructor first builds the native class closed
 * over T, then resolves the field and method handles that every member below depends on. Each
 * property finds its field at the object's native pointer plus the field's offset and reads or
 * writes it in place. Each method passes its arguments as a pointer array to the runtime invoke,
 * rethrows any native exception, and converts the returned object to the managed result type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

public class TriggerCondition_CharacterFSMValue<T> : TriggerCondition
{
	/// <summary>
	/// The getter converts the native string found at the field's address into a managed string on
	/// every read; the setter converts the managed value to a native string before storing it.
	/// </summary>
	public unsafe string m_valueName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub rather than a raw pointer write, so
			// the native garbage collector learns of the new reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// isFieldPointer: true marks the address as the field's own storage rather than a returned
	/// object; with no setter, the threshold can only be read from managed code.
	/// </summary>
	public unsafe T m_valueThreshold => IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueThreshold)), isFieldPointer: true, valueTypeWrapperType: false);

	/// <summary>
	/// The value sits directly at the field address, so it is read and written through a plain
	/// pointer cast with no conversion or write barrier.
	/// </summary>
	public unsafe ComparisonType m_comparisonType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comparisonType));
			return *(ComparisonType*)(void*)intPtr;
		}
		set
		{
			*(ComparisonType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comparisonType)) = value;
		}
	}

	/// <summary>
	/// Like the comparison type, this key is copied in and out of the field address by a raw
	/// pointer cast.
	/// </summary>
	public unsafe Il2CppLorsalio.GraphStorageKey m_fsmVarName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fsmVarName));
			return *(Il2CppLorsalio.GraphStorageKey*)(void*)intPtr;
		}
		set
		{
			*(Il2CppLorsalio.GraphStorageKey*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fsmVarName)) = value;
		}
	}

	/// <summary>
	/// The field handles are resolved once in the static constructor; each property access looks up
	/// the offset again from its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_valueName;

	private static readonly IntPtr NativeFieldInfoPtr_m_valueThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_m_comparisonType;

	private static readonly IntPtr NativeFieldInfoPtr_m_fsmVarName;

	/// <summary>
	/// The method handles are found by metadata token on the closed class, and each wrapper method
	/// below invokes through one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_T_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueDefault_Protected_Abstract_Virtual_New_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored before the class is initialised,
	/// because every field and method lookup that follows reads it.
	/// </summary>
	static TriggerCondition_CharacterFSMValue()
	{
		// The open native definition is closed over T's native class, taken from T's own pointer
		// store; for T = int, this gives the native class for the int version, and its type handle
		// becomes this wrapper's class pointer.
		Il2CppClassPointerStore<TriggerCondition_CharacterFSMValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_CharacterFSMValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerCondition_CharacterFSMValue<T>>.NativeClassPtr);
		NativeFieldInfoPtr_m_valueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCondition_CharacterFSMValue<T>>.NativeClassPtr, "m_valueName");
		NativeFieldInfoPtr_m_valueThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCondition_CharacterFSMValue<T>>.NativeClassPtr, "m_valueThreshold");
		NativeFieldInfoPtr_m_comparisonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCondition_CharacterFSMValue<T>>.NativeClassPtr, "m_comparisonType");
		NativeFieldInfoPtr_m_fsmVarName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCondition_CharacterFSMValue<T>>.NativeClassPtr, "m_fsmVarName");
		// The four tokens are consecutive, and each is tied to the member named by the field it
		// fills.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CharacterFSMValue<T>>.NativeClassPtr, 100673811);
		NativeMethodInfoPtr_GetValue_Protected_T_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CharacterFSMValue<T>>.NativeClassPtr, 100673812);
		NativeMethodInfoPtr_GetValueDefault_Protected_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CharacterFSMValue<T>>.NativeClassPtr, 100673813);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CharacterFSMValue<T>>.NativeClassPtr, 100673814);
	}

	/// <summary>
	/// The call uses the stored handle directly rather than a virtual lookup, so the method defined
	/// on this class runs no matter what subclass the object is.
	/// </summary>
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe T GetValue(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument slot holds the character's native pointer and lives on the stack
		// only for the length of the invoke.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(character)
		};
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Protected_T_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// isFieldPointer: false because the pointer is the object the invoke returned, not a
		// field's storage.
		return IL2CPP.PointerToValueGeneric<T>(ptr2, isFieldPointer: false, valueTypeWrapperType: true);
	}

	/// <summary>
	/// The override for this object's native class is found first, so a subclass's implementation
	/// runs even when the call is made through this base type.
	/// </summary>
	public virtual unsafe T GetValueDefault()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValueDefault_Protected_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: false, valueTypeWrapperType: true);
	}

	/// <summary>
	/// A native object of the closed class is allocated and wrapped through the pointer
	/// constructor, and only then is the native constructor run on it.
	/// </summary>
	public unsafe TriggerCondition_CharacterFSMValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerCondition_CharacterFSMValue<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object and does not run any native constructor.
	/// </summary>
	public TriggerCondition_CharacterFSMValue(IntPtr pointer)
		: base(pointer)
	{
	}
}

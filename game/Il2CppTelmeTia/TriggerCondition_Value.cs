/*
 * Exposes a native generic trigger condition over a value type T to managed code. The static
 * constructor resolves the closed native class for T once and caches pointers to its fields and
 * methods. The field properties add the runtime-reported offset to the object's native address.
 * The method wrappers pass a cached method handle to the runtime invoker and turn any native
 * exception into a managed one. The language runs the static constructor on first use of each
 * closed type, before any member can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class TriggerCondition_Value<T> : TriggerCondition
{
	/// <summary>
	/// These handles are filled once by the static constructor and shared by every instance of the
	/// same closed type; each distinct T gets its own set, because static fields are per closed
	/// generic type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_valueStart;

	private static readonly IntPtr NativeFieldInfoPtr_m_valueThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_m_comparisonType;

	private static readonly IntPtr NativeFieldInfoPtr_m_value;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncrementValue_Public_Abstract_Virtual_New_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe T m_valueStart
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports; an object at 0x1000 with offset 0x18 would be read at 0x1018.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueStart));
			// Reads the field in place, flagged as a field pointer, and converts it to a managed
			// T; this wrapper offers no setter for this value.
			return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T m_valueThreshold
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueThreshold));
			return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe ComparisonType m_comparisonType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comparisonType));
			// The enum is stored unboxed inside the object, so the getter and setter read and
			// write it directly at the computed address with no conversion.
			return *(ComparisonType*)(void*)ptr;
		}
		set
		{
			*(ComparisonType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comparisonType)) = value;
		}
	}

	public unsafe T m_value
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
			return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	static TriggerCondition_Value()
	{
		// Builds the closed native class by looking up the open one-parameter class by assembly,
		// namespace and name, closing it over T's stored native class with MakeGenericType, and
		// keeping the resulting type handle; this depends on T's class pointer already being
		// stored.
		Il2CppClassPointerStore<TriggerCondition_Value<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_Value`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initialiser before any field or method is looked up on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerCondition_Value<T>>.NativeClassPtr);
		NativeFieldInfoPtr_m_valueStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCondition_Value<T>>.NativeClassPtr, "m_valueStart");
		NativeFieldInfoPtr_m_valueThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCondition_Value<T>>.NativeClassPtr, "m_valueThreshold");
		NativeFieldInfoPtr_m_comparisonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCondition_Value<T>>.NativeClassPtr, "m_comparisonType");
		NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCondition_Value<T>>.NativeClassPtr, "m_value");
		// Methods are found by numeric token rather than by name, so each handle refers to one
		// specific native method of this closed class.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_Value<T>>.NativeClassPtr, 100673834);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_Value<T>>.NativeClassPtr, 100673835);
		NativeMethodInfoPtr_IncrementValue_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_Value<T>>.NativeClassPtr, 100673836);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_Value<T>>.NativeClassPtr, 100673837);
	}

	public unsafe void Awake()
	{
		// The result is discarded; the call only makes sure this wrapper resolves to a non-null
		// native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the cached handle as is with no arguments, without the virtual lookup that
		// DoEvaluate in the subclasses performs; a native exception is returned through intPtr
		// rather than thrown.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and only then runs the native constructor on it, so a failing constructor leaves an
	/// allocated but unconstructed object.
	/// </summary>
	public unsafe TriggerCondition_Value()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerCondition_Value<T>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, passing the pointer
	/// up to the base wrapper.
	/// </summary>
	public TriggerCondition_Value(IntPtr pointer)
		: base(pointer)
	{
	}
}

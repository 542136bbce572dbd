/*
 * Presents a native runtime object of the ConstantEnum class to managed code as a BinderNode proxy
 * that keeps no state of its own beyond the object pointer held by the base. The static
 * constructor resolves the native class, its four fields and four methods once and keeps the
 * handles in static fields. Each property adds a field's runtime offset to the object's address
 * and reads or writes the native memory directly. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppLorsalio.UI.Binding;

public class ConstantEnum : BinderNode
{
	/// <summary>
	/// Native field handles, set once by the static constructor; every property access asks the
	/// runtime for the field's offset through these instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Output;

	private static readonly nint NativeFieldInfoPtr_enumValue;

	private static readonly nint NativeFieldInfoPtr_assemblyQualifiedTypeName;

	private static readonly nint NativeFieldInfoPtr_enumType;

	/// <summary>
	/// Native method handles found by metadata token; the overriding methods below look up the
	/// actual implementation through them at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Bindable<Enum> Output
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output));
			// A zero pointer in the field comes back as null; any other value is turned into a
			// managed wrapper by the object pool.
			Bindable<Enum> result = value == 0 ? null : Il2CppObjectPool.Get<Bindable<Enum>>(value);
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the write-barrier stub rather than a plain
			// pointer store, so the garbage collector sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int enumValue
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The int lives inline in the object, so it is read and written as four raw bytes with
			// no pool lookup or write barrier.
			return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumValue));
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumValue)) = value;
		}
	}

	public unsafe string assemblyQualifiedTypeName
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assemblyQualifiedTypeName)));
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, and that pointer is stored
			// through the write barrier.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assemblyQualifiedTypeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Type enumType
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumType));
			Type result = value == 0 ? null : Il2CppObjectPool.Get<Type>(value);
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ConstantEnum()
	{
		// The class pointer must be resolved and the class initialized before any field or method
		// can be looked up from it, so this order is required.
		Il2CppClassPointerStore<ConstantEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding", "ConstantEnum");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstantEnum>.NativeClassPtr);
		NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstantEnum>.NativeClassPtr, "Output");
		NativeFieldInfoPtr_enumValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstantEnum>.NativeClassPtr, "enumValue");
		NativeFieldInfoPtr_assemblyQualifiedTypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstantEnum>.NativeClassPtr, "assemblyQualifiedTypeName");
		NativeFieldInfoPtr_enumType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstantEnum>.NativeClassPtr, "enumType");
		// Each method is looked up by its metadata token rather than by name.
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantEnum>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantEnum>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantEnum>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstantEnum>.NativeClassPtr, 100663436);
	}

	public override unsafe void Refresh()
	{
		// The result is discarded; the call only makes sure this wrapper still has a native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// Dispatch goes through the virtual-method lookup on the real native object, so an
		// override in a native subclass runs; the method takes no arguments, so a null argument
		// array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// The native call reports failure only through the out parameter, and this line turns it
		// into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void SetUpBindReferenceFields()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public ConstantEnum(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object and then runs its native parameterless constructor, because
	/// the allocation alone leaves the fields at their defaults.
	/// </summary>
	public unsafe ConstantEnum()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstantEnum>.NativeClassPtr))
	{
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

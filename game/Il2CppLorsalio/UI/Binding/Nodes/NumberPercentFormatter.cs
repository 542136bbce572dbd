/*
 * Wraps a native IL2CPP object of the formatter class so managed code can use it as a BinderNode.
 * The static constructor resolves the native class, its eight fields and three methods once, and
 * every accessor and call later depends on those handles. Value-typed properties read and write
 * the native object's memory in place at each field's offset. Reference-typed properties go
 * through ReadReference and WriteReference. Refresh and SetUpBindReferenceFields run no managed
 * logic: they dispatch to the native method for the object's actual class and rethrow any native
 * exception.
 */
using System;

namespace Il2CppLorsalio.UI.Binding.Nodes;

public class NumberPercentFormatter : BinderNode
{
	/// <summary>
	/// Field handles are set only by the static constructor, and FieldAddress turns each one into a
	/// byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Number;
	private static readonly IntPtr NativeFieldInfoPtr_integer;
	private static readonly IntPtr NativeFieldInfoPtr_prefix;
	private static readonly IntPtr NativeFieldInfoPtr_withSpace;
	private static readonly IntPtr NativeFieldInfoPtr_multiplyBy100;
	private static readonly IntPtr NativeFieldInfoPtr_floor;
	private static readonly IntPtr NativeFieldInfoPtr_decimalPlaces;
	private static readonly IntPtr NativeFieldInfoPtr_Output;
	/// <summary>
	/// Method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A zero pointer in the native field reads back as null, and assigning null clears the field.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.BindReference Number
	{
		get { return ReadReference<Il2CppLorsalio.UI.Binding.BindReference>(NativeFieldInfoPtr_Number); }
		set { WriteReference(NativeFieldInfoPtr_Number, value); }
	}

	/// <summary>
	/// The bool and int properties read and store the native field in place through a typed
	/// pointer, so native code sees a change at once without any copy or write barrier.
	/// </summary>
	public unsafe bool integer
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_integer); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_integer) = value; }
	}

	public unsafe bool prefix
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_prefix); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_prefix) = value; }
	}

	public unsafe bool withSpace
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_withSpace); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_withSpace) = value; }
	}

	public unsafe bool multiplyBy100
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_multiplyBy100); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_multiplyBy100) = value; }
	}

	public unsafe bool floor
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_floor); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_floor) = value; }
	}

	/// <summary>
	/// The setter stores any int as given, negative values included, because nothing here checks a
	/// range.
	/// </summary>
	public unsafe int decimalPlaces
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_decimalPlaces); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_decimalPlaces) = value; }
	}

	/// <summary>
	/// This is a reference field like Number, so it goes through the same write-barrier path when
	/// assigned.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<System.String> Output
	{
		get { return ReadReference<Il2CppLorsalio.UI.Binding.Bindable<System.String>>(NativeFieldInfoPtr_Output); }
		set { WriteReference(NativeFieldInfoPtr_Output, value); }
	}

	/// <summary>
	/// Which native implementation runs is decided at call time by InvokeVirtual, not by this
	/// override.
	/// </summary>
	public override unsafe void Refresh()
	{
		InvokeVirtual(NumberPercentFormatter.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0);
	}

	public override unsafe void SetUpBindReferenceFields()
	{
		InvokeVirtual(NumberPercentFormatter.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it; skipping that last call would leave the fields in whatever state
	/// the allocation left them.
	/// </summary>
	public unsafe NumberPercentFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPercentFormatter>.NativeClassPtr))
	{
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, so the object's
	/// current field values are kept.
	/// </summary>
	public NumberPercentFormatter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method picks the override belonging to the object's real runtime
	/// class, so a native subclass gets its own version. The arguments are null because neither
	/// wrapped method takes parameters, and a non-zero exception pointer is rethrown as a managed
	/// exception.
	/// </summary>
	private unsafe void InvokeVirtual(IntPtr method)
	{
		IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The address is the object's base pointer plus the field offset; for an object at 0x1000 and
	/// an offset of 0x18, the field is read at 0x1018.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr field)
	{
		return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads the raw pointer stored in the field and returns null for zero. Otherwise it asks the
	/// object pool for a managed T that wraps the pointer.
	/// </summary>
	private unsafe T ReadReference<T>(IntPtr field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		IntPtr value = *(IntPtr*)FieldAddress(field);
		return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// The new pointer is stored through the runtime's write-barrier stub rather than as a plain
	/// store so the garbage collector sees it. A null value converts to a zero pointer.
	/// </summary>
	private unsafe void WriteReference(IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
	{
		IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialised before any
	/// lookup, because every field and method lookup below passes NativeClassPtr.
	/// </summary>
	static NumberPercentFormatter()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPercentFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "NumberPercentFormatter");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPercentFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Number = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPercentFormatter>.NativeClassPtr, "Number");
		NativeFieldInfoPtr_integer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPercentFormatter>.NativeClassPtr, "integer");
		NativeFieldInfoPtr_prefix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPercentFormatter>.NativeClassPtr, "prefix");
		NativeFieldInfoPtr_withSpace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPercentFormatter>.NativeClassPtr, "withSpace");
		NativeFieldInfoPtr_multiplyBy100 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPercentFormatter>.NativeClassPtr, "multiplyBy100");
		NativeFieldInfoPtr_floor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPercentFormatter>.NativeClassPtr, "floor");
		NativeFieldInfoPtr_decimalPlaces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPercentFormatter>.NativeClassPtr, "decimalPlaces");
		NativeFieldInfoPtr_Output = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPercentFormatter>.NativeClassPtr, "Output");
		// These tokens must match the metadata of the loaded assembly exactly, or the handles will
		// not resolve to the intended methods.
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPercentFormatter>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPercentFormatter>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberPercentFormatter>.NativeClassPtr, 100663643);
	}
}

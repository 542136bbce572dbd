/*
 * Wraps a native runtime object of class MathAdd so managed code can read and write its First,
 * Second and Output reference fields and call its Refresh and SetUpBindReferenceFields methods.
 * The static constructor resolves the class, field and method handles once, and every accessor and
 * method then uses them to reach the native object behind this wrapper. Field reads and writes go
 * straight to memory at offsets the runtime supplies. Method calls go through the runtime's
 * invoke, and native exceptions are rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes;

public class MathAdd : BinderNode
{
	/// <summary>
	/// Field handle resolved in the static constructor; the accessors turn it into a byte offset
	/// into the native object on every access.
	/// </summary>
	private new static readonly nint NativeFieldInfoPtr_First;

	private new static readonly nint NativeFieldInfoPtr_Output;

	private new static readonly nint NativeFieldInfoPtr_Second;

	private new static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private new static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

	private new static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BindReference First
	{
		get
		{
			// The field's address is the native object pointer plus the runtime offset; the
			// NotNull conversion guards against dereferencing a wrapper that has no native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First);
			nint num2 = *(nint*)num;
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// supplies a managed wrapper for that native object.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<BindReference>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the garbage collector learns of the
			// new reference, which a raw pointer write would bypass.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BindReference Second
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<BindReference>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bindable<int> Output
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Bindable<int>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MathAdd()
	{
		Il2CppClassPointerStore<MathAdd>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "MathAdd");
		// Class initialization has to run before the field and method lookups that every accessor
		// depends on.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathAdd>.NativeClassPtr);
		NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathAdd>.NativeClassPtr, "First");
		NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathAdd>.NativeClassPtr, "Second");
		NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathAdd>.NativeClassPtr, "Output");
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathAdd>.NativeClassPtr, 100663583u);
		NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathAdd>.NativeClassPtr, 100663584u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathAdd>.NativeClassPtr, 100663585u);
	}

	public override unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override for the object's actual native class, so a subclass's Refresh is
		// the one that runs; a native exception is reported through exc rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	public override unsafe void SetUpBindReferenceFields()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it, then runs the native parameterless constructor,
	/// which allocation alone does not run.
	/// </summary>
	public unsafe MathAdd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathAdd>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public MathAdd(IntPtr pointer)
		: base(pointer)
	{
	}
}

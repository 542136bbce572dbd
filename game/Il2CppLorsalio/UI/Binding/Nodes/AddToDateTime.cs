/*
 * Presents the native AddToDateTime binder node to managed code in the same way as ConstantEnum.
 * It exposes two BindReference input fields and a Bindable<DateTime> output field as properties
 * that read and write native memory at runtime-resolved offsets. Refresh and
 * SetUpBindReferenceFields are forwarded to the native implementations. All handles are resolved
 * by the static constructor before any instance is used.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppLorsalio.UI.Binding;

namespace Il2CppLorsalio.UI.Binding.Nodes;

public class AddToDateTime : BinderNode
{
	/// <summary>
	/// Handles for the two input fields and the output field, filled in once by the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TimeSpanToAdd;

	private static readonly nint NativeFieldInfoPtr_DateTimeToAddTo;

	private static readonly nint NativeFieldInfoPtr_Output;

	/// <summary>
	/// Method handles looked up by token; the virtual lookup at call time turns them into the
	/// implementation for the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BindReference TimeSpanToAdd
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSpanToAdd));
			// The object pool gives back a managed wrapper for a nonzero pointer, while zero
			// becomes null, so callers must check for null before using the reference.
			BindReference result = value == 0 ? null : Il2CppObjectPool.Get<BindReference>(value);
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write-barrier stub keeps the garbage collector aware of the new
			// reference.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSpanToAdd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BindReference DateTimeToAddTo
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DateTimeToAddTo));
			BindReference result = value == 0 ? null : Il2CppObjectPool.Get<BindReference>(value);
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DateTimeToAddTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bindable<DateTime> Output
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output));
			// The output is a reference to a Bindable<DateTime> object and is wrapped like the
			// inputs, null when the field is zero.
			Bindable<DateTime> result = value == 0 ? null : Il2CppObjectPool.Get<Bindable<DateTime>>(value);
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AddToDateTime()
	{
		// Finds the native class by assembly, namespace and class name; every lookup below depends
		// on this pointer.
		Il2CppClassPointerStore<AddToDateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "AddToDateTime");
		// Initializes the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddToDateTime>.NativeClassPtr);
		NativeFieldInfoPtr_TimeSpanToAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddToDateTime>.NativeClassPtr, "TimeSpanToAdd");
		NativeFieldInfoPtr_DateTimeToAddTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddToDateTime>.NativeClassPtr, "DateTimeToAddTo");
		NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddToDateTime>.NativeClassPtr, "Output");
		// The three tokens follow those used by ConstantEnum, but each is resolved against this
		// class's own pointer.
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddToDateTime>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddToDateTime>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddToDateTime>.NativeClassPtr, 100663439);
	}

	public override unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// This argument-free call is resolved virtually against the native object, and any native
		// exception comes back through the out parameter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void SetUpBindReferenceFields()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// Forwarded in the same way as Refresh; the runtime's exception pointer is checked on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when a native object already exists and only needs a managed wrapper; no native
	/// constructor runs.
	/// </summary>
	public AddToDateTime(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance, then invokes its native constructor so the object is properly
	/// set up.
	/// </summary>
	public unsafe AddToDateTime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddToDateTime>.NativeClassPtr))
	{
		nint exception;
		nint* arguments = null;
		// The constructor is invoked directly instead of through the virtual lookup, and a native
		// failure is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

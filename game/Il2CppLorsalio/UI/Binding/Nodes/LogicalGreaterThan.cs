/*
 * Gives managed code access to a native IL2CPP object with two BindReference fields and a
 * Bindable<bool> field, and to its Refresh and SetUpBindReferenceFields methods. The static
 * constructor binds the native class and caches its field and method handles. Properties read and
 * write native memory at offsets taken from those handles. Methods look up the virtual override on
 * the live object and invoke it through the runtime, rethrowing any native exception as a managed
 * one.
 */
using System;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes;

public class LogicalGreaterThan : BinderNode
{
	static LogicalGreaterThan()
	{
		// The class pointer is kept per wrapper type, and the field and method lookups below all
		// read it, so it is resolved first.
		Il2CppClassPointerStore<LogicalGreaterThan>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "LogicalGreaterThan");
		// Makes sure the native type's static state is initialized before handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicalGreaterThan>.NativeClassPtr);
		LogicalGreaterThan.NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalGreaterThan>.NativeClassPtr, "First");
		LogicalGreaterThan.NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalGreaterThan>.NativeClassPtr, "Second");
		LogicalGreaterThan.NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalGreaterThan>.NativeClassPtr, "Output");
		// Each handle is resolved by metadata token, so the numbers must agree with the loaded
		// assembly's metadata.
		LogicalGreaterThan.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalGreaterThan>.NativeClassPtr, 100663546);
		LogicalGreaterThan.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalGreaterThan>.NativeClassPtr, 100663547);
		LogicalGreaterThan.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalGreaterThan>.NativeClassPtr, 100663548);
	}

	/// <summary>
	/// Passes no arguments; il2cpp_object_get_virtual_method picks the implementation for the
	/// object's real native type, and an exception pointer set by the call is rethrown.
	/// </summary>
	public override unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogicalGreaterThan.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches like Refresh but through its own cached method handle.
	/// </summary>
	public override unsafe void SetUpBindReferenceFields()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogicalGreaterThan.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native object first, then calls the native constructor on it; if that
	/// constructor fails, a managed exception is raised after allocation has already happened.
	/// </summary>
	public unsafe LogicalGreaterThan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicalGreaterThan>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(LogicalGreaterThan.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; no native code runs.
	/// </summary>
	public LogicalGreaterThan(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe BindReference First
	{
		get
		{
			// Adds the field's offset to the object's native address to reach the stored
			// reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalGreaterThan.NativeFieldInfoPtr_First);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			BindReference result;
			// An empty native field reads back as null; any other pointer is wrapped by the object
			// pool.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BindReference>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier stub is used so the native garbage collector tracks the reference
			// written into this field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalGreaterThan.NativeFieldInfoPtr_First), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BindReference Second
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalGreaterThan.NativeFieldInfoPtr_Second);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			BindReference result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BindReference>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalGreaterThan.NativeFieldInfoPtr_Second), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written the same way as First, but wrapped as a Bindable&lt;bool&gt;.
	/// </summary>
	public unsafe Bindable<bool> Output
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalGreaterThan.NativeFieldInfoPtr_Output);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Bindable<bool> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<bool>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalGreaterThan.NativeFieldInfoPtr_Output), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle cached by the static constructor and queried for its offset on each property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_First;

	private static readonly IntPtr NativeFieldInfoPtr_Second;

	private static readonly IntPtr NativeFieldInfoPtr_Output;

	/// <summary>
	/// Method handles resolved by token once and used for virtual dispatch on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

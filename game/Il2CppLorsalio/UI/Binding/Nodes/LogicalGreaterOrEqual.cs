/*
 * Wraps a native IL2CPP object so managed code can read and write its three reference fields and
 * call its methods. The static constructor looks up the native class, runs its class initializer
 * and caches field and method handles. Every accessor and method depends on those handles, and C#
 * runs the static constructor before first use. Field accessors add a cached offset to the
 * object's native address. Method calls go through il2cpp_runtime_invoke, and any native exception
 * is rethrown as a managed one.
 */
using System;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes;

public class LogicalGreaterOrEqual : BinderNode
{
	static LogicalGreaterOrEqual()
	{
		// Looks up the native class by assembly, namespace and class name and stores it per
		// wrapper type; each later lookup here reads that pointer back, so this line must come
		// first.
		Il2CppClassPointerStore<LogicalGreaterOrEqual>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "LogicalGreaterOrEqual");
		// Runs the native type's static initializer before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicalGreaterOrEqual>.NativeClassPtr);
		LogicalGreaterOrEqual.NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalGreaterOrEqual>.NativeClassPtr, "First");
		LogicalGreaterOrEqual.NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalGreaterOrEqual>.NativeClassPtr, "Second");
		LogicalGreaterOrEqual.NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalGreaterOrEqual>.NativeClassPtr, "Output");
		// Method handles are fetched by metadata token rather than by name, so these numbers must
		// match the loaded assembly.
		LogicalGreaterOrEqual.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalGreaterOrEqual>.NativeClassPtr, 100663543);
		LogicalGreaterOrEqual.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalGreaterOrEqual>.NativeClassPtr, 100663544);
		LogicalGreaterOrEqual.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalGreaterOrEqual>.NativeClassPtr, 100663545);
	}

	/// <summary>
	/// Finds the override for this object's actual native type before invoking, so a native
	/// subclass's version runs; no arguments are passed, and a returned exception pointer is
	/// rethrown as a managed exception.
	/// </summary>
	public override unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogicalGreaterOrEqual.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual lookup and exception handling as Refresh, with its own cached method handle.
	/// </summary>
	public override unsafe void SetUpBindReferenceFields()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogicalGreaterOrEqual.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe LogicalGreaterOrEqual() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicalGreaterOrEqual>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(LogicalGreaterOrEqual.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public LogicalGreaterOrEqual(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe BindReference First
	{
		get
		{
			// The field's address is the object's native address plus the offset read from the
			// cached field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalGreaterOrEqual.NativeFieldInfoPtr_First);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			BindReference result;
			// A zero pointer means the native field holds nothing and maps to null; otherwise the
			// pool supplies a wrapper for that address.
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
			// Stores through the write-barrier stub instead of a raw write, so the native garbage
			// collector learns of the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalGreaterOrEqual.NativeFieldInfoPtr_First), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BindReference Second
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalGreaterOrEqual.NativeFieldInfoPtr_Second);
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
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalGreaterOrEqual.NativeFieldInfoPtr_Second), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as First, but the stored pointer is wrapped as a
	/// Bindable&lt;bool&gt;.
	/// </summary>
	public unsafe Bindable<bool> Output
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogicalGreaterOrEqual.NativeFieldInfoPtr_Output);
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
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogicalGreaterOrEqual.NativeFieldInfoPtr_Output), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor; the field offset is looked up from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_First;

	private static readonly IntPtr NativeFieldInfoPtr_Second;

	private static readonly IntPtr NativeFieldInfoPtr_Output;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native IL2CPP object of the runtime class LogicalNot so managed code can call its two
 * virtual methods and read or write its Input and Output reference fields. The static constructor
 * resolves the class, field and method handles once, and every member then uses those handles.
 * Method calls are dispatched on the native object's runtime type, and a native exception comes
 * back as a managed throw. Property accessors read and write the field slot directly at its native
 * byte offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio.UI.Binding.Nodes;

public class LogicalNot : BinderNode
{
	/// <summary>
	/// Field handle that each Input access turns into a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Input;

	private static readonly nint NativeFieldInfoPtr_Output;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored and the native class initialized first, because the field
	/// and method lookups below all take that pointer. Methods are found by metadata token rather
	/// than by name.
	/// </summary>
	static LogicalNot()
	{
		Il2CppClassPointerStore<LogicalNot>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "LogicalNot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicalNot>.NativeClassPtr);
		NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalNot>.NativeClassPtr, "Input");
		NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalNot>.NativeClassPtr, "Output");
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalNot>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalNot>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalNot>.NativeClassPtr, 100663557);
	}

	/// <summary>
	/// Looks up the override for the object's actual native class before invoking, so a subclass's
	/// Refresh runs rather than this class's.
	/// </summary>
	public unsafe override void Refresh()
	{
		// Throws if the wrapper holds no native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
		// val stays zero on success; a non-zero value is a native exception and is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public unsafe override void SetUpBindReferenceFields()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	public unsafe LogicalNot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicalNot>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public LogicalNot(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BindReference Input
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input));
			// A zero pointer means the native field is null, which maps to a null wrapper instead
			// of a pool lookup.
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<BindReference>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the GC write-barrier stub so the collector sees the new reference; a
			// null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Bindable<bool> Output
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<Bindable<bool>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}

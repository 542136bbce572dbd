/*
 * Wraps a native IL2CPP object of the runtime class LogicalOr, exposing its two virtual methods
 * and its three reference fields: First, Second and Output. The static constructor fills every
 * handle once, in a fixed order, before any instance member can use them. Refresh and
 * SetUpBindReferenceFields only forward to the native implementation chosen by the object's
 * runtime class. Any inputs or output must be assigned through the properties, which read and
 * write the native field slots at their offsets.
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

public class LogicalOr : BinderNode
{
	/// <summary>
	/// Handles for the three fields. Each accessor asks the runtime for the offset on every call
	/// instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_First;

	private static readonly nint NativeFieldInfoPtr_Second;

	private static readonly nint NativeFieldInfoPtr_Output;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use. It looks up the class by assembly, namespace and name, then
	/// initializes it. The field and method lookups depend on that class pointer, so their order
	/// cannot be swapped.
	/// </summary>
	static LogicalOr()
	{
		Il2CppClassPointerStore<LogicalOr>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "LogicalOr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicalOr>.NativeClassPtr);
		NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalOr>.NativeClassPtr, "First");
		NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalOr>.NativeClassPtr, "Second");
		NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicalOr>.NativeClassPtr, "Output");
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalOr>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalOr>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalOr>.NativeClassPtr, 100663560);
	}

	/// <summary>
	/// Resolves the virtual method against the object's native class, then invokes it with no
	/// arguments.
	/// </summary>
	public unsafe override void Refresh()
	{
		// The result is discarded; the call only makes a missing native object throw early.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
		// A non-zero val holds a native exception, which is rethrown as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public unsafe override void SetUpBindReferenceFields()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// Uses the same virtual dispatch as Refresh but a different method handle. Native code
		// decides what the fields are bound to.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The native constructor runs only after the pointer constructor has registered the wrapper,
	/// so it acts on the wrapped object.
	/// </summary>
	public unsafe LogicalOr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicalOr>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Used when native code already owns the object; nothing is allocated and no constructor runs.
	/// </summary>
	public LogicalOr(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BindReference First
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First));
			// Dereferences the slot at object address plus field offset. For example, with the
			// object at A and an offset of 16, it reads the pointer stored at A+16.
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<BindReference>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier keeps the garbage collector aware of the new reference. Assigning
			// null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe BindReference Second
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			// Null in the native field yields null here. Otherwise the pool returns a
			// BindReference wrapper for that pointer.
			return (num == 0) ? null : Il2CppObjectPool.Get<BindReference>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Bindable<bool> Output
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			// Reads the same way as First, but wraps the pointer as a Bindable<bool>.
			return (num == 0) ? null : Il2CppObjectPool.Get<Bindable<bool>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}

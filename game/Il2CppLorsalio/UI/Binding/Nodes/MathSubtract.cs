/*
 * Lets managed code reach a native IL2CPP MathSubtract object: it reads and writes the First,
 * Second and int-typed Output fields and calls Refresh and SetUpBindReferenceFields. Handles for
 * the class, its fields and its methods come from the static constructor, which runs before any
 * member is used. Field getters read a pointer at the field's offset and return a pooled wrapper,
 * or null when the pointer is zero. Setters store through the collector's write barrier. Both
 * methods find the override for the object's runtime class, invoke it with no arguments, and
 * rethrow any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes;

public class MathSubtract : BinderNode
{
	/// <summary>
	/// Native handle for First; it is used only to obtain the field's offset within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_First;

	private static readonly nint NativeFieldInfoPtr_Second;

	private static readonly nint NativeFieldInfoPtr_Output;

	/// <summary>
	/// Handle resolved by token; Refresh passes it to the virtual lookup to find the runtime
	/// class's override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BindReference First
	{
		get
		{
			Il2CppObjectBase obj = this;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First);
			// Object address plus offset locates the slot; an object at 0x3000 with offset 0x10
			// reads the pointer at 0x3010.
			nint num3 = num + num2;
			nint num4 = *(nint*)(void*)num3;
			// A zero slot returns null. Any other pointer is turned into a BindReference wrapper
			// by the object pool.
			return (num4 != 0) ? Il2CppObjectPool.Get<BindReference>(num4) : null;
		}
		set
		{
			Il2CppObjectBase obj = this;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First);
			nint wbarrier = num + num2;
			Il2CppObjectBase obj2 = value;
			// The store goes through the write barrier so the garbage collector tracks the new
			// reference. Passing null clears the field with a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(num, wbarrier, IL2CPP.Il2CppObjectBaseToPtr(obj2));
		}
	}

	public unsafe BindReference Second
	{
		get
		{
			Il2CppObjectBase obj = this;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second);
			nint num3 = num + num2;
			nint num4 = *(nint*)(void*)num3;
			return (num4 != 0) ? Il2CppObjectPool.Get<BindReference>(num4) : null;
		}
		set
		{
			Il2CppObjectBase obj = this;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second);
			nint wbarrier = num + num2;
			Il2CppObjectBase obj2 = value;
			IL2CPP.FieldWriteWbarrierStub(num, wbarrier, IL2CPP.Il2CppObjectBaseToPtr(obj2));
		}
	}

	public unsafe Bindable<int> Output
	{
		get
		{
			Il2CppObjectBase obj = this;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output);
			nint num3 = num + num2;
			nint num4 = *(nint*)(void*)num3;
			// Read the same way as the other two fields, but wrapped as an int-typed Bindable.
			return (num4 != 0) ? Il2CppObjectPool.Get<Bindable<int>>(num4) : null;
		}
		set
		{
			Il2CppObjectBase obj = this;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output);
			nint wbarrier = num + num2;
			Il2CppObjectBase obj2 = value;
			IL2CPP.FieldWriteWbarrierStub(num, wbarrier, IL2CPP.Il2CppObjectBaseToPtr(obj2));
		}
	}

	public override unsafe void Refresh()
	{
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		nint exc = ((nint)0);
		// Virtual lookup on the runtime class makes a native subclass's Refresh override run in
		// place of this class's entry.
		nint num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0);
		obj = this;
		// The method takes no parameters, so the argument list is null. A native exception is
		// returned in exc.
		IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exc);
		// A non-zero exc is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void SetUpBindReferenceFields()
	{
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		nint exc = ((nint)0);
		// Follows the same steps as Refresh: virtual lookup, a call with no arguments, then the
		// exc check.
		nint num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0);
		obj = this;
		IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe MathSubtract()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathSubtract>.NativeClassPtr))
	{
		nint exc = ((nint)0);
		Il2CppObjectBase obj = this;
		// Runs the native parameterless constructor on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Executes before any member is first used, so the handles are populated before any accessor
	/// or call depends on them.
	/// </summary>
	static MathSubtract()
	{
		Il2CppClassPointerStore<MathSubtract>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "MathSubtract");
		// Triggers the native class initialisation before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathSubtract>.NativeClassPtr);
		NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathSubtract>.NativeClassPtr, "First");
		NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathSubtract>.NativeClassPtr, "Second");
		NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathSubtract>.NativeClassPtr, "Output");
		// The methods are located by token, not by name.
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathSubtract>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathSubtract>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathSubtract>.NativeClassPtr, 100663618);
	}

	/// <summary>
	/// Wraps an already existing native object and does not run its native constructor; the
	/// allocating constructor delegates here with its new pointer.
	/// </summary>
	public MathSubtract(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP MathMultiply object so that managed code can read and write its First,
 * Second and Output fields and call its Refresh and SetUpBindReferenceFields methods. The static
 * constructor resolves the native class, field handles and method handles once, and every accessor
 * and call uses those handles afterwards. A field read turns the stored native pointer into a
 * pooled managed wrapper. A field write stores a raw pointer through the garbage collector's write
 * barrier. Method calls are dispatched virtually on the native object, and any native exception is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes;

public class MathMultiply : BinderNode
{
	/// <summary>
	/// Handle to the native First field, set by the static constructor and used only to ask the
	/// runtime for the field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_First;

	private static readonly nint NativeFieldInfoPtr_Second;

	private static readonly nint NativeFieldInfoPtr_Output;

	/// <summary>
	/// Method handle found by token; Refresh uses it as a key to look up the override of the
	/// object's actual class instead of invoking it directly.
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
			// The offset is added to the object's base address. For example, an object at 0x1000
			// with field offset 0x18 has its pointer slot at 0x1018.
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First);
			nint num3 = num + num2;
			nint num4 = *(nint*)(void*)num3;
			// A zero slot means the native field is null, so null is returned without consulting
			// the pool; otherwise the pool supplies a BindReference wrapper for that pointer.
			return (num4 != 0) ? Il2CppObjectPool.Get<BindReference>(num4) : null;
		}
		set
		{
			Il2CppObjectBase obj = this;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First);
			nint wbarrier = num + num2;
			Il2CppObjectBase obj2 = value;
			// Writing through the barrier lets the IL2CPP garbage collector see the new reference.
			// A null value stores a zero pointer, which clears the field.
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
			// The slot is read as in First, but the wrapper requested from the pool is the
			// int-typed Bindable.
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
		// Resolves the method for the object's runtime class, so a native subclass override of
		// Refresh runs rather than this class's entry.
		nint num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0);
		obj = this;
		// The argument list is null because the native method takes no parameters. A thrown native
		// exception is returned in exc rather than unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exc);
		// A non-zero exc becomes a managed exception here, so a failing native Refresh surfaces to
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void SetUpBindReferenceFields()
	{
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		nint exc = ((nint)0);
		// Uses the same virtual lookup, empty argument list and exception check as Refresh.
		nint num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0);
		obj = this;
		IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe MathMultiply()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathMultiply>.NativeClassPtr))
	{
		nint exc = ((nint)0);
		Il2CppObjectBase obj = this;
		// Runs the native parameterless constructor on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of this class is first used, so every handle above is set before a
	/// field access or method call needs it.
	/// </summary>
	static MathMultiply()
	{
		Il2CppClassPointerStore<MathMultiply>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "MathMultiply");
		// Runs the native class initialisation before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathMultiply>.NativeClassPtr);
		NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathMultiply>.NativeClassPtr, "First");
		NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathMultiply>.NativeClassPtr, "Second");
		NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathMultiply>.NativeClassPtr, "Output");
		// The methods are looked up by numeric token rather than by name.
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathMultiply>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathMultiply>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathMultiply>.NativeClassPtr, 100663612);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the allocating
	/// constructor also routes through here.
	/// </summary>
	public MathMultiply(nint pointer)
		: base(pointer)
	{
	}
}

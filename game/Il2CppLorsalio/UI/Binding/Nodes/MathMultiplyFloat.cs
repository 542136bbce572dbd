/*
 * Exposes a native IL2CPP MathMultiplyFloat object to managed code through its First, Second and
 * Output fields and its Refresh and SetUpBindReferenceFields methods. Native class, field and
 * method handles are resolved once in the static constructor and reused by every member. Reads go
 * straight to the object's memory at the field offset and hand back pooled wrappers, or null for a
 * zero pointer. Writes go through the collector's write barrier. Calls resolve the override for
 * the object's runtime class, invoke it through the runtime, and turn any native exception into a
 * managed throw. Output is float-typed here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes;

public class MathMultiplyFloat : BinderNode
{
	/// <summary>
	/// Field handle whose only use is to ask the runtime for First's byte offset within the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_First;

	private static readonly nint NativeFieldInfoPtr_Second;

	private static readonly nint NativeFieldInfoPtr_Output;

	/// <summary>
	/// Token-resolved handle used as the key for virtual lookup in Refresh, not invoked directly.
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
			// Base address plus field offset gives the pointer slot; an object at 0x2000 with
			// offset 0x20 is read at 0x2020.
			nint num3 = num + num2;
			nint num4 = *(nint*)(void*)num3;
			// A zero pointer means the native field is empty, so null is returned; any other value
			// is wrapped as a BindReference by the pool.
			return (num4 != 0) ? Il2CppObjectPool.Get<BindReference>(num4) : null;
		}
		set
		{
			Il2CppObjectBase obj = this;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First);
			nint wbarrier = num + num2;
			Il2CppObjectBase obj2 = value;
			// The write barrier keeps the IL2CPP collector aware of the stored reference.
			// Assigning null writes a zero pointer.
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

	public unsafe Bindable<float> Output
	{
		get
		{
			Il2CppObjectBase obj = this;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output);
			nint num3 = num + num2;
			nint num4 = *(nint*)(void*)num3;
			// The slot is read like the other fields, but the pool is asked for a float-typed
			// Bindable wrapper.
			return (num4 != 0) ? Il2CppObjectPool.Get<Bindable<float>>(num4) : null;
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
		// Looking up the virtual method on this object's runtime class means a native subclass's
		// Refresh override is the one that runs.
		nint num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0);
		obj = this;
		// No arguments are passed because the method has none. A native exception is reported in
		// exc instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exc);
		// Rethrows when exc is non-zero, so a failure in the native Refresh appears as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void SetUpBindReferenceFields()
	{
		Il2CppObjectBase obj = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		nint exc = ((nint)0);
		// Dispatched like Refresh: the override for the runtime class is found, called with no
		// arguments, and exc is checked afterwards.
		nint num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0);
		obj = this;
		IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe MathMultiplyFloat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathMultiplyFloat>.NativeClassPtr))
	{
		nint exc = ((nint)0);
		Il2CppObjectBase obj = this;
		// Invokes the native parameterless constructor on the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before the first use of any member, so each handle is ready before an accessor or call
	/// reads it.
	/// </summary>
	static MathMultiplyFloat()
	{
		Il2CppClassPointerStore<MathMultiplyFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "MathMultiplyFloat");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathMultiplyFloat>.NativeClassPtr);
		NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathMultiplyFloat>.NativeClassPtr, "First");
		NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathMultiplyFloat>.NativeClassPtr, "Second");
		NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathMultiplyFloat>.NativeClassPtr, "Output");
		// These methods are resolved by token rather than by name.
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathMultiplyFloat>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathMultiplyFloat>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathMultiplyFloat>.NativeClassPtr, 100663615);
	}

	/// <summary>
	/// Wraps a native object that already exists; its native constructor is not run. The allocating
	/// constructor passes its new pointer through here.
	/// </summary>
	public MathMultiplyFloat(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Gives managed code access to a native MathAddFloat object: two BindReference fields, First and
 * Second, a Bindable<float> Output field, and the Refresh and SetUpBindReferenceFields methods.
 * Handles for the class, its fields and its methods are looked up once when the type is first
 * used. Every property read or write and every method call goes through those handles to the
 * native object this wrapper points at. Native failures come back as a pointer that is turned into
 * a managed exception after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes;

public class MathAddFloat : BinderNode
{
	private new static readonly nint NativeFieldInfoPtr_First;

	private new static readonly nint NativeFieldInfoPtr_Output;

	private new static readonly nint NativeFieldInfoPtr_Second;

	/// <summary>
	/// Method handles are looked up by fixed token on the native class and stay valid for the
	/// process, so no call repeats the lookup.
	/// </summary>
	private new static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private new static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

	private new static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BindReference First
	{
		get
		{
			// The offset is asked for on each access rather than cached; the sum is the address of
			// the First slot inside the native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<BindReference>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BindReference Second
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second);
			nint num2 = *(nint*)num;
			// Returns null when Second holds no object, so callers must handle an unset reference.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<BindReference>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bindable<float> Output
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output);
			nint num2 = *(nint*)num;
			// Same zero-to-null rule as the other getters, but the wrapper type is
			// Bindable<float>.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Bindable<float>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the barrier stub keeps the garbage collector aware of the stored
			// Output reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MathAddFloat()
	{
		Il2CppClassPointerStore<MathAddFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "MathAddFloat");
		// Forces the native class's static initialization before any field or method handle is
		// resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathAddFloat>.NativeClassPtr);
		NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathAddFloat>.NativeClassPtr, "First");
		NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathAddFloat>.NativeClassPtr, "Second");
		NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathAddFloat>.NativeClassPtr, "Output");
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathAddFloat>.NativeClassPtr, 100663586u);
		NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathAddFloat>.NativeClassPtr, 100663587u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathAddFloat>.NativeClassPtr, 100663588u);
	}

	public override unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup picks the implementation for the object's real native class, and a
		// failure is left in exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc is turned into a managed exception here; a zero exc returns normally.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	public override unsafe void SetUpBindReferenceFields()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches virtually like Refresh, so an override on a native subclass is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	public unsafe MathAddFloat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathAddFloat>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor is invoked directly by handle rather than through a virtual
		// lookup, because constructors are not dispatched.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Used when the native object already exists; it neither allocates nor runs the native
	/// constructor.
	/// </summary>
	public MathAddFloat(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Lets managed code drive a native MathAddLong instance, exposing its First and Second
 * BindReference fields, its Bindable<long> Output field, and its Refresh and
 * SetUpBindReferenceFields methods. The type's static constructor binds the wrapper to the native
 * class and caches field and method handles. Each property then reads or writes a pointer at the
 * field's runtime offset. Each method call is forwarded through the runtime invoke with exception
 * checking. Two constructors exist: one creates and initializes a new native object, the other
 * adopts an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes;

public class MathAddLong : BinderNode
{
	/// <summary>
	/// Native field handle; zero until the static constructor has run, and that constructor runs
	/// before any member of this type is used.
	/// </summary>
	private new static readonly nint NativeFieldInfoPtr_First;

	private new static readonly nint NativeFieldInfoPtr_Output;

	private new static readonly nint NativeFieldInfoPtr_Second;

	/// <summary>
	/// Handle for the native Refresh method, passed to the virtual-method lookup on each call
	/// rather than invoked directly.
	/// </summary>
	private new static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private new static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

	private new static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BindReference First
	{
		get
		{
			// The pointer plus the runtime offset gives the address of the First slot; the slot's
			// contents are read next as a raw pointer.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<BindReference>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning routes through the write-barrier stub so the collector sees the new
			// reference stored in First.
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

	public unsafe Bindable<long> Output
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output);
			nint num2 = *(nint*)num;
			// A zero Output pointer yields null; any other value is looked up in the pool as a
			// Bindable<long>.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Bindable<long>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MathAddLong()
	{
		// Looks up the native class by assembly, namespace and name; everything below depends on
		// this pointer.
		Il2CppClassPointerStore<MathAddLong>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "MathAddLong");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathAddLong>.NativeClassPtr);
		NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathAddLong>.NativeClassPtr, "First");
		NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathAddLong>.NativeClassPtr, "Second");
		NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathAddLong>.NativeClassPtr, "Output");
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathAddLong>.NativeClassPtr, 100663589u);
		NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathAddLong>.NativeClassPtr, 100663590u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathAddLong>.NativeClassPtr, 100663591u);
	}

	public override unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The invoke takes no arguments (null array) and targets the override chosen for the
		// object's native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	public override unsafe void SetUpBindReferenceFields()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any native exception captured during SetUpBindReferenceFields as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs its
	/// native constructor in the body.
	/// </summary>
	public unsafe MathAddLong()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathAddLong>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Adopts an existing native object as is, with no allocation and no constructor call.
	/// </summary>
	public MathAddLong(IntPtr pointer)
		: base(pointer)
	{
	}
}

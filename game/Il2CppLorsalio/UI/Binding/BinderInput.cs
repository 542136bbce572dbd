/*
 * Exposes the native BinderInput class, a BinderNode subclass, with the same interop pattern. The
 * static constructor resolves the class and caches one field handle and four method handles.
 * Bindable reads and writes that field at its offset in the object's native memory. Each of the
 * three overrides resolves its target with il2cpp_object_get_virtual_method, so the implementation
 * that runs is the one supplied by the object's native class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppLorsalio.UI.Binding;

public class BinderInput : BinderNode
{
	private static readonly nint NativeFieldInfoPtr_Bindable;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A zero pointer in the field reads back as null. The setter goes through the write-barrier
	/// stub, and assigning null stores a zero pointer.
	/// </summary>
	public unsafe BindReference Bindable
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindable));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BindReference>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native class initializer first, then looks up Bindable by field name and the four
	/// methods by metadata token.
	/// </summary>
	static BinderInput()
	{
		Il2CppClassPointerStore<BinderInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding", "BinderInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinderInput>.NativeClassPtr);
		NativeFieldInfoPtr_Bindable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinderInput>.NativeClassPtr, "Bindable");
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinderInput>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinderInput>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinderInput>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinderInput>.NativeClassPtr, 100663315);
	}

	/// <summary>
	/// Invokes the OnEnable chosen by the object's native class with no arguments; a native
	/// exception is rethrown after the call.
	/// </summary>
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as OnEnable, through the OnDisable handle.
	/// </summary>
	public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SetUpBindReferenceFields with no arguments, using the same virtual
	/// lookup as OnEnable and OnDisable.
	/// </summary>
	public override unsafe void SetUpBindReferenceFields()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native BinderInput and then runs its native constructor.
	/// </summary>
	public unsafe BinderInput()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinderInput>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; Il2CppObjectPool uses this constructor when it turns a
	/// pointer into a BinderInput.
	/// </summary>
	public BinderInput(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Gives managed code a BinderNode wrapper over a native IL2CPP object whose six fields are all
 * object references: three BindReference inputs and three Bindable outputs. The static constructor
 * finds the native class, initialises it, and caches field and method handles for later use. Each
 * property maps directly onto one native field, read through ReadReference and written through
 * WriteReference. Refresh and SetUpBindReferenceFields forward to the object's native virtual
 * methods, and the managed side does none of the computation.
 */
using System;

namespace Il2CppLorsalio.UI.Binding.Nodes;

public class Progress : BinderNode
{
	/// <summary>
	/// These handles are filled once by the static constructor and read by every property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StartTime;
	private static readonly IntPtr NativeFieldInfoPtr_EndTime;
	private static readonly IntPtr NativeFieldInfoPtr_CurrentTime;
	private static readonly IntPtr NativeFieldInfoPtr_ElapsedTime;
	private static readonly IntPtr NativeFieldInfoPtr_RemainingTime;
	private static readonly IntPtr NativeFieldInfoPtr_ProgressAmount;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// StartTime, EndTime and CurrentTime hold BindReference objects, and a null field reads back
	/// as null.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.BindReference StartTime
	{
		get { return ReadReference<Il2CppLorsalio.UI.Binding.BindReference>(Progress.NativeFieldInfoPtr_StartTime); }
		set { WriteReference(Progress.NativeFieldInfoPtr_StartTime, value); }
	}

	public unsafe Il2CppLorsalio.UI.Binding.BindReference EndTime
	{
		get { return ReadReference<Il2CppLorsalio.UI.Binding.BindReference>(Progress.NativeFieldInfoPtr_EndTime); }
		set { WriteReference(Progress.NativeFieldInfoPtr_EndTime, value); }
	}

	public unsafe Il2CppLorsalio.UI.Binding.BindReference CurrentTime
	{
		get { return ReadReference<Il2CppLorsalio.UI.Binding.BindReference>(Progress.NativeFieldInfoPtr_CurrentTime); }
		set { WriteReference(Progress.NativeFieldInfoPtr_CurrentTime, value); }
	}

	/// <summary>
	/// ElapsedTime and RemainingTime hold Bindable objects over TimeSpan values; only the wrapper
	/// reference is stored here, not the TimeSpan itself.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<Il2CppSystem.TimeSpan> ElapsedTime
	{
		get { return ReadReference<Il2CppLorsalio.UI.Binding.Bindable<Il2CppSystem.TimeSpan>>(Progress.NativeFieldInfoPtr_ElapsedTime); }
		set { WriteReference(Progress.NativeFieldInfoPtr_ElapsedTime, value); }
	}

	public unsafe Il2CppLorsalio.UI.Binding.Bindable<Il2CppSystem.TimeSpan> RemainingTime
	{
		get { return ReadReference<Il2CppLorsalio.UI.Binding.Bindable<Il2CppSystem.TimeSpan>>(Progress.NativeFieldInfoPtr_RemainingTime); }
		set { WriteReference(Progress.NativeFieldInfoPtr_RemainingTime, value); }
	}

	/// <summary>
	/// Holds a Bindable over a float; the value's meaning and range are set by the native Refresh,
	/// not here.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<System.Single> ProgressAmount
	{
		get { return ReadReference<Il2CppLorsalio.UI.Binding.Bindable<System.Single>>(Progress.NativeFieldInfoPtr_ProgressAmount); }
		set { WriteReference(Progress.NativeFieldInfoPtr_ProgressAmount, value); }
	}

	/// <summary>
	/// Native virtual dispatch, not this override, decides which implementation actually runs.
	/// </summary>
	public override unsafe void Refresh()
	{
		InvokeVirtual(Progress.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0);
	}

	public override unsafe void SetUpBindReferenceFields()
	{
		InvokeVirtual(Progress.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0);
	}

	/// <summary>
	/// Creates the native object first, then runs its native constructor through the stored handle.
	/// A native exception during construction is rethrown after the wrapper already exists.
	/// </summary>
	public unsafe Progress() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Progress>.NativeClassPtr))
	{
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Progress.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public Progress(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves the override for the object's runtime class before invoking it and passes no
	/// arguments. A non-zero exception pointer becomes a managed exception.
	/// </summary>
	private unsafe void InvokeVirtual(IntPtr method)
	{
		IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Computes the field address inline as base pointer plus field offset, then returns null for a
	/// zero pointer or a pooled wrapper otherwise.
	/// </summary>
	private unsafe T ReadReference<T>(IntPtr field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		byte* address = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field);
		IntPtr value = *(IntPtr*)address;
		return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Assigning null writes a zero pointer, and the write-barrier stub keeps the garbage collector
	/// informed of the stored reference.
	/// </summary>
	private unsafe void WriteReference(IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
	{
		IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// NativeClassPtr must be set and the class initialised before the field and method lookups,
	/// since each lookup takes that pointer.
	/// </summary>
	static Progress()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Progress>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "Progress");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Progress>.NativeClassPtr);
		Progress.NativeFieldInfoPtr_StartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Progress>.NativeClassPtr, "StartTime");
		Progress.NativeFieldInfoPtr_EndTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Progress>.NativeClassPtr, "EndTime");
		Progress.NativeFieldInfoPtr_CurrentTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Progress>.NativeClassPtr, "CurrentTime");
		Progress.NativeFieldInfoPtr_ElapsedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Progress>.NativeClassPtr, "ElapsedTime");
		Progress.NativeFieldInfoPtr_RemainingTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Progress>.NativeClassPtr, "RemainingTime");
		Progress.NativeFieldInfoPtr_ProgressAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Progress>.NativeClassPtr, "ProgressAmount");
		// Each token must match the loaded assembly's metadata, or the handle will point at the
		// wrong method.
		Progress.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Progress>.NativeClassPtr, 100663644);
		Progress.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Progress>.NativeClassPtr, 100663645);
		Progress.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Progress>.NativeClassPtr, 100663646);
	}
}

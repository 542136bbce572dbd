/*
 * Wraps a native InputHandler, the base of CameraInputHandler, and exposes its three button
 * delegate fields, a registration flag and an input-system reference. The static constructor
 * resolves the native class and caches handles for five fields and twelve methods. Every wrapper
 * method packs its arguments into a pointer array and calls il2cpp_runtime_invoke with the cached
 * handle. It then turns any returned native exception into a managed throw. The add/remove pairs
 * change the delegate fields through native code, while the properties read and assign the same
 * fields directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Base class for input handlers that bridges input system with game controls
/// </summary>
public class InputHandler : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, resolved by name in the static constructor and turned into byte offsets on
	/// each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ButtonHandlers;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonDownHandlers;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonUpHandlers;

	private static readonly IntPtr NativeFieldInfoPtr_m_registered;

	private static readonly IntPtr NativeFieldInfoPtr_m_inputSystemRef;

	/// <summary>
	/// Method handles for the delegate add/remove pairs, resolved by metadata token and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_ButtonHandlers_Public_Virtual_Final_New_add_Void_OnHeld_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ButtonHandlers_Public_Virtual_Final_New_rem_Void_OnHeld_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ButtonDownHandlers_Public_Virtual_Final_New_add_Void_OnDown_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ButtonDownHandlers_Public_Virtual_Final_New_rem_Void_OnDown_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ButtonUpHandlers_Public_Virtual_Final_New_add_Void_OnUp_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ButtonUpHandlers_Public_Virtual_Final_New_rem_Void_OnUp_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Void_0;

	/// <summary>
	/// Handles for the native button callbacks, resolved together with the others in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnButtonHeld_Public_Void_GameInput_Single_InputType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonDown_Public_Void_GameInput_Single_InputType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonUp_Public_Void_GameInput_Single_InputType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static InputHandler()
	{
		// The class pointer goes into the shared per-type store, which the parameterless
		// constructor also reads. Class init runs the native static initializer before any handle
		// is looked up.
		Il2CppClassPointerStore<InputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "InputHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputHandler>.NativeClassPtr);
		NativeFieldInfoPtr_ButtonHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputHandler>.NativeClassPtr, "ButtonHandlers");
		NativeFieldInfoPtr_ButtonDownHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputHandler>.NativeClassPtr, "ButtonDownHandlers");
		NativeFieldInfoPtr_ButtonUpHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputHandler>.NativeClassPtr, "ButtonUpHandlers");
		NativeFieldInfoPtr_m_registered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputHandler>.NativeClassPtr, "m_registered");
		NativeFieldInfoPtr_m_inputSystemRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputHandler>.NativeClassPtr, "m_inputSystemRef");
		NativeMethodInfoPtr_add_ButtonHandlers_Public_Virtual_Final_New_add_Void_OnHeld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHandler>.NativeClassPtr, 100672433);
		NativeMethodInfoPtr_remove_ButtonHandlers_Public_Virtual_Final_New_rem_Void_OnHeld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHandler>.NativeClassPtr, 100672434);
		NativeMethodInfoPtr_add_ButtonDownHandlers_Public_Virtual_Final_New_add_Void_OnDown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHandler>.NativeClassPtr, 100672435);
		NativeMethodInfoPtr_remove_ButtonDownHandlers_Public_Virtual_Final_New_rem_Void_OnDown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHandler>.NativeClassPtr, 100672436);
		NativeMethodInfoPtr_add_ButtonUpHandlers_Public_Virtual_Final_New_add_Void_OnUp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHandler>.NativeClassPtr, 100672437);
		NativeMethodInfoPtr_remove_ButtonUpHandlers_Public_Virtual_Final_New_rem_Void_OnUp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHandler>.NativeClassPtr, 100672438);
		NativeMethodInfoPtr_Register_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHandler>.NativeClassPtr, 100672439);
		NativeMethodInfoPtr_Unregister_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHandler>.NativeClassPtr, 100672440);
		NativeMethodInfoPtr_OnButtonHeld_Public_Void_GameInput_Single_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHandler>.NativeClassPtr, 100672441);
		NativeMethodInfoPtr_OnButtonDown_Public_Void_GameInput_Single_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHandler>.NativeClassPtr, 100672442);
		NativeMethodInfoPtr_OnButtonUp_Public_Void_GameInput_Single_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHandler>.NativeClassPtr, 100672443);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHandler>.NativeClassPtr, 100672444);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native code. CameraInputHandler passes
	/// its pointer through here.
	/// </summary>
	public InputHandler(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocation with il2cpp_object_new does not run the native constructor, so the protected
	/// native constructor is invoked on the new pointer afterwards. Without that call the native
	/// fields keep their default values.
	/// </summary>
	public unsafe InputHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputHandler>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// SpecialName together with the add_/remove_ names marks these methods as event accessors for
	/// the delegate fields below.
	/// </summary>
	[SpecialName]
	public virtual unsafe void add_ButtonHandlers(Il2CppLorsalio.ButtonHandler.OnHeld value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer-sized slot holds the delegate's native pointer. il2cpp_runtime_invoke reads
		// its arguments as an array of pointers, hence the cast to void**.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception;
		// A native exception is not thrown across this call but written to exception. The next
		// line rethrows it as a managed exception; a zero value means the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ButtonHandlers_Public_Virtual_Final_New_add_Void_OnHeld_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	public virtual unsafe void remove_ButtonHandlers(Il2CppLorsalio.ButtonHandler.OnHeld value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same one-argument pattern as add_ButtonHandlers, using the remove handle instead.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ButtonHandlers_Public_Virtual_Final_New_rem_Void_OnHeld_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	public virtual unsafe void add_ButtonDownHandlers(Il2CppLorsalio.ButtonHandler.OnDown value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The down and up accessors follow the same pattern. Each add/remove pair differs only in
		// its cached method handle and delegate type.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ButtonDownHandlers_Public_Virtual_Final_New_add_Void_OnDown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	public virtual unsafe void remove_ButtonDownHandlers(Il2CppLorsalio.ButtonHandler.OnDown value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ButtonDownHandlers_Public_Virtual_Final_New_rem_Void_OnDown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	public virtual unsafe void add_ButtonUpHandlers(Il2CppLorsalio.ButtonHandler.OnUp value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ButtonUpHandlers_Public_Virtual_Final_New_add_Void_OnUp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	public virtual unsafe void remove_ButtonUpHandlers(Il2CppLorsalio.ButtonHandler.OnUp value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ButtonUpHandlers_Public_Virtual_Final_New_rem_Void_OnUp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Register()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Register takes no arguments, so null is passed in place of the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Unregister()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Mirrors Register through its own method handle. Any change to m_registered happens in
		// native code, not in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppLorsalio.ButtonHandler.OnHeld ButtonHandlers
	{
		get
		{
			// Reads the delegate pointer stored at the object pointer plus the field's offset. For
			// example, an object at P with offset 0x10 is read at P + 0x10, and a zero pointer
			// gives null.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonHandlers);
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.ButtonHandler.OnHeld>(valuePtr);
		}
		set
		{
			// Writing through the write-barrier stub instead of a raw store lets the native
			// garbage collector record the new reference. The value uses the plain conversion, not
			// the NotNull one applied to this, so assigning null stores a zero pointer.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonHandlers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppLorsalio.ButtonHandler.OnDown ButtonDownHandlers
	{
		get
		{
			// Same read as ButtonHandlers, wrapping the pointer as an OnDown delegate through the
			// pool.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonDownHandlers);
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.ButtonHandler.OnDown>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonDownHandlers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppLorsalio.ButtonHandler.OnUp ButtonUpHandlers
	{
		get
		{
			// Same read again, wrapping the pointer as an OnUp delegate.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonUpHandlers);
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.ButtonHandler.OnUp>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonUpHandlers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Boolean m_registered
	{
		get
		{
			// m_registered is a value field, so the getter dereferences the address as a bool and
			// returns it directly, with no pool lookup.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_registered);
			return *(bool*)fieldAddress;
		}
		set
		{
			// A plain store is enough here because a bool holds no reference, so no write barrier
			// is needed.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_registered);
			*(bool*)fieldAddress = value;
		}
	}

	public unsafe Il2CppLorsalio.SystemRef<InputSystem> m_inputSystemRef
	{
		get
		{
			// The input-system reference is read like the delegate fields: the offset is added to
			// the object pointer, zero maps to null, and any other pointer is wrapped as
			// SystemRef<InputSystem> through the pool.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputSystemRef);
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<InputSystem>>(valuePtr);
		}
		set
		{
			// Assignment goes through the write-barrier stub, as with the other reference fields.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputSystemRef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour, so its two UnityEvent fields
 * can be read and written and its methods called. The static constructor must run first. It finds
 * the native class, runs that class's native initialization, and caches the field and method
 * handles that every other member relies on. The property accessors reach straight into native
 * object memory, at offsets taken from the cached field handles. Each method forwards to its
 * native counterpart through il2cpp_runtime_invoke and rethrows any native failure as a managed
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppLorsalio;

public class DialogSystemListener : MonoBehaviour
{
	/// <summary>
	/// This handle stores no byte offset; each property access asks the runtime for the offset
	/// again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_onDialogSystemOpened;

	private static readonly IntPtr NativeFieldInfoPtr_m_onDialogSystemClosed;

	/// <summary>
	/// This and the following method handles are found by metadata token in the static constructor,
	/// not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DialogSystemOpenedHandler_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DialogSystemClosedHandler_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEvent m_onDialogSystemOpened
	{
		get
		{
			// The field slot's address is the native object pointer plus the field's byte offset.
			// The NotNull conversion is used because a zero object pointer would make that sum
			// point nowhere.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDialogSystemOpened);
			// Loads the reference stored in the slot; a zero value means the native field holds
			// null, which the branch below maps to a managed null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEvent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed UnityEvent wrapper for the native pointer from the object pool.
				result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier helper instead of a raw pointer store, so
			// the native garbage collector sees the new reference; a null value is stored as zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDialogSystemOpened), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as the opened event, but it uses the closed-event field handle.
	/// </summary>
	public unsafe UnityEvent m_onDialogSystemClosed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDialogSystemClosed);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEvent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDialogSystemClosed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DialogSystemListener()
	{
		// Every lookup below depends on this class pointer, so it must be set first. class_init
		// then makes sure the native class is initialized before its fields or methods are
		// touched.
		Il2CppClassPointerStore<DialogSystemListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "DialogSystemListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogSystemListener>.NativeClassPtr);
		NativeFieldInfoPtr_m_onDialogSystemOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSystemListener>.NativeClassPtr, "m_onDialogSystemOpened");
		NativeFieldInfoPtr_m_onDialogSystemClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSystemListener>.NativeClassPtr, "m_onDialogSystemClosed");
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSystemListener>.NativeClassPtr, 100664618);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSystemListener>.NativeClassPtr, 100664619);
		NativeMethodInfoPtr_DialogSystemOpenedHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSystemListener>.NativeClassPtr, 100664620);
		NativeMethodInfoPtr_DialogSystemClosedHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSystemListener>.NativeClassPtr, 100664621);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSystemListener>.NativeClassPtr, 100664622);
	}

	public unsafe void OnEnable()
	{
		// The native method takes no parameters, so the argument array is null; any native
		// exception comes back through the out parameter instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		// Turns a non-zero native exception into a managed throw; without this call, native
		// failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void DialogSystemOpenedHandler()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DialogSystemOpenedHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void DialogSystemClosedHandler()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DialogSystemClosedHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and only then runs the native constructor on it.
	/// </summary>
	public unsafe DialogSystemListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogSystemListener>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor, so the
	/// caller must pass a live object pointer.
	/// </summary>
	public DialogSystemListener(IntPtr pointer)
		: base(pointer)
	{
	}
}

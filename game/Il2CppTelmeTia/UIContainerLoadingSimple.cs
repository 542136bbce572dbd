/*
 * Lets managed code reach a native IL2CPP object of the runtime class UIContainerLoadingSimple,
 * reading and writing its fields and calling its methods. The static constructor resolves the
 * class pointer, runs the class initializer, and looks up the field and method handles that every
 * member below depends on. Each property finds its field at the object's native address plus the
 * field offset. Reference fields are read through the object pool and written through a
 * write-barrier stub. Methods forward to il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2CppTelmeTia;

public class UIContainerLoadingSimple : UIContainer
{
	/// <summary>
	/// Field handle whose offset locates m_loadingBar inside the native instance; it is set once,
	/// in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_loadingBar;

	private static readonly nint NativeFieldInfoPtr_m_onLoadingBarStarted;

	private static readonly nint NativeFieldInfoPtr_m_loadingEventName;

	private static readonly nint NativeFieldInfoPtr_m_loadingProgress;

	private static readonly nint NativeFieldInfoPtr_m_loadingBarEventHasFired;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	/// <summary>
	/// Handle for the native method that takes a float by reference; it is resolved by token in the
	/// static constructor like the others.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateLoadingProgress_Public_Void_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UIWidgetSDTLoadingBar m_loadingBar
	{
		get
		{
			// Field address is the native object pointer plus the field's byte offset, for example
			// base plus 0x20 when the offset is 0x20.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingBar);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer means the native field holds null, so null is returned instead of
			// asking the pool for a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIWidgetSDTLoadingBar>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the write-barrier stub so the native garbage
			// collector sees the new value; a null value is stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent m_onLoadingBarStarted
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onLoadingBarStarted);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEvent>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onLoadingBarStarted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_loadingEventName
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingEventName);
			// Each read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write allocates a native string from the managed value and stores its pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingEventName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe MessageExchange<string> m_loadingProgress
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingProgress);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MessageExchange<string>>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_loadingBarEventHasFired
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingBarEventHasFired);
			// The bool is read as one byte, so any nonzero byte reads as true.
			return *(byte*)(void*)fieldPtr != 0;
		}
		// A plain value needs no write barrier, so the bool is written straight to the field
		// address.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingBarEventHasFired)) = value;
		}
	}

	static UIContainerLoadingSimple()
	{
		// Must run first, because every later field and method lookup takes this class pointer.
		Il2CppClassPointerStore<UIContainerLoadingSimple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerLoadingSimple");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerLoadingSimple>.NativeClassPtr);
		NativeFieldInfoPtr_m_loadingBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLoadingSimple>.NativeClassPtr, "m_loadingBar");
		NativeFieldInfoPtr_m_onLoadingBarStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLoadingSimple>.NativeClassPtr, "m_onLoadingBarStarted");
		NativeFieldInfoPtr_m_loadingEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLoadingSimple>.NativeClassPtr, "m_loadingEventName");
		NativeFieldInfoPtr_m_loadingProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLoadingSimple>.NativeClassPtr, "m_loadingProgress");
		NativeFieldInfoPtr_m_loadingBarEventHasFired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLoadingSimple>.NativeClassPtr, "m_loadingBarEventHasFired");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLoadingSimple>.NativeClassPtr, 100676348);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLoadingSimple>.NativeClassPtr, 100676349);
		NativeMethodInfoPtr_UpdateLoadingProgress_Public_Void_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLoadingSimple>.NativeClassPtr, 100676350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLoadingSimple>.NativeClassPtr, 100676351);
	}

	public unsafe void Awake()
	{
		// The result is discarded; the call only makes the method fail early when this wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native method takes no parameters, so a null argument array is passed.
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		// A nonzero exception pointer from the invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	public unsafe UIContainerLoadingSimple()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerLoadingSimple>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not run the native constructor.
	/// </summary>
	public UIContainerLoadingSimple(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native IL2CPP credits container object to managed code. The static constructor finds
 * the native class in Game.Runtime.dll, runs its class initializer, and caches handles for six
 * fields and two methods. Each property reads or writes the native object's memory directly, at
 * the offset the runtime reports for that field's handle. Start and the parameterless constructor
 * pass their calls to native methods through il2cpp_runtime_invoke. Every member relies on the
 * cached handles, and C# runs the static constructor before any of them is first used.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2CppTelmeTia;

public class UIContainerCredits : UIContainer
{
	/// <summary>
	/// The class lookup must come first because every field and method handle is resolved against
	/// NativeClassPtr. il2cpp_runtime_class_init runs the native type's static initialization
	/// before any field is read. The two methods are found by metadata token rather than by name.
	/// </summary>
	static UIContainerCredits()
	{
		Il2CppClassPointerStore<UIContainerCredits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCredits");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCredits>.NativeClassPtr);
		UIContainerCredits.NativeFieldInfoPtr_m_creditsScrollParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCredits>.NativeClassPtr, "m_creditsScrollParent");
		UIContainerCredits.NativeFieldInfoPtr_m_endYPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCredits>.NativeClassPtr, "m_endYPoint");
		UIContainerCredits.NativeFieldInfoPtr_m_scrollToPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCredits>.NativeClassPtr, "m_scrollToPoint");
		UIContainerCredits.NativeFieldInfoPtr_m_scrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCredits>.NativeClassPtr, "m_scrollSpeed");
		UIContainerCredits.NativeFieldInfoPtr_m_endWaitSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCredits>.NativeClassPtr, "m_endWaitSeconds");
		UIContainerCredits.NativeFieldInfoPtr_m_onEndTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCredits>.NativeClassPtr, "m_onEndTrigger");
		UIContainerCredits.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCredits>.NativeClassPtr, 100676062);
		UIContainerCredits.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCredits>.NativeClassPtr, 100676063);
	}

	public unsafe UnityEngine.RectTransform m_creditsScrollParent
	{
		get
		{
			// Reads the raw object pointer stored in the native field. A zero pointer becomes
			// null; any other pointer is turned into a managed RectTransform wrapper by the object
			// pool.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCredits.NativeFieldInfoPtr_m_creditsScrollParent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the write-barrier stub rather than a plain
			// store, so the native garbage collector is told about the new reference. The value
			// goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCredits.NativeFieldInfoPtr_m_creditsScrollParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barriered write as m_creditsScrollParent, using this field's own
	/// offset.
	/// </summary>
	public unsafe UnityEngine.RectTransform m_endYPoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCredits.NativeFieldInfoPtr_m_endYPoint));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCredits.NativeFieldInfoPtr_m_endYPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, with its own field handle; mixing up handles would read or write the
	/// wrong native slot.
	/// </summary>
	public unsafe UnityEngine.RectTransform m_scrollToPoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCredits.NativeFieldInfoPtr_m_scrollToPoint));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCredits.NativeFieldInfoPtr_m_scrollToPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_scrollSpeed
	{
		get
		{
			// Float fields are read and written in place, with no pool lookup and no write
			// barrier, because they hold no object reference.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCredits.NativeFieldInfoPtr_m_scrollSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCredits.NativeFieldInfoPtr_m_scrollSpeed)) = value;
		}
	}

	public unsafe float m_endWaitSeconds
	{
		get
		{
			// Read and written the same way as m_scrollSpeed, at this field's offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCredits.NativeFieldInfoPtr_m_endWaitSeconds));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCredits.NativeFieldInfoPtr_m_endWaitSeconds)) = value;
		}
	}

	public unsafe UnityEvent m_onEndTrigger
	{
		get
		{
			// Same as the RectTransform fields, except the pointer is wrapped as a UnityEvent.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCredits.NativeFieldInfoPtr_m_onEndTrigger));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCredits.NativeFieldInfoPtr_m_onEndTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IntPtr exception;
		// Calls the native Start on this object with a null argument array, since it takes no
		// parameters. Any native exception comes back through the out parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerCredits.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result pointer means the native call returned no enumerator, so the caller gets
		// null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor. Only then does the body run the native parameterless constructor on that
	/// object.
	/// </summary>
	public unsafe UIContainerCredits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCredits>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(UIContainerCredits.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer, without allocating anything or running
	/// a native constructor.
	/// </summary>
	public UIContainerCredits(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are set once by the static constructor. The accessors convert them to byte
	/// offsets on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_creditsScrollParent;

	private static readonly IntPtr NativeFieldInfoPtr_m_endYPoint;

	private static readonly IntPtr NativeFieldInfoPtr_m_scrollToPoint;

	private static readonly IntPtr NativeFieldInfoPtr_m_scrollSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_endWaitSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_m_onEndTrigger;

	/// <summary>
	/// Method handles are also set once by the static constructor, then passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

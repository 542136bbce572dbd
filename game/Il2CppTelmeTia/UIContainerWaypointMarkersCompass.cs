/*
 * Exposes a native IL2CPP compass waypoint-marker container to managed code. Each property reads
 * or writes a field in the native object's memory, at an offset found through a field handle. Each
 * method packs its arguments into a pointer array and has the runtime invoke the native method.
 * The static constructor must run first, because it resolves the class pointer and every field and
 * method handle that the members use. After every native call, a native exception is raised again
 * as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class UIContainerWaypointMarkersCompass : UIContainerWaypointMarkersBase
{
	/// <summary>
	/// Values are None = 0, Right = 1 and Left = 2. The native result is reinterpreted as this
	/// enum, so the order must match the native enum.
	/// </summary>
	[OriginalName("Game.Runtime.dll", "", "ScreenDirection")]
	public enum ScreenDirection
	{
		None,
		Right,
		Left
	}

	/// <summary>
	/// Field handles are filled in by the static constructor. Each accessor passes its handle to
	/// il2cpp_field_get_offset to get the byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_clampMarkersToSides;

	private static readonly nint NativeFieldInfoPtr_m_clampToSidesPadding;

	private static readonly nint NativeFieldInfoPtr_ShowLeftMarkerArrow;

	private static readonly nint NativeFieldInfoPtr_ShowRightMarkerArrow;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_Character_Camera_0;

	private static readonly nint NativeMethodInfoPtr_DetermineMarkerOutOfBoundsDirection_Private_ScreenDirection_UIWidgetSDTWaypointMarker_0;

	private static readonly nint NativeMethodInfoPtr_ClampMarkerToSide_Private_Void_UIWidgetSDTWaypointMarker_ScreenDirection_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool m_clampMarkersToSides
	{
		get
		{
			// The native bool is stored as one byte, and any nonzero byte reads as true. The
			// setter writes exactly 1 or 0.
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersCompass.NativeFieldInfoPtr_m_clampMarkersToSides)) != 0;
		}
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersCompass.NativeFieldInfoPtr_m_clampMarkersToSides)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe float m_clampToSidesPadding
	{
		get
		{
			// Reads the 4-byte float stored directly at the field offset.
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersCompass.NativeFieldInfoPtr_m_clampToSidesPadding));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersCompass.NativeFieldInfoPtr_m_clampToSidesPadding)) = value;
		}
	}

	public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> ShowLeftMarkerArrow
	{
		get
		{
			// Reads the raw native object reference. Zero means there is no object, and it is
			// returned as null.
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersCompass.NativeFieldInfoPtr_ShowLeftMarkerArrow));
			global::Il2CppLorsalio.UI.Binding.Bindable<bool> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the nonzero native pointer in a managed Bindable<bool> proxy.
				global::Il2CppLorsalio.UI.Binding.Bindable<bool> obj = Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(num);
				result = obj;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the garbage collector records the
			// new reference. A plain pointer write would bypass it.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersCompass.NativeFieldInfoPtr_ShowLeftMarkerArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> ShowRightMarkerArrow
	{
		get
		{
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersCompass.NativeFieldInfoPtr_ShowRightMarkerArrow));
			global::Il2CppLorsalio.UI.Binding.Bindable<bool> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				global::Il2CppLorsalio.UI.Binding.Bindable<bool> obj = Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(num);
				result = obj;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the left arrow field, using this field's offset.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIContainerWaypointMarkersCompass.NativeFieldInfoPtr_ShowRightMarkerArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIContainerWaypointMarkersCompass()
	{
		// Finds the native class by assembly, namespace and name. The next line runs its class
		// initialisation before any field or method lookups.
		Il2CppClassPointerStore<UIContainerWaypointMarkersCompass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerWaypointMarkersCompass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerWaypointMarkersCompass>.NativeClassPtr);
		NativeFieldInfoPtr_m_clampMarkersToSides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerWaypointMarkersCompass>.NativeClassPtr, "m_clampMarkersToSides");
		NativeFieldInfoPtr_m_clampToSidesPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerWaypointMarkersCompass>.NativeClassPtr, "m_clampToSidesPadding");
		NativeFieldInfoPtr_ShowLeftMarkerArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerWaypointMarkersCompass>.NativeClassPtr, "ShowLeftMarkerArrow");
		NativeFieldInfoPtr_ShowRightMarkerArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerWaypointMarkersCompass>.NativeClassPtr, "ShowRightMarkerArrow");
		// Tokens name the native methods. The same class pointer must already be set.
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_Character_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerWaypointMarkersCompass>.NativeClassPtr, 100676992);
		NativeMethodInfoPtr_DetermineMarkerOutOfBoundsDirection_Private_ScreenDirection_UIWidgetSDTWaypointMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerWaypointMarkersCompass>.NativeClassPtr, 100676993);
		NativeMethodInfoPtr_ClampMarkerToSide_Private_Void_UIWidgetSDTWaypointMarker_ScreenDirection_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerWaypointMarkersCompass>.NativeClassPtr, 100676994);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerWaypointMarkersCompass>.NativeClassPtr, 100676995);
	}

	public override unsafe void DoUpdate(Character character, Camera mainCamera)
	{
		// The result is discarded. The call is made only for its not-null check on this, before
		// the arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot order must match the native parameters: character first, then the camera.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mainCamera);
		// Resolves the override on the runtime object's actual class, so a native subclass's
		// version of DoUpdate is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIContainerWaypointMarkersCompass.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_Character_Camera_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Any native exception is captured in exc and thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ScreenDirection DetermineMarkerOutOfBoundsDirection(UIWidgetSDTWaypointMarker waypointMarker)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(waypointMarker);
		// Invoked directly, without virtual lookup, using the stored method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerWaypointMarkersCompass.NativeMethodInfoPtr_DetermineMarkerOutOfBoundsDirection_Private_ScreenDirection_UIWidgetSDTWaypointMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum comes back boxed. Unboxing gives a pointer to its value; for example, a boxed 1
		// reads as Right.
		return *(ScreenDirection*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native object first, then runs its native constructor on it, because allocation
	/// alone does not run the constructor.
	/// </summary>
	public unsafe UIContainerWaypointMarkersCompass()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerWaypointMarkersCompass>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UIContainerWaypointMarkersCompass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any constructor.
	/// </summary>
	public UIContainerWaypointMarkersCompass(IntPtr pointer)
		: base(pointer)
	{
	}
}

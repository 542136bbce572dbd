/*
 * Gives managed code access to a native MonoBehaviour; it holds an array of EventOnVisibility
 * entries, two UnityEvents and a bool flag. The static constructor looks up the native class, four
 * field handles and six method handles, and it finishes before any member is used because C# runs
 * it on first access. Reference fields are read by dereferencing the object pointer plus the field
 * offset, then mapped to proxies through Il2CppObjectPool. The bool is read and written in place.
 * Each method, including the Unity hooks OnEnable and OnDisable, forwards to its native
 * implementation and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// A proxy whose only managed state is the native object pointer; every property and method
	/// goes through the runtime.
	/// </summary>
	public class VisibilityEventGroup : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object at this pointer without running the native constructor.
		/// </summary>
		public VisibilityEventGroup(IntPtr pointer) : base(pointer)
		{
		}
		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_visibleEvents;
		/// <summary>
		/// The getter yields null when the native array field is unset. Otherwise it yields an
		/// Il2CppReferenceArray proxy over the stored array pointer.
		/// </summary>
		public unsafe Il2CppReferenceArray<EventOnVisibility> m_visibleEvents
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibilityEventGroup.NativeFieldInfoPtr_m_visibleEvents));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<EventOnVisibility> result;
				// A zero pointer in the slot is treated as an unset field and maps to null, not an
				// empty array.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<EventOnVisibility>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Only the array's native pointer is stored, through the write barrier. Assigning
				// null writes a zero pointer, which clears the field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibilityEventGroup.NativeFieldInfoPtr_m_visibleEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_onAnyVisibleEvent;
		/// <summary>
		/// Follows the same pointer-plus-offset pattern as the array field; a zero slot reads as
		/// null.
		/// </summary>
		public unsafe UnityEvent m_onAnyVisibleEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibilityEventGroup.NativeFieldInfoPtr_m_onAnyVisibleEvent));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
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
				// Stores the event's native pointer with a write barrier so the collector keeps
				// tracking it.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibilityEventGroup.NativeFieldInfoPtr_m_onAnyVisibleEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_onAllInvisibleEvent;
		/// <summary>
		/// Reads and writes exactly like m_onAnyVisibleEvent, but against its own field handle.
		/// </summary>
		public unsafe UnityEvent m_onAllInvisibleEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibilityEventGroup.NativeFieldInfoPtr_m_onAllInvisibleEvent));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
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
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibilityEventGroup.NativeFieldInfoPtr_m_onAllInvisibleEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_anyWasVisible;
		/// <summary>
		/// A value field, read and written directly at its address. It needs no object pool lookup
		/// and no write barrier because it holds no reference the collector tracks.
		/// </summary>
		public unsafe bool m_anyWasVisible
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibilityEventGroup.NativeFieldInfoPtr_m_anyWasVisible)));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibilityEventGroup.NativeFieldInfoPtr_m_anyWasVisible))) = value;
			}
		}
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		public unsafe void OnEnable()
		{
			// Only checks that this proxy still has a native object; the returned pointer is not
			// kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passes a null argument array because the native method takes no parameters. exc
			// captures any thrown exception object.
			IL2CPP.il2cpp_runtime_invoke(VisibilityEventGroup.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Rethrows a captured native exception on the managed side; with a zero exc it returns
			// quietly.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VisibilityEventGroup.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly IntPtr NativeMethodInfoPtr_OnVisible_Private_Void_0;
		public unsafe void OnVisible()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native implementation with no arguments, in the same check, invoke and
			// rethrow order as the other methods.
			IL2CPP.il2cpp_runtime_invoke(VisibilityEventGroup.NativeMethodInfoPtr_OnVisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly IntPtr NativeMethodInfoPtr_OnHide_Private_Void_0;
		public unsafe void OnHide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VisibilityEventGroup.NativeMethodInfoPtr_OnHide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly IntPtr NativeMethodInfoPtr_GetRenderersInChildren_Private_Void_0;
		public unsafe void GetRenderersInChildren()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native method of this name. Any results stay in native fields and are not
			// returned here.
			IL2CPP.il2cpp_runtime_invoke(VisibilityEventGroup.NativeMethodInfoPtr_GetRenderersInChildren_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Creates a new native instance of the resolved class, wraps it, then runs the native
		/// constructor so its fields are initialised on the native side.
		/// </summary>
		public unsafe VisibilityEventGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisibilityEventGroup>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VisibilityEventGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		static VisibilityEventGroup()
		{
			// Looks up the native class by assembly, namespace and name. Every field and method
			// handle below depends on this pointer.
			Il2CppClassPointerStore<VisibilityEventGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "VisibilityEventGroup");
			// Initialises the native class before any of its fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibilityEventGroup>.NativeClassPtr);
			// Field handles are looked up by name, so each name here has to match a field that
			// exists on the native class.
			VisibilityEventGroup.NativeFieldInfoPtr_m_visibleEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityEventGroup>.NativeClassPtr, "m_visibleEvents");
			VisibilityEventGroup.NativeFieldInfoPtr_m_onAnyVisibleEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityEventGroup>.NativeClassPtr, "m_onAnyVisibleEvent");
			VisibilityEventGroup.NativeFieldInfoPtr_m_onAllInvisibleEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityEventGroup>.NativeClassPtr, "m_onAllInvisibleEvent");
			VisibilityEventGroup.NativeFieldInfoPtr_m_anyWasVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityEventGroup>.NativeClassPtr, "m_anyWasVisible");
			// Methods are resolved by metadata token, so each token has to identify the method its
			// handle is named for.
			VisibilityEventGroup.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityEventGroup>.NativeClassPtr, 100678306);
			VisibilityEventGroup.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityEventGroup>.NativeClassPtr, 100678307);
			VisibilityEventGroup.NativeMethodInfoPtr_OnVisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityEventGroup>.NativeClassPtr, 100678308);
			VisibilityEventGroup.NativeMethodInfoPtr_OnHide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityEventGroup>.NativeClassPtr, 100678309);
			VisibilityEventGroup.NativeMethodInfoPtr_GetRenderersInChildren_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityEventGroup>.NativeClassPtr, 100678310);
			VisibilityEventGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityEventGroup>.NativeClassPtr, 100678311);
		}
	}
}

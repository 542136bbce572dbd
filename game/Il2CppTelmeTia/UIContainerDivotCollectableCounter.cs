/*
 * Wraps a native collectable-counter UI container whose only exposed state is an array of slot
 * widgets; the static constructor resolves the native class, the slot field and the constructor,
 * and each instance either runs the native constructor or wraps an existing native object.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
	public sealed class UIContainerDivotCollectableCounter : UIContainerCollectableCounter
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_slots;
		private static readonly IntPtr NativeMethodInfoPtr_OnCollectableStateUpdate_Public_Virtual_Void_CollectableState_CollectableChangeMetadata_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UIContainerDivotCollectableCounter()
		{
			// The class pointer is stored and the class initialized before the field and method
			// lookups, because both lookups read that pointer.
			Il2CppClassPointerStore<UIContainerDivotCollectableCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerDivotCollectableCounter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerDivotCollectableCounter>.NativeClassPtr);
			NativeFieldInfoPtr_m_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDivotCollectableCounter>.NativeClassPtr, "m_slots");
			NativeMethodInfoPtr_OnCollectableStateUpdate_Public_Virtual_Void_CollectableState_CollectableChangeMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDivotCollectableCounter>.NativeClassPtr, 100676159);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDivotCollectableCounter>.NativeClassPtr, 100676160);
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor so the fields are not left
		/// zeroed.
		/// </summary>
		public unsafe UIContainerDivotCollectableCounter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerDivotCollectableCounter>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UIContainerDivotCollectableCounter.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native counter without running any constructor.
		/// </summary>
		public UIContainerDivotCollectableCounter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter maps the field's array pointer to an Il2CppReferenceArray through
		/// Il2CppObjectPool, and a zero field gives null; the setter stores the array's pointer
		/// with a write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<UIWidgetSDTSlot> m_slots
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerDivotCollectableCounter.NativeFieldInfoPtr_m_slots));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIWidgetSDTSlot>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerDivotCollectableCounter.NativeFieldInfoPtr_m_slots), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

/*
 * Wraps a native mesh effect that carries a rotation setting and three int arrays, forwarding all
 * behavior to native code. The static constructor resolves the native class, four field handles
 * and four method handles, and every member relies on them. ModifyMesh and
 * OnDidApplyAnimationProperties dispatch through the object's runtime class so native overrides
 * run, while ModifyVertices calls its handle directly. The field properties read and write native
 * memory at the looked-up offsets, and reference fields are written through a barrier helper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppLorsalio
{
	public class Rotate : BaseMeshEffect
	{
		public override unsafe void ModifyMesh(VertexHelper vh)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument block holding the single VertexHelper pointer for the native call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vh);
			// The virtual lookup on the runtime class picks up any override in a native subclass,
			// and native exceptions are rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Rotate.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0), obj, (void**)ptr, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void ModifyVertices(Il2CppSystem.Collections.Generic.List<UIVertex> verts)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(verts);
			// Non-virtual, so the stored handle is invoked as-is; the list's native pointer is
			// passed, so changes the native method makes to the list are visible through verts.
			IL2CPP.il2cpp_runtime_invoke(Rotate.NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0, obj, (void**)ptr, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static Rotate()
		{
			// Must precede the lookups below, which are all made against this class pointer.
			Il2CppClassPointerStore<Rotate>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "Rotate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rotate>.NativeClassPtr);
			// Field handles are resolved by name and must exist on the native class, since each
			// property access reads its offset from them.
			global::Il2CppLorsalio.Rotate.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "rotation");
			global::Il2CppLorsalio.Rotate.NativeFieldInfoPtr_ninety = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "ninety");
			global::Il2CppLorsalio.Rotate.NativeFieldInfoPtr_oneEighty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "oneEighty");
			global::Il2CppLorsalio.Rotate.NativeFieldInfoPtr_twoSeventy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "twoSeventy");
			// Each token must identify the method its field name describes.
			global::Il2CppLorsalio.Rotate.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100664040);
			global::Il2CppLorsalio.Rotate.NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100664041);
			global::Il2CppLorsalio.Rotate.NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100664042);
			global::Il2CppLorsalio.Rotate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100664043);
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs the native parameterless constructor on
		/// it.
		/// </summary>
		public unsafe Rotate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rotate>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(Rotate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public override unsafe void OnDidApplyAnimationProperties()
		{
			// Dispatches through the runtime class, so the call ends in the native implementation
			// rather than the managed base.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Rotate.NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public Rotate(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::Il2CppLorsalio.Rotate.Rotation rotation
		{
			get
			{
				// Reads the field's raw bytes as the Rotation enum, which relies on the enum
				// sharing the native field's underlying size; C# enums default to int.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_rotation);
				// For example, a stored native value of 2 reads as Half, because the members count
				// up from None as 0.
				return *(global::Il2CppLorsalio.Rotate.Rotation*)(void*)value;
			}
			set
			{
				// Writes the enum straight into native memory with no range check, so a value
				// outside None to ThreeQuarter is stored as given.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_rotation);
				*(global::Il2CppLorsalio.Rotate.Rotation*)(void*)value2 = value;
			}
		}

		public unsafe Il2CppStructArray<int> ninety
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_ninety);
				// The slot holds a pointer to a native array, not the array data itself.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero pointer means the native field is null and maps to null; otherwise the
				// pool supplies a wrapper for that pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through the barrier helper, given the owning object,
				// the slot address and the new array pointer, instead of with a raw store.
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_ninety), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<int> oneEighty
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_oneEighty);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// Uses the same null-or-wrapper mapping as ninety.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier write as ninety, for the oneEighty slot.
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_oneEighty), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<int> twoSeventy
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_twoSeventy);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// Uses the same null-or-wrapper mapping as ninety.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier write as ninety, for the twoSeventy slot.
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_twoSeventy), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_rotation;

		private static readonly IntPtr NativeFieldInfoPtr_ninety;

		private static readonly IntPtr NativeFieldInfoPtr_oneEighty;

		private static readonly IntPtr NativeFieldInfoPtr_twoSeventy;

		private static readonly IntPtr NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Links this enum to the native type named Rotation in the assembly given, so the raw
		/// values read by the rotation property map to these members.
		/// </summary>
		[OriginalName("TeldeVio.Runtime.dll", "", "Rotation")]
		public enum Rotation
		{
			/// <summary>
			/// Members take implicit values 0 to 3 in order, and these must match the native enum's
			/// numbering for the rotation property to read correctly.
			/// </summary>
			None,

			Quarter,

			Half,

			ThreeQuarter,
		}
	}
}

/*
 * Wraps a native game UI container so managed code can drive it. A static constructor resolves the
 * native class, its field slots and its methods once. Each wrapper method then forwards to the
 * native implementation through il2cpp_runtime_invoke on this object's pointer, and any native
 * exception is rethrown as a managed one. Properties read and write the native fields in place, at
 * offsets looked up at run time, so the managed side holds no state beyond the native pointer. A
 * nested wrapper exposes the native helper object used by PopulateCollectables, which holds a
 * collectable type, a modifier and the owning container.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// An instance either allocates and constructs a new native object through the parameterless
	/// constructor, or wraps an existing native object through the pointer constructor; in both
	/// cases the base UIContainer keeps the pointer that every member below uses.
	/// </summary>
	public sealed class UIContainerDebugCollectables : UIContainer
	{
		/// <summary>
		/// These field handles are filled in by the static constructor, and each property passes
		/// its handle to il2cpp_field_get_offset on every access to find its slot inside the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_debugCollectablesContainerIdentifier;
		private static readonly IntPtr NativeFieldInfoPtr_m_listRoot;
		private static readonly IntPtr NativeFieldInfoPtr_m_debugCollectableModifierPrefab;
		private static readonly IntPtr NativeFieldInfoPtr_m_changeValueBy;
		private static readonly IntPtr NativeFieldInfoPtr_m_collectableManager;
		/// <summary>
		/// These method handles are resolved by metadata token rather than by name, so they match
		/// only the native assembly whose metadata carries these tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Action_Close_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCollectableManagerValid_Private_Void_CollectableManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_PopulateCollectables_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnChange_Private_Void_UIContainerDebugCollectableModifier_CollectableType_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UIContainerDebugCollectables()
		{
			// The class pointer must be stored first, because every lookup below, and the nested
			// type's lookup, reads it back from Il2CppClassPointerStore.
			Il2CppClassPointerStore<UIContainerDebugCollectables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerDebugCollectables");
			// Running the native class initializer before any field or method lookup ensures the
			// class's native static state exists before a member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerDebugCollectables>.NativeClassPtr);
			NativeFieldInfoPtr_m_debugCollectablesContainerIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDebugCollectables>.NativeClassPtr, "m_debugCollectablesContainerIdentifier");
			NativeFieldInfoPtr_m_listRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDebugCollectables>.NativeClassPtr, "m_listRoot");
			NativeFieldInfoPtr_m_debugCollectableModifierPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDebugCollectables>.NativeClassPtr, "m_debugCollectableModifierPrefab");
			NativeFieldInfoPtr_m_changeValueBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDebugCollectables>.NativeClassPtr, "m_changeValueBy");
			NativeFieldInfoPtr_m_collectableManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDebugCollectables>.NativeClassPtr, "m_collectableManager");
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDebugCollectables>.NativeClassPtr, 100676150);
			NativeMethodInfoPtr_Action_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDebugCollectables>.NativeClassPtr, 100676151);
			NativeMethodInfoPtr_OnCollectableManagerValid_Private_Void_CollectableManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDebugCollectables>.NativeClassPtr, 100676152);
			NativeMethodInfoPtr_PopulateCollectables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDebugCollectables>.NativeClassPtr, 100676153);
			NativeMethodInfoPtr_OnChange_Private_Void_UIContainerDebugCollectableModifier_CollectableType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDebugCollectables>.NativeClassPtr, 100676154);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDebugCollectables>.NativeClassPtr, 100676155);
		}

		/// <summary>
		/// Start takes no arguments, so a null argument array is passed; the out parameter receives
		/// a native exception pointer, which RaiseExceptionIfNecessary turns into a managed throw
		/// when it is set.
		/// </summary>
		public unsafe void Start()
		{
			IL2CPP.il2cpp_runtime_invoke(UIContainerDebugCollectables.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void Action_Close()
		{
			IL2CPP.il2cpp_runtime_invoke(UIContainerDebugCollectables.NativeMethodInfoPtr_Action_Close_Public_Void_0, base.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void OnCollectableManagerValid(CollectableManager collectableManager)
		{
			// The native invoke expects an array of argument pointers, so one stack slot holds the
			// manager's native object pointer; the slot lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collectableManager);
			IL2CPP.il2cpp_runtime_invoke(UIContainerDebugCollectables.NativeMethodInfoPtr_OnCollectableManagerValid_Private_Void_CollectableManager_0, base.Pointer, (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void PopulateCollectables()
		{
			IL2CPP.il2cpp_runtime_invoke(UIContainerDebugCollectables.NativeMethodInfoPtr_PopulateCollectables_Private_Void_0, base.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Allocates a zero-filled native object first and hands its pointer to the base, then runs
		/// the native constructor on it; without that second step the object's fields would keep
		/// their zeroed defaults.
		/// </summary>
		public unsafe UIContainerDebugCollectables() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerDebugCollectables>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UIContainerDebugCollectables.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an object that already exists natively and runs no constructor, so the native
		/// object's state is left exactly as it is.
		/// </summary>
		public UIContainerDebugCollectables(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter adds the field offset to the object's base pointer to find the slot; a zero
		/// slot comes back as null, and any other value is mapped to a managed wrapper by
		/// Il2CppObjectPool.Get.
		/// </summary>
		public unsafe UIContainerIdentifier m_debugCollectablesContainerIdentifier
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerDebugCollectables.NativeFieldInfoPtr_m_debugCollectablesContainerIdentifier));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIContainerIdentifier>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through FieldWriteWbarrierStub so the garbage collector's write
				// barrier records the new reference, which a raw pointer store would skip.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerDebugCollectables.NativeFieldInfoPtr_m_debugCollectablesContainerIdentifier), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-based read and barrier-guarded write as
		/// m_debugCollectablesContainerIdentifier, typed as a Unity Transform.
		/// </summary>
		public unsafe Transform m_listRoot
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerDebugCollectables.NativeFieldInfoPtr_m_listRoot));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerDebugCollectables.NativeFieldInfoPtr_m_listRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write path, typed as UIContainerDebugCollectableModifier; a zero
		/// field reads as null.
		/// </summary>
		public unsafe UIContainerDebugCollectableModifier m_debugCollectableModifierPrefab
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerDebugCollectables.NativeFieldInfoPtr_m_debugCollectableModifierPrefab));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIContainerDebugCollectableModifier>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerDebugCollectables.NativeFieldInfoPtr_m_debugCollectableModifierPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The value is stored as a plain 32-bit integer inside the object, so both accessors
		/// dereference the slot directly; no write barrier is needed because no reference is
		/// involved.
		/// </summary>
		public unsafe int m_changeValueBy
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerDebugCollectables.NativeFieldInfoPtr_m_changeValueBy));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerDebugCollectables.NativeFieldInfoPtr_m_changeValueBy)) = value;
			}
		}

		/// <summary>
		/// A reference field like the others: a zero slot reads as null, and writes pass through
		/// the write barrier.
		/// </summary>
		public unsafe CollectableManager m_collectableManager
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerDebugCollectables.NativeFieldInfoPtr_m_collectableManager));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CollectableManager>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerDebugCollectables.NativeFieldInfoPtr_m_collectableManager), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native helper type nested in the container; each instance carries one
		/// collectable type, one modifier and the owning container, and it exposes two
		/// parameterless native callbacks.
		/// </summary>
		public sealed class PopulateCollectablesClosure : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_collectableType;
			private static readonly IntPtr NativeFieldInfoPtr_debugCollectableModifier;
			private static readonly IntPtr NativeFieldInfoPtr_owner;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__PopulateCollectables_b__0_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__PopulateCollectables_b__1_Internal_Void_0;

			static PopulateCollectablesClosure()
			{
				// The nested class is found through the outer class pointer, so the outer static
				// constructor must already have stored that pointer; otherwise this lookup starts
				// from an unset class.
				Il2CppClassPointerStore<UIContainerDebugCollectables.PopulateCollectablesClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerDebugCollectables>.NativeClassPtr, "<>c__DisplayClass8_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerDebugCollectables.PopulateCollectablesClosure>.NativeClassPtr);
				NativeFieldInfoPtr_collectableType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDebugCollectables.PopulateCollectablesClosure>.NativeClassPtr, "collectableType");
				NativeFieldInfoPtr_debugCollectableModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDebugCollectables.PopulateCollectablesClosure>.NativeClassPtr, "debugCollectableModifier");
				// The owner property is bound to a native field with a different name, so the
				// lookup string here, not the property name, decides which field is read.
				NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDebugCollectables.PopulateCollectablesClosure>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDebugCollectables.PopulateCollectablesClosure>.NativeClassPtr, 100676156);
				NativeMethodInfoPtr__PopulateCollectables_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDebugCollectables.PopulateCollectablesClosure>.NativeClassPtr, 100676157);
				NativeMethodInfoPtr__PopulateCollectables_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDebugCollectables.PopulateCollectablesClosure>.NativeClassPtr, 100676158);
			}

			/// <summary>
			/// Allocates the native helper and runs its native constructor, in the same two steps
			/// as the outer constructor.
			/// </summary>
			public unsafe PopulateCollectablesClosure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerDebugCollectables.PopulateCollectablesClosure>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(UIContainerDebugCollectables.PopulateCollectablesClosure.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Invokes the first native callback on this helper with no arguments; any native
			/// exception is rethrown.
			/// </summary>
			public unsafe void PopulateCollectablesCallback0()
			{
				IL2CPP.il2cpp_runtime_invoke(UIContainerDebugCollectables.PopulateCollectablesClosure.NativeMethodInfoPtr__PopulateCollectables_b__0_Internal_Void_0, base.Pointer, null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Invokes the second native callback in the same way; it differs from the first only
			/// in which resolved method handle it uses.
			/// </summary>
			public unsafe void PopulateCollectablesCallback1()
			{
				IL2CPP.il2cpp_runtime_invoke(UIContainerDebugCollectables.PopulateCollectablesClosure.NativeMethodInfoPtr__PopulateCollectables_b__1_Internal_Void_0, base.Pointer, null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Wraps an existing native helper object without constructing it.
			/// </summary>
			public PopulateCollectablesClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The enum is stored inline, so it is read and written by a direct dereference as
			/// CollectableType with no write barrier; this relies on the managed enum having the
			/// same size as the native field.
			/// </summary>
			public unsafe CollectableType collectableType
			{
				get
				{
					return *(CollectableType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerDebugCollectables.PopulateCollectablesClosure.NativeFieldInfoPtr_collectableType));
				}
				set
				{
					*(CollectableType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerDebugCollectables.PopulateCollectablesClosure.NativeFieldInfoPtr_collectableType)) = value;
				}
			}

			/// <summary>
			/// A reference to a modifier: a zero slot reads as null, and writes use the write
			/// barrier.
			/// </summary>
			public unsafe UIContainerDebugCollectableModifier debugCollectableModifier
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerDebugCollectables.PopulateCollectablesClosure.NativeFieldInfoPtr_debugCollectableModifier));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIContainerDebugCollectableModifier>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerDebugCollectables.PopulateCollectablesClosure.NativeFieldInfoPtr_debugCollectableModifier), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A reference back to the containing UIContainerDebugCollectables; it is read through
			/// the object pool and written with the write barrier, like the outer class's reference
			/// fields.
			/// </summary>
			public unsafe UIContainerDebugCollectables owner
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerDebugCollectables.PopulateCollectablesClosure.NativeFieldInfoPtr_owner));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIContainerDebugCollectables>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerDebugCollectables.PopulateCollectablesClosure.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}

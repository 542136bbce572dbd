/*
 * Gives managed code access to the fields and methods of a native UI container object. Every
 * property reads or writes one native field directly in the object's memory, so no state is kept
 * on the managed side. Every method forwards to the matching native method through the runtime's
 * invoke call and turns any native exception into a managed one. The static constructors must
 * resolve the class pointer and all field and method handles before any member is used. A nested
 * wrapper does the same for a small native type that holds a level definition and a reference back
 * to its container.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Each instance is only a handle around one native pointer, so two wrappers for the same
	/// pointer read and write the same fields.
	/// </summary>
	public sealed class UIContainerFastLevelSelect : UIContainer
	{
		public unsafe GameObject m_listRoot
		{
			get
			{
				// The field address is the object's base address plus the field's byte offset, and
				// the offset is looked up again on every access. For example, a base of 0x1000 and
				// an offset of 0x20 gives a read at 0x1020.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerFastLevelSelect.NativeFieldInfoPtr_m_listRoot);
				// This reads the raw reference stored in the field. A zero here means the native
				// field is unset, and the next line returns C# null for it instead of wrapping it.
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is written through the runtime's write-barrier helper rather than a
				// plain pointer store, so the garbage collector records the new reference held by
				// this object.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerFastLevelSelect.NativeFieldInfoPtr_m_listRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-based read and barrier write as m_listRoot; only the field handle
		/// and the wrapper type differ.
		/// </summary>
		public unsafe UIWidgetButton m_levelSelectPrefab
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerFastLevelSelect.NativeFieldInfoPtr_m_levelSelectPrefab);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWidgetButton>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerFastLevelSelect.NativeFieldInfoPtr_m_levelSelectPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The element type GameplayLevelCategory is the same type that ShowSelectableLevels takes
		/// as its argument.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Stack<GameplayLevelCategory> m_categoryStack
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerFastLevelSelect.NativeFieldInfoPtr_m_categoryStack);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<GameplayLevelCategory>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerFastLevelSelect.NativeFieldInfoPtr_m_categoryStack), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds UIWidgetButton wrappers, the same type as m_levelSelectPrefab.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UIWidgetButton> m_buttons
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerFastLevelSelect.NativeFieldInfoPtr_m_buttons);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIWidgetButton>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerFastLevelSelect.NativeFieldInfoPtr_m_buttons), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SystemRef&lt;LevelManager&gt; is treated as a native reference object here, so it is
		/// fetched through the object pool like the other reference fields rather than read as a
		/// value.
		/// </summary>
		public unsafe SystemRef<LevelManager> m_levelManagerRef
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerFastLevelSelect.NativeFieldInfoPtr_m_levelManagerRef);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<LevelManager>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerFastLevelSelect.NativeFieldInfoPtr_m_levelManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Passes a null argument array because the native method takes no parameters. Any native
		/// exception comes back through intPtr2, and the next call rethrows it, so callers see a
		/// failure as an ordinary C# exception.
		/// </summary>
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(UIContainerFastLevelSelect.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Uses the same zero-argument invoke and exception check as Start.
		/// </summary>
		public unsafe void ClearList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(UIContainerFastLevelSelect.NativeMethodInfoPtr_ClearList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// The one argument travels as a single-slot array of native pointers, which the runtime
		/// receives as void** and reads from slot 0.
		/// </summary>
		public unsafe void ShowSelectableLevels(GameplayLevelCategory category)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// stackalloc keeps the argument array off the managed heap. It only has to stay valid
			// until il2cpp_runtime_invoke returns, which happens before this method exits.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(category);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(UIContainerFastLevelSelect.NativeMethodInfoPtr_ShowSelectableLevels_Private_Void_GameplayLevelCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Uses the same zero-argument pattern as Start and ClearList.
		/// </summary>
		public unsafe void AddBackButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(UIContainerFastLevelSelect.NativeMethodInfoPtr_AddBackButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Accepts a plain Il2CppSystem.Object, so a wrapper of any native type can be passed. Its
		/// pointer goes through the same one-slot array as in ShowSelectableLevels.
		/// </summary>
		public unsafe void OnUISelection(Il2CppSystem.Object uiData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(uiData);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(UIContainerFastLevelSelect.NativeMethodInfoPtr_OnUISelection_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Uses the same zero-argument invoke and exception check as the other parameterless
		/// methods.
		/// </summary>
		public unsafe void OnBackButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(UIContainerFastLevelSelect.NativeMethodInfoPtr_OnBackButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// First allocates a fresh native object of this class, then hands its pointer to the
		/// IntPtr constructor so the wrapper is bound, and only then runs the native constructor on
		/// it. The native constructor needs that bound pointer as its target, so the order cannot
		/// change.
		/// </summary>
		public unsafe UIContainerFastLevelSelect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerFastLevelSelect>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(UIContainerFastLevelSelect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor. Use this
		/// overload when the pointer already refers to a built object.
		/// </summary>
		public UIContainerFastLevelSelect(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the type is first used, and fills every handle that the members read.
		/// It sets the class pointer, initialises the native class, resolves five field handles by
		/// name and resolves seven method handles by token.
		/// </summary>
		static UIContainerFastLevelSelect()
		{
			Il2CppClassPointerStore<UIContainerFastLevelSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerFastLevelSelect");
			// Initialises the native class's static state before any field or method handle is
			// resolved from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerFastLevelSelect>.NativeClassPtr);
			// Field lookups use the exact native field names, so these strings must match the
			// native class, not the managed property names.
			UIContainerFastLevelSelect.NativeFieldInfoPtr_m_listRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerFastLevelSelect>.NativeClassPtr, "m_listRoot");
			UIContainerFastLevelSelect.NativeFieldInfoPtr_m_levelSelectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerFastLevelSelect>.NativeClassPtr, "m_levelSelectPrefab");
			UIContainerFastLevelSelect.NativeFieldInfoPtr_m_categoryStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerFastLevelSelect>.NativeClassPtr, "m_categoryStack");
			UIContainerFastLevelSelect.NativeFieldInfoPtr_m_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerFastLevelSelect>.NativeClassPtr, "m_buttons");
			UIContainerFastLevelSelect.NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerFastLevelSelect>.NativeClassPtr, "m_levelManagerRef");
			// Method handles are fetched by numeric token rather than by name, so each wrapper
			// calls whichever native method carries that token.
			UIContainerFastLevelSelect.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerFastLevelSelect>.NativeClassPtr, 100676168);
			UIContainerFastLevelSelect.NativeMethodInfoPtr_ClearList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerFastLevelSelect>.NativeClassPtr, 100676169);
			UIContainerFastLevelSelect.NativeMethodInfoPtr_ShowSelectableLevels_Private_Void_GameplayLevelCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerFastLevelSelect>.NativeClassPtr, 100676170);
			UIContainerFastLevelSelect.NativeMethodInfoPtr_AddBackButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerFastLevelSelect>.NativeClassPtr, 100676171);
			UIContainerFastLevelSelect.NativeMethodInfoPtr_OnUISelection_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerFastLevelSelect>.NativeClassPtr, 100676172);
			UIContainerFastLevelSelect.NativeMethodInfoPtr_OnBackButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerFastLevelSelect>.NativeClassPtr, 100676173);
			UIContainerFastLevelSelect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerFastLevelSelect>.NativeClassPtr, 100676174);
		}

		/// <summary>
		/// These handles belong to the class, not to an instance, and are set only by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_listRoot;

		private static readonly IntPtr NativeFieldInfoPtr_m_levelSelectPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_m_categoryStack;

		private static readonly IntPtr NativeFieldInfoPtr_m_buttons;

		private static readonly IntPtr NativeFieldInfoPtr_m_levelManagerRef;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearList_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowSelectableLevels_Private_Void_GameplayLevelCategory_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddBackButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUISelection_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBackButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a nested native type that stores a level definition and a reference back to a
		/// UIContainerFastLevelSelect, and exposes one zero-argument method.
		/// </summary>
		public sealed class ShowSelectableLevelsClosure : Il2CppSystem.Object
		{
			public unsafe GameplayLevelDefinition levelDefinition
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerFastLevelSelect.ShowSelectableLevelsClosure.NativeFieldInfoPtr_levelDefinition);
					IntPtr objectPtr = *(IntPtr*)fieldPtr;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameplayLevelDefinition>(objectPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerFastLevelSelect.ShowSelectableLevelsClosure.NativeFieldInfoPtr_levelDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The managed name owner differs from the native field it reads, which the nested
			/// static constructor resolves under its native name.
			/// </summary>
			public unsafe UIContainerFastLevelSelect owner
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerFastLevelSelect.ShowSelectableLevelsClosure.NativeFieldInfoPtr_owner);
					IntPtr objectPtr = *(IntPtr*)fieldPtr;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIContainerFastLevelSelect>(objectPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerFastLevelSelect.ShowSelectableLevelsClosure.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the nested type's bound method with no arguments and rethrows any native
			/// exception, in the same way as the outer wrapper's methods.
			/// </summary>
			public unsafe void InvokeLevelSelected()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(UIContainerFastLevelSelect.ShowSelectableLevelsClosure.NativeMethodInfoPtr__ShowSelectableLevels_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Like the outer constructor, this allocates the native object, binds the wrapper to
			/// it and only then runs the native constructor.
			/// </summary>
			public unsafe ShowSelectableLevelsClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerFastLevelSelect.ShowSelectableLevelsClosure>.NativeClassPtr))
			{
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(UIContainerFastLevelSelect.ShowSelectableLevelsClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Binds to an existing native instance of the nested type without constructing it.
			/// </summary>
			public ShowSelectableLevelsClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The nested class is found through the outer class pointer, so that value must
			/// already be set by the time this runs.
			/// </summary>
			static ShowSelectableLevelsClosure()
			{
				// The native nested type is looked up by its own name "<>c__DisplayClass7_0",
				// which is unrelated to the managed name ShowSelectableLevelsClosure.
				Il2CppClassPointerStore<UIContainerFastLevelSelect.ShowSelectableLevelsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerFastLevelSelect>.NativeClassPtr, "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerFastLevelSelect.ShowSelectableLevelsClosure>.NativeClassPtr);
				UIContainerFastLevelSelect.ShowSelectableLevelsClosure.NativeFieldInfoPtr_levelDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerFastLevelSelect.ShowSelectableLevelsClosure>.NativeClassPtr, "levelDefinition");
				// The owner property maps to the native field "<>4__this", so this lookup must use
				// that name and not "owner".
				UIContainerFastLevelSelect.ShowSelectableLevelsClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerFastLevelSelect.ShowSelectableLevelsClosure>.NativeClassPtr, "<>4__this");
				// As in the outer class, the constructor and the single method are both resolved
				// by token.
				UIContainerFastLevelSelect.ShowSelectableLevelsClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerFastLevelSelect.ShowSelectableLevelsClosure>.NativeClassPtr, 100676175);
				UIContainerFastLevelSelect.ShowSelectableLevelsClosure.NativeMethodInfoPtr__ShowSelectableLevels_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerFastLevelSelect.ShowSelectableLevelsClosure>.NativeClassPtr, 100676176);
			}

			/// <summary>
			/// The nested type's handles are filled only by its own static constructor, separately
			/// from the outer class's handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_levelDefinition;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ShowSelectableLevels_b__0_Internal_Void_0;
		}
	}
}

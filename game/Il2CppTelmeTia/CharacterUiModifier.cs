/*
 * Wraps a native IL2CPP component so managed code can call its Start, Action_ShowUI and
 * Action_HideUI methods and read or write its m_characterManagerRef field. The static constructor
 * looks up the native class, field and methods once and caches their handles. Every instance
 * member then works through those handles on this object's native pointer, and any native
 * exception is rethrown in managed code.
 */
#pragma warning disable CS0109

using System;
using UnityEngine;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
	public sealed class CharacterUiModifier : MonoBehaviour
	{
		/// <summary>
		/// Runs once before the type is first used. It resolves and initializes the native class,
		/// then looks up the field by name and each method by token. Every member below reads these
		/// cached handles.
		/// </summary>
		static CharacterUiModifier()
		{
			Il2CppClassPointerStore<CharacterUiModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterUiModifier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterUiModifier>.NativeClassPtr);
			CharacterUiModifier.NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterUiModifier>.NativeClassPtr, "m_characterManagerRef");
			CharacterUiModifier.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUiModifier>.NativeClassPtr, 100677902);
			CharacterUiModifier.NativeMethodInfoPtr_Action_ShowUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUiModifier>.NativeClassPtr, 100677903);
			CharacterUiModifier.NativeMethodInfoPtr_Action_HideUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUiModifier>.NativeClassPtr, 100677904);
			CharacterUiModifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUiModifier>.NativeClassPtr, 100677905);
		}

		public unsafe void Start()
		{
			// The result is discarded; this call only stops the method early when the wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CharacterUiModifier.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Action_ShowUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CharacterUiModifier.NativeMethodInfoPtr_Action_ShowUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Action_HideUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CharacterUiModifier.NativeMethodInfoPtr_Action_HideUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a bare native object and wraps it through the pointer constructor, and only
		/// then invokes the native constructor. The invoke needs this to already hold the pointer.
		/// </summary>
		public unsafe CharacterUiModifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterUiModifier>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CharacterUiModifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public CharacterUiModifier(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SystemRef<CharacterManager> m_characterManagerRef
		{
			get
			{
				// The field's address is the object's native address plus the field offset, e.g.
				// an offset of 0x18 on an object at 0x1000 gives 0x1018.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterUiModifier.NativeFieldInfoPtr_m_characterManagerRef);
				IntPtr ptr = *(IntPtr*)intPtr;
				SystemRef<CharacterManager> result;
				// A zero pointer means the field holds no reference, so null is returned instead
				// of a wrapper.
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SystemRef<CharacterManager>>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value is
				// allowed here even though this object must not be null.
				IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterUiModifier.NativeFieldInfoPtr_m_characterManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_characterManagerRef;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Action_ShowUI_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Action_HideUI_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

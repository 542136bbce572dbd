/*
 * Exposes a native parameter object to managed code, with typed access to its Locked,
 * ImageAssetReference and IsNew fields. The static constructor resolves the native class once and
 * caches handles for those fields and for two constructors. Each property works on the native
 * object's memory in place, at the address of the wrapped object plus the field's offset, so the
 * managed side holds no copy of any field.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;

namespace Il2CppTelmeTia
{
	public sealed class UIWidgetCutsceneParameters : UIWidgetButtonParameters
	{
		/// <summary>
		/// Runs once before first use. The class handle has to be stored first because every later
		/// lookup is made against it. The native class is also initialised before any field or
		/// method handle is taken.
		/// </summary>
		static UIWidgetCutsceneParameters()
		{
			Il2CppClassPointerStore<UIWidgetCutsceneParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetCutsceneParameters");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetCutsceneParameters>.NativeClassPtr);
			UIWidgetCutsceneParameters.NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCutsceneParameters>.NativeClassPtr, "Locked");
			UIWidgetCutsceneParameters.NativeFieldInfoPtr_ImageAssetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCutsceneParameters>.NativeClassPtr, "ImageAssetReference");
			UIWidgetCutsceneParameters.NativeFieldInfoPtr_IsNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCutsceneParameters>.NativeClassPtr, "IsNew");
			// Constructor handles are resolved by metadata token rather than by name, and are only
			// stored here.
			UIWidgetCutsceneParameters.NativeMethodInfoPtr__ctor_Public_Void_String_Action_Boolean_AssetReferenceT_1_Texture_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCutsceneParameters>.NativeClassPtr, 100677629);
			UIWidgetCutsceneParameters.NativeMethodInfoPtr__ctor_Public_Void_Strings_Action_Boolean_AssetReferenceT_1_Texture_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCutsceneParameters>.NativeClassPtr, 100677630);
		}

		public unsafe bool Locked
		{
			get
			{
				// The offset is fetched again on each access and added to the native object's
				// address, and the bool is read straight from that memory.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCutsceneParameters.NativeFieldInfoPtr_Locked));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCutsceneParameters.NativeFieldInfoPtr_Locked)) = value;
			}
		}

		/// <summary>
		/// This is a reference field, so reads turn a zero pointer into null. Writes go through the
		/// write-barrier helper instead of a plain store, which tells the runtime's collector about
		/// the new reference.
		/// </summary>
		public unsafe AssetReferenceT<UnityEngine.Texture> ImageAssetReference
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCutsceneParameters.NativeFieldInfoPtr_ImageAssetReference));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				AssetReferenceT<UnityEngine.Texture> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is mapped to a managed wrapper through the object pool
					// rather than by building a new wrapper directly.
					result = Il2CppObjectPool.Get<AssetReferenceT<UnityEngine.Texture>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer, while this instance must wrap a live
				// native object.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCutsceneParameters.NativeFieldInfoPtr_ImageAssetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsNew
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCutsceneParameters.NativeFieldInfoPtr_IsNew));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCutsceneParameters.NativeFieldInfoPtr_IsNew)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object by its pointer; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public UIWidgetCutsceneParameters(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Locked;

		private static readonly IntPtr NativeFieldInfoPtr_ImageAssetReference;

		private static readonly IntPtr NativeFieldInfoPtr_IsNew;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Action_Boolean_AssetReferenceT_1_Texture_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Strings_Action_Boolean_AssetReferenceT_1_Texture_Boolean_0;
	}
}

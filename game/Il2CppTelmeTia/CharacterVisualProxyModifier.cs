/*
 * Exposes a native component derived from ActorVisualProxyModifier, so managed code can run its
 * four Action_ methods for showing, hiding, disabling and enabling a visual proxy and can access
 * its m_characterManagerRef field. The static constructor resolves the class, field and method
 * handles once and caches them. Each wrapper method passes no arguments to il2cpp_runtime_invoke,
 * along with that handle and this object's native pointer, and then rethrows any native exception.
 * The managed side keeps no state of its own; the field value lives in the native object.
 */
#pragma warning disable CS0109

using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
	public sealed class CharacterVisualProxyModifier : ActorVisualProxyModifier
	{
		/// <summary>
		/// This must finish before any member runs, because each method and the property read the
		/// handles stored here. The class is initialized before the field and method lookups.
		/// </summary>
		static CharacterVisualProxyModifier()
		{
			Il2CppClassPointerStore<CharacterVisualProxyModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterVisualProxyModifier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterVisualProxyModifier>.NativeClassPtr);
			CharacterVisualProxyModifier.NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterVisualProxyModifier>.NativeClassPtr, "m_characterManagerRef");
			CharacterVisualProxyModifier.NativeMethodInfoPtr_Action_ShowVisualProxy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterVisualProxyModifier>.NativeClassPtr, 100677906);
			CharacterVisualProxyModifier.NativeMethodInfoPtr_Action_HideVisualProxy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterVisualProxyModifier>.NativeClassPtr, 100677907);
			CharacterVisualProxyModifier.NativeMethodInfoPtr_Action_DisableVisualProxy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterVisualProxyModifier>.NativeClassPtr, 100677908);
			CharacterVisualProxyModifier.NativeMethodInfoPtr_Action_EnableVisualProxy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterVisualProxyModifier>.NativeClassPtr, 100677909);
			CharacterVisualProxyModifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterVisualProxyModifier>.NativeClassPtr, 100677910);
		}

		public unsafe void Action_ShowVisualProxy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A native exception is not thrown across the boundary but returned in intPtr.
			// RaiseExceptionIfNecessary rethrows it as a managed exception when intPtr is nonzero.
			IL2CPP.il2cpp_runtime_invoke(CharacterVisualProxyModifier.NativeMethodInfoPtr_Action_ShowVisualProxy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Action_HideVisualProxy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CharacterVisualProxyModifier.NativeMethodInfoPtr_Action_HideVisualProxy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Action_DisableVisualProxy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CharacterVisualProxyModifier.NativeMethodInfoPtr_Action_DisableVisualProxy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Action_EnableVisualProxy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CharacterVisualProxyModifier.NativeMethodInfoPtr_Action_EnableVisualProxy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object first and wraps it through the pointer constructor before
		/// invoking the native constructor. Reversing that order would leave no pointer to invoke
		/// on.
		/// </summary>
		public unsafe CharacterVisualProxyModifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterVisualProxyModifier>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CharacterVisualProxyModifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Used for objects that already exist natively. The pointer goes to the
		/// ActorVisualProxyModifier base, and no native constructor runs.
		/// </summary>
		public CharacterVisualProxyModifier(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SystemRef<CharacterManager> m_characterManagerRef
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterVisualProxyModifier.NativeFieldInfoPtr_m_characterManagerRef);
				IntPtr ptr = *(IntPtr*)intPtr;
				SystemRef<CharacterManager> result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed wrapper for a nonzero native pointer.
					// The zero case has already been turned into null above.
					result = Il2CppObjectPool.Get<SystemRef<CharacterManager>>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset is looked up on every write. The store goes through
				// FieldWriteWbarrierStub instead of a raw pointer write, so the native garbage
				// collector is told about the new reference.
				IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterVisualProxyModifier.NativeFieldInfoPtr_m_characterManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_characterManagerRef;

		private static readonly IntPtr NativeMethodInfoPtr_Action_ShowVisualProxy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Action_HideVisualProxy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Action_DisableVisualProxy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Action_EnableVisualProxy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

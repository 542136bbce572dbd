/*
 * Wraps a native sound component that holds an array of clip identifiers and offers a public
 * PlayOneShotAtSource method. The array reference is read through the object pool and written
 * through a write barrier. The method and the constructor forward to the native runtime and
 * rethrow native errors. Class, field and method handles are resolved once in the static
 * constructor before any member can use them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppTelmeTia;

public class HLAudioSfxRandomisedComponent : HLAudioSfxBase
{
		public unsafe Il2CppStructArray<HLAudioClipIdentifier> m_randomAudioClipIdentifiers
		{
				get
				{
						// Field address is the native object pointer plus the runtime offset of
						// the array field.
						IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomAudioClipIdentifiers));
						IntPtr fieldValue = *(IntPtr*)fieldAddress;
						// The whole array comes back as one Il2CppStructArray wrapper. A zero
						// pointer, meaning no array is assigned, gives null rather than an empty
						// array.
						return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<HLAudioClipIdentifier>>(fieldValue);
				}
				set
				{
						IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores the array's native pointer through the barrier helper; null
						// clears the field.
						IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomAudioClipIdentifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
		}

		// public Void PlayOneShotAtSource()
		public unsafe void PlayOneShotAtSource()
		{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// No arguments are passed, so the argument array is null. A native exception is
				// raised here as a managed one.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOneShotAtSource_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// public Void .ctor()
		public unsafe HLAudioSfxRandomisedComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLAudioSfxRandomisedComponent>.NativeClassPtr))
		{
				IntPtr exception;
				// Runs the native constructor only after allocation and wrapping have finished.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it again.
		/// </summary>
		public HLAudioSfxRandomisedComponent(IntPtr pointer) : base(pointer)
		{
		}

		#region Metadata


		private static readonly IntPtr NativeFieldInfoPtr_m_randomAudioClipIdentifiers;
		private static readonly IntPtr NativeMethodInfoPtr_PlayOneShotAtSource_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


		static HLAudioSfxRandomisedComponent()
		{
						Il2CppClassPointerStore<HLAudioSfxRandomisedComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioSfxRandomisedComponent");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAudioSfxRandomisedComponent>.NativeClassPtr);
						NativeFieldInfoPtr_m_randomAudioClipIdentifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioSfxRandomisedComponent>.NativeClassPtr, "m_randomAudioClipIdentifiers");
						// Looks the method up by metadata token within this class.
						NativeMethodInfoPtr_PlayOneShotAtSource_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxRandomisedComponent>.NativeClassPtr, 100665657);
						NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxRandomisedComponent>.NativeClassPtr, 100665658);
		}


		#endregion
}

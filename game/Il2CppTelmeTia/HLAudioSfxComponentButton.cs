/*
 * Wraps a native button sound component so that managed code can read and assign its m_button
 * reference and run its OnEnable, OnDisable and Reset methods inside the IL2CPP runtime. The
 * static constructor resolves the native class, the field and each method once, and every member
 * below depends on those handles. C# runs it before any instance is created or any static member
 * is used. The property works on raw memory at the object pointer plus the field offset. Each
 * method forwards to il2cpp_runtime_invoke and turns a native exception into a managed one.
 */
using System;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public class HLAudioSfxComponentButton : HLAudioSfxComponent
{
		public unsafe Button m_button
		{
				get
				{
						// The field lives at the object's native address plus its runtime offset;
						// for an object at 0x1000 and an offset of 0x18, the reference is read
						// from 0x1018.
						IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button));
						IntPtr fieldValue = *(IntPtr*)fieldAddress;
						// A zero pointer means the native field is empty and maps to null; any
						// other value goes to the object pool to get a managed Button wrapper for
						// that pointer.
						return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldValue);
				}
				set
				{
						IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the write-barrier helper so that the runtime's
						// garbage collector sees the new reference. The value is converted with
						// the non-throwing variant, so assigning null stores zero.
						IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
		}

		// private Void OnEnable()
		public unsafe void OnEnable()
		{
				// The result is discarded; the call only checks that this wrapper still holds a
				// native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The native method takes no arguments, so null is passed for the argument array.
				// A native exception comes back through the out pointer instead of unwinding
				// through managed frames.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// private Void OnDisable()
		public unsafe void OnDisable()
		{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// private Void Reset()
		public unsafe void Reset()
		{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// public Void .ctor()
		public unsafe HLAudioSfxComponentButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLAudioSfxComponentButton>.NativeClassPtr))
		{
				IntPtr exception;
				// This runs only after il2cpp_object_new has allocated the native object and the
				// pointer constructor has wrapped it, so the native constructor runs on a valid
				// instance. If it throws, the wrapper exists but the exception still propagates.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here with the freshly allocated pointer.
		/// </summary>
		public HLAudioSfxComponentButton(IntPtr pointer) : base(pointer)
		{
		}

		#region Metadata


		private static readonly IntPtr NativeFieldInfoPtr_m_button;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


		static HLAudioSfxComponentButton()
		{
						Il2CppClassPointerStore<HLAudioSfxComponentButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioSfxComponentButton");
						// Runs the native class's static initialization before any field or method
						// is looked up from it.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAudioSfxComponentButton>.NativeClassPtr);
						NativeFieldInfoPtr_m_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioSfxComponentButton>.NativeClassPtr, "m_button");
						// Methods are looked up by metadata token rather than by name.
						NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxComponentButton>.NativeClassPtr, 100665648);
						NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxComponentButton>.NativeClassPtr, 100665649);
						NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxComponentButton>.NativeClassPtr, 100665650);
						NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxComponentButton>.NativeClassPtr, 100665651);
		}


		#endregion
}

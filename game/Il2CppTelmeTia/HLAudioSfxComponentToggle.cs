/*
 * Exposes a native toggle sound component to managed code: its UIToggle reference, an inline
 * HLAudioClipIdentifier value, and its OnEnable, OnDisable and Reset methods. All of these rely on
 * class, field and method handles that the static constructor resolves once. C# runs that
 * constructor before first use. The reference field is read through the object pool and written
 * through a write barrier. The struct field is copied straight to and from the object's memory.
 * The methods forward to the native runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public class HLAudioSfxComponentToggle : HLAudioSfxComponent
{
		public unsafe Il2CppLorsalio.UIToggle m_toggle
		{
				get
				{
						// Address is the native object pointer plus the offset the runtime reports
						// for m_toggle.
						IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggle));
						IntPtr fieldValue = *(IntPtr*)fieldAddress;
						// A zero pointer means no toggle is assigned and yields null; otherwise
						// the pool returns a managed UIToggle wrapper for that pointer.
						return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UIToggle>(fieldValue);
				}
				set
				{
						IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Written through the barrier helper so that the garbage collector tracks
						// the reference. A null value is stored as zero.
						IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
		}

		public unsafe HLAudioClipIdentifier m_offAudioClipIdentifier
		{
				get
				{
						IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offAudioClipIdentifier));
						// Dereferencing the typed pointer copies the struct out of native memory,
						// so changing the returned value alters nothing in the component until it
						// is assigned back through the setter.
						return *(HLAudioClipIdentifier*)fieldAddress;
				}
				set
				{
						*(HLAudioClipIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offAudioClipIdentifier)) = value;
				}
		}

		// private Void OnEnable()
		public unsafe void OnEnable()
		{
				// Discarded result; the call only verifies that a native object is attached.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Invoked with a null argument array because the native method takes none; errors
				// return through the out pointer.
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
		public unsafe HLAudioSfxComponentToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLAudioSfxComponentToggle>.NativeClassPtr))
		{
				IntPtr exception;
				// Runs after the native object has been allocated and wrapped. A native
				// constructor failure surfaces here as a managed exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an already existing native object; no native constructor is run.
		/// </summary>
		public HLAudioSfxComponentToggle(IntPtr pointer) : base(pointer)
		{
		}

		#region Metadata


		private static readonly IntPtr NativeFieldInfoPtr_m_toggle;
		private static readonly IntPtr NativeFieldInfoPtr_m_offAudioClipIdentifier;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayOneShotAtSource_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


		static HLAudioSfxComponentToggle()
		{
						Il2CppClassPointerStore<HLAudioSfxComponentToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioSfxComponentToggle");
						// Triggers the native class initializer before its members are resolved.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAudioSfxComponentToggle>.NativeClassPtr);
						NativeFieldInfoPtr_m_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioSfxComponentToggle>.NativeClassPtr, "m_toggle");
						// Fields are found by name and methods by metadata token.
						NativeFieldInfoPtr_m_offAudioClipIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioSfxComponentToggle>.NativeClassPtr, "m_offAudioClipIdentifier");
						NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxComponentToggle>.NativeClassPtr, 100665652);
						NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxComponentToggle>.NativeClassPtr, 100665653);
						NativeMethodInfoPtr_PlayOneShotAtSource_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxComponentToggle>.NativeClassPtr, 100665654);
						NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxComponentToggle>.NativeClassPtr, 100665655);
						NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxComponentToggle>.NativeClassPtr, 100665656);
		}


		#endregion
}

/*
 * Extends the randomised sound component with its own UIToggle reference and native OnEnable,
 * OnDisable and Reset methods. The clip-identifier array and the public PlayOneShotAtSource
 * wrapper are inherited from the base class. This class resolves its own class pointer and its own
 * m_toggle field handle in its static constructor. The base type's static constructor resolves the
 * inherited handles in the same way. The toggle field is read and written with a pointer plus
 * offset, as in the other wrappers. The methods forward to the native runtime and rethrow native
 * exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public class HLAudioSfxRandomisedComponentToggle : HLAudioSfxRandomisedComponent
{
		public unsafe Il2CppLorsalio.UIToggle m_toggle
		{
				get
				{
						// The offset comes from this class's own field handle, not from the
						// separate toggle field in HLAudioSfxComponentToggle.
						IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggle));
						IntPtr fieldValue = *(IntPtr*)fieldAddress;
						// Null is returned for a zero pointer; otherwise the pool supplies the
						// managed UIToggle wrapper.
						return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UIToggle>(fieldValue);
				}
				set
				{
						IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The barrier helper lets the garbage collector see the new reference; a
						// null value stores zero.
						IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
		}

		// private Void OnEnable()
		public unsafe void OnEnable()
		{
				// The result is unused; the call only checks that a native object is attached.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The native method takes no arguments; any native exception is returned through
				// the out pointer and raised on the next line.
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
		public unsafe HLAudioSfxRandomisedComponentToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLAudioSfxRandomisedComponentToggle>.NativeClassPtr))
		{
				IntPtr exception;
				// The native constructor runs on the object that il2cpp_object_new allocated and
				// the pointer constructor wrapped.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the pointer up the base chain so that the inherited array property and
		/// PlayOneShotAtSource act on the same native object.
		/// </summary>
		public HLAudioSfxRandomisedComponentToggle(IntPtr pointer) : base(pointer)
		{
		}

		#region Metadata


		private static readonly IntPtr NativeFieldInfoPtr_m_toggle;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayOneShotAtSource_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


		static HLAudioSfxRandomisedComponentToggle()
		{
						Il2CppClassPointerStore<HLAudioSfxRandomisedComponentToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioSfxRandomisedComponentToggle");
						// Native static initialization runs before the field and methods are
						// resolved.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAudioSfxRandomisedComponentToggle>.NativeClassPtr);
						NativeFieldInfoPtr_m_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAudioSfxRandomisedComponentToggle>.NativeClassPtr, "m_toggle");
						// Methods are found by metadata token within this class.
						NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxRandomisedComponentToggle>.NativeClassPtr, 100665659);
						NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxRandomisedComponentToggle>.NativeClassPtr, 100665660);
						NativeMethodInfoPtr_PlayOneShotAtSource_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxRandomisedComponentToggle>.NativeClassPtr, 100665661);
						NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxRandomisedComponentToggle>.NativeClassPtr, 100665662);
						NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAudioSfxRandomisedComponentToggle>.NativeClassPtr, 100665663);
		}


		#endregion
}

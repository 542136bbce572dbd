/*
 * Wraps a native MonoBehaviour that is linked to a Cinemachine virtual camera, two boolean options
 * and a character manager reference. The static constructor resolves the native class, runs its
 * initialiser, and caches a handle for each field and method before any member is used. Each
 * method forwards to the native implementation through il2cpp_runtime_invoke and rethrows native
 * exceptions as managed ones. Object arguments are passed as native object pointers in a small
 * stack array. Properties read and write the fields at their native offsets, and reference fields
 * use a write barrier on store.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppLorsalio;
using Il2CppCinemachine;

namespace Il2CppTelmeTia
{
	public class CinemachinePlayerCharacterAssign : MonoBehaviour
	{
		static CinemachinePlayerCharacterAssign()
		{
			// The class is found in the game assembly by namespace and name, then initialised
			// before its field and method handles are queried.
			Il2CppClassPointerStore<CinemachinePlayerCharacterAssign>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachinePlayerCharacterAssign");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachinePlayerCharacterAssign>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<CinemachinePlayerCharacterAssign>.NativeClassPtr;
			NativeFieldInfoPtr_m_assignPlayerAsFollow = IL2CPP.GetIl2CppField(classPtr, "m_assignPlayerAsFollow");
			NativeFieldInfoPtr_m_assignPlayerAsLookAt = IL2CPP.GetIl2CppField(classPtr, "m_assignPlayerAsLookAt");
			NativeFieldInfoPtr_m_virtualCamera = IL2CPP.GetIl2CppField(classPtr, "m_virtualCamera");
			NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(classPtr, "m_characterManagerRef");
			// Each method is resolved by metadata token, so each token must belong to the assembly
			// that is actually loaded.
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666873);
			NativeMethodInfoPtr_OnCharacterManagerValid_Private_Void_CharacterManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666874);
			NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666875);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666876);
			NativeMethodInfoPtr_AssignPlayerAsTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666877);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666878);
		}

		/// <summary>
		/// Invokes the native Start body directly with no arguments. A managed call here runs that
		/// body again, in addition to any call the engine makes itself.
		/// </summary>
		public unsafe void Start()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// il2cpp_runtime_invoke takes an array of argument pointers. The one slot holds the
		/// manager's native object pointer, and stackalloc keeps that array on the stack only for
		/// the duration of this call.
		/// </summary>
		public unsafe void OnCharacterManagerValid(CharacterManager characterManager)
		{
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(characterManager);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharacterManagerValid_Private_Void_CharacterManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// A native exception is rethrown here. Without this check a failure inside the native
			// method would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Packs the character's native pointer into the same kind of one-slot argument array
		/// before the call.
		/// </summary>
		public unsafe void OnCharacterChange(Character character)
		{
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnDestroy with no arguments. Calling it by hand runs that body
		/// outside the engine's destroy sequence.
		/// </summary>
		public unsafe void OnDestroy()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method with no arguments. The target it sets depends on the native
		/// body, which reads the instance's own fields.
		/// </summary>
		public unsafe void AssignPlayerAsTarget()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignPlayerAsTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object first, binds this wrapper to it through the pointer
		/// constructor, and then runs the native parameterless constructor.
		/// </summary>
		public unsafe CinemachinePlayerCharacterAssign() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachinePlayerCharacterAssign>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object pointer without running any native constructor.
		/// </summary>
		public CinemachinePlayerCharacterAssign(nint pointer) : base(pointer) { }

		public unsafe bool m_assignPlayerAsFollow
		{
			// Bool fields are read and written in place at their native offset, one byte each as
			// C# bool.
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assignPlayerAsFollow));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assignPlayerAsFollow)) = value;
		}

		public unsafe bool m_assignPlayerAsLookAt
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assignPlayerAsLookAt));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assignPlayerAsLookAt)) = value;
		}

		public unsafe CinemachineVirtualCamera m_virtualCamera
		{
			get
			{
				// A zero pointer in the field reads as null. Any other pointer is returned as a
				// pooled CinemachineVirtualCamera wrapper.
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_virtualCamera));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<CinemachineVirtualCamera>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the camera reference through the write-barrier stub so the native garbage
				// collector records the new pointer.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_virtualCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SystemRef<CharacterManager> m_characterManagerRef
		{
			get
			{
				// Reads the stored pointer and maps zero to null. Any other value is returned as a
				// pooled SystemRef wrapper.
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<SystemRef<CharacterManager>>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are written once by the static constructor and only read afterwards by the
		/// properties and methods.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_assignPlayerAsFollow;

		private static readonly nint NativeFieldInfoPtr_m_assignPlayerAsLookAt;

		private static readonly nint NativeFieldInfoPtr_m_virtualCamera;

		private static readonly nint NativeFieldInfoPtr_m_characterManagerRef;

		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnCharacterManagerValid_Private_Void_CharacterManager_0;

		private static readonly nint NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_AssignPlayerAsTarget_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

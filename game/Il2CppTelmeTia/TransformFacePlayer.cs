/*
 * Wraps a native IL2CPP component so managed code can read its fields and call its methods. The
 * static constructor finds the native class in Game.Runtime.dll, initializes it and caches field
 * and method handles that every later member uses. Property getters read an object pointer at the
 * field's offset and wrap non-zero pointers through the object pool. Property setters store
 * through a write-barrier stub. Methods pass argument pointers to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Instances hold only a pointer to a native object; all state lives in native memory and each
/// method body runs natively.
/// </summary>
public class TransformFacePlayer : MonoBehaviour
{
	/// <summary>
	/// Field handle set once by the static constructor; its offset is looked up again on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_lookAtTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_characterManagerRef;

	private static readonly IntPtr NativeFieldInfoPtr_m_characterManager;

	/// <summary>
	/// Method handles are resolved from metadata tokens in the static constructor, so they rely on
	/// the native assembly carrying those tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterCharacterManager_Private_Void_CharacterManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Private_Void_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform m_lookAtTransform
	{
		get
		{
			// Field address is the object's native base plus the field offset; the NotNull
			// conversion requires this wrapper to point at a native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAtTransform);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write-barrier stub lets the native garbage collector see the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAtTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SystemRef<CharacterManager> m_characterManagerRef
	{
		get
		{
			// Same offset read as the transform field, but wrapped as a SystemRef of
			// CharacterManager.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<SystemRef<CharacterManager>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CharacterManager m_characterManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManager);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<CharacterManager>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void OnEnable()
	{
		// No arguments are passed, so the argument array is null; exc receives any exception the
		// native method throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero native exception pointer into a thrown managed exception; nothing
		// happens when it is zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void RegisterCharacterManager(CharacterManager characterManager)
	{
		// A one-slot stack array holds the argument pointer; a null characterManager is passed as
		// a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(characterManager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCharacterManager_Private_Void_CharacterManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetTarget(Character character)
	{
		// Same single-argument packing as RegisterCharacterManager, here carrying the Character
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(character);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void LateUpdate()
	{
		// Runs the native per-frame body with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDisable()
	{
		// Runs the native disable body; exceptions come back through exc as in the other calls.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object first, then runs the native parameterless constructor on it;
	/// invoking before allocation would have no object to run on.
	/// </summary>
	public unsafe TransformFacePlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformFacePlayer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TransformFacePlayer(IntPtr pointer)
		: base(pointer)
	{
	}

	static TransformFacePlayer()
	{
		// Must run first: every later lookup needs this class pointer.
		Il2CppClassPointerStore<TransformFacePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformFacePlayer");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformFacePlayer>.NativeClassPtr);
		NativeFieldInfoPtr_m_lookAtTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformFacePlayer>.NativeClassPtr, "m_lookAtTransform");
		NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformFacePlayer>.NativeClassPtr, "m_characterManagerRef");
		NativeFieldInfoPtr_m_characterManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformFacePlayer>.NativeClassPtr, "m_characterManager");
		// Method handles are found by token, not by name, unlike the field handles above.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFacePlayer>.NativeClassPtr, 100675229);
		NativeMethodInfoPtr_RegisterCharacterManager_Private_Void_CharacterManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFacePlayer>.NativeClassPtr, 100675230);
		NativeMethodInfoPtr_SetTarget_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFacePlayer>.NativeClassPtr, 100675231);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFacePlayer>.NativeClassPtr, 100675232);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFacePlayer>.NativeClassPtr, 100675233);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformFacePlayer>.NativeClassPtr, 100675234);
	}
}

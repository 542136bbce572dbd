/*
 * Wraps the native CharacterTeleportLocal component so managed code can reach its four fields and
 * invoke its native methods. The static constructor resolves the class in Game.Runtime.dll and
 * caches the field handles and five method handles, the constructor included. Each property adds a
 * field's offset to the object's native pointer, and each method hands its handle and argument
 * pointers to il2cpp_runtime_invoke. Object fields are wrapped through Il2CppObjectPool on read
 * and stored through a write barrier, while the bool flag is read and written in place. A native
 * exception from any call is rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CharacterTeleportLocal : MonoBehaviour
{
	/// <summary>
	/// Static handles shared by every instance; they are filled in by the static constructor before
	/// any member is first used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_levelStartPositionDefinition;

	private static readonly IntPtr NativeFieldInfoPtr_m_triggerOnAwake;

	private static readonly IntPtr NativeFieldInfoPtr_m_levelManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_characterManager;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCharacterManagerValid_Private_Void_CharacterManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Action_Teleport_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LevelStartPositionDefinition m_levelStartPositionDefinition
	{
		get
		{
			// Address of the field slot: the native object pointer plus the offset from the field
			// handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterTeleportLocal.NativeFieldInfoPtr_m_levelStartPositionDefinition));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			LevelStartPositionDefinition result;
			// A zero slot means no object is assigned, so null is returned rather than a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LevelStartPositionDefinition>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier helper so the native garbage collector sees the new
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterTeleportLocal.NativeFieldInfoPtr_m_levelStartPositionDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_triggerOnAwake
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterTeleportLocal.NativeFieldInfoPtr_m_triggerOnAwake));
			// The bool is stored inline, so it is read directly from the field address with no
			// wrapper or null check.
			return *(bool*)intPtr;
		}
		// A plain value holds no references, so it is written in place without a write barrier.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterTeleportLocal.NativeFieldInfoPtr_m_triggerOnAwake)) = value;
		}
	}

	public unsafe LevelManager m_levelManager
	{
		get
		{
			// Same offset-and-null pattern, yielding a LevelManager wrapper or null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterTeleportLocal.NativeFieldInfoPtr_m_levelManager));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			LevelManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LevelManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as for m_levelStartPositionDefinition.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterTeleportLocal.NativeFieldInfoPtr_m_levelManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CharacterManager m_characterManager
	{
		get
		{
			// Same offset-and-null pattern, yielding a CharacterManager wrapper or null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterTeleportLocal.NativeFieldInfoPtr_m_characterManager));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			CharacterManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CharacterManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterTeleportLocal.NativeFieldInfoPtr_m_characterManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void OnEnable()
	{
		IntPtr intPtr;
		// No arguments are passed, so the argument array is null; intPtr receives any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(CharacterTeleportLocal.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnLevelManagerValid(LevelManager levelManager)
	{
		IntPtr intPtr;
		// The lone argument's pointer is kept in a local whose address acts as the one-entry
		// argument array the native call expects.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(levelManager);
		IL2CPP.il2cpp_runtime_invoke(CharacterTeleportLocal.NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnCharacterManagerValid(CharacterManager manager)
	{
		IntPtr intPtr;
		// Argument passing works as in OnLevelManagerValid, with the CharacterManager pointer as
		// the only entry.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(manager);
		IL2CPP.il2cpp_runtime_invoke(CharacterTeleportLocal.NativeMethodInfoPtr_OnCharacterManagerValid_Private_Void_CharacterManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; the call only forwards to the native method.
	/// </summary>
	public unsafe void Action_Teleport()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CharacterTeleportLocal.NativeMethodInfoPtr_Action_Teleport_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native instance constructor.
	/// </summary>
	public unsafe CharacterTeleportLocal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTeleportLocal>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CharacterTeleportLocal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// </summary>
	public CharacterTeleportLocal(IntPtr pointer) : base(pointer)
	{
	}

	static CharacterTeleportLocal()
	{
		// Finds the class by assembly, namespace and type name; all handles below are resolved
		// against it.
		Il2CppClassPointerStore<CharacterTeleportLocal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTeleportLocal");
		// Initialises the native class before its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTeleportLocal>.NativeClassPtr);
		// Field handles are looked up by their native field names.
		CharacterTeleportLocal.NativeFieldInfoPtr_m_levelStartPositionDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTeleportLocal>.NativeClassPtr, "m_levelStartPositionDefinition");
		CharacterTeleportLocal.NativeFieldInfoPtr_m_triggerOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTeleportLocal>.NativeClassPtr, "m_triggerOnAwake");
		CharacterTeleportLocal.NativeFieldInfoPtr_m_levelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTeleportLocal>.NativeClassPtr, "m_levelManager");
		CharacterTeleportLocal.NativeFieldInfoPtr_m_characterManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTeleportLocal>.NativeClassPtr, "m_characterManager");
		// Method handles are looked up by metadata token, one per wrapped method.
		CharacterTeleportLocal.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTeleportLocal>.NativeClassPtr, 100679189);
		CharacterTeleportLocal.NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTeleportLocal>.NativeClassPtr, 100679190);
		CharacterTeleportLocal.NativeMethodInfoPtr_OnCharacterManagerValid_Private_Void_CharacterManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTeleportLocal>.NativeClassPtr, 100679191);
		CharacterTeleportLocal.NativeMethodInfoPtr_Action_Teleport_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTeleportLocal>.NativeClassPtr, 100679192);
		CharacterTeleportLocal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTeleportLocal>.NativeClassPtr, 100679193);
	}
}

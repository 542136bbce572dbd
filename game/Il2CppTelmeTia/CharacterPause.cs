/*
 * Wraps a native IL2CPP CharacterPause component so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class and caches six field handles
 * and six method handles. Each property adds a field handle's offset to the object's native
 * pointer, and each method passes its handle to il2cpp_runtime_invoke. Reference fields are
 * wrapped through Il2CppObjectPool on read and stored through a write barrier, while the two
 * Vector3 fields are copied in place. A native exception from any call is rethrown in managed
 * code.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CharacterPause : MonoBehaviour
{
	/// <summary>
	/// These handles stay zero until the static constructor fills them in, and C# runs that
	/// constructor before any member of the class is first used, so every property and method below
	/// can rely on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_timeCategories;

	private static readonly IntPtr NativeFieldInfoPtr_m_characterManagerRef;

	private static readonly IntPtr NativeFieldInfoPtr_m_pauseTimeSetting;

	private static readonly IntPtr NativeFieldInfoPtr_m_pauseTimeOverride;

	private static readonly IntPtr NativeFieldInfoPtr_m_pausePosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_pauseVelocity;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseGame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeGame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTimeOverride_Private_Boolean_TimeManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<TimeCategory> m_timeCategories
	{
		get
		{
			// The field's address is the native object pointer plus the byte offset held by the
			// field handle; the slot there holds a pointer to the native list.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPause.NativeFieldInfoPtr_m_timeCategories));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<TimeCategory> result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed List wrapper around the native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimeCategory>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub rather than a raw pointer write so
			// that the native garbage collector records the new reference; the other object-typed
			// fields below are written the same way.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPause.NativeFieldInfoPtr_m_timeCategories)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SystemRef<CharacterManager> m_characterManagerRef
	{
		get
		{
			// Same offset-and-null pattern as m_timeCategories, yielding a SystemRef wrapper or
			// null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPause.NativeFieldInfoPtr_m_characterManagerRef));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SystemRef<CharacterManager> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SystemRef<CharacterManager>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPause.NativeFieldInfoPtr_m_characterManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimeSetting m_pauseTimeSetting
	{
		get
		{
			// Reads the TimeSetting reference from its slot, returning null when the slot is zero.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPause.NativeFieldInfoPtr_m_pauseTimeSetting));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TimeSetting result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TimeSetting>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPause.NativeFieldInfoPtr_m_pauseTimeSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StackableDataHandle m_pauseTimeOverride
	{
		get
		{
			// Reads the StackableDataHandle reference from its slot, returning null when the slot
			// is zero.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPause.NativeFieldInfoPtr_m_pauseTimeOverride));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			StackableDataHandle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StackableDataHandle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPause.NativeFieldInfoPtr_m_pauseTimeOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 m_pausePosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPause.NativeFieldInfoPtr_m_pausePosition));
			// Vector3 is a value type stored inline in the native object, so the struct is copied
			// straight from the field address with no pool lookup and no null check.
			return *(Vector3*)(void*)intPtr;
		}
		// Writes go straight to the field memory; no write barrier is used because a Vector3 holds
		// no object references.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPause.NativeFieldInfoPtr_m_pausePosition)) = value;
		}
	}

	public unsafe Vector3 m_pauseVelocity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPause.NativeFieldInfoPtr_m_pauseVelocity));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPause.NativeFieldInfoPtr_m_pauseVelocity)) = value;
		}
	}

	public unsafe void Start()
	{
		IntPtr intPtr;
		// The method takes no arguments, so the argument array is null; intPtr receives the native
		// exception object, if any.
		IL2CPP.il2cpp_runtime_invoke(CharacterPause.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception so a native failure surfaces
		// to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void PauseGame()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CharacterPause.NativeMethodInfoPtr_PauseGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ResumeGame()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CharacterPause.NativeMethodInfoPtr_ResumeGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method with one object argument and converts its boxed bool result back to
	/// a managed bool.
	/// </summary>
	public unsafe bool RemoveTimeOverride(TimeManager timeManager)
	{
		IntPtr intPtr;
		// The native argument array holds one pointer per parameter, so the address of this single
		// local serves as a one-entry array.
		IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(timeManager);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterPause.NativeMethodInfoPtr_RemoveTimeOverride_Private_Boolean_TimeManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr3), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the bool boxed as an object; il2cpp_object_unbox gives the
		// address of the raw value, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe void OnDisable()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CharacterPause.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native instance constructor on it.
	/// </summary>
	public unsafe CharacterPause() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterPause>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CharacterPause.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// </summary>
	public CharacterPause(IntPtr pointer) : base(pointer)
	{
	}

	static CharacterPause()
	{
		// Finds the class by assembly, namespace and type name; every handle below is resolved
		// against this class pointer.
		Il2CppClassPointerStore<CharacterPause>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterPause");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPause>.NativeClassPtr);
		// Field handles are looked up by their native field names.
		CharacterPause.NativeFieldInfoPtr_m_timeCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPause>.NativeClassPtr, "m_timeCategories");
		CharacterPause.NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPause>.NativeClassPtr, "m_characterManagerRef");
		CharacterPause.NativeFieldInfoPtr_m_pauseTimeSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPause>.NativeClassPtr, "m_pauseTimeSetting");
		CharacterPause.NativeFieldInfoPtr_m_pauseTimeOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPause>.NativeClassPtr, "m_pauseTimeOverride");
		CharacterPause.NativeFieldInfoPtr_m_pausePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPause>.NativeClassPtr, "m_pausePosition");
		CharacterPause.NativeFieldInfoPtr_m_pauseVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPause>.NativeClassPtr, "m_pauseVelocity");
		// Method handles are looked up by metadata token rather than by name, one token per
		// wrapped method.
		CharacterPause.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPause>.NativeClassPtr, 100679183);
		CharacterPause.NativeMethodInfoPtr_PauseGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPause>.NativeClassPtr, 100679184);
		CharacterPause.NativeMethodInfoPtr_ResumeGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPause>.NativeClassPtr, 100679185);
		CharacterPause.NativeMethodInfoPtr_RemoveTimeOverride_Private_Boolean_TimeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPause>.NativeClassPtr, 100679186);
		CharacterPause.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPause>.NativeClassPtr, 100679187);
		CharacterPause.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPause>.NativeClassPtr, 100679188);
	}
}

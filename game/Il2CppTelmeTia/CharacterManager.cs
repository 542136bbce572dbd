/*
 * Wraps native CharacterManager objects and exposes their m_currentCharacter field by direct
 * memory access. The static constructor stores the field handle. Each get or set adds that field's
 * offset to the object pointer, then either reads a pointer into a pooled Character wrapper or
 * writes one through the runtime's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.CharacterManager (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class CharacterManager : Il2CppSystem.Object
{
	static CharacterManager()
	{
		Il2CppClassPointerStore<CharacterManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr);
		NativeFieldInfoPtr_m_currentCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr, "m_currentCharacter");
	}

	public CharacterManager(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_currentCharacter;

	public unsafe Character m_currentCharacter
	{
		get
		{
			IntPtr __p = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCharacter));
			// A zero pointer yields null; otherwise the pool supplies the Character wrapper for
			// that pointer.
			return __p == IntPtr.Zero ? null : Il2CppObjectPool.Get<Character>(__p);
		}
		set
		{
			// Storing through the write-barrier helper lets the garbage collector see the new
			// reference; a null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

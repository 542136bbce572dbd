/*
 * Wraps a native CharacterAnimationTrigger object so managed code can run its actor filter,
 * construct it, and read or write its two fields. The static constructor resolves the native class
 * and caches the field and method handles that every member below relies on. Each call turns this
 * wrapper into its native pointer and passes arguments as pointers. Any native exception is then
 * rethrown as a managed one.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CharacterAnimationTrigger : ActorAnimationTrigger<Character>
{
	private static readonly nint NativeFieldInfoPtr_m_currentCharacterOnly;
	private static readonly nint NativeFieldInfoPtr_m_characterManagerRef;
	private static readonly nint NativeMethodInfoPtr_FilterActor_Protected_Virtual_Boolean_Character_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static CharacterAnimationTrigger()
	{
		// The class pointer must be stored first, because each lookup below takes it as input;
		// class init runs the native static setup before any field or method is touched.
		Il2CppClassPointerStore<CharacterAnimationTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAnimationTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAnimationTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_m_currentCharacterOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationTrigger>.NativeClassPtr, "m_currentCharacterOnly");
		NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationTrigger>.NativeClassPtr, "m_characterManagerRef");
		NativeMethodInfoPtr_FilterActor_Protected_Virtual_Boolean_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationTrigger>.NativeClassPtr, 100673977);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationTrigger>.NativeClassPtr, 100673978);
	}

	public override unsafe bool FilterActor(Character actor)
	{
		// The result is discarded; the call only makes the method fail early when this wrapper
		// holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actor);
		// The method is resolved against the native object's own class, so a native override of
		// FilterActor runs rather than just this slot; a null actor is passed as a zero pointer.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FilterActor_Protected_Virtual_Boolean_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result comes back boxed; it is unboxed only after any native exception has
		// been raised on the line above.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe CharacterAnimationTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAnimationTrigger>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public CharacterAnimationTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool m_currentCharacterOnly
	{
		get
		{
			// The offset is fetched on every access, and the bool lives at the object address plus
			// that offset; for example, an object at 0x1000 with offset 0x18 is read at 0x1018.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCharacterOnly));
			return *(bool*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCharacterOnly));
			*(bool*)intPtr = value;
		}
	}

	public unsafe SystemRef<CharacterManager> m_characterManagerRef
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef));
			nint num = *(nint*)intPtr;
			// A zero pointer maps to null; otherwise the pool supplies the wrapper for that native
			// object.
			return (num != 0) ? Il2CppObjectPool.Get<SystemRef<CharacterManager>>(num) : null;
		}
		set
		{
			nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier helper so the native garbage collector sees
			// the new reference; a plain pointer write would bypass it.
			IL2CPP.FieldWriteWbarrierStub(native, (nint)((byte*)native + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native IL2CPP class so managed code can create instances and call its two virtual
 * methods. The static constructor resolves the native class pointer and the method pointers once.
 * Every call then goes through il2cpp_runtime_invoke, with arguments packed into a pointer array,
 * and rethrows any native exception before converting the result back to a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia {
public class CharacterStickyControlsDefinitionGroup : DefinitionDataType<string, CharacterStickyControlsDefinition> {
	/// <summary>
	/// The method is looked up on the object's runtime class, so a native override in a subclass is
	/// the one that runs.
	/// </summary>
	public unsafe override string GetElementKey(CharacterStickyControlsDefinition data) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		var __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_CharacterStickyControlsDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
		// ptr receives any native exception, so checking it first means a failed call is never
		// converted as a valid string.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(returnValue);
	}
	private static readonly IntPtr NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_CharacterStickyControlsDefinition_0;
	public unsafe override Il2CppSystem.Collections.Generic.IEqualityComparer<string> GetKeyComparer() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		var __args = (IntPtr*) null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for
		// the native comparer.
		return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<string>>(returnValue);
	}
	private static readonly IntPtr NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0;
	/// <summary>
	/// The pointer constructor allocates the native object first, then the native parameterless
	/// constructor runs on it.
	/// </summary>
	public unsafe CharacterStickyControlsDefinitionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterStickyControlsDefinitionGroup>.NativeClassPtr)) {
		var __args = (IntPtr*) null;
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Method pointers are looked up by token from the class pointer, so the class must be found
	/// and initialized before them.
	/// </summary>
	static CharacterStickyControlsDefinitionGroup() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterStickyControlsDefinitionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterStickyControlsDefinitionGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterStickyControlsDefinitionGroup>.NativeClassPtr);
		NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_CharacterStickyControlsDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStickyControlsDefinitionGroup>.NativeClassPtr, 100670475);
		NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStickyControlsDefinitionGroup>.NativeClassPtr, 100670476);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStickyControlsDefinitionGroup>.NativeClassPtr, 100670477);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CharacterStickyControlsDefinitionGroup(IntPtr pointer) : base(pointer) {}
}
}

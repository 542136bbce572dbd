/*
 * Wraps a native IL2CPP class so managed code can call into it. The static constructor runs once,
 * before any member is used. It resolves the native class pointer, then the field-info handle and
 * the method handles, and every member below depends on them. AddModifier, RemoveModifier and the
 * constructor each pack their arguments into a native pointer array, call il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The field property keeps no managed copy and
 * reads or writes the native object's memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CharacterAbility_ModifierCollectableStart : CharacterAbility_Modifier<CharacterAbilityDefinition_ModifierCollectableStart>
{
	
	// Fields
	private static readonly nint NativeFieldInfoPtr_m_collectableManagerRef;
	
	// Methods
	private static readonly nint NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0;
	private static readonly nint NativeMethodInfoPtr_SetStartingCount_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	// Static Constructor
	static CharacterAbility_ModifierCollectableStart() {
		// Looks up the native class by assembly, namespace and class name and stores it in the
		// shared pointer store, which object allocation elsewhere in this file reads; every lookup
		// below uses this pointer, so it must be set first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_ModifierCollectableStart>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_ModifierCollectableStart");
		// Runs the native class's static initialization before any field offset or method handle
		// from it is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_ModifierCollectableStart>.NativeClassPtr);
		
		// Fields
		CharacterAbility_ModifierCollectableStart.NativeFieldInfoPtr_m_collectableManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_ModifierCollectableStart>.NativeClassPtr, "m_collectableManagerRef");
		
		// Methods
		CharacterAbility_ModifierCollectableStart.NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_ModifierCollectableStart>.NativeClassPtr, 100667879);
		// Methods are found by metadata token, not by name, so each number matches only the
		// assembly metadata it was read from.
		CharacterAbility_ModifierCollectableStart.NativeMethodInfoPtr_SetStartingCount_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_ModifierCollectableStart>.NativeClassPtr, 100667880);
		CharacterAbility_ModifierCollectableStart.NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_ModifierCollectableStart>.NativeClassPtr, 100667881);
		CharacterAbility_ModifierCollectableStart.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_ModifierCollectableStart>.NativeClassPtr, 100667882);
	}
	
	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method resolves the handle against the
	/// object's runtime class, so an override in a native subclass runs instead of this class's
	/// version.
	/// </summary>
	public override unsafe void AddModifier(CharacterAbility modifyAbility) {
		// Fails here, before anything is invoked, if this wrapper has no native object; a null
		// modifyAbility is allowed and is passed on as a zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.Il2CppObjectBaseToPtr(modifyAbility);
		// One stack slot holds the single argument's pointer; the native side reads arguments from
		// this array in declared order.
		void** __args = stackalloc void*[1];
		__args[0] = (void*)ptr;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
		// Converts an exception thrown inside the native call into a managed throw after the call
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Same path as AddModifier, with the remove handle resolved virtually on the runtime class.
	/// </summary>
	public override unsafe void RemoveModifier(CharacterAbility modifyAbility) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.Il2CppObjectBaseToPtr(modifyAbility);
		void** __args = stackalloc void*[1];
		__args[0] = (void*)ptr;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	// Constructor
	public unsafe CharacterAbility_ModifierCollectableStart() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_ModifierCollectableStart>.NativeClassPtr)) { 
		// The chained this(...) call has already allocated an uninitialized native object of this
		// class; the native constructor then runs on it with no arguments, hence the null array.
		void** __args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	// Constructor
	public CharacterAbility_ModifierCollectableStart(System.IntPtr pointer) : base(pointer) { }
	
	/// <summary>
	/// Each get reads the reference at object base plus the field's native offset. A zero pointer
	/// becomes null; any other pointer is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppLorsalio.SystemRef<CollectableManager> m_collectableManagerRef {
		get {
			var offset = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableManagerRef);
			var ptr = *(System.IntPtr*)offset;
			Il2CppLorsalio.SystemRef<CollectableManager> boxed = ptr == default ? null! : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CollectableManager>>(ptr);
			return boxed;
		}
		set {
			var offset = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableManagerRef);
			// The write goes through the write-barrier stub so the native garbage collector sees
			// the new reference; a null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

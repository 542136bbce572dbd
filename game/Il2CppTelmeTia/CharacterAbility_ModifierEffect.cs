/*
 * Generic managed wrapper over a native generic class, closed over T. Each closed T gets its own
 * static fields, so the static constructor resolves a separate class pointer, field offsets and
 * method handles for every instantiation. AddModifier and RemoveModifier dispatch virtually on the
 * object's runtime class. TriggerAnimationEnter and TriggerAnimationLeave call their handles
 * directly. The two properties read and write the native fields in place: an animation definition
 * and a list of shader parameter handles.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CharacterAbility_ModifierEffect<T> : CharacterAbility_Modifier<T> where T : CharacterAbilityDefinition_Modifier
{
	
	// Fields
	private static readonly nint NativeFieldInfoPtr_m_animationDefinition;
	private static readonly nint NativeFieldInfoPtr_m_effectHandleInstance;
	
	// Methods
	private static readonly nint NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0;
	private static readonly nint NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0;
	private static readonly nint NativeMethodInfoPtr_TriggerAnimationEnter_Protected_Void_ActorAnimationDefinition_0;
	private static readonly nint NativeMethodInfoPtr_TriggerAnimationLeave_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	
	// Static Constructor
	static CharacterAbility_ModifierEffect() {
		// Builds the closed native class step by step. It gets the open definition (the `1 suffix
		// marks one type parameter) and turns it into an Il2CppSystem.Type. It instantiates that
		// type with T's native type via MakeGenericType and takes the class back from the
		// resulting TypeHandle. This needs Il2CppClassPointerStore<T>.NativeClassPtr to be set
		// already for T. For T = X the stored class is CharacterAbility_ModifierEffect<X>.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_ModifierEffect<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_ModifierEffect`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
		// Initializes the closed class, not the open definition, before its offsets and handles
		// are read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_ModifierEffect<T>>.NativeClassPtr);
		
		// Fields
		CharacterAbility_ModifierEffect<T>.NativeFieldInfoPtr_m_animationDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_ModifierEffect<T>>.NativeClassPtr, "m_animationDefinition");
		// Field handles come from the closed class, so the offsets used by the properties belong
		// to this T's layout.
		CharacterAbility_ModifierEffect<T>.NativeFieldInfoPtr_m_effectHandleInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_ModifierEffect<T>>.NativeClassPtr, "m_effectHandleInstance");
		
		// Methods
		CharacterAbility_ModifierEffect<T>.NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_ModifierEffect<T>>.NativeClassPtr, 100667883);
		// Tokens are resolved on the closed class pointer, giving method handles for this
		// instantiation rather than the open generic definition.
		CharacterAbility_ModifierEffect<T>.NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_ModifierEffect<T>>.NativeClassPtr, 100667884);
		CharacterAbility_ModifierEffect<T>.NativeMethodInfoPtr_TriggerAnimationEnter_Protected_Void_ActorAnimationDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_ModifierEffect<T>>.NativeClassPtr, 100667885);
		CharacterAbility_ModifierEffect<T>.NativeMethodInfoPtr_TriggerAnimationLeave_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_ModifierEffect<T>>.NativeClassPtr, 100667886);
		CharacterAbility_ModifierEffect<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_ModifierEffect<T>>.NativeClassPtr, 100667887);
	}
	
	/// <summary>
	/// Virtual dispatch on the runtime class, so a native subclass override runs; a null
	/// modifyAbility is passed as a zero pointer.
	/// </summary>
	public override unsafe void AddModifier(CharacterAbility modifyAbility) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.Il2CppObjectBaseToPtr(modifyAbility);
		void** __args = stackalloc void*[1];
		__args[0] = (void*)ptr;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Mirrors AddModifier with the remove handle; the same null rules and exception conversion
	/// apply.
	/// </summary>
	public override unsafe void RemoveModifier(CharacterAbility modifyAbility) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.Il2CppObjectBaseToPtr(modifyAbility);
		void** __args = stackalloc void*[1];
		__args[0] = (void*)ptr;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Invoked through the stored handle with no virtual lookup, so this closed class's own method
	/// always runs, even on a subclass instance.
	/// </summary>
	public unsafe void TriggerAnimationEnter(ActorAnimationDefinition animationDefinition) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.Il2CppObjectBaseToPtr(animationDefinition);
		void** __args = stackalloc void*[1];
		__args[0] = (void*)ptr;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerAnimationEnter_Protected_Void_ActorAnimationDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Takes no arguments, so a null argument array is passed, and it is called directly like
	/// TriggerAnimationEnter.
	/// </summary>
	public unsafe void TriggerAnimationLeave() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** __args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerAnimationLeave_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	// Constructor
	public unsafe CharacterAbility_ModifierEffect() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_ModifierEffect<T>>.NativeClassPtr)) { 
		// The chained this(...) allocates a native object of the closed class. The native
		// constructor, protected on the native side, is then invoked by handle from this public
		// managed constructor.
		void** __args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	// Constructor
	public CharacterAbility_ModifierEffect(System.IntPtr pointer) : base(pointer) { }
	
	/// <summary>
	/// Reads the reference stored at the field's offset on each get; a zero pointer gives null, and
	/// any other pointer is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe ActorAnimationDefinition m_animationDefinition {
		get {
			var offset = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationDefinition);
			var ptr = *(System.IntPtr*)offset;
			ActorAnimationDefinition boxed = ptr == default ? null! : Il2CppObjectPool.Get<ActorAnimationDefinition>(ptr);
			return boxed;
		}
		set {
			var offset = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationDefinition);
			// Stores the new reference through the write-barrier stub so the native garbage
			// collector tracks it; null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Returns a wrapper around the native list object itself, not a copy, so adding or removing
	/// handles through it changes the list this native object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FullscreenShaderManager.ParametersHandle> m_effectHandleInstance {
		get {
			var offset = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectHandleInstance);
			var ptr = *(System.IntPtr*)offset;
			Il2CppSystem.Collections.Generic.List<FullscreenShaderManager.ParametersHandle> boxed = ptr == default ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FullscreenShaderManager.ParametersHandle>>(ptr);
			return boxed;
		}
		set {
			var offset = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectHandleInstance);
			// Replaces the whole list reference through the write barrier; null leaves the field
			// with a zero pointer, which the getter then returns as null.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

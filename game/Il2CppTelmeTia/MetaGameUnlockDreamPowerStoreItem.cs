/*
 * Wraps a native IL2CPP object of class MetaGameUnlockDreamPowerStoreItem so managed code can call
 * it through Il2CppInterop. The static constructor finds the native class, runs its class
 * initializer and caches one field handle and the method handles. Each instance method passes the
 * object's own Pointer and any arguments to il2cpp_runtime_invoke, then turns a native exception
 * into a managed one. Value-type results are unboxed from the returned object, and reference
 * results are wrapped through Il2CppObjectPool. The Definition property reads and writes the
 * native field directly at its runtime offset.
 */
using System;
using Il2CppLorsalio.Enums;
using Il2CppTelmeTia;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace Il2CppTelmeTia {
	public unsafe class MetaGameUnlockDreamPowerStoreItem : Il2CppSystem.Object {
		/// <summary>
		/// Handle for the native Definition field, used only to get the field's byte offset in the
		/// property accessors below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Definition;
		/// <summary>
		/// Method handles are filled once in the static constructor, and each wrapper below passes
		/// exactly one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DreamPowerDefinition_0;
		private static readonly nint NativeMethodInfoPtr_GetId_Public_Virtual_Final_New_String_0;
		private static readonly nint NativeMethodInfoPtr_GetProgressionType_Public_Virtual_Final_New_PlayerProgressionTypes_0;
		private static readonly nint NativeMethodInfoPtr_GetWidget_Public_Virtual_Final_New_UIWidgetProgression_0;
		private static readonly nint NativeMethodInfoPtr_GetTitle_Public_Virtual_Final_New_Strings_0;
		private static readonly nint NativeMethodInfoPtr_GetBody_Public_Virtual_Final_New_Strings_0;
		private static readonly nint NativeMethodInfoPtr_GetAudio_Public_Virtual_Final_New_HLAudioClipIdentifier_0;
		private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_SaveManager_0;
		private static readonly nint NativeMethodInfoPtr_GetCustomTexture_Public_Virtual_Final_New_Void_Action_1_Texture_0;
		private static readonly nint NativeMethodInfoPtr_GetCustomSprite_Public_Virtual_Final_New_Void_Action_1_Sprite_0;
		private static readonly nint NativeMethodInfoPtr_ReleaseAssets_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_CanExitToMenu_Public_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_UsesAlternativeExitToMenuEvent_Public_Virtual_Final_New_Boolean_0;
		
		static MetaGameUnlockDreamPowerStoreItem() {
			// The class is looked up by assembly, namespace and class name, and every later lookup
			// in this constructor reads the pointer stored here, so this step must come first.
			Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MetaGameUnlockDreamPowerStoreItem");
			// Runs the native class's static initialization before its field and methods are
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreItem>.NativeClassPtr);
			NativeFieldInfoPtr_Definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreItem>.NativeClassPtr, "Definition");
			// Methods are resolved by metadata token rather than by name, and each token is stored
			// in the handle whose wrapper invokes it.
			NativeMethodInfoPtr__ctor_Public_Void_DreamPowerDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreItem>.NativeClassPtr, 100674194);
			NativeMethodInfoPtr_GetId_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreItem>.NativeClassPtr, 100674195);
			NativeMethodInfoPtr_GetProgressionType_Public_Virtual_Final_New_PlayerProgressionTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreItem>.NativeClassPtr, 100674196);
			NativeMethodInfoPtr_GetWidget_Public_Virtual_Final_New_UIWidgetProgression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreItem>.NativeClassPtr, 100674197);
			NativeMethodInfoPtr_GetTitle_Public_Virtual_Final_New_Strings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreItem>.NativeClassPtr, 100674198);
			NativeMethodInfoPtr_GetBody_Public_Virtual_Final_New_Strings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreItem>.NativeClassPtr, 100674199);
			NativeMethodInfoPtr_GetAudio_Public_Virtual_Final_New_HLAudioClipIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreItem>.NativeClassPtr, 100674200);
			NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreItem>.NativeClassPtr, 100674201);
			NativeMethodInfoPtr_GetCustomTexture_Public_Virtual_Final_New_Void_Action_1_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreItem>.NativeClassPtr, 100674202);
			NativeMethodInfoPtr_GetCustomSprite_Public_Virtual_Final_New_Void_Action_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreItem>.NativeClassPtr, 100674203);
			NativeMethodInfoPtr_ReleaseAssets_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreItem>.NativeClassPtr, 100674204);
			NativeMethodInfoPtr_CanExitToMenu_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreItem>.NativeClassPtr, 100674205);
			NativeMethodInfoPtr_UsesAlternativeExitToMenuEvent_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreItem>.NativeClassPtr, 100674206);
		}
		
		/// <summary>
		/// Chains to the IntPtr constructor with a newly allocated native object that has not yet
		/// been constructed, then runs the native constructor on it with the definition argument.
		/// </summary>
		public MetaGameUnlockDreamPowerStoreItem(DreamPowerDefinition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStoreItem>.NativeClassPtr)) {
			IntPtr exc;
			
			// il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot holds
			// the definition's native pointer, or zero when definition is null.
			void** param_1 = stackalloc void*[1];
			param_1[0] = ((definition == null) ? IntPtr.Zero : definition.Pointer).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DreamPowerDefinition_0, Pointer, (void**)param_1, out exc);
			// Checked after every invoke, so a native exception is raised as a managed exception
			// instead of being ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public virtual string GetId() {
			IntPtr exc;
			
			// The method takes no parameters, so null is passed for the argument array, and the
			// native string it returns is converted to a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId_Public_Virtual_Final_New_String_0, Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		
		public virtual PlayerProgressionTypes GetProgressionType() {
			IntPtr exc;
			
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProgressionType_Public_Virtual_Final_New_PlayerProgressionTypes_0, Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the enum is read from the unboxed
			// payload through a typed pointer.
			return *(PlayerProgressionTypes*) IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		public virtual UIWidgetProgression GetWidget() {
			IntPtr exc;
			
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWidget_Public_Virtual_Final_New_UIWidgetProgression_0, Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null, and any other pointer is handed to Il2CppObjectPool.Get
			// to obtain a managed wrapper.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWidgetProgression>(intPtr);
		}
		
		public virtual Strings GetTitle() {
			IntPtr exc;
			
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTitle_Public_Virtual_Final_New_Strings_0, Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Strings is read as a value from the unboxed result, the same way as the enum in
			// GetProgressionType.
			return *(Strings*) IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		public virtual Strings GetBody() {
			IntPtr exc;
			
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBody_Public_Virtual_Final_New_Strings_0, Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Strings*) IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		public virtual HLAudioClipIdentifier GetAudio() {
			IntPtr exc;
			
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAudio_Public_Virtual_Final_New_HLAudioClipIdentifier_0, Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// HLAudioClipIdentifier is also returned boxed and is copied out of the unboxed
			// payload.
			return *(HLAudioClipIdentifier*) IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		public virtual void Save(SaveManager saveManager) {
			IntPtr exc;
			
			void** param_1 = stackalloc void*[1];
			// A null saveManager is passed to native code as a zero pointer instead of raising a
			// managed exception here.
			param_1[0] = ((saveManager == null) ? IntPtr.Zero : saveManager.Pointer).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_SaveManager_0, Pointer, (void**)param_1, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// The callback is an Il2CppSystem.Action, so it has a native Pointer that can be passed as
		/// the single argument, and when it runs is up to the native method.
		/// </summary>
		public virtual void GetCustomTexture(Il2CppSystem.Action<UnityEngine.Texture> onLoaded) {
			IntPtr exc;
			
			void** param_1 = stackalloc void*[1];
			param_1[0] = ((onLoaded == null) ? IntPtr.Zero : onLoaded.Pointer).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomTexture_Public_Virtual_Final_New_Void_Action_1_Texture_0, Pointer, (void**)param_1, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public virtual void GetCustomSprite(Il2CppSystem.Action<UnityEngine.Sprite> onLoaded) {
			IntPtr exc;
			
			void** param_1 = stackalloc void*[1];
			param_1[0] = ((onLoaded == null) ? IntPtr.Zero : onLoaded.Pointer).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomSprite_Public_Virtual_Final_New_Void_Action_1_Sprite_0, Pointer, (void**)param_1, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// No arguments and no result, so this wrapper only invokes the method and checks for an
		/// exception.
		/// </summary>
		public virtual void ReleaseAssets() {
			IntPtr exc;
			
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseAssets_Public_Virtual_Final_New_Void_0, Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public virtual bool CanExitToMenu() {
			IntPtr exc;
			
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanExitToMenu_Public_Virtual_Final_New_Boolean_0, Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean result comes back boxed and is read from the unboxed payload.
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		public virtual bool UsesAlternativeExitToMenuEvent() {
			IntPtr exc;
			
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsesAlternativeExitToMenuEvent_Public_Virtual_Final_New_Boolean_0, Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the public
		/// constructor above uses it to attach the object it has just allocated.
		/// </summary>
		public MetaGameUnlockDreamPowerStoreItem(IntPtr pointer) : base(pointer) { 
		}
		
		unsafe public DreamPowerDefinition Definition
		{
			get {
				// The field address is the object's base address plus the runtime offset, and
				// Il2CppObjectBaseToPtrNotNull is used to get a non-null base pointer for this
				// read.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition);
				IntPtr value = *(IntPtr*) fieldPtr;
				// A zero field value becomes null, and any other value is wrapped as a
				// DreamPowerDefinition through Il2CppObjectPool.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DreamPowerDefinition>(value);
			}
			set {
				IntPtr fieldPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition);
				// The reference is stored through FieldWriteWbarrierStub with the owning object
				// and field address, so the write goes through the write barrier instead of being
				// a plain memory store, and a null value is stored as zero.
				IL2CPP.FieldWriteWbarrierStub(this.Pointer, fieldPtr, value == null ? IntPtr.Zero : value.Pointer);
			}
		}
	}
}

/*
 * Wraps a native IL2CPP ability-definition object so managed C# code can use it, for the subclass
 * of the rails-homing definition. The static constructor runs once and resolves the native class,
 * field handles looked up by name and method handles looked up by metadata token. Field properties
 * then read or write raw memory at the field's offset from the object pointer. Method-backed
 * members call into native code through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. An instance either allocates a new native object and runs its native constructor,
 * or wraps a pointer that already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    public class CharacterAbilityDefinition_RailsTargeting : CharacterAbilityDefinition_RailsHoming
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor. The property accessors ask
        /// the runtime for the byte offset on every access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HomingProjectConeAngle;
        private static readonly IntPtr NativeFieldInfoPtr_HomingProjectDistanceStep;
        private static readonly IntPtr NativeFieldInfoPtr_HomingVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_ProjectFromCameraWhenNoDirectionInput;
        private static readonly IntPtr NativeFieldInfoPtr_HomingProjectConeTangentsBackingField;
        /// <summary>
        /// Method handles are filled by token lookup in the static constructor. Each one is then
        /// passed to il2cpp_runtime_invoke, either directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HomingProjectConeTangents_Public_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HomingProjectConeTangents_Private_set_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        public unsafe CharacterAbilityDefinition_RailsTargeting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_RailsTargeting>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object. This call runs its native
            // parameterless constructor, so the native field setup happens before the wrapper is
            // used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            // If the native constructor threw, it surfaces here as a managed exception. The native
            // object has already been allocated by then.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CharacterAbilityDefinition_RailsTargeting()
        {
            // The class is found by assembly file, namespace and type name. Every later lookup in
            // this constructor depends on this pointer.
            Il2CppClassPointerStore<CharacterAbilityDefinition_RailsTargeting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_RailsTargeting");
            // The native class is initialized before any field or method handle is resolved
            // against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_RailsTargeting>.NativeClassPtr);
            NativeFieldInfoPtr_HomingProjectConeAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_RailsTargeting>.NativeClassPtr, "HomingProjectConeAngle");
            NativeFieldInfoPtr_HomingProjectDistanceStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_RailsTargeting>.NativeClassPtr, "HomingProjectDistanceStep");
            NativeFieldInfoPtr_HomingVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_RailsTargeting>.NativeClassPtr, "HomingVelocity");
            NativeFieldInfoPtr_ProjectFromCameraWhenNoDirectionInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_RailsTargeting>.NativeClassPtr, "ProjectFromCameraWhenNoDirectionInput");
            // The auto-property's hidden storage is looked up by its angle-bracket field name.
            // This lets HomingProjectConeTangentsBackingField reach the value without going
            // through the native getter or setter.
            NativeFieldInfoPtr_HomingProjectConeTangentsBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_RailsTargeting>.NativeClassPtr, "<HomingProjectConeTangents>k__BackingField");
            // Methods are located by metadata token rather than by name. The handle names record
            // each method's visibility, return type and parameters.
            NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_RailsTargeting>.NativeClassPtr, 100670331);
            NativeMethodInfoPtr_get_HomingProjectConeTangents_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_RailsTargeting>.NativeClassPtr, 100670332);
            NativeMethodInfoPtr_set_HomingProjectConeTangents_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_RailsTargeting>.NativeClassPtr, 100670333);
            NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_RailsTargeting>.NativeClassPtr, 100670334);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_RailsTargeting>.NativeClassPtr, 100670335);
        }

        /// <summary>
        /// Wraps an existing native object pointer. It allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public CharacterAbilityDefinition_RailsTargeting(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe UnityEngine.Vector2 HomingProjectConeAngle { get => *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingProjectConeAngle)); set => *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingProjectConeAngle)) = value; }
        /// <summary>
        /// The handle is resolved against this object's own vtable, so a native override is the one
        /// that runs. A zero result becomes null; any other result is returned as a pooled managed
        /// wrapper.
        /// </summary>
        public override unsafe Il2CppSystem.Type ScriptType { get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(ret); } }
        /// <summary>
        /// Reads and writes go straight to the object's memory as a 4-byte float. No native code
        /// runs on either path.
        /// </summary>
        public unsafe float HomingProjectDistanceStep { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingProjectDistanceStep)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingProjectDistanceStep)) = value; }
        public unsafe float HomingVelocity { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingVelocity)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingVelocity)) = value; }
        /// <summary>
        /// Stored natively as a one-byte bool at the field offset, and read or written in place.
        /// </summary>
        public unsafe bool ProjectFromCameraWhenNoDirectionInput { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectFromCameraWhenNoDirectionInput)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectFromCameraWhenNoDirectionInput)) = value; }
        /// <summary>
        /// Unlike ScriptType, this calls the getter handle directly without a virtual lookup. The
        /// struct comes back boxed, so it is unboxed and copied out. The native setter is private
        /// and is not exposed here.
        /// </summary>
        public unsafe UnityEngine.Vector2 HomingProjectConeTangents { get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomingProjectConeTangents_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(ret); } }
        /// <summary>
        /// Gives raw access to the same storage the HomingProjectConeTangents property wraps,
        /// bypassing both the native getter and the private setter.
        /// </summary>
        public unsafe UnityEngine.Vector2 HomingProjectConeTangentsBackingField { get => *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingProjectConeTangentsBackingField)); set => *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingProjectConeTangentsBackingField)) = value; }

        // Methods
        public override unsafe void CalculateCachedValues() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc; IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
    }
}

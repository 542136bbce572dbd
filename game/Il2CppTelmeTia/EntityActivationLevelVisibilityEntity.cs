/*
 * Exposes a native game component to managed code, with each property and method forwarding to the
 * matching field or method of the runtime object behind this wrapper. The static constructor
 * resolves the class, field and method handles once, and every instance member relies on them.
 * Method calls pack any argument into a stack array, run il2cpp_runtime_invoke, and turn a
 * returned native exception into a managed throw. Field properties read and write object memory at
 * offsets reported by the runtime, and reference writes go through a write barrier. What the
 * lifecycle and callback methods actually do is decided by the native methods they invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;
#nullable enable
/// <summary>
/// Each instance wraps one native object pointer held by the base class, and reaches that object
/// only through the static handles below.
/// </summary>
public class EntityActivationLevelVisibilityEntity : MonoBehaviour
{
    /// <summary>
    /// Runs the native getter directly with no arguments and wraps whatever object pointer it
    /// returns.
    /// </summary>
    public virtual unsafe EntityActivationDefinition Definition {
        get {
            // The result is discarded; the call serves only as a guard that throws before any
            // native call if this wrapper has no live object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The out value receives the native exception pointer and is zero on success. The next
            // line throws when it is non-zero, so the return value is used only after that check.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Definition_Public_Virtual_Final_New_get_EntityActivationDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer yields null instead of a wrapper around address zero. Any other
            // pointer is looked up in the object pool, which returns a wrapper for that native
            // object.
            return intPtr2 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<EntityActivationDefinition>(intPtr3);
        }
    }

    /// <summary>
    /// Same pattern as Definition: a direct, argument-free native call whose pointer result is
    /// mapped to null or a pooled wrapper.
    /// </summary>
    public virtual unsafe Transform Transform {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return intPtr2 == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Transform>(intPtr3);
        }
    }

    /// <summary>
    /// Resolves the method through il2cpp_object_get_virtual_method on the object's actual class,
    /// so an override in a native subclass runs. OnDisable, by contrast, invokes its handle
    /// directly.
    /// </summary>
    public unsafe virtual void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct, non-virtual call with no arguments; only a native exception can make it throw after
    /// the liveness guard.
    /// </summary>
    public unsafe void OnDisable() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same virtual lookup as Awake, so the most-derived native override of OnDestroy is
    /// the one that executes.
    /// </summary>
    public unsafe virtual void OnDestroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds a one-slot stack array holding the argument's native pointer, because
    /// il2cpp_runtime_invoke takes arguments as an array of pointers. A null levelManager becomes a
    /// zero pointer, so the native method receives null rather than the call failing on the managed
    /// side.
    /// </summary>
    public unsafe void OnLevelManagerValid(LevelManager levelManager) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(levelManager);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same one-argument pattern: the level's native pointer, or zero for null, is passed in the
    /// stack array.
    /// </summary>
    public unsafe void OnLevelActivated(LevelManagerLevel level) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(level);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same one-argument pattern, passing the activation manager's native pointer, or zero for
    /// null.
    /// </summary>
    public unsafe void OnEntityManagerValid(EntityActivationManager entityActivationManager) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entityActivationManager);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEntityManagerValid_Private_Void_EntityActivationManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Argument-free direct call; the null argument array is valid because the native method takes
    /// no parameters.
    /// </summary>
    public unsafe void OnEntityEnable() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEntityEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirrors OnEntityEnable, invoking the disable handler directly with no arguments.
    /// </summary>
    public unsafe void OnEntityDisable() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEntityDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike assigning m_entityActivationDefinition, which only stores a pointer, this runs the
    /// native method, so any work it does beyond storing the value happens too.
    /// </summary>
    public unsafe void SetDefinition(EntityActivationDefinition definition) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(definition);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefinition_Public_Void_EntityActivationDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here. The native object is allocated first, then bound to this wrapper through
    /// the pointer constructor, and only then is the native parameterless constructor run. If that
    /// constructor throws, the object has already been allocated.
    /// </summary>
    public unsafe EntityActivationLevelVisibilityEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr)) {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to an already existing native object without running any native
    /// constructor; the parameterless constructor above chains here.
    /// </summary>
    public EntityActivationLevelVisibilityEntity(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// The field offset is fetched from the runtime on every access rather than cached.
    /// </summary>
    public unsafe EntityActivationDefinition m_entityActivationDefinition {
        get {
            // The address is the object base plus the field offset. For example, a base of 0x1000
            // and an offset of 0x20 read the pointer stored at 0x1020.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entityActivationDefinition);
            IntPtr intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<EntityActivationDefinition>(intPtr);
        }
        set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the garbage collector sees the new
            // reference. A null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entityActivationDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as m_entityActivationDefinition, typed as a UnityEvent.
    /// </summary>
    public unsafe global::UnityEngine.Events.UnityEvent m_onEnabled {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEnabled);
            IntPtr intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(intPtr);
        }
        set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEnabled), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, read and written at the m_onDisabled offset.
    /// </summary>
    public unsafe global::UnityEngine.Events.UnityEvent m_onDisabled {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDisabled);
            IntPtr intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(intPtr);
        }
        set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onDisabled), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool fields are read and written as raw bytes at their offset. No write barrier is needed
    /// because no object reference is stored.
    /// </summary>
    public unsafe bool m_enabledOnAwake {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabledOnAwake);
            return *(bool*)ptr;
        }
        set {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabledOnAwake)) = value;
        }
    }

    /// <summary>
    /// Raw bool access at the m_hasRegistered offset; writing it changes only the stored flag and
    /// runs no native logic.
    /// </summary>
    public unsafe bool m_hasRegistered {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasRegistered);
            return *(bool*)ptr;
        }
        set {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasRegistered)) = value;
        }
    }

    /// <summary>
    /// Raw bool access at the m_deactivationInProgress offset, with the same no-barrier rule as the
    /// other flags.
    /// </summary>
    public unsafe bool m_deactivationInProgress {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deactivationInProgress);
            return *(bool*)ptr;
        }
        set {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deactivationInProgress)) = value;
        }
    }

    /// <summary>
    /// Reference field whose wrapper is taken from the pool under the closed generic type
    /// SystemRef&lt;LevelManager&gt;. Writes use the write barrier.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<LevelManager> m_levelManagerRef {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef);
            IntPtr intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<LevelManager>>(intPtr);
        }
        set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same as m_levelManagerRef, but for the SystemRef of EntityActivationManager.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<EntityActivationManager> m_entityActivationManagerRef {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entityActivationManagerRef);
            IntPtr intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<EntityActivationManager>>(intPtr);
        }
        set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entityActivationManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Runs once, before any instance member, so every handle the properties and methods use is
    /// filled in before it is read.
    /// </summary>
    static EntityActivationLevelVisibilityEntity() {
        // Looks up the native class by assembly, namespace and class name. The result is stored
        // where the default constructor's il2cpp_object_new call reads it.
        Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EntityActivationLevelVisibilityEntity");
        // Initialises the native class, including its static state, before its fields and methods
        // are queried.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr);
        // Field handles are resolved by name; each property later turns its handle into a byte
        // offset.
        NativeFieldInfoPtr_m_entityActivationDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr, "m_entityActivationDefinition");
        NativeFieldInfoPtr_m_onEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr, "m_onEnabled");
        NativeFieldInfoPtr_m_onDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr, "m_onDisabled");
        NativeFieldInfoPtr_m_enabledOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr, "m_enabledOnAwake");
        NativeFieldInfoPtr_m_hasRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr, "m_hasRegistered");
        NativeFieldInfoPtr_m_deactivationInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr, "m_deactivationInProgress");
        NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr, "m_levelManagerRef");
        NativeFieldInfoPtr_m_entityActivationManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr, "m_entityActivationManagerRef");
        // Method handles are resolved by token rather than by name, so each token picks out
        // exactly one method even where names could overlap.
        NativeMethodInfoPtr_get_Definition_Public_Virtual_Final_New_get_EntityActivationDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr, 100678493);
        NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr, 100678494);
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr, 100678495);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr, 100678496);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr, 100678497);
        NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr, 100678498);
        NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr, 100678499);
        NativeMethodInfoPtr_OnEntityManagerValid_Private_Void_EntityActivationManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr, 100678500);
        NativeMethodInfoPtr_OnEntityEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr, 100678501);
        NativeMethodInfoPtr_OnEntityDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr, 100678502);
        NativeMethodInfoPtr_SetDefinition_Public_Void_EntityActivationDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr, 100678503);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityActivationLevelVisibilityEntity>.NativeClassPtr, 100678504);
    }
    /// <summary>
    /// Static readonly handles shared by all instances and assigned only in the static constructor
    /// above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_entityActivationDefinition;
    private static readonly IntPtr NativeFieldInfoPtr_m_onEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_m_onDisabled;
    private static readonly IntPtr NativeFieldInfoPtr_m_enabledOnAwake;
    private static readonly IntPtr NativeFieldInfoPtr_m_hasRegistered;
    private static readonly IntPtr NativeFieldInfoPtr_m_deactivationInProgress;
    private static readonly IntPtr NativeFieldInfoPtr_m_levelManagerRef;
    private static readonly IntPtr NativeFieldInfoPtr_m_entityActivationManagerRef;
    /// <summary>
    /// Method handles used by the forwarding members. Awake and OnDestroy pass theirs through a
    /// virtual lookup first; the rest invoke their handles directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Definition_Public_Virtual_Final_New_get_EntityActivationDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEntityManagerValid_Private_Void_EntityActivationManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEntityEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEntityDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDefinition_Public_Void_EntityActivationDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

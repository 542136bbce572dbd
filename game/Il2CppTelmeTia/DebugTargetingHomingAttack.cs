/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop, so every member
 * forwards to the native object and no state is kept on the managed side. The static constructor
 * resolves the native class and runs its class initialiser, then looks up field and method handles
 * once; all instances share those handles. Field properties read and write native memory at the
 * object address plus an offset fetched on each access. OnDrawGizmosSelected and the parameterless
 * constructor run native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
namespace Il2CppTelmeTia;

public unsafe class DebugTargetingHomingAttack : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles for the native instance fields. Each property below turns its handle into a byte
    /// offset with il2cpp_field_get_offset on every access, so these must be set before any
    /// instance member runs.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_projectDistance;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_projectStepDistance;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_projectConeAngle;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_cone;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_targets;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_validTargets;
    /// <summary>
    /// Handles for the native OnDrawGizmosSelected and constructor, found by numeric token rather
    /// than by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before first use of the type. The class pointer is stored first because every
    /// later lookup passes it. Class init then runs before any handle lookup, so the native type's
    /// static state is ready before a wrapper calls into it.
    /// </summary>
    static DebugTargetingHomingAttack()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.DebugTargetingHomingAttack>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DebugTargetingHomingAttack");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.DebugTargetingHomingAttack>.NativeClassPtr);
        global::Il2CppTelmeTia.DebugTargetingHomingAttack.NativeFieldInfoPtr_m_projectDistance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.DebugTargetingHomingAttack>.NativeClassPtr, "m_projectDistance");
        global::Il2CppTelmeTia.DebugTargetingHomingAttack.NativeFieldInfoPtr_m_projectStepDistance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.DebugTargetingHomingAttack>.NativeClassPtr, "m_projectStepDistance");
        global::Il2CppTelmeTia.DebugTargetingHomingAttack.NativeFieldInfoPtr_m_projectConeAngle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.DebugTargetingHomingAttack>.NativeClassPtr, "m_projectConeAngle");
        global::Il2CppTelmeTia.DebugTargetingHomingAttack.NativeFieldInfoPtr_m_cone = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.DebugTargetingHomingAttack>.NativeClassPtr, "m_cone");
        global::Il2CppTelmeTia.DebugTargetingHomingAttack.NativeFieldInfoPtr_m_targets = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.DebugTargetingHomingAttack>.NativeClassPtr, "m_targets");
        global::Il2CppTelmeTia.DebugTargetingHomingAttack.NativeFieldInfoPtr_m_validTargets = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.DebugTargetingHomingAttack>.NativeClassPtr, "m_validTargets");
        global::Il2CppTelmeTia.DebugTargetingHomingAttack.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.DebugTargetingHomingAttack>.NativeClassPtr, 100678460);
        global::Il2CppTelmeTia.DebugTargetingHomingAttack.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.DebugTargetingHomingAttack>.NativeClassPtr, 100678461);
    }
    
    public void OnDrawGizmosSelected()
    {
        // Fails fast when this wrapper has no native object, before the invoke is prepared.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VirtualMethodInfoPointer;
        // The native method takes no arguments, so a null argument array is passed.
        System.IntPtr* __0_0023param0delegate = null;
        // The out value receives the native exception pointer, which is zero on success. The
        // returned pointer is ignored because the method returns nothing.
        System.IntPtr __1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.DebugTargetingHomingAttack.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_0023param0delegate, out VirtualMethodInfoPointer);
        // Turns a non-zero native exception into a managed throw, so a native failure surfaces at
        // this call.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodInfoPointer);
    }
    /// <summary>
    /// The native object is allocated first through this(pointer), and the native constructor then
    /// runs on it. Until that constructor runs, the object's fields hold the zeroed values left by
    /// allocation.
    /// </summary>
    public DebugTargetingHomingAttack() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.DebugTargetingHomingAttack>.NativeClassPtr))
    {
        System.IntPtr VirtualMethodInfoPointer;
        System.IntPtr* __0_0023param0delegate = null;
        System.IntPtr __1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.DebugTargetingHomingAttack.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_0023param0delegate, out VirtualMethodInfoPointer);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodInfoPointer);
    }
    /// <summary>
    /// Wraps an existing native object at pointer without running the native constructor, so the
    /// object keeps whatever state it already holds.
    /// </summary>
    public DebugTargetingHomingAttack(System.IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Reads and writes the float in place at the native field offset. No native method is invoked,
    /// so native code sees the new value on its next read.
    /// </summary>
    public float m_projectDistance
    {
        get
        {
            return *(float*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectDistance));
        }
        set
        {
            *(float*) ((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectDistance)) = value;
        }
    }
    public float m_projectStepDistance
    {
        get
        {
            return *(float*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectStepDistance));
        }
        set
        {
            *(float*) ((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectStepDistance)) = value;
        }
    }
    /// <summary>
    /// Returned by value, so changing a component of the result, such as x on the copy, leaves the
    /// native field untouched. Assign the whole Vector2 back to store a change.
    /// </summary>
    public UnityEngine.Vector2 m_projectConeAngle
    {
        get
        {
            return *(UnityEngine.Vector2*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectConeAngle));
        }
        set
        {
            *(UnityEngine.Vector2*) ((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectConeAngle)) = value;
        }
    }
    /// <summary>
    /// The struct is copied out of native memory and copied back whole on set. Its managed layout
    /// must match the native field for the pointer cast to read the right bytes, and edits to the
    /// returned copy need reassigning to take effect.
    /// </summary>
    public ConeVolume.ConeDescription m_cone
    {
        get
        {
            return *(ConeVolume.ConeDescription*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cone));
        }
        set
        {
            *(ConeVolume.ConeDescription*) ((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cone)) = value;
        }
    }
    public Il2CppSystem.Collections.Generic.List<Il2CppTelmeTia.HomingTarget> m_targets
    {
        get
        {
            // Reads the raw object pointer held in the reference field.
            var __0 = *(System.IntPtr*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targets));
            Il2CppSystem.Collections.Generic.List<Il2CppTelmeTia.HomingTarget> __result;
            // A zero pointer means the native field is null. Otherwise the pool returns a wrapper
            // around that same native list, so the list is shared with native code rather than
            // copied.
            if (__0 == global::System.IntPtr.Zero) __result = null;
            else __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppTelmeTia.HomingTarget>>(__0);
            return __result;
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier stub so the garbage collector learns of the new
            // reference. Il2CppObjectBaseToPtr yields zero for a null value, which clears the
            // field.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (nint)((byte*) __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targets)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern as m_targets: null for a zero pointer, a pooled wrapper over the native list
    /// otherwise, and a write-barrier store on set.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppTelmeTia.HomingTarget> m_validTargets
    {
        get
        {
            var __0 = *(System.IntPtr*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validTargets));
            Il2CppSystem.Collections.Generic.List<Il2CppTelmeTia.HomingTarget> __result;
            if (__0 == global::System.IntPtr.Zero) __result = null;
            else __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppTelmeTia.HomingTarget>>(__0);
            return __result;
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (nint)((byte*) __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validTargets)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

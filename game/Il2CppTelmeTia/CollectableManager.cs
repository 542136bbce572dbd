/*
 * Provides a managed wrapper over a native IL2CPP object of the CollectableManager class. Through
 * it, managed code can read and write the object's event delegates, its state and tier
 * dictionaries and its save-manager reference, and can call some of its native methods. The static
 * constructor resolves the native class once, then looks up each field by name and each method by
 * token. Every accessor and wrapper afterwards works only through those cached handles. Field
 * reads turn a stored native pointer into a pooled managed wrapper, writes go through a
 * write-barrier call, and method calls go through il2cpp_runtime_invoke, which rethrows any native
 * exception as an Il2CppException.
 */
using System;

namespace Il2CppTelmeTia;

/// <summary>
/// The data lives in a native object, and this wrapper holds only the pointer passed to the base
/// constructor. Every property reads or writes native memory at that pointer.
/// </summary>
public class CollectableManager : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native field OnCollectableStateUpdate, filled by the static constructor. The
    /// property accessors add this field's offset to the object pointer, and the other
    /// NativeFieldInfoPtr_ handles work the same way for their own fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnCollectableStateUpdate;

    private static readonly IntPtr NativeFieldInfoPtr_OnCollectableForceDeactivate;

    private static readonly IntPtr NativeFieldInfoPtr_OnAnyCollectableAmountChanged;

    private static readonly IntPtr NativeFieldInfoPtr_m_collectableStates;

    private static readonly IntPtr NativeFieldInfoPtr_m_collectableTiers;

    private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerRef;

    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke. Any arguments a wrapper packs must match the parameter list spelled
    /// out in the handle's name, here a CollectableType and an Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterCollectable_Public_Void_CollectableType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCollectableState_Private_Void_CollectableType_CollectableState_CollectableChangeMetadata_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetCollectableState_Public_Boolean_CollectableType_byref_CollectableState_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCollectableDefinition_Public_CollectableDefinition_CollectableType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeCollectableAmount_Public_Int32_CollectableType_Int32_CollectableChangeMetadata_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeCollectableAmount_Public_Int32_CollectableChangeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CollectOrb_Public_Void_CollectableType_CollectableChangeMetadata_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetTemporaryCollectables_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCollectableTierIndex_Public_Void_CollectableType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCollectableTierIndex_Public_Int32_CollectableType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCollectableTierMaxDamage_Public_Void_CollectableType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCollectableTierMaxDamage_Public_Void_byref_CollectableChangeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCollectableTierStartingCount_Public_Void_CollectableType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCollectableTierStartingCount_Public_Int32_CollectableType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCollectableTierReviveMultiplier_Public_Void_CollectableType_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCollectableTierReviveMultiplier_Public_Void_byref_CollectableChangeData_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the public parameterless
    /// CollectableManager() runs after allocating the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Fills every static handle declared above. Nothing else in the class assigns them, so all
    /// accessors and wrappers depend on this having run.
    /// </summary>
    static CollectableManager()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it from Il2CppClassPointerStore. The class is found by assembly, namespace and
        // class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CollectableManager");
        // Runs the native class's static initialization before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr);
        // Fields are looked up by their exact native names, so each string must match the native
        // field it stands for.
        NativeFieldInfoPtr_OnCollectableStateUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, "OnCollectableStateUpdate");
        NativeFieldInfoPtr_OnCollectableForceDeactivate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, "OnCollectableForceDeactivate");
        NativeFieldInfoPtr_OnAnyCollectableAmountChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, "OnAnyCollectableAmountChanged");
        NativeFieldInfoPtr_m_collectableStates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, "m_collectableStates");
        NativeFieldInfoPtr_m_collectableTiers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, "m_collectableTiers");
        NativeFieldInfoPtr_m_saveManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, "m_saveManagerRef");
        // Methods are looked up by token rather than by name, which keeps apart the two
        // ChangeCollectableAmount overloads that share a name. The token values are passed through
        // unchanged.
        NativeMethodInfoPtr_RegisterCollectable_Public_Void_CollectableType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, 100678413);
        NativeMethodInfoPtr_UpdateCollectableState_Private_Void_CollectableType_CollectableState_CollectableChangeMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, 100678414);
        NativeMethodInfoPtr_TryGetCollectableState_Public_Boolean_CollectableType_byref_CollectableState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, 100678415);
        NativeMethodInfoPtr_GetCollectableDefinition_Public_CollectableDefinition_CollectableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, 100678416);
        NativeMethodInfoPtr_ChangeCollectableAmount_Public_Int32_CollectableType_Int32_CollectableChangeMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, 100678417);
        NativeMethodInfoPtr_ChangeCollectableAmount_Public_Int32_CollectableChangeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, 100678418);
        NativeMethodInfoPtr_CollectOrb_Public_Void_CollectableType_CollectableChangeMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, 100678419);
        NativeMethodInfoPtr_ResetTemporaryCollectables_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, 100678420);
        NativeMethodInfoPtr_SetCollectableTierIndex_Public_Void_CollectableType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, 100678421);
        NativeMethodInfoPtr_GetCollectableTierIndex_Public_Int32_CollectableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, 100678422);
        NativeMethodInfoPtr_SetCollectableTierMaxDamage_Public_Void_CollectableType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, 100678423);
        NativeMethodInfoPtr_GetCollectableTierMaxDamage_Public_Void_byref_CollectableChangeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, 100678424);
        NativeMethodInfoPtr_SetCollectableTierStartingCount_Public_Void_CollectableType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, 100678425);
        NativeMethodInfoPtr_GetCollectableTierStartingCount_Public_Int32_CollectableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, 100678426);
        NativeMethodInfoPtr_SetCollectableTierReviveMultiplier_Public_Void_CollectableType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, 100678427);
        NativeMethodInfoPtr_GetCollectableTierReviveMultiplier_Public_Void_byref_CollectableChangeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, 100678428);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr, 100678429);
    }

    /// <summary>
    /// Invokes the native ResetTemporaryCollectables on this object, passing a null argument array
    /// because the method takes no parameters.
    /// </summary>
    public unsafe void ResetTemporaryCollectables()
    {
        // Uses the NotNull conversion to check that this wrapper has a native object before the
        // call is set up.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The void native method returns an object pointer that is not needed here. A native
        // exception does not propagate on its own; it is reported back through exc.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTemporaryCollectables_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A non-zero exc points to a native exception object, which is rethrown as an
        // Il2CppException so managed callers can catch it.
        if ((nint)exc != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Creates a new native object in three steps: il2cpp_object_new allocates it, the pointer
    /// constructor binds this wrapper to it, and only then does the native parameterless
    /// constructor run on it.
    /// </summary>
    public unsafe CollectableManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager>.NativeClassPtr))
    {
        // Without this call the native object would be allocated, but its native constructor would
        // never have run on it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if ((nint)exc != IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or constructing anything. This
    /// is the form used when a native pointer is turned into a wrapper, as the property getters do
    /// through Il2CppObjectPool.
    /// </summary>
    public CollectableManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Delegate field taking a collectable type, its state and change metadata. Reads and writes
    /// act directly on the native field, so a delegate assigned here is what native code finds in
    /// that field.
    /// </summary>
    public unsafe Il2CppSystem.Action<CollectableType, CollectableState, CollectableChangeMetadata> OnCollectableStateUpdate
    {
        get
        {
            // The field address is the object's native pointer plus the offset the runtime reports
            // for this field; for example, an object at 0x1000 with offset 0x18 gives 0x1018.
            var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCollectableStateUpdate));
            // Reads the pointer-sized reference stored at that address.
            var ptr = *(IntPtr*)fieldPtr;
            Il2CppSystem.Action<CollectableType, CollectableState, CollectableChangeMetadata> value;
            // A zero pointer means the native field holds no delegate and is returned as null.
            // Otherwise the pool supplies a managed wrapper for that native object.
            if (ptr == IntPtr.Zero)
                value = null;
            else
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<CollectableType, CollectableState, CollectableChangeMetadata>>(ptr);
            return value;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through FieldWriteWbarrierStub rather than a raw store so the runtime's
            // garbage-collector write barrier is applied. Unlike the NotNull variant,
            // Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCollectableStateUpdate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field taking a single collectable type. Its accessors follow the same offset, pool
    /// and write-barrier pattern as OnCollectableStateUpdate.
    /// </summary>
    public unsafe Il2CppSystem.Action<CollectableType> OnCollectableForceDeactivate
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCollectableForceDeactivate));
            var ptr = *(IntPtr*)fieldPtr;
            Il2CppSystem.Action<CollectableType> value;
            if (ptr == IntPtr.Zero)
                value = null;
            else
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<CollectableType>>(ptr);
            return value;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCollectableForceDeactivate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Parameterless delegate field, read and written the same way as the other delegate fields.
    /// </summary>
    public unsafe Il2CppSystem.Action OnAnyCollectableAmountChanged
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAnyCollectableAmountChanged));
            var ptr = *(IntPtr*)fieldPtr;
            Il2CppSystem.Action value;
            if (ptr == IntPtr.Zero)
                value = null;
            else
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
            return value;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAnyCollectableAmountChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary from collectable type to its state. The getter returns a wrapper over the
    /// same native dictionary the manager holds, so edits made through it change the manager's own
    /// data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<CollectableType, CollectableState> m_collectableStates
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableStates));
            var ptr = *(IntPtr*)fieldPtr;
            Il2CppSystem.Collections.Generic.Dictionary<CollectableType, CollectableState> value;
            if (ptr == IntPtr.Zero)
                value = null;
            else
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CollectableType, CollectableState>>(ptr);
            return value;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableStates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary from collectable type to tier. As with m_collectableStates, it is exposed
    /// as a wrapper over the same native object, and assigning null clears the field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<CollectableType, CollectableTier> m_collectableTiers
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableTiers));
            var ptr = *(IntPtr*)fieldPtr;
            Il2CppSystem.Collections.Generic.Dictionary<CollectableType, CollectableTier> value;
            if (ptr == IntPtr.Zero)
                value = null;
            else
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CollectableType, CollectableTier>>(ptr);
            return value;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableTiers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field of type SystemRef&lt;SaveManager&gt;. The property only moves that object's pointer in
    /// and out of the field and does not resolve a SaveManager itself.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<SaveManager> m_saveManagerRef
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef));
            var ptr = *(IntPtr*)fieldPtr;
            Il2CppLorsalio.SystemRef<SaveManager> value;
            if (ptr == IntPtr.Zero)
                value = null;
            else
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<SaveManager>>(ptr);
            return value;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested type "<>c"
    /// </summary>
    [System.Serializable]
    public sealed class LambdaCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field named &lt;&gt;9, exposed below as Instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Handle for the native static field named &lt;&gt;9__22_0, exposed below as CtorLambda
        /// with type Il2CppSystem.Action.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CtorLambda;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the nested class's parameterless method, which __ctor_b__22_0 invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__22_0_Internal_Void_0;

        /// <summary>
        /// Resolves the nested native class and its handles, in the same order as the outer static
        /// constructor: class pointer, class initialization, then field and method handles.
        /// </summary>
        static LambdaCache()
        {
            // The nested class is found inside the outer class by its native name, so this lookup
            // relies on the outer CollectableManager class pointer already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager.LambdaCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CollectableManager>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager.LambdaCache>.NativeClassPtr);
            // Both fields are static, so their handles are later used with the runtime's static
            // get and set calls rather than with object offsets.
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager.LambdaCache>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_CtorLambda = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager.LambdaCache>.NativeClassPtr, "<>9__22_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager.LambdaCache>.NativeClassPtr, 100678431);
            NativeMethodInfoPtr___ctor_b__22_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager.LambdaCache>.NativeClassPtr, 100678432);
        }

        /// <summary>
        /// Allocates a native instance of the nested class and runs its native parameterless
        /// constructor, the same way the outer parameterless constructor does.
        /// </summary>
        public unsafe LambdaCache() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectableManager.LambdaCache>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if ((nint)exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Invokes the nested class's native parameterless method on this instance and rethrows any
        /// native exception as an Il2CppException.
        /// </summary>
        public unsafe void __ctor_b__22_0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__22_0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if ((nint)exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native instance without running any native code.
        /// </summary>
        public LambdaCache(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static property over the native field &lt;&gt;9. It returns null while that field holds
        /// zero.
        /// </summary>
        public static unsafe CollectableManager.LambdaCache Instance
        {
            get
            {
                IntPtr ptr;
                // A static field has no object to offset from, so the runtime copies the field's
                // pointer-sized value into the local ptr.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&ptr);
                CollectableManager.LambdaCache value;
                if (ptr == IntPtr.Zero)
                    value = null;
                else
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CollectableManager.LambdaCache>(ptr);
                return value;
            }

            set
            {
                // Passes the native pointer of value, or zero for null, to the runtime's static
                // field setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static property over the native field &lt;&gt;9__22_0, holding an Il2CppSystem.Action.
        /// It is read and written the same way as Instance.
        /// </summary>
        public static unsafe Il2CppSystem.Action CtorLambda
        {
            get
            {
                IntPtr ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CtorLambda, (void*)&ptr);
                Il2CppSystem.Action value;
                if (ptr == IntPtr.Zero)
                    value = null;
                else
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
                return value;
            }

            set
            {
                // Assigning null stores zero, after which the getter returns null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CtorLambda, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

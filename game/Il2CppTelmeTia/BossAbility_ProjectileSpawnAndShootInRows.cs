/*
 * Wraps a native IL2CPP boss ability object. It reads and writes the object's three fields
 * directly in native memory and forwards method calls into the IL2CPP runtime. The static
 * constructor has to finish first: it finds the native class, initialises it and caches the field
 * and method handles that every accessor and call below depends on. Field getters add the field's
 * offset to the object pointer, read the stored reference and return a pooled wrapper, while
 * setters store through a write barrier. Virtual calls look up the override on the actual native
 * object, and every call rethrows any native exception as a managed one.
 */
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class BossAbility_ProjectileSpawnAndShootInRows : BossAbility_ProjectileSpawnAndShootBase<BossAbilityDefinition_ProjectileSpawnAndShootInRows>
    {
        #region Il2Cpp Fields and Methods

        /// <summary>
        /// Field handles are filled in once by the static constructor. Each property access asks
        /// the runtime for the field's byte offset from this handle, so these must be set before
        /// any field is read or written.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_recentlyUsedPatterns;
        private static readonly nint NativeFieldInfoPtr_m_spawnDataThisRow;
        private static readonly nint NativeFieldInfoPtr_m_splines;
        /// <summary>
        /// Method handles are resolved in the static constructor and passed to
        /// il2cpp_runtime_invoke. The virtual ones are first mapped to the override on the
        /// receiving object's class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;
        private static readonly nint NativeMethodInfoPtr_Attacking_Protected_Virtual_Boolean_Single_0;
        private static readonly nint NativeMethodInfoPtr_BlockSpawnLane_Protected_Virtual_Void_Transform_0;
        private static readonly nint NativeMethodInfoPtr_DecideProjectileType_Protected_Virtual_Void_Int32_byref_ProjectileType_0;
        private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetLaneChoice_Protected_Virtual_Transform_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetRandomRowPattern_Private_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSpawnOrigin_Protected_Virtual_Vector3_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSpline_Protected_Virtual_Spline_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;
        private static readonly nint NativeMethodInfoPtr_OffsetSpawnLocation_Protected_Virtual_Void_Int32_Transform_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Queue of ints held by the native object. The getter returns null when the native slot
        /// holds a zero pointer; otherwise it returns a wrapper for that native queue from the
        /// object pool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<System.Int32> m_recentlyUsedPatterns
        {
            get
            {
                // The wrapper must be bound to a native object, because the field address is
                // computed from its pointer.
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset counts bytes from the start of the native object, so adding it to the
                // object pointer gives the address of the field's slot.
                var valuePointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_ProjectileSpawnAndShootInRows.NativeFieldInfoPtr_m_recentlyUsedPatterns);
                // The slot holds a raw native reference, not a managed one, so it is read as a
                // pointer-sized integer.
                var returnValue = *(nint*)valuePointer;
                return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<System.Int32>>(returnValue);
            }

            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_ProjectileSpawnAndShootInRows.NativeFieldInfoPtr_m_recentlyUsedPatterns);
                // The store goes through the write barrier stub so the native garbage collector
                // sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a
                // null value write zero and clear the field.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, valuePointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Spawn settings held for the row currently being produced. It is read and written the
        /// same way as m_recentlyUsedPatterns, and zero in the slot maps to null.
        /// </summary>
        public unsafe BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData m_spawnDataThisRow
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_ProjectileSpawnAndShootInRows.NativeFieldInfoPtr_m_spawnDataThisRow);
                var returnValue = *(nint*)valuePointer;
                return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData>(returnValue);
            }

            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_ProjectileSpawnAndShootInRows.NativeFieldInfoPtr_m_spawnDataThisRow);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, valuePointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of splines held by the native object, accessed through the same offset, pool and
        /// write-barrier steps as the other fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.Spline> m_splines
        {
            get
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_ProjectileSpawnAndShootInRows.NativeFieldInfoPtr_m_splines);
                var returnValue = *(nint*)valuePointer;
                return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.Spline>>(returnValue);
            }

            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_ProjectileSpawnAndShootInRows.NativeFieldInfoPtr_m_splines);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, valuePointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The order of steps matters. The class pointer has to be found and the native class
        /// initialised before its fields and methods can be resolved against it. Fields are found
        /// by name and methods by metadata token.
        /// </summary>
        static BossAbility_ProjectileSpawnAndShootInRows()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootInRows>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_ProjectileSpawnAndShootInRows");
            // Runs the native class's static initialisation so the class is ready before any
            // handle lookup or instance use.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootInRows>.NativeClassPtr);
            NativeFieldInfoPtr_m_spawnDataThisRow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootInRows>.NativeClassPtr, "m_spawnDataThisRow");
            NativeFieldInfoPtr_m_recentlyUsedPatterns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootInRows>.NativeClassPtr, "m_recentlyUsedPatterns");
            NativeFieldInfoPtr_m_splines = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootInRows>.NativeClassPtr, "m_splines");
            // Each method handle is resolved by token on this class rather than by name.
            NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootInRows>.NativeClassPtr, 100666097);
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootInRows>.NativeClassPtr, 100666098);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootInRows>.NativeClassPtr, 100666099);
            NativeMethodInfoPtr_GetRandomRowPattern_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootInRows>.NativeClassPtr, 100666100);
            NativeMethodInfoPtr_DecideProjectileType_Protected_Virtual_Void_Int32_byref_ProjectileType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootInRows>.NativeClassPtr, 100666101);
            NativeMethodInfoPtr_GetSpline_Protected_Virtual_Spline_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootInRows>.NativeClassPtr, 100666102);
            NativeMethodInfoPtr_OffsetSpawnLocation_Protected_Virtual_Void_Int32_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootInRows>.NativeClassPtr, 100666103);
            NativeMethodInfoPtr_GetLaneChoice_Protected_Virtual_Transform_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootInRows>.NativeClassPtr, 100666104);
            NativeMethodInfoPtr_GetSpawnOrigin_Protected_Virtual_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootInRows>.NativeClassPtr, 100666105);
            NativeMethodInfoPtr_Attacking_Protected_Virtual_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootInRows>.NativeClassPtr, 100666106);
            NativeMethodInfoPtr_BlockSpawnLane_Protected_Virtual_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootInRows>.NativeClassPtr, 100666107);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootInRows>.NativeClassPtr, 100666108);
        }

        /// <summary>
        /// The single Transform argument travels as a one-slot array of native pointers. A null
        /// Transform passes zero rather than failing here.
        /// </summary>
        public unsafe override void BlockSpawnLane(UnityEngine.Transform a)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
            nint ex;
            // il2cpp_object_get_virtual_method resolves the override for the native object's
            // actual class, so an override in a native subclass runs instead of this class's
            // version.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockSpawnLane_Protected_Virtual_Void_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            // If the native call set an exception pointer, it is raised here as a managed
            // exception. Otherwise execution continues normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Takes no arguments. A zero result maps to null; any other pointer is wrapped as an
        /// AbilityDefinition through the object pool.
        /// </summary>
        public unsafe override AbilityDefinition DefinitionBase
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityDefinition>(ret);
            }
        }

        /// <summary>
        /// Packs two native pointers in the order boss, then definition. The order must match the
        /// native parameter list, because the runtime reads the argument array by position.
        /// </summary>
        public unsafe override void Initialise(Actor boss, AbilityDefinition definition)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(boss);
            *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(definition);
            nint ex;
            // Dispatched virtually, so the receiving object's own override of Initialise is the
            // one invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Takes no arguments and is dispatched to the override for the native object's class, like
        /// the other virtual members.
        /// </summary>
        public unsafe override void DoOnEnter()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Unlike the virtual members, this invokes its method handle directly on this object
        /// without an override lookup.
        /// </summary>
        public unsafe int GetRandomRowPattern()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // il2cpp_runtime_invoke returns value-type results as a boxed native object, not as a
            // raw int.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomRowPattern_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing gives a pointer to the int stored inside the box, which is then read. This
            // assumes the native method returned a non-null boxed value.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        #endregion

        /// <summary>
        /// Creating the object from managed code first allocates an uninitialised native instance
        /// of this class and binds this wrapper to it through the pointer constructor. Only then
        /// does the native parameterless constructor run on that instance.
        /// </summary>
        public BossAbility_ProjectileSpawnAndShootInRows() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossAbility_ProjectileSpawnAndShootInRows>.NativeClassPtr))
        {
            unsafe
            {
                nint ex;
                // The native constructor is invoked directly by handle, after the wrapper is
                // bound, so the NotNull conversion has a pointer to pass.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                // An exception thrown by the native constructor is rethrown here, after the native
                // object has already been allocated and bound.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// object pool and the parameterless constructor above both create wrappers this way.
        /// </summary>
        public BossAbility_ProjectileSpawnAndShootInRows(nint pointer) : base(pointer)
        {
        }
    }
}

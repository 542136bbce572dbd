/*
 * Gives managed code typed access to a native IL2CPP boss-ability object and to its nested
 * per-order SpawnData objects. Each static constructor resolves its native class, runs the native
 * class initializer, and caches handles to that class's fields and methods. Instance properties
 * then read or write the native object's memory at the field offsets, and instance methods send
 * each call into the native runtime and rethrow any native exception as a managed one. SpawnData
 * finds its class as a type nested in the outer class, so the outer class pointer must be set
 * before SpawnData's static constructor runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Keeps no managed state of its own: every property reads or writes the native object the
    /// wrapper points to, so a value set here is seen by native code at once, and the reverse.
    /// </summary>
    public class BossAbilityDefinition_ProjectileSpawnAndShootInRows : BossAbilityDefinition_ProjectileSpawnAndShoot
    {
        /// <summary>
        /// Looks the method up through the native object's own virtual table, so if the native
        /// object is of a subclass that overrides it, that override runs.
        /// </summary>
        public override unsafe global::Il2CppSystem.Type ScriptType
        {
            get
            {
                // Converts the wrapper to its native pointer up front, which fails before any
                // native call if the wrapper is not bound to an object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Null argument block, since the native getter takes no parameters.
                void** ptr = null;
                // Any exception thrown natively is not propagated directly; it comes back through
                // the out pointer instead.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAbilityDefinition_ProjectileSpawnAndShootInRows.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // Must come before the result is used, because after a native exception the
                // returned pointer is not meaningful.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Type result;
                // A zero native pointer maps to null; otherwise the pool hands back a wrapper for
                // that pointer rather than reading the object's data.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Dispatches virtually, like ScriptType, and discards the return pointer since the native
        /// method returns nothing; only the exception check matters.
        /// </summary>
        public override unsafe void CalculateCachedValues()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAbilityDefinition_ProjectileSpawnAndShootInRows.NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class, binds this wrapper to it through the
        /// pointer constructor, and only then runs the native constructor on it, so the invoke has
        /// a valid target.
        /// </summary>
        public unsafe BossAbilityDefinition_ProjectileSpawnAndShootInRows() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // The constructor handle is invoked directly, with no virtual lookup, so exactly this
            // class's native constructor runs.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BossAbilityDefinition_ProjectileSpawnAndShootInRows.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains through here.
        /// </summary>
        public BossAbilityDefinition_ProjectileSpawnAndShootInRows(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw float stored in the native object; the field offset is asked of the runtime on each
        /// access and nothing checks the value's range.
        /// </summary>
        public unsafe float ProjectileGroupLaunchTimeSeconds
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_ProjectileSpawnAndShootInRows.NativeFieldInfoPtr_ProjectileGroupLaunchTimeSeconds));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_ProjectileSpawnAndShootInRows.NativeFieldInfoPtr_ProjectileGroupLaunchTimeSeconds)) = value;
            }
        }

        /// <summary>
        /// Array of SpawnData held by reference in the native object; the wrapper itself does not
        /// copy the elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData> SpawnOrders
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_ProjectileSpawnAndShootInRows.NativeFieldInfoPtr_SpawnOrders));
                // Dereferences the field slot to get the array's own native pointer.
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData> result;
                // An unset field is a zero pointer and comes back as null rather than as an empty
                // array.
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData>>(value);
                }
                return result;
            }
            set
            {
                // The field's address is computed from the same object pointer handed to the write
                // barrier, so the barrier knows which object now holds the new reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier stub instead of a plain pointer write,
                // so the native garbage collector sees the new reference; the value uses the
                // conversion without the not-null check, so assigning null clears the field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_ProjectileSpawnAndShootInRows.NativeFieldInfoPtr_SpawnOrders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int in the native object; the getter and setter pass any int through unchanged,
        /// including negatives.
        /// </summary>
        public unsafe int RowPatternIgnoreCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_ProjectileSpawnAndShootInRows.NativeFieldInfoPtr_RowPatternIgnoreCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_ProjectileSpawnAndShootInRows.NativeFieldInfoPtr_RowPatternIgnoreCount)) = value;
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor, and every property access turns
        /// them into byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ProjectileGroupLaunchTimeSeconds;

        private static readonly IntPtr NativeFieldInfoPtr_SpawnOrders;

        private static readonly IntPtr NativeFieldInfoPtr_RowPatternIgnoreCount;

        /// <summary>
        /// Method handles, also set once by the static constructor, and used as the target of each
        /// native invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Steps depend on order: the class pointer must be found first, because class init and
        /// every field and method lookup take it as input.
        /// </summary>
        static BossAbilityDefinition_ProjectileSpawnAndShootInRows()
        {
            Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_ProjectileSpawnAndShootInRows");
            // Runs the native class's static initialization before any instance or field of it is
            // touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows>.NativeClassPtr);
            BossAbilityDefinition_ProjectileSpawnAndShootInRows.NativeFieldInfoPtr_ProjectileGroupLaunchTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows>.NativeClassPtr, "ProjectileGroupLaunchTimeSeconds");
            BossAbilityDefinition_ProjectileSpawnAndShootInRows.NativeFieldInfoPtr_SpawnOrders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows>.NativeClassPtr, "SpawnOrders");
            BossAbilityDefinition_ProjectileSpawnAndShootInRows.NativeFieldInfoPtr_RowPatternIgnoreCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows>.NativeClassPtr, "RowPatternIgnoreCount");
            // Methods are found by metadata token rather than by name, so each number must match
            // the loaded native assembly.
            BossAbilityDefinition_ProjectileSpawnAndShootInRows.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows>.NativeClassPtr, 100670037);
            BossAbilityDefinition_ProjectileSpawnAndShootInRows.NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows>.NativeClassPtr, 100670038);
            BossAbilityDefinition_ProjectileSpawnAndShootInRows.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows>.NativeClassPtr, 100670039);
        }

        /// <summary>
        /// Native object stored as an element of SpawnOrders; like the outer class, it holds its
        /// data only in native memory.
        /// </summary>
        [Serializable]
        public class SpawnData : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes its method handle directly with no virtual-table lookup, unlike the outer
            /// CalculateCachedValues, so a native override would not be picked.
            /// </summary>
            public unsafe void CalculateCachedValues()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // Return pointer unused; only the exception check afterwards has an effect.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Direct, non-virtual native call with no arguments and no return value, so any effect
            /// is visible only through the native object's state.
            /// </summary>
            public unsafe void ChooseReturnRow()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeMethodInfoPtr_ChooseReturnRow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same allocate, bind, then run native constructor sequence as the outer parameterless
            /// constructor, using SpawnData's own class pointer and handle.
            /// </summary>
            public unsafe SpawnData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Used when an existing native SpawnData is wrapped, for example when an element of
            /// SpawnOrders is read.
            /// </summary>
            public SpawnData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Stored natively as an IL2CPP string, so each get builds a new managed string and
            /// each set builds a new native string.
            /// </summary>
            public unsafe string LanesInUseCSV
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeFieldInfoPtr_LanesInUseCSV));
                    // Reads the native string pointer out of the field slot and converts it to a
                    // managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is first turned into a native string, then written through
                    // the write barrier like any other reference field.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeFieldInfoPtr_LanesInUseCSV)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Handled exactly like LanesInUseCSV: converted on every read and write, with the
            /// write going through the barrier.
            /// </summary>
            public unsafe string ReturnableLanesCSV
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeFieldInfoPtr_ReturnableLanesCSV));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeFieldInfoPtr_ReturnableLanesCSV)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Native list of ints held by reference; a zero field comes back as null, and through
            /// the setter null can also be stored.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<int> LanesInUseInt
            {
                get
                {
                    // Address of the field slot inside the native object; it is dereferenced on
                    // the next line to reach the list itself.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeFieldInfoPtr_LanesInUseInt));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    global::Il2CppSystem.Collections.Generic.List<int> result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store, as for SpawnOrders, so the collector tracks the list
                    // now referenced from this object.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeFieldInfoPtr_LanesInUseInt)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another native int list, read and written the same way as LanesInUseInt, with null
            /// for an unset field.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<int> ReturnableLaneChoices
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeFieldInfoPtr_ReturnableLaneChoices));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    global::Il2CppSystem.Collections.Generic.List<int> result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the list reference through the write barrier; a null value clears the
                    // field.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeFieldInfoPtr_ReturnableLaneChoices)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field read and written in place, with no range check on either side.
            /// </summary>
            public unsafe int ReturnableLane
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeFieldInfoPtr_ReturnableLane));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeFieldInfoPtr_ReturnableLane)) = value;
                }
            }

            /// <summary>
            /// Field handles for SpawnData, filled in by its static constructor and turned into
            /// offsets on each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_LanesInUseCSV;

            private static readonly IntPtr NativeFieldInfoPtr_ReturnableLanesCSV;

            private static readonly IntPtr NativeFieldInfoPtr_LanesInUseInt;

            private static readonly IntPtr NativeFieldInfoPtr_ReturnableLaneChoices;

            private static readonly IntPtr NativeFieldInfoPtr_ReturnableLane;

            /// <summary>
            /// Method handles for SpawnData, each invoked directly rather than looked up through
            /// the virtual table.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_ChooseReturnRow_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// SpawnData's class is found as a type nested in the outer class, so this depends on
            /// the outer class pointer already being set.
            /// </summary>
            static SpawnData()
            {
                Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows>.NativeClassPtr, "SpawnData");
                // Native static initialization has to happen before the field and method lookups
                // that follow.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData>.NativeClassPtr);
                BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeFieldInfoPtr_LanesInUseCSV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData>.NativeClassPtr, "LanesInUseCSV");
                BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeFieldInfoPtr_ReturnableLanesCSV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData>.NativeClassPtr, "ReturnableLanesCSV");
                BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeFieldInfoPtr_LanesInUseInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData>.NativeClassPtr, "LanesInUseInt");
                BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeFieldInfoPtr_ReturnableLaneChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData>.NativeClassPtr, "ReturnableLaneChoices");
                BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeFieldInfoPtr_ReturnableLane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData>.NativeClassPtr, "ReturnableLane");
                // As in the outer class, methods are found by metadata token, so these numbers
                // must match the loaded native assembly.
                BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData>.NativeClassPtr, 100670040);
                BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeMethodInfoPtr_ChooseReturnRow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData>.NativeClassPtr, 100670041);
                BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_ProjectileSpawnAndShootInRows.SpawnData>.NativeClassPtr, 100670042);
            }
        }
    }
}

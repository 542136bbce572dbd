/*
 * Wraps a native IL2CPP ability object so managed code can call its members. Each member forwards
 * to the native runtime through a method or field handle held in a static field. The static
 * constructor resolves the native class, runs its class initializer and fills every handle, so it
 * must finish before any member uses them. Each invoke returns a native exception through an out
 * pointer, and RaiseExceptionIfNecessary turns it into a managed throw. Returned objects are
 * wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Buffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2CppTelmeTia
{
    public class BossAbility_LaserFence : ActorAbility
    {
        /// <summary>
        /// Handle for the native Definition field. The Definition property reads this handle's
        /// offset and adds it to the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Definition;
    
        private static readonly IntPtr NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;
        public override unsafe AbilityDefinition DefinitionBase
        {
            get
            {
                // Throws at once if this wrapper has no native object, before any native call is
                // made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Looks up the override for the object's actual runtime class, so a subclass's
                // getter runs instead of this class's.
                IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BossAbility_LaserFence.NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero result maps to null. Any other pointer goes through the pool, which hands
                // back a managed wrapper for it.
                return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityDefinition>(num2);
            }
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;
        public override unsafe void Initialise(Actor boss, AbilityDefinition definition)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Holds the native arguments in parameter order and lives only for the invoke. The
            // non-NotNull conversion lets a null boss or definition pass as a zero pointer instead
            // of throwing.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(boss);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(definition);
            // Virtual dispatch, as in DefinitionBase, so an override in a subclass is the one
            // invoked.
            IntPtr virtualMethodInfoPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BossAbility_LaserFence.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethodInfoPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_GetHazardDepth_Public_Single_0;
        public unsafe float GetHazardDepth()
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Unlike the virtual members, this passes the method handle straight to invoke with no
            // override lookup.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossAbility_LaserFence.NativeMethodInfoPtr_GetHazardDepth_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The float comes back boxed. Unboxing yields a pointer to the value inside the box,
            // which is read directly.
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_GetHazardHeight_Public_Single_0;
        public unsafe float GetHazardHeight()
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Same path as GetHazardDepth: a direct invoke, a check for a native exception, then
            // unboxing the single-precision result.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossAbility_LaserFence.NativeMethodInfoPtr_GetHazardHeight_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_GetHazardYOffset_Public_Single_0;
        public unsafe float GetHazardYOffset()
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Same direct-invoke and unbox path as the other two hazard getters. Only the method
            // handle differs.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossAbility_LaserFence.NativeMethodInfoPtr_GetHazardYOffset_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The chained call allocates a fresh native object of this class and wraps its pointer.
        /// Only then does the body run the native constructor on it, so allocation always comes
        /// before construction.
        /// </summary>
        public unsafe BossAbility_LaserFence() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbility_LaserFence>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossAbility_LaserFence.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    
        static BossAbility_LaserFence()
        {
            // Every later lookup here takes this class pointer, so it has to be stored first.
            Il2CppClassPointerStore<BossAbility_LaserFence>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_LaserFence");
            // Runs the native class initializer so the class's static state exists before any
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbility_LaserFence>.NativeClassPtr);
            BossAbility_LaserFence.NativeFieldInfoPtr_Definition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_LaserFence>.NativeClassPtr, "Definition");
            // Each method handle is looked up by its metadata token within the class. The property
            // and method names above describe what each one binds to.
            BossAbility_LaserFence.NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_LaserFence>.NativeClassPtr, 100665984);
            BossAbility_LaserFence.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_LaserFence>.NativeClassPtr, 100665985);
            BossAbility_LaserFence.NativeMethodInfoPtr_GetHazardDepth_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_LaserFence>.NativeClassPtr, 100665986);
            BossAbility_LaserFence.NativeMethodInfoPtr_GetHazardHeight_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_LaserFence>.NativeClassPtr, 100665987);
            BossAbility_LaserFence.NativeMethodInfoPtr_GetHazardYOffset_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_LaserFence>.NativeClassPtr, 100665988);
            BossAbility_LaserFence.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_LaserFence>.NativeClassPtr, 100665989);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing a new one. Used when
        /// the pool or a caller already holds a pointer.
        /// </summary>
        public BossAbility_LaserFence(IntPtr pointer) : base(pointer)
        {
        }

        // Field
        public unsafe BossAbilityDefinition_LaserFence Definition
        {
            get
            {
                // The field's address is the object's base address plus the field offset the
                // runtime reports.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_LaserFence.NativeFieldInfoPtr_Definition));
                // Reads the stored reference. Zero means the native field is null, which the check
                // below relies on.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                BossAbilityDefinition_LaserFence bossAbilityDefinition_LaserFence;
                if (intPtr2 != IntPtr.Zero)
                {
                    bossAbilityDefinition_LaserFence = Il2CppObjectPool.Get<BossAbilityDefinition_LaserFence>(intPtr2);
                }
                else
                {
                    bossAbilityDefinition_LaserFence = null;
                }
                return bossAbilityDefinition_LaserFence;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write-barrier helper so the garbage collector
                // records the new reference. A null value is written as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BossAbility_LaserFence.NativeFieldInfoPtr_Definition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

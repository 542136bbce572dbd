/*
 * Exposes a native game object of the AirRechargePickup class to managed code: every method
 * forwards to the native implementation through il2cpp_runtime_invoke, and every property reads or
 * writes the native field at its offset. The static constructor must run first, because it
 * resolves the native class, the field handles and the method handles that all other members use.
 * Instance members work on the native memory at this.Pointer, so the wrapper keeps no state of its
 * own apart from that pointer. Reference values cross the boundary as raw object pointers and
 * return through Il2CppObjectPool, and value types are copied in place. A nested wrapper binds a
 * native helper type with one bool field and one method.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.Attributes;
using Il2CppLorsalio.UI.Binding;
using Il2CppLorsalio.Helpers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Audio;
using Il2CppTelmeTia;
using UnityEngine;


namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed proxy for a native AirRechargePickup instance, deriving from
    /// TimeScaledComponent_SDT. No instance data is stored here. Each member reaches native memory
    /// through the base Pointer, so two proxies over the same pointer see the same state.
    /// </summary>
    public class AirRechargePickup : TimeScaledComponent_SDT
    {
        /// <summary>
        /// Runs the native OnEnable. The call goes through virtual lookup, so a native subclass
        /// override is the one that runs.
        /// </summary>
        public override unsafe void OnEnable()
        {
            // The runtime writes a non-zero pointer into this slot only when the native call
            // throws; zero means success.
            IntPtr exception = IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves the cached method handle against the
            // object's actual native class before invoking, which gives virtual dispatch. There
            // are no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, AirRechargePickup.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), this.Pointer, (void**)null, ref exception);
            // Turns a native exception captured in the slot into a managed throw. Callers
            // therefore see native failures as exceptions rather than silent returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// Il2CppObjectPool.Get uses this kind of constructor when it needs a proxy for a pointer
        /// it has just received.
        /// </summary>
        public unsafe AirRechargePickup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Counterpart of OnEnable with the same virtual dispatch. Native state set up on enable is
        /// left to the native method to release here.
        /// </summary>
        public override unsafe void OnDisable()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, AirRechargePickup.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a Character to the native method held in
        /// NativeMethodInfoPtr_OnDetectorCharacterActive_Private_Void_Character_0. The handle is
        /// invoked directly with no virtual lookup, so overrides are not consulted.
        /// </summary>
        public unsafe void OnDetectorCharacterActive(Character character)
        {
            // Argument buffer with one slot per native parameter. It lives on the stack only for
            // the duration of the call, and the slot holds the native object pointer taken from
            // the managed wrapper.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr exception = IntPtr.Zero;
            // The method handle is passed as-is, which fixes the call to this exact native method
            // regardless of the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(AirRechargePickup.NativeMethodInfoPtr_OnDetectorCharacterActive_Private_Void_Character_0, this.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards an entering collider to the native handler. Enter, Stay and Exit share one
        /// shape and differ only in the cached method handle they invoke.
        /// </summary>
        public unsafe void Action_CharacterEnter(Collider characterCollider)
        {
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(characterCollider);
            // Reset before each call so a stale value from an earlier invocation cannot be
            // mistaken for a new exception.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AirRechargePickup.NativeMethodInfoPtr_Action_CharacterEnter_Public_Void_Collider_0, this.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling as Action_CharacterEnter, but it reaches the native Stay handler. What
        /// the native code does on repeated calls for the same collider is decided there.
        /// </summary>
        public unsafe void Action_CharacterStay(Collider characterCollider)
        {
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(characterCollider);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AirRechargePickup.NativeMethodInfoPtr_Action_CharacterStay_Public_Void_Collider_0, this.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native Exit handler for a collider leaving, with the same single-argument marshalling as
        /// Enter and Stay.
        /// </summary>
        public unsafe void Action_CharacterExit(Collider characterCollider)
        {
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(characterCollider);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AirRechargePickup.NativeMethodInfoPtr_Action_CharacterExit_Public_Void_Collider_0, this.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the parameterless native EnterCollectState directly. The native code alone decides
        /// which fields and effects change.
        /// </summary>
        public unsafe void EnterCollectState()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AirRechargePickup.NativeMethodInfoPtr_EnterCollectState_Private_Void_0, this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native code which Character belongs to the given collider and returns a managed
        /// wrapper for it.
        /// </summary>
        public unsafe Character GetCharacter(Collider characterCollider)
        {
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(characterCollider);
            IntPtr exception = IntPtr.Zero;
            // For a reference-type return, il2cpp_runtime_invoke yields the native object pointer
            // itself, with zero meaning the native code returned null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AirRechargePickup.NativeMethodInfoPtr_GetCharacter_Private_Character_Collider_0, this.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null instead of a wrapper, so callers must null-check the
            // result. A non-zero pointer is turned into a Character proxy by the object pool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Character>(intPtr) : null;
        }

        /// <summary>
        /// Virtually dispatched query for the default TimeCategory. The base class can call it and
        /// reach any native override.
        /// </summary>
        public override unsafe TimeCategory GetDefaultTimeCategoryEnum()
        {
            IntPtr exception = IntPtr.Zero;
            // The runtime returns value-type results boxed, so the result here is a pointer to a
            // boxed enum rather than the enum itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, AirRechargePickup.NativeMethodInfoPtr_GetDefaultTimeCategoryEnum_Protected_Virtual_TimeCategory_0), this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the boxed payload, and dereferencing it as
            // TimeCategory copies the enum value out. For example, a boxed value of 2 comes back
            // as (TimeCategory)2.
            return *(TimeCategory*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Virtual query for the default UpdateOn setting. It uses the same box-then-unbox return
        /// path as GetDefaultTimeCategoryEnum.
        /// </summary>
        public override unsafe UpdateOn GetDefaultUpdateOn()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, AirRechargePickup.NativeMethodInfoPtr_GetDefaultUpdateOn_Protected_Virtual_UpdateOn_0), this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the unboxed UpdateOn value out of the native box, so the return value does
            // not alias native memory.
            return *(UpdateOn*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Hands a Camera to the native culling setup. The native method can keep its state in
        /// fields such as m_cullingGroup.
        /// </summary>
        public unsafe void SetupCustomCulling(Camera mainCamera)
        {
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mainCamera);
            IntPtr exception = IntPtr.Zero;
            // Direct, non-virtual invoke of the cached SetupCustomCulling handle with the camera
            // pointer as the only argument.
            IL2CPP.il2cpp_runtime_invoke(AirRechargePickup.NativeMethodInfoPtr_SetupCustomCulling_Private_Void_Camera_0, this.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual forward to the native OnValidate. As with the other overrides, the object's
        /// actual class picks the implementation.
        /// </summary>
        public override unsafe void OnValidate()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, AirRechargePickup.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new allocates it from the resolved class
        /// pointer, and the pointer constructor wraps the result before the body runs.
        /// </summary>
        public unsafe AirRechargePickup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr))
        {
            // From here on this.Pointer refers to the freshly allocated, not yet initialised
            // native object.
            IntPtr exception = IntPtr.Zero;
            // Runs the native parameterless constructor on the new allocation. Without this step
            // the native fields would keep their zeroed allocation values.
            IL2CPP.il2cpp_runtime_invoke(AirRechargePickup.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a CinemachineCameraManager to the native method whose handle is
        /// NativeMethodInfoPtr__OnEnable_b__21_0_Private_Void_CinemachineCameraManager_0. It is
        /// invoked directly, without virtual lookup.
        /// </summary>
        public unsafe void OnCameraManagerResolved(CinemachineCameraManager manager)
        {
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
            IntPtr exception = IntPtr.Zero;
            // The handle's name differs from this wrapper's name. Its field is the one to match
            // when locating the native target.
            IL2CPP.il2cpp_runtime_invoke(AirRechargePickup.NativeMethodInfoPtr__OnEnable_b__21_0_Private_Void_CinemachineCameraManager_0, this.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Proxy for a native helper type nested in AirRechargePickup. It carries one bool, isExit,
        /// and one method that takes a CharacterAbility_Air. Instances follow the same
        /// pointer-wrapping rules as the outer class.
        /// </summary>
        public sealed class RechargeAbilitiesClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native helper object from the nested class pointer and then runs its
            /// native constructor, in the same order as the outer default constructor.
            /// </summary>
            public unsafe RechargeAbilitiesClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirRechargePickup.RechargeAbilitiesClosure>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(AirRechargePickup.RechargeAbilitiesClosure.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the helper's native method with one CharacterAbility_Air. The native code
            /// can read this object's isExit field while it runs.
            /// </summary>
            public unsafe void RechargeAbility(CharacterAbility_Air ability)
            {
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
                IntPtr exception = IntPtr.Zero;
                // Direct invoke of the nested method handle, with this helper object as the
                // receiver rather than the outer pickup.
                IL2CPP.il2cpp_runtime_invoke(AirRechargePickup.RechargeAbilitiesClosure.NativeMethodInfoPtr__RechargeAbilities_b__0_Internal_Void_CharacterAbility_Air_0, this.Pointer, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested native type and its members once before first use. Later
            /// accessors depend on these handles being set.
            /// </summary>
            static RechargeAbilitiesClosure()
            {
                // The nested type is found by name under the outer class pointer, so this lookup
                // depends on AirRechargePickup's class pointer having been resolved already.
                Il2CppClassPointerStore<AirRechargePickup.RechargeAbilitiesClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "<>c__DisplayClass32_0");
                // Runs the native class initialiser so native static state is ready before any
                // instance or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirRechargePickup.RechargeAbilitiesClosure>.NativeClassPtr);
                // Field handle for isExit. The isExit property converts it into a byte offset on
                // every access.
                AirRechargePickup.RechargeAbilitiesClosure.NativeFieldInfoPtr_isExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup.RechargeAbilitiesClosure>.NativeClassPtr, "isExit");
                // Method handles here are looked up by token within the nested class, just like
                // the outer class's methods.
                AirRechargePickup.RechargeAbilitiesClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup.RechargeAbilitiesClosure>.NativeClassPtr, 100679129);
                AirRechargePickup.RechargeAbilitiesClosure.NativeMethodInfoPtr__RechargeAbilities_b__0_Internal_Void_CharacterAbility_Air_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup.RechargeAbilitiesClosure>.NativeClassPtr, 100679130);
            }

            /// <summary>
            /// Wraps an existing native helper object. Nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public RechargeAbilitiesClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native bool directly in the helper object's memory. Changes are
            /// visible at once to native code holding the same object.
            /// </summary>
            public unsafe bool isExit
            {
                get
                {
                    // The offset is fetched from the field handle on each access and added to the
                    // object's base address. For example, with an offset of 16 the bool sits at
                    // Pointer + 16.
                    IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.RechargeAbilitiesClosure.NativeFieldInfoPtr_isExit);
                    return *(bool*)value;
                }
                // A plain store with no write barrier. A bool holds no object reference, so the
                // collector has nothing to track.
                set
                {
                    *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.RechargeAbilitiesClosure.NativeFieldInfoPtr_isExit)) = value;
                }
            }

            /// <summary>
            /// Native field handle for isExit, assigned only in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_isExit;

            /// <summary>
            /// Handle for the helper's native constructor, used by the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native method that RechargeAbility invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RechargeAbilities_b__0_Internal_Void_CharacterAbility_Air_0;
        }

        /// <summary>
        /// Value-typed field copied to and from native memory by raw pointer cast. The getter
        /// returns a copy, so changing the result does not change the native field until it is
        /// assigned back.
        /// </summary>
        public unsafe CharacterArchetype m_characterArchetype
        {
            get
            {
                IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_characterArchetype);
                return *(CharacterArchetype*)value;
            }
            // Writes the whole value in place without a write barrier, as for the other unmanaged
            // value fields in this class.
            set
            {
                *(CharacterArchetype*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_characterArchetype)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a UnityEngine.Animation. The getter reads the stored object
        /// pointer and wraps it, and the setter stores a pointer.
        /// </summary>
        public unsafe UnityEngine.Animation m_animation
        {
            get
            {
                // Dereferences the field slot to get the referenced object's address, not the
                // field's own address as the value-type accessors use.
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_animation));
                // An empty slot yields null, and otherwise the pool returns a wrapper for that
                // native object.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Animation>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Reference stores go through FieldWriteWbarrierStub with the owning object and
                // the slot address. The garbage collector is told about the new reference, which a
                // raw pointer store would not do.
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_animation), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AnimationClip reference with the same read-wrap and barrier-write pattern as
        /// m_animation.
        /// </summary>
        public unsafe AnimationClip m_animationIdle
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_animationIdle));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationClip>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_animationIdle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another AnimationClip reference slot. It is stored and read independently of
        /// m_animationIdle and m_animationCooldown.
        /// </summary>
        public unsafe AnimationClip m_animationCollect
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_animationCollect));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationClip>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_animationCollect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third AnimationClip slot. Assigning null stores whatever pointer Il2CppObjectBaseToPtr
        /// produces for null.
        /// </summary>
        public unsafe AnimationClip m_animationCooldown
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_animationCooldown));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationClip>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_animationCooldown), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ParticleSystem reference. Reads give a pooled wrapper, or null for an empty slot.
        /// </summary>
        public unsafe ParticleSystem m_pfxIdle
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_pfxIdle));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleSystem>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_pfxIdle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ParticleEffectSpawner reference, accessed through the same offset-and-barrier pattern.
        /// </summary>
        public unsafe ParticleEffectSpawner m_pfxSpawnerCollect
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_pfxSpawnerCollect));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleEffectSpawner>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_pfxSpawnerCollect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second ParticleEffectSpawner slot, kept apart from m_pfxSpawnerCollect.
        /// </summary>
        public unsafe ParticleEffectSpawner m_pfxSpawnerRecharged
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_pfxSpawnerRecharged));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleEffectSpawner>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_pfxSpawnerRecharged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native float read and written in place. The wrapper applies no range check, so any
        /// float, including negative or NaN, is stored as given.
        /// </summary>
        public unsafe float m_rechargeTimeSeconds
        {
            get
            {
                IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_rechargeTimeSeconds);
                // Reads four bytes at the field offset as a float. Native code that changed the
                // field sees the same value here without any refresh.
                return *(float*)value;
            }
            set
            {
                *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_rechargeTimeSeconds)) = value;
            }
        }

        /// <summary>
        /// Native bool flag. It is read as a single byte at its offset and written directly.
        /// </summary>
        public unsafe bool m_useCustomRenderBounds
        {
            get
            {
                IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_useCustomRenderBounds);
                return *(bool*)value;
            }
            set
            {
                *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_useCustomRenderBounds)) = value;
            }
        }

        /// <summary>
        /// Native float stored without validation. The native culling code is left to interpret its
        /// value.
        /// </summary>
        public unsafe float m_cullingBoundsSize
        {
            get
            {
                IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_cullingBoundsSize);
                return *(float*)value;
            }
            set
            {
                *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_cullingBoundsSize)) = value;
            }
        }

        /// <summary>
        /// Reference to a native array of Renderer, wrapped as Il2CppReferenceArray. Reading the
        /// array gives a view of the native elements rather than a managed copy.
        /// </summary>
        public unsafe Il2CppReferenceArray<Renderer> m_particleRenderers
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_particleRenderers));
                // A null native array yields null, so callers must check before indexing or
                // reading Length.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Replacing the array stores only the new array pointer through the write barrier.
                // The old array is not modified.
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_particleRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native Bindable&lt;bool&gt; object. The property swaps the object
        /// reference, while the bound value lives inside that object.
        /// </summary>
        public unsafe Bindable<bool> IsValid
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_IsValid));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bindable<bool>>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_IsValid), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native SystemRef&lt;App&gt; holder, returned through the pool or as null
        /// when unset.
        /// </summary>
        public unsafe SystemRef<App> m_appRef
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_appRef));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SystemRef<App>>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_appRef), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference slot for the SystemRef&lt;CharacterManager&gt; holder, with the same
        /// barrier-write rules as the other object fields.
        /// </summary>
        public unsafe SystemRef<CharacterManager> m_characterManagerRef
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_characterManagerRef));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SystemRef<CharacterManager>>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_characterManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference slot for the SystemRef&lt;CinemachineCameraManager&gt; holder.
        /// </summary>
        public unsafe SystemRef<CinemachineCameraManager> m_cinemachineCameraManagerRef
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_cinemachineCameraManagerRef));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SystemRef<CinemachineCameraManager>>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_cinemachineCameraManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference slot for the SystemRef&lt;MessageManager&gt; holder.
        /// </summary>
        public unsafe SystemRef<MessageManager> m_messageManagerRef
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_messageManagerRef));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SystemRef<MessageManager>>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_messageManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native float read and written in place. Writing it from managed code changes the value
        /// the native code sees on its next read.
        /// </summary>
        public unsafe float m_enterIdleTimeRemainingSeconds
        {
            get
            {
                IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_enterIdleTimeRemainingSeconds);
                return *(float*)value;
            }
            set
            {
                *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_enterIdleTimeRemainingSeconds)) = value;
            }
        }

        /// <summary>
        /// A second float of the same kind, stored independently of
        /// m_enterIdleTimeRemainingSeconds.
        /// </summary>
        public unsafe float m_enterCooldownAnimationTimeRemainingSeconds
        {
            get
            {
                IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_enterCooldownAnimationTimeRemainingSeconds);
                return *(float*)value;
            }
            set
            {
                *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_enterCooldownAnimationTimeRemainingSeconds)) = value;
            }
        }

        /// <summary>
        /// Reference to a Unity CullingGroup object. The getter returns null until native code has
        /// stored one.
        /// </summary>
        public unsafe CullingGroup m_cullingGroup
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_cullingGroup));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CullingGroup>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_cullingGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed message stored inline in the object. Reads copy it out and writes overwrite
        /// it whole without a barrier.
        /// </summary>
        public unsafe DetectorArchetypeUpdateMessage m_detectorArchetypeMessage
        {
            get
            {
                IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_detectorArchetypeMessage);
                return *(DetectorArchetypeUpdateMessage*)value;
            }
            set
            {
                *(DetectorArchetypeUpdateMessage*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AirRechargePickup.NativeFieldInfoPtr_m_detectorArchetypeMessage)) = value;
            }
        }

        /// <summary>
        /// Binds the proxy to the native class and caches every field and method handle. C# runs it
        /// before the first static or instance member of AirRechargePickup is used.
        /// </summary>
        static AirRechargePickup()
        {
            // The native class is located by assembly file name, namespace and class name, and
            // every later lookup in this constructor is made against the pointer stored here.
            Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AirRechargePickup");
            // Triggers native static initialisation before any handle is used, so native statics
            // are in place for the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr);
            // Field handles are found by exact native field name. A renamed native field would
            // leave the matching property without a valid handle.
            AirRechargePickup.NativeFieldInfoPtr_m_characterArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "m_characterArchetype");
            AirRechargePickup.NativeFieldInfoPtr_m_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "m_animation");
            AirRechargePickup.NativeFieldInfoPtr_m_animationIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "m_animationIdle");
            AirRechargePickup.NativeFieldInfoPtr_m_animationCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "m_animationCollect");
            AirRechargePickup.NativeFieldInfoPtr_m_animationCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "m_animationCooldown");
            AirRechargePickup.NativeFieldInfoPtr_m_pfxIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "m_pfxIdle");
            AirRechargePickup.NativeFieldInfoPtr_m_pfxSpawnerCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "m_pfxSpawnerCollect");
            AirRechargePickup.NativeFieldInfoPtr_m_pfxSpawnerRecharged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "m_pfxSpawnerRecharged");
            AirRechargePickup.NativeFieldInfoPtr_m_rechargeTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "m_rechargeTimeSeconds");
            AirRechargePickup.NativeFieldInfoPtr_m_useCustomRenderBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "m_useCustomRenderBounds");
            AirRechargePickup.NativeFieldInfoPtr_m_cullingBoundsSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "m_cullingBoundsSize");
            AirRechargePickup.NativeFieldInfoPtr_m_particleRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "m_particleRenderers");
            AirRechargePickup.NativeFieldInfoPtr_IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "IsValid");
            AirRechargePickup.NativeFieldInfoPtr_m_appRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "m_appRef");
            AirRechargePickup.NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "m_characterManagerRef");
            AirRechargePickup.NativeFieldInfoPtr_m_cinemachineCameraManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "m_cinemachineCameraManagerRef");
            AirRechargePickup.NativeFieldInfoPtr_m_messageManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "m_messageManagerRef");
            AirRechargePickup.NativeFieldInfoPtr_m_enterIdleTimeRemainingSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "m_enterIdleTimeRemainingSeconds");
            AirRechargePickup.NativeFieldInfoPtr_m_enterCooldownAnimationTimeRemainingSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "m_enterCooldownAnimationTimeRemainingSeconds");
            AirRechargePickup.NativeFieldInfoPtr_m_cullingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "m_cullingGroup");
            AirRechargePickup.NativeFieldInfoPtr_m_detectorArchetypeMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, "m_detectorArchetypeMessage");
            // Method handles are found by token within the class. Each wrapper then invokes its
            // handle either directly or after virtual resolution.
            AirRechargePickup.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679107);
            AirRechargePickup.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679108);
            // Some handles resolved here belong to native methods, such as OnDetectorActive, that
            // have no wrapper method in this class.
            AirRechargePickup.NativeMethodInfoPtr_OnDetectorActive_Private_Void_byref_DetectorArchetypeUpdateMessage_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679109);
            AirRechargePickup.NativeMethodInfoPtr_OnDetectorCharacterActive_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679110);
            AirRechargePickup.NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679111);
            AirRechargePickup.NativeMethodInfoPtr_SetAnimation_Private_Void_AnimationClip_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679112);
            AirRechargePickup.NativeMethodInfoPtr_Action_CharacterEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679113);
            AirRechargePickup.NativeMethodInfoPtr_Action_CharacterStay_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679114);
            AirRechargePickup.NativeMethodInfoPtr_Action_CharacterExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679115);
            AirRechargePickup.NativeMethodInfoPtr_EnterIdleState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679116);
            AirRechargePickup.NativeMethodInfoPtr_EnterCollectState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679117);
            AirRechargePickup.NativeMethodInfoPtr_RechargeAbilities_Private_Void_Collider_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679118);
            AirRechargePickup.NativeMethodInfoPtr_GetCharacter_Private_Character_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679119);
            AirRechargePickup.NativeMethodInfoPtr_GetDefaultTimeCategoryEnum_Protected_Virtual_TimeCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679120);
            AirRechargePickup.NativeMethodInfoPtr_GetDefaultUpdateOn_Protected_Virtual_UpdateOn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679121);
            AirRechargePickup.NativeMethodInfoPtr_SetupCustomCulling_Private_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679122);
            AirRechargePickup.NativeMethodInfoPtr_OnStateChanged_Private_Void_CullingGroupEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679123);
            AirRechargePickup.NativeMethodInfoPtr_Cull_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679124);
            AirRechargePickup.NativeMethodInfoPtr_SetRenderers_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679125);
            AirRechargePickup.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679126);
            // Handle for the native constructor, which the parameterless managed constructor
            // invokes after allocation.
            AirRechargePickup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679127);
            // Handle invoked by OnCameraManagerResolved.
            AirRechargePickup.NativeMethodInfoPtr__OnEnable_b__21_0_Private_Void_CinemachineCameraManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirRechargePickup>.NativeClassPtr, 100679128);
        }

        /// <summary>
        /// Per-class field handles shared by all instances. They are written once in the static
        /// constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_characterArchetype;

        private static readonly IntPtr NativeFieldInfoPtr_m_animation;

        private static readonly IntPtr NativeFieldInfoPtr_m_animationIdle;

        private static readonly IntPtr NativeFieldInfoPtr_m_animationCollect;

        private static readonly IntPtr NativeFieldInfoPtr_m_animationCooldown;

        private static readonly IntPtr NativeFieldInfoPtr_m_pfxIdle;

        private static readonly IntPtr NativeFieldInfoPtr_m_pfxSpawnerCollect;

        private static readonly IntPtr NativeFieldInfoPtr_m_pfxSpawnerRecharged;

        private static readonly IntPtr NativeFieldInfoPtr_m_rechargeTimeSeconds;

        private static readonly IntPtr NativeFieldInfoPtr_m_useCustomRenderBounds;

        private static readonly IntPtr NativeFieldInfoPtr_m_cullingBoundsSize;

        private static readonly IntPtr NativeFieldInfoPtr_m_particleRenderers;

        /// <summary>
        /// Handle for the IsValid field. The native name has no m_ prefix, unlike most of the other
        /// fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsValid;

        private static readonly IntPtr NativeFieldInfoPtr_m_appRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_characterManagerRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_cinemachineCameraManagerRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_messageManagerRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_enterIdleTimeRemainingSeconds;

        private static readonly IntPtr NativeFieldInfoPtr_m_enterCooldownAnimationTimeRemainingSeconds;

        /// <summary>
        /// Handle whose offset locates the CullingGroup reference slot inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_cullingGroup;

        private static readonly IntPtr NativeFieldInfoPtr_m_detectorArchetypeMessage;

        /// <summary>
        /// Method handles, one per native method, shared by all instances and set only in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        /// <summary>
        /// The byref in this handle's name marks a native parameter passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDetectorActive_Private_Void_byref_DetectorArchetypeUpdateMessage_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDetectorCharacterActive_Private_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAnimation_Private_Void_AnimationClip_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Action_CharacterEnter_Public_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_Action_CharacterStay_Public_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_Action_CharacterExit_Public_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnterIdleState_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnterCollectState_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RechargeAbilities_Private_Void_Collider_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCharacter_Private_Character_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultTimeCategoryEnum_Protected_Virtual_TimeCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultUpdateOn_Protected_Virtual_UpdateOn_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupCustomCulling_Private_Void_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateChanged_Private_Void_CullingGroupEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cull_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRenderers_Private_Void_Boolean_0;

        /// <summary>
        /// Handle that OnValidate resolves through virtual lookup before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Last cached handle. It is read only by OnCameraManagerResolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__21_0_Private_Void_CinemachineCameraManager_0;
    }
}
